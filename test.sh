#!/usr/bin/env bash
# Builds BriveVo, its stand-ins and its tests, starts the stand-ins, runs the tests under Xvfb and Mono, stops the stand-ins.
# Each test class runs in a process of its own: Mono's Windows Forms keeps one window system a process.
set -uo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build -nologo -v q tests/BriveVo.Tests/BriveVo.Tests.csproj || exit 1
export BRIVEVO_DATA=$(mktemp -d /tmp/brivevo-test.XXXXXX)
source stubs/start.sh
trap stop_standins EXIT
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
passed=0; failed=0; rc=0
for sinif in $(grep -ho "public class [A-Za-z]*Tests\b" tests/BriveVo.Tests/*.cs | awk '{print $3}'); do
	timeout 900 xvfb-run -a mono "$runner" tests/BriveVo.Tests/bin/Debug/net48/BriveVo.Tests.dll -parallel none -noshadow \
		-class "BriveVo.Tests.$sinif" > "$BRIVEVO_DATA/$sinif.log" 2>&1 || rc=1
	grep -E "^\s+(BriveVo|Total|\S+ \[FAIL\])|\[FAIL\]|Assert|Failure|Expected|Actual" "$BRIVEVO_DATA/$sinif.log"
	line=$(grep -E "Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+" "$BRIVEVO_DATA/$sinif.log" | tail -1)
	[ -n "$line" ] || { echo "$sinif: no summary"; tail -20 "$BRIVEVO_DATA/$sinif.log"; rc=1; continue; }
	t=$(echo "$line" | sed -E 's/.*Total: ([0-9]+).*/\1/'); f=$(echo "$line" | sed -E 's/.*Failed: ([0-9]+).*/\1/')
	s=$(echo "$line" | sed -E 's/.*Skipped: ([0-9]+).*/\1/')
	passed=$((passed + t - f - s)); failed=$((failed + f))
done
echo "$passed passed, $failed failed"
[ "$rc" = 0 ] && [ "$failed" = 0 ]
