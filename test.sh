#!/bin/bash
# Builds the program, starts it on its own Xvfb display and waits, at most 60 s, for its titled main window.
cd "$(dirname "$0")"
if [ "$1" != on-display ]; then
    dotnet build src -nologo -v q && exec xvfb-run -a bash test.sh on-display
    echo "0 passed, 1 failed"; exit 1
fi
mono src/bin/Debug/net48/SportPro3.exe & app=$!
timeout 60 xdotool search --sync --name '^Australian Rules Football 1\.0\.0\.0$' >/dev/null && passed=1 || passed=0
kill $app
echo "$passed passed, $((1 - passed)) failed"; exit $((1 - passed))
