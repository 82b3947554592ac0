#!/usr/bin/env bash
# Starts the program: MariaDB up with db/ loaded, then the main window (under Xvfb on :98 when
# there is no display; look at it with a screenshot, e.g. `DISPLAY=:98 import -window root x.png`).
set -e
cd "$(dirname "$0")"
bash db/up.sh
dotnet build src/AccImportExport.csproj -nologo -v q
if [ -z "$DISPLAY" ]; then
    export DISPLAY=:98
    pgrep -f "Xvfb $DISPLAY" >/dev/null || (Xvfb $DISPLAY -screen 0 1280x1024x24 >/dev/null 2>&1 &)
    sleep 1
fi
exec mono src/bin/Debug/net48/AccImportExport.exe
