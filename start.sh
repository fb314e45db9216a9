#!/usr/bin/env bash
# Builds Driverupdater and starts it here under Mono, on the stand-ins in stubs/ (see README.md).
set -e
cd "$(dirname "$0")"
dotnet build src -nologo -v quiet
export WMI_DATA="$PWD/stubs/wmi-sample.txt"
export PATH="$PWD/stubs/bin:$PATH" PING_HOST=localhost
# No stick is found under Mono, so the program looks for its folders at the file system's root.
ln -sfn "$PWD/stubs/stick/Program_reccources" /Program_reccources
mkdir -p /Logfiles
run="mono src/bin/Debug/net48/Driverupdater.exe"
if [ -z "$DISPLAY" ]; then
    exec xvfb-run -a -s "-screen 0 1600x1000x24" $run
fi
exec $run
