#!/bin/sh
# Starts the program against the stand-ins: builds them, joins a pty to the board's stand-in with socat
# and links it at $PORT (default /dev/ttyUSB0, listed last by GetPortNames), starts Xvfb where there is
# no display, and runs the program under Mono. A first argument names another pack file.
set -e
root=$(cd "$(dirname "$0")/.." && pwd)
stubs="$root/stubs"
pack="${1:-$stubs/board/pack.txt}"
port="${PORT:-/dev/ttyUSB0}"
mkdir -p "$stubs/bin"
gcc -shared -fPIC -O2 -o "$stubs/bin/libptylines.so" "$stubs/ptylines/ptylines.c" -ldl
gcc -shared -fPIC -O2 -o "$stubs/bin/libcontrolcan.so" "$stubs/controlcan/controlcan.c"
dotnet build -v q -nologo "$root/src/IAP_Update.csproj" >/dev/null
dotnet build -v q -nologo "$stubs/board/Board.csproj" >/dev/null
socat pty,link="$port",raw,echo=0 EXEC:"mono $stubs/board/bin/Debug/net48/Board.exe $pack ${BOARD_IMAGE:-board-image.bin}" &
board=$!
trap 'kill $board 2>/dev/null' EXIT
if [ -z "$DISPLAY" ]; then
    Xvfb :97 -screen 0 1920x1400x24 >/dev/null 2>&1 &
    xvfb=$!
    export DISPLAY=:97
    trap 'kill $board $xvfb 2>/dev/null' EXIT
fi
sleep 1
export PATH="$stubs/browser:$PATH" LD_LIBRARY_PATH="$stubs/bin" LD_PRELOAD="$stubs/bin/libptylines.so"
export CONTROLCAN_LOG="${CONTROLCAN_LOG:-$PWD/controlcan.log}" BROWSER_LOG="${BROWSER_LOG:-$PWD/browser.log}"
mono "$root/src/bin/Debug/net48/IAP_Update.exe"
