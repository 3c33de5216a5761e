#!/usr/bin/env bash
# The project's two commands:
#   bash run.sh test    installs what is missing, starts MariaDB and the stand-ins, builds, runs the tests
#   bash run.sh start   the same, then serves the application at http://localhost:8080/ (Ctrl-C stops it)
set -euo pipefail
ROOT="$(cd "$(dirname "$0")" && pwd)"
RUN="$ROOT/.run"
DB_PORT=3306
WEB_PORT=8080
FCGI_PORT=9000
HOLOGRAM_PORT=8090
export MONO_IOMAP=all
mkdir -p "$RUN"

install_missing() {
    local need=()
    command -v mono >/dev/null || need+=(mono-complete)
    command -v fastcgi-mono-server4 >/dev/null || need+=(mono-fastcgi-server4)
    command -v nginx >/dev/null || need+=(nginx-light)
    command -v mariadbd >/dev/null || need+=(mariadb-server)
    command -v python3 >/dev/null || need+=(python3)
    if [ ${#need[@]} -gt 0 ]; then
        apt-get update -qq
        DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${need[@]}" >/dev/null
    fi
}

PIDS=()
cleanup() {
    for p in "${PIDS[@]}"; do kill "$p" 2>/dev/null || true; done
    wait 2>/dev/null || true
}
trap cleanup EXIT
trap 'exit 130' INT TERM

sql() { mariadb --socket="$RUN/mysqld.sock" -uroot "$@"; }

start_db() {
    if mariadb-admin --socket="$RUN/mysqld.sock" -uroot ping >/dev/null 2>&1; then
        echo "MariaDB: already running"
    else
        if [ ! -d "$RUN/mariadb/mysql" ]; then
            mariadb-install-db --user=root --datadir="$RUN/mariadb" --auth-root-authentication-method=socket >/dev/null
        fi
        mariadbd --user=root --datadir="$RUN/mariadb" --socket="$RUN/mysqld.sock" --pid-file="$RUN/mysqld.pid" \
            --bind-address=127.0.0.1 --port=$DB_PORT --default-time-zone=+00:00 --skip-log-bin \
            --log-error="$RUN/mariadb.log" &
        PIDS+=($!)
        for _ in $(seq 60); do
            mariadb-admin --socket="$RUN/mysqld.sock" -uroot ping >/dev/null 2>&1 && break
            sleep 1
        done
        echo "MariaDB: started on 127.0.0.1:$DB_PORT"
    fi
    for f in "$ROOT"/db/*.sql; do sql --init-command="SET SESSION sql_mode = CONCAT(@@sql_mode, ',ANSI_QUOTES')" < "$f"; done
}

# Stand-in for the Hologram device API (stubs/hologram/), read by TMonServiceEngine through Web.config.
start_hologram() {
    if (exec 3<>/dev/tcp/127.0.0.1/$HOLOGRAM_PORT) 2>/dev/null; then
        echo "Hologram stand-in: already running"
        return
    fi
    python3 "$ROOT/stubs/hologram/hologram.py" $HOLOGRAM_PORT &
    PIDS+=($!)
    for _ in $(seq 20); do
        (exec 3<>/dev/tcp/127.0.0.1/$HOLOGRAM_PORT) 2>/dev/null && break
        sleep 0.5
    done
    echo "Hologram stand-in: started on 127.0.0.1:$HOLOGRAM_PORT"
}

build() {
    dotnet build "$ROOT/src/QuanoVia.csproj" -nologo -v q
}

case "${1:-}" in
    test)
        install_missing
        start_db
        start_hologram
        dotnet test "$ROOT/tests/QuanoVia.Tests.csproj" -nologo
        ;;
    start)
        install_missing
        start_db
        start_hologram
        build
        sed -e "s|@ROOT@|$ROOT|g" -e "s|@RUN@|$RUN|g" -e "s|@PORT@|$WEB_PORT|g" -e "s|@FCGI@|$FCGI_PORT|g" "$ROOT/nginx.conf" > "$RUN/nginx.conf"
        fastcgi-mono-server4 /applications=/:"$ROOT/src" /socket=tcp:127.0.0.1:$FCGI_PORT /printlog=false &
        PIDS+=($!)
        nginx -c "$RUN/nginx.conf" -g "daemon off;" &
        PIDS+=($!)
        echo "Serving http://localhost:$WEB_PORT/ (Ctrl-C stops it)"
        wait -n "${PIDS[@]}"
        ;;
    *)
        echo "usage: bash run.sh test|start" >&2
        exit 2
        ;;
esac
