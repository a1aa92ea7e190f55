#!/bin/bash
# Stands in for the serial lines to the meters: builds the pty shim (ptyshim.c) and the meter
# simulator (simulator/), then starts two socat pseudo-terminal pairs with the simulator behind each:
#   /dev/ttyUSB90  meter bus      (meters.txt, history.txt)
#   /dev/ttyUSB91  analog module  (analog.txt)
# Prints the LD_PRELOAD line the program needs:  eval "$(stubs/start-line.sh)"
# Stop:  stubs/start-line.sh stop     (starting again first stops what the previous start started)
DIR="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
OUT="$DIR/bin"
PIDS="$OUT/line.pids"
SIM=simulator/bin/Release/net10.0/simulator.dll
BUS="${LINE_BUS:-/dev/ttyUSB90}" ANALOG="${LINE_ANALOG:-/dev/ttyUSB91}"   # other names let several runs share a machine
export DOTNET_NOLOGO=1 DOTNET_CLI_TELEMETRY_OPTOUT=1

if [ -f "$PIDS" ]; then
    kill $(cat "$PIDS") 2>/dev/null
    for i in $(seq 50); do kill -0 $(cat "$PIDS") 2>/dev/null || break; sleep 0.1; done
    rm -f "$PIDS"
fi
[ "$1" = stop ] && exit 0

cd "$DIR" || exit 1
mkdir -p "$OUT"
[ "$OUT/ptyshim.so" -nt ptyshim.c ] || gcc -shared -fPIC -o "$OUT/ptyshim.so" ptyshim.c -ldl >&2 || exit 1
[ "$SIM" -nt simulator/Program.cs ] && [ "$SIM" -nt simulator/simulator.csproj ] ||
    dotnet build simulator -c Release -nologo -v q >&2 || exit 1

socat pty,raw,echo=0,link=$BUS EXEC:"dotnet $SIM meters.txt history.txt" >&2 &
echo $! >> "$PIDS"
socat pty,raw,echo=0,link=$ANALOG EXEC:"dotnet $SIM analog.txt" >&2 &
echo $! >> "$PIDS"
for i in $(seq 100); do [ -e "$BUS" ] && [ -e "$ANALOG" ] && break; sleep 0.1; done
[ -e "$BUS" ] && [ -e "$ANALOG" ] || { echo "start-line.sh: the pty links did not appear" >&2; exit 1; }
echo "export LD_PRELOAD=$OUT/ptyshim.so"
