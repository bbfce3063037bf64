#!/usr/bin/env bash
# Starts PostgreSQL, loads db/schema.sql and db/sample.sql afresh into the database "lims", then
# builds and starts the SQL Server stand-in (stubs/SqlServer) on the port that src/app.config names.
# "bash db/start.sh stop" stops the stand-in and PostgreSQL again.
set -euo pipefail
cd "$(dirname "$0")/.."
cluster=$(pg_lsclusters -h | head -n 1 | awk '{print $1 " " $2}')
pidfile=/tmp/sonucgosterme-sqlserver.pid
[ -f $pidfile ] && kill "$(cat $pidfile)" 2>/dev/null || true
rm -f $pidfile
if [ "${1:-}" = stop ]; then pg_ctlcluster $cluster stop || true; exit 0; fi

pg_ctlcluster $cluster start >/dev/null 2>&1 || pg_ctlcluster $cluster status >/dev/null
su postgres -c "psql -q -v ON_ERROR_STOP=1" <<'SQL'
SET client_min_messages = warning;
DROP DATABASE IF EXISTS lims WITH (FORCE);
DROP ROLE IF EXISTS lims;
CREATE ROLE lims LOGIN PASSWORD 'lims';
CREATE DATABASE lims OWNER lims ENCODING 'UTF8' TEMPLATE template0;
SQL
PGPASSWORD=lims psql -h 127.0.0.1 -U lims -d lims -q -v ON_ERROR_STOP=1 -f db/schema.sql -f db/sample.sql

dotnet build stubs/SqlServer -nologo -v q -o stubs/SqlServer/bin/out >/dev/null
dotnet stubs/SqlServer/bin/out/SqlServer.dll src/app.config "Host=127.0.0.1;Username=lims;Password=lims;Database=lims" \
    > /tmp/sonucgosterme-sqlserver.log 2>&1 &
echo $! > $pidfile
for _ in $(seq 50); do grep -q listening /tmp/sonucgosterme-sqlserver.log && exit 0; sleep 0.2; done
cat /tmp/sonucgosterme-sqlserver.log; exit 1
