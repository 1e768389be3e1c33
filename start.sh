#!/usr/bin/env bash
# Builds the program and starts it in run/, where run/C:/ZalteVia stands for the Windows install
# folder C:\ZalteVia that the code reads and writes (MONO_IOMAP=all maps its backslash paths there).
set -e
cd "$(dirname "$0")"
dotnet build src/ZalteVia.csproj -o build -nologo -v q
mkdir -p "run/C:/ZalteVia"
# -n keeps a Serial.dll written by the licence window.
cp -rn install/. "run/C:/ZalteVia/"
cd run
export MONO_IOMAP=all
if [ -n "$DISPLAY" ]; then exec mono ../build/ZalteVia.exe; else exec xvfb-run -a -s "-screen 0 1600x1200x24" mono ../build/ZalteVia.exe; fi
