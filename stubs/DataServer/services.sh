#!/bin/bash
# Starts the stand-in for the SOAP data service: a MariaDB (Oracle SQL mode) with the schema and
# seed data beside this file, and DataServer.exe (WCF) in front of it. Assumes the build is done.
# Usage: services.sh start | stop | reseed
here="$(cd "$(dirname "$0")" && pwd)"
data=/tmp/braveria-mariadb
sock=$data/mysqld.sock
db() { mariadb --socket="$sock" -uroot "$@"; }
port_open() { (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null; }

reseed() {
    db -e "DROP DATABASE IF EXISTS braveria; CREATE DATABASE braveria CHARACTER SET utf8mb4" &&
    db braveria < "$here/schema.sql" && db braveria < "$here/seed.sql"
}

start_db() {
    if db -e "SELECT 1" >/dev/null 2>&1; then db braveria -e "SELECT 1" >/dev/null 2>&1 || reseed; return; fi
    if [ ! -d "$data/db/mysql" ]; then
        mkdir -p "$data/db"
        mariadb-install-db --user=root --datadir="$data/db" --auth-root-authentication-method=socket >"$data/install.log" 2>&1 || { cat "$data/install.log"; return 1; }
    fi
    mariadbd --user=root --datadir="$data/db" --socket="$sock" --pid-file="$data/mysqld.pid" \
        --sql-mode=ORACLE --lower-case-table-names=1 --bind-address=127.0.0.1 --port=13306 --skip-name-resolve \
        --character-set-server=utf8mb4 --log-error="$data/error.log" >/dev/null 2>&1 &
    for i in $(seq 60); do db -e "SELECT 1" >/dev/null 2>&1 && break; sleep 1; done
    db -e "SELECT 1" >/dev/null 2>&1 || { tail -20 "$data/error.log"; return 1; }
    # The data server's login over TCP (App.config).
    db -e "CREATE USER IF NOT EXISTS 'braveria'@'%' IDENTIFIED BY 'braveria'; GRANT ALL ON braveria.* TO 'braveria'@'%'" &&
    reseed
}

start_server() {
    port_open 18080 && return 0
    (cd "$here/bin" && { nohup mono DataServer.exe >"$data/dataserver.log" 2>&1 & echo $! >"$data/dataserver.pid"; })
    for i in $(seq 60); do port_open 18080 && return 0; sleep 1; done
    cat "$data/dataserver.log"; return 1
}

stop() {
    [ -f "$data/dataserver.pid" ] && kill "$(cat "$data/dataserver.pid")" 2>/dev/null; rm -f "$data/dataserver.pid"
    [ -f "$data/mysqld.pid" ] && kill "$(cat "$data/mysqld.pid")" 2>/dev/null
    for i in $(seq 30); do [ -S "$sock" ] || break; sleep 1; done
}

case "$1" in
    start) mkdir -p "$data" && start_db && start_server ;;
    stop) stop ;;
    reseed) reseed ;;
    *) echo "usage: $0 start|stop|reseed" >&2; exit 2 ;;
esac
