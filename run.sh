#!/usr/bin/env bash
# ./run.sh       installs what is missing, builds, and serves
#                http://127.0.0.1:8080/ancillarytenderedit.aspx?id=N until stopped (Ctrl+C).
# ./run.sh test  does the same, runs the tests against the served page, then stops.
set -euo pipefail
cd "$(dirname "$0")"
packages="curl mono-devel mono-fastcgi-server4 libmono-system-web-extensions4.0-cil nginx-light mariadb-server"
if ! dpkg -s $packages > /dev/null 2>&1; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y $packages
fi
dotnet build src/sbm.csproj

pids=""
trap 'kill $pids 2> /dev/null; wait' EXIT
if ! mysqladmin ping > /dev/null 2>&1; then
    install -d -o mysql /run/mysqld
    mariadbd --user=mysql & pids="$pids $!"
    until mysqladmin ping > /dev/null 2>&1; do sleep 1; done
fi
mysql < src/App_Data/schema.sql

fastcgi-mono-server4 --applications=/:src --socket=tcp:127.0.0.1:9000 & pids="$pids $!"
scratch=$(mktemp -d)
nginx -p "$scratch" -c "$PWD/nginx.conf" & pids="$pids $!"
until curl -sf -o /dev/null 127.0.0.1:8080/images/cal.gif; do sleep 1; done

if [ "${1:-}" = test ]; then
    dotnet test tests
else
    echo "Serving http://127.0.0.1:8080/ancillarytenderedit.aspx?id=N; Ctrl+C stops."
    wait
fi
