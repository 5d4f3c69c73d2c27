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
	log="$BRIVEVO_DATA/$sinif.log"
	# Mono's Windows Forms at times hangs for good while it shows a window. A form thread's timeout ends a first run
	# at once, and the class runs once more; the second run counts.
	for deneme in 1 2; do
		xvfb-run -a mono "$runner" tests/BriveVo.Tests/bin/Debug/net48/BriveVo.Tests.dll -parallel none -noshadow -verbose \
			-class "BriveVo.Tests.$sinif" > "$log" 2>&1 &
		kosan=$!
		# Under Mono a class whose window loops are left running can hang the runner's unload after its last test:
		# once the runner says Finished it gets 30 s to exit, the whole class 900 s.
		bitti=0
		for i in $(seq 900); do
			kill -0 $kosan 2>/dev/null || break
			grep -q "^  Finished:" "$log" && bitti=$((bitti + 1))
			[ $bitti -gt 30 ] && break
			[ $deneme = 1 ] && grep -q "form işi zaman aşımına uğradı" "$log" && break
			sleep 1
		done
		pkill -f "xunit.console.exe.*BriveVo.Tests.$sinif\b" 2>/dev/null; wait $kosan 2>/dev/null
		[ $deneme = 1 ] && grep -q "form işi zaman aşımına uğradı" "$log" || break
		echo "$sinif: the form thread timed out, the class runs once more:"; grep "\[FAIL\]" "$log"
	done
	grep -E "\[FAIL\]|Assert|Failure|Expected|Actual" "$log"
	grep -q "^  Finished:" "$log" || { echo "$sinif: did not finish"; tail -20 "$log"; rc=1; }
	f=$(grep -c "\[FAIL\]" "$log"); t=$(grep -c "\[FINISHED\]" "$log")
	passed=$((passed + t - f)); failed=$((failed + f))
done
echo "$passed passed, $failed failed"
[ "$rc" = 0 ] && [ "$failed" = 0 ]
