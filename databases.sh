#!/usr/bin/env bash
# ./databases.sh start|stop
# start: installs PostgreSQL and MariaDB with apt-get where they are missing, starts both on
# 127.0.0.1 at their default ports (5432, 3306) with their data in a temporary folder, and loads
# GenericTest's demo SQL. stop: stops what start started and removes its folder.
set -euo pipefail
cd "$(dirname "$0")"
STATE="${TMPDIR:-/tmp}/backend-databases"

start() {
    if ! ls /usr/lib/postgresql/*/bin/initdb >/dev/null 2>&1 || ! command -v mariadbd >/dev/null 2>&1; then
        apt-get update -qq
        DEBIAN_FRONTEND=noninteractive apt-get install -y -qq postgresql mariadb-server mariadb-client >/dev/null
    fi
    [ -d "$STATE" ] && stop
    mkdir -p "$STATE/pg" "$STATE/maria"
    chmod 755 "$STATE"

    # PostgreSQL, run as the postgres user.
    local bin
    bin=$(dirname "$(ls -d /usr/lib/postgresql/*/bin/initdb | sort -V | tail -n 1)")
    chown postgres: "$STATE/pg"
    runuser -u postgres -- "$bin/initdb" -D "$STATE/pg/data" -U postgres -A trust >/dev/null
    runuser -u postgres -- "$bin/pg_ctl" -D "$STATE/pg/data" -l "$STATE/pg/log" -w \
        -o "-c listen_addresses=127.0.0.1 -p 5432 -k $STATE/pg" start >/dev/null
    echo "$bin" > "$STATE/pg/bin"

    # MariaDB, run as the mysql user.
    chown mysql: "$STATE/maria"
    mariadb-install-db --user=mysql --datadir="$STATE/maria/data" --skip-test-db >/dev/null 2>&1
    mariadbd --user=mysql --datadir="$STATE/maria/data" --socket="$STATE/maria/sock" \
        --pid-file="$STATE/maria/pid" --port=3306 --bind-address=127.0.0.1 \
        --log-error="$STATE/maria/log" >"$STATE/maria/out" 2>&1 < /dev/null &
    for _ in $(seq 60); do
        mariadb-admin --socket="$STATE/maria/sock" -u root ping >/dev/null 2>&1 && break
        sleep 1
    done

    PGOPTIONS='-c client_min_messages=warning' psql -q -h 127.0.0.1 -p 5432 -U postgres -d postgres -v ON_ERROR_STOP=1 -f 004_GenericTest/sql/postgresql.sql >/dev/null
    mariadb --socket="$STATE/maria/sock" -u root < 004_GenericTest/sql/mariadb.sql
    echo "PostgreSQL and MariaDB are running on 127.0.0.1:5432 and 127.0.0.1:3306."
}

stop() {
    [ -d "$STATE" ] || return 0
    if [ -f "$STATE/pg/bin" ]; then
        runuser -u postgres -- "$(cat "$STATE/pg/bin")/pg_ctl" -D "$STATE/pg/data" -m fast -w stop >/dev/null || true
    fi
    if [ -S "$STATE/maria/sock" ]; then
        mariadb-admin --socket="$STATE/maria/sock" -u root shutdown || true
    fi
    rm -rf "$STATE"
}

case "${1:-}" in
    start) start ;;
    stop) stop ;;
    *) echo "usage: $0 start|stop" >&2; exit 2 ;;
esac
