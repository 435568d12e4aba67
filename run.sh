#!/usr/bin/env bash
# Builds GalvoTro and runs it with its database:
#   ./run.sh start   starts PostgreSQL and the SQL Server stand-in, then opens the program
#   ./run.sh test    builds everything, starts them on a fresh test database and runs every test
# The PostgreSQL cluster lives in $GALVOTRO_DB_DIR (default /var/tmp/galvotro-db) on port $GALVOTRO_PG_PORT
# (default 5433); the stand-in listens on 127.0.0.1:1433, where src/App.config points.
set -euo pipefail
cd "$(dirname "$0")"
mode=${1:-start}
db=${GALVOTRO_DB_DIR:-/var/tmp/galvotro-db}
export PGHOST=127.0.0.1 PGPORT=${GALVOTRO_PG_PORT:-5433} PGUSER=postgres
export PGDATABASE=$([ "$mode" = test ] && echo galvotro_test || echo galvotro)
export MONO_CRASH_NOFILE=1 FONTCONFIG_FILE=$PWD/fonts.conf
pgbin=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -n 1)
as_postgres() { if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$@"; else "$@"; fi; }

dotnet build stubs/SqlServer -c Release -v q -nologo
if [ "$mode" = test ]; then dotnet build tests -v q -nologo; else dotnet build src -v q -nologo; fi

if [ ! -s "$db/data/PG_VERSION" ]; then
    mkdir -p "$db"
    [ "$(id -u)" = 0 ] && chown postgres: "$db"
    as_postgres "$pgbin/initdb" -D "$db/data" -A trust -U postgres -E UTF8 >/dev/null
fi
as_postgres "$pgbin/pg_ctl" -D "$db/data" status >/dev/null ||
    as_postgres "$pgbin/pg_ctl" -D "$db/data" -l "$db/log" -w -o "-p $PGPORT -k $db -c listen_addresses=127.0.0.1" start >/dev/null
standin=
stop() {
    [ -n "$standin" ] && kill "$standin" 2>/dev/null
    as_postgres "$pgbin/pg_ctl" -D "$db/data" -m fast stop >/dev/null
}
trap stop EXIT

if [ "$mode" = test ]; then dropdb --if-exists --maintenance-db=postgres "$PGDATABASE"; fi
if ! psql -d postgres -tAc "SELECT 1 FROM pg_database WHERE datname = '$PGDATABASE'" | grep -q 1; then
    createdb --maintenance-db=postgres "$PGDATABASE"
    psql -q -v ON_ERROR_STOP=1 -f database/GalvoTro.sql
fi
dotnet stubs/SqlServer/bin/Release/net10.0/SqlServer.dll "Host=$PGHOST;Port=$PGPORT;Username=postgres;Database=$PGDATABASE" 1433 >"$db/standin.log" 2>&1 &
standin=$!
until (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null; do kill -0 "$standin"; sleep 0.2; done

if [ "$mode" = test ]; then
    set +e
    timeout 1500 xvfb-run -a -s "-screen 0 1280x1024x24" dotnet test tests --no-build 2>&1 | tee "$db/test.log"
    status=${PIPESTATUS[0]}
    sed -nE 's/.*Failed: *([0-9]+), Passed: *([0-9]+), Skipped: *([0-9]+).*/\2 passed, \1 failed, \3 skipped/p' "$db/test.log"
    exit "$status"
fi
mono src/bin/Debug/net48/GalvoTro.exe
