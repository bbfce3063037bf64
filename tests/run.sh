#!/usr/bin/env bash
# Builds everything, starts PostgreSQL and the SQL Server stand-in with db/sample.sql, runs the tests
# under Mono in a 1024x768 Xvfb screen with a window manager, and stops what it started.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build tests/SonucGosterme.Tests -nologo -v q
bash db/start.sh
trap "bash $(pwd)/db/start.sh stop" EXIT
cd tests/SonucGosterme.Tests/bin/Debug/net48
status=0
MONO_IOMAP=all xvfb-run -a -s "-screen 0 1024x768x24" sh -c "openbox >/dev/null 2>&1 & sleep 1; mono xunit.console.exe SonucGosterme.Tests.dll -noappdomain" \
    | tee /tmp/sonucgosterme-tests.log || status=$?
grep -o 'Total: [0-9]*, Errors: [0-9]*, Failed: [0-9]*' /tmp/sonucgosterme-tests.log | tail -n 1 \
    | awk -F'[:,] *' '{ print $2 - $4 - $6 " passed, " $4 + $6 " failed" }'
exit $status
