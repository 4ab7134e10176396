#!/bin/bash
# Starts the program as a user would here: builds it, starts the web-service stand-in on this
# machine, puts the Explorer stand-in on PATH and runs Voltron.exe under Mono (in a virtual X
# display when there is none). The stand-in stops when the program ends.
set -e
cd "$(dirname "$0")"
dotnet build Voltron.sln

dotnet stubs/InvoiceService/bin/Debug/net10.0/InvoiceService.dll &
trap "kill $! 2>/dev/null" EXIT

export PATH="$PWD/stubs/bin:$PATH" MONO_IOMAP=all
if [ -n "$DISPLAY" ]; then
    mono src/bin/Debug/net48/Voltron.exe
else
    xvfb-run -a mono src/bin/Debug/net48/Voltron.exe
fi
