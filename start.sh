#!/bin/sh
# Builds and starts MyClipBoard under Mono. The runtime runs as a copy named MyClipBoard beside
# MyClipBoard.exe, so that Program.Main's second-copy check finds the program by its own name.
set -e
cd "$(dirname "$0")/src"
dotnet build -nologo -v q >/dev/null
cd bin/Debug/net48
[ -x MyClipBoard ] || cp "$(readlink -f "$(command -v mono)")" MyClipBoard
exec ./MyClipBoard MyClipBoard.exe
