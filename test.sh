#!/bin/bash
# Builds the program, the stand-ins and the tests, and runs all tests: the web-service stand-in
# is started on this machine for them and stopped after; the tests run under Mono in a virtual X
# display, with the Explorer stand-in on PATH.
set -e
cd "$(dirname "$0")"
dotnet build Voltron.sln

dotnet stubs/InvoiceService/bin/Debug/net10.0/InvoiceService.dll > stubs/InvoiceService/bin/servizio.log 2>&1 &
servizio=$!
trap 'kill $servizio 2>/dev/null' EXIT
until grep -q "in ascolto" stubs/InvoiceService/bin/servizio.log; do
    kill -0 $servizio || { cat stubs/InvoiceService/bin/servizio.log; exit 1; }
    sleep 0.1
done

export PATH="$PWD/stubs/bin:$PATH" MONO_IOMAP=all
cd tests/bin/Debug/net48
set +e
xvfb-run -a mono Voltron.Tests.exe -noColor | tee risultati.txt
esito=${PIPESTATUS[0]}
# The runner's summary again, as the plain "N passed, N failed" line.
sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3 \4/p' risultati.txt |
    awk '{ print "tests: " $1 - $2 - $3 - $4 " passed, " $2 + $3 " failed, " $4 " skipped" }'
exit $esito
