#!/usr/bin/env bash
# Starts the program's PostgreSQL on 127.0.0.1:5433, the address in src/DuongDanDB.txt, with its data in
# the folder given (default .pgdata). A new folder gets a new cluster and the database qltdh made from
# db/QLTDH.sql. Stop it with: pg_ctl -D <folder> stop
set -euo pipefail
cd "$(dirname "$0")/.."
data=$(realpath -m "${1:-.pgdata}")
bin=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -n 1)
as=()
[ "$(id -u)" = 0 ] && as=(runuser -u postgres --)   # initdb and postgres refuse to run as root
if [ ! -s "$data/PG_VERSION" ]; then
    mkdir -p "$data"
    [ "$(id -u)" = 0 ] && chown postgres "$data"
    "${as[@]}" "$bin/initdb" -D "$data" -U postgres --auth=trust --encoding=UTF8 >/dev/null
    new=1
fi
"${as[@]}" "$bin/pg_ctl" -D "$data" status >/dev/null ||
    "${as[@]}" "$bin/pg_ctl" -D "$data" -l "$data/log" -o "-h 127.0.0.1 -p 5433 -k $data" -w start >/dev/null
if [ -n "${new:-}" ]; then
    psql -h 127.0.0.1 -p 5433 -U postgres -q -c "CREATE DATABASE qltdh"
    psql -h 127.0.0.1 -p 5433 -U postgres -d qltdh -q -v ON_ERROR_STOP=1 -f db/QLTDH.sql
fi
