#!/bin/bash
# Starts the program as a user would here: builds it, starts the web-service stand-in on this
# machine, puts the Explorer stand-in on PATH and runs Voltron.exe under Mono (in a virtual X
# display when there is none). The stand-in stops when the program ends.
set -e
cd "$(dirname "$0")"
dotnet build Voltron.sln

dotnet stubs/InvoiceService/bin/Debug/net10.0/InvoiceService.dll &
trap "kill $! 2>/dev/null" EXIT

# From the program's folder, as on Windows: the relative folders of the configuration (the
# default log folder Log\) are made beside it.
export PATH="$PWD/stubs/bin:$PATH" MONO_IOMAP=all
cd src/bin/Debug/net48
if [ -n "$DISPLAY" ]; then
    mono Voltron.exe
else
    xvfb-run -a mono Voltron.exe
fi
