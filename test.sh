#!/bin/bash
# Builds the program and runs all tests against the serial-line stand-in (stubs/start-line.sh).
cd "$(dirname "$0")"
export MONO_IOMAP=all DOTNET_NOLOGO=1 DOTNET_CLI_TELEMETRY_OPTOUT=1
eval "$(bash stubs/start-line.sh)" || exit 1
xvfb-run -a dotnet test tests -nologo --logger "console;verbosity=normal"
rc=$?
bash stubs/start-line.sh stop
exit $rc
