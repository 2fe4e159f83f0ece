#!/usr/bin/env bash
# Starts the database, builds, and runs the program under Mono (in Xvfb when there is no display).
set -e
root=$(cd "$(dirname "$0")/.." && pwd); cd "$root"
bash scripts/db.sh
dotnet build Start/Start.csproj -nologo -v q
export MONO_IOMAP=all
if [ -z "$DISPLAY" ]; then exec xvfb-run -a -s "-screen 0 1600x1000x24" mono Start/bin/Debug/net48/Start.exe; fi
exec mono Start/bin/Debug/net48/Start.exe
