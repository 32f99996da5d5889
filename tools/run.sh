#!/usr/bin/env bash
# Builds and runs the tests (tools/run.sh test) or starts the example (tools/run.sh example)
# on the sample database, served by a throwaway PostgreSQL server on 127.0.0.1.
set -euo pipefail
cd "$(dirname "$0")/.."
mode=${1:-test}

# Mono, Xvfb and PostgreSQL from Debian, where missing
missing=()
command -v mono >/dev/null || missing+=(mono-complete)
command -v xvfb-run >/dev/null || missing+=(xvfb)
ls /usr/lib/postgresql/*/bin/postgres >/dev/null 2>&1 || missing+=(postgresql)
if [ ${#missing[@]} -gt 0 ]; then
    SUDO=""; [ "$(id -u)" -eq 0 ] || SUDO=sudo
    $SUDO apt-get update -qq
    DEBIAN_FRONTEND=noninteractive $SUDO apt-get install -y -qq "${missing[@]}" >/dev/null
fi
pgbin=$(dirname "$(ls /usr/lib/postgresql/*/bin/postgres | sort -V | tail -n 1)")

# the throwaway server: a temporary folder, a free port, 127.0.0.1 only
data=$(mktemp -d)
as_pg=()
if [ "$(id -u)" -eq 0 ]; then chown postgres "$data"; as_pg=(runuser -u postgres --); fi
port=$(python3 -c 'import socket; s = socket.socket(); s.bind(("127.0.0.1", 0)); print(s.getsockname()[1])')
stop() { "${as_pg[@]}" "$pgbin/pg_ctl" -D "$data/db" -m immediate stop >/dev/null 2>&1 || true; rm -rf "$data"; }
trap stop EXIT
"${as_pg[@]}" "$pgbin/initdb" -D "$data/db" -U postgres -A trust -E UTF8 >/dev/null
"${as_pg[@]}" "$pgbin/pg_ctl" -D "$data/db" -w -l "$data/log" -o "-c listen_addresses=127.0.0.1 -p $port -k $data" start >/dev/null
psql -q -h 127.0.0.1 -p "$port" -U postgres -c "CREATE DATABASE sample" postgres
psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -p "$port" -U postgres -d sample -f example/sample-database.sql >/dev/null
export DWB_CONNECTION="Host=127.0.0.1;Port=$port;Database=sample;Username=postgres"

xvfb=(); [ -n "${DISPLAY:-}" ] || xvfb=(xvfb-run -a)
if [ "$mode" = example ]; then
    dotnet build example -v q -nologo -o "$data/example" >/dev/null
    "${xvfb[@]}" mono "$data/example/DiversityWorkbench.Example.exe" "$DWB_CONNECTION"
else
    xvfb-run -a dotnet test tests
fi
