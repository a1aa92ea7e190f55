#!/bin/bash
# Builds and starts the program with its stand-ins: the serial lines /dev/ttyUSB90 (meters) and
# /dev/ttyUSB91 (analog module) from stubs/start-line.sh, and the SQL Server registry key that
# tells frmSetup the (stand-in) server is installed. Runs under Xvfb when there is no display.
cd "$(dirname "$0")"
export MONO_IOMAP=all DOTNET_NOLOGO=1 DOTNET_CLI_TELEMETRY_OPTOUT=1
dotnet build DalvoNia.csproj -nologo -v q || exit 1
eval "$(bash stubs/start-line.sh)" || exit 1
mkdir -p "$HOME/.mono/registry/CurrentUser/software/microsoft/microsoft sql server"
cd bin/Debug/net48
if [ -n "$DISPLAY" ]; then mono DalvoNia.exe; else xvfb-run -a -s "-screen 0 1600x1000x24" mono DalvoNia.exe; fi
cd ../../..
bash stubs/start-line.sh stop
