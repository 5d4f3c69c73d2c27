#!/usr/bin/env bash
# Builds BriveVo, its stand-ins and its tests, starts the stand-ins, runs the tests under Xvfb and Mono, stops the stand-ins.
set -uo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build -nologo -v q tests/BriveVo.Tests/BriveVo.Tests.csproj || exit 1
export BRIVEVO_DATA=$(mktemp -d /tmp/brivevo-test.XXXXXX)
source stubs/start.sh
trap stop_standins EXIT
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
xvfb-run -a mono "$runner" tests/BriveVo.Tests/bin/Debug/net48/BriveVo.Tests.dll -parallel none -noshadow | tee /tmp/brivevo-tests.log
rc=${PIPESTATUS[0]}
line=$(grep -E "Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+" /tmp/brivevo-tests.log | tail -1)
total=$(echo "$line" | sed -E 's/.*Total: ([0-9]+).*/\1/'); failed=$(echo "$line" | sed -E 's/.*Failed: ([0-9]+).*/\1/')
skipped=$(echo "$line" | sed -E 's/.*Skipped: ([0-9]+).*/\1/')
echo "$((total - failed - skipped)) passed, $failed failed, $skipped skipped"
[ -n "$line" ] && [ "$rc" = 0 ]
