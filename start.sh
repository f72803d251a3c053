#!/bin/bash
# Builds the program, starts MariaDB and the data server, then starts the program from its
# output folder (under Xvfb when no display is set).
set -e
cd "$(dirname "$0")"
dotnet build BRAVERIA.sln -nologo -v q
bash stubs/DataServer/services.sh start
export MONO_IOMAP=all
cd out
if [ -z "$DISPLAY" ]; then exec xvfb-run -a mono BRAVERIA.WinForm.exe; else exec mono BRAVERIA.WinForm.exe; fi
