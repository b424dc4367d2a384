#!/bin/sh
# Builds the program, its stand-ins and the tests, and runs the tests under Mono on an Xvfb display.
set -e
root=$(cd "$(dirname "$0")/../.." && pwd)
mkdir -p "$root/stubs/bin"
gcc -shared -fPIC -O2 -o "$root/stubs/bin/libptylines.so" "$root/stubs/ptylines/ptylines.c" -ldl
gcc -shared -fPIC -O2 -o "$root/stubs/bin/libcontrolcan.so" "$root/stubs/controlcan/controlcan.c"
dotnet build -v q -nologo "$root/stubs/board/Board.csproj" >/dev/null
dotnet build -v q -nologo "$root/tests/IAP_Update.Tests/IAP_Update.Tests.csproj" >/dev/null
runner=$(find "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3" -path '*net48*' -name xunit.console.exe | head -n 1)
export PATH="$root/stubs/browser:$PATH" LD_LIBRARY_PATH="$root/stubs/bin" LD_PRELOAD="$root/stubs/bin/libptylines.so"
xvfb-run -a -s "-screen 0 1920x1400x24" mono "$runner" "$root/tests/IAP_Update.Tests/bin/Debug/net48/IAP_Update.Tests.dll" -noappdomain -noshadow "$@"
