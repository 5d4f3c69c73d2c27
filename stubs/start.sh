# Builds and starts the stand-ins of the hosts BriveVo talks to, all on 127.0.0.1 (sourced by test.sh and start.sh):
# SQL Server 14330, cloud backend 18080, SMS gateways 18090, SMTP 10025. Their data goes under $BRIVEVO_DATA;
# stop_standins ends them.
export BRIVEVO_DATA=${BRIVEVO_DATA:-/tmp/brivevo-data}
export BRIVEVO_SMS_DATA=$BRIVEVO_DATA/sms BRIVEVO_MAIL_DATA=$BRIVEVO_DATA/mail
export BRIVEVO_SQL_DATA=$BRIVEVO_DATA/sql BRIVEVO_BACKEND_DATA=$BRIVEVO_DATA/backend
mkdir -p "$BRIVEVO_SMS_DATA" "$BRIVEVO_MAIL_DATA" "$BRIVEVO_SQL_DATA" "$BRIVEVO_BACKEND_DATA"
STANDIN_PIDS=()
stop_standins() { for p in "${STANDIN_PIDS[@]}"; do kill "$p" 2>/dev/null; done; }
standin() { # name project port data-folder
	dotnet build -nologo -v q "stubs/$1/$2.csproj" -o "$BRIVEVO_DATA/bin/$1" > "$BRIVEVO_DATA/$1-build.log" || { cat "$BRIVEVO_DATA/$1-build.log"; return 1; }
	MONO_IOMAP=all mono "$BRIVEVO_DATA/bin/$1/$2.exe" "$3" "$4" > "$BRIVEVO_DATA/$1.log" 2>&1 &
	STANDIN_PIDS+=($!)
}
standin SqlServer SqlServerStandIn 14330 "$BRIVEVO_SQL_DATA"
[ -f "$BRIVEVO_BACKEND_DATA/users.txt" ] || cp stubs/Backend/users.txt "$BRIVEVO_BACKEND_DATA/"
standin Backend BackendStandIn 18080 "$BRIVEVO_BACKEND_DATA"
standin Sms SmsStub 18090 "$BRIVEVO_SMS_DATA"
stubs/Smtp/start.sh 10025 "$BRIVEVO_MAIL_DATA" > "$BRIVEVO_DATA/smtp.log" 2>&1 &
STANDIN_PIDS+=($!)
sleep 2
