#!/usr/bin/env bash
# Builds everything and runs the NUnit tests under Mono (in Xvfb when there is no display).
# Needs the database: scripts/db.sh. Prints a closing line "N passed, N failed".
set -e
root=$(cd "$(dirname "$0")/.." && pwd); cd "$root"
export MONO_IOMAP=all
dotnet build SAS.slnx -nologo -v q
mkdir -p .db
runner=$(ls -d ~/.nuget/packages/nunit.consolerunner/*/tools/nunit3-console.exe | tail -1)
run() { if [ -z "$DISPLAY" ]; then xvfb-run -a -s "-screen 0 1600x1000x24" "$@"; else "$@"; fi; }
set +e
run mono "$runner" Tests/bin/Debug/net48/Tests.dll --noresult --labels=Before "$@" | tee .db/test.log
rc=${PIPESTATUS[0]}
set -e
line=$(grep -m1 "^ *Test Count:" .db/test.log)
passed=$(echo "$line" | sed -n 's/.*Passed: \([0-9]*\).*/\1/p'); failed=$(echo "$line" | sed -n 's/.*Failed: \([0-9]*\).*/\1/p')
echo "${passed:-0} passed, ${failed:-0} failed"
[ "$rc" = 0 ] && [ -n "$passed" ] && [ "$passed" != 0 ]
