#!/usr/bin/env bash
# Starts BriveVo the way a user would here: the stand-ins (stubs/start.sh), the installer stand-in (registry values
# and installation rows for customer 1 on the SQL Server stand-in), then the program under the display.
# Without a display it runs under xvfb-run. Ends the stand-ins when the program exits.
set -uo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build -nologo -v q BriveVo.csproj -o "${BRIVEVO_DATA:-/tmp/brivevo-data}/bin/BriveVo" || exit 1
source stubs/start.sh
trap stop_standins EXIT
sed -e 's#https://gateway.3gmesaj.com/SendSmsMany.aspx#http://127.0.0.1:18090/SendSmsMany.aspx#' \
	-e 's#key="SmsServisAdresi" value=""#key="SmsServisAdresi" value="http://127.0.0.1:18090/MessageServices.asmx"#' \
	-e 's#key="SmtpAdresi" value=""#key="SmtpAdresi" value="127.0.0.1"#' -e 's#key="SmtpPort" value="25"#key="SmtpPort" value="10025"#' \
	-e 's#key="GondericiEMailAdresi" value=""#key="GondericiEMailAdresi" value="yedekleme@brivevo.local"#' \
	BriveVo/App.config > "$BRIVEVO_DATA/bin/BriveVo/BriveVo.exe.config"
dotnet build -nologo -v q stubs/Installer/Installer.csproj -o "$BRIVEVO_DATA/bin/Installer" || exit 1
mono "$BRIVEVO_DATA/bin/Installer/Installer.exe" "$BRIVEVO_DATA/kok" 1 127.0.0.1,14330 || exit 1
if [ -n "${DISPLAY:-}" ]; then mono "$BRIVEVO_DATA/bin/BriveVo/BriveVo.exe"; else xvfb-run -a mono "$BRIVEVO_DATA/bin/BriveVo/BriveVo.exe"; fi
