#!/usr/bin/env bash
# Builds the site, starts PostgreSQL with the schema, and serves the page at
# http://127.0.0.1:8080/ancillarytenderreport.aspx (mono-fastcgi-server4 behind nginx).
set -euo pipefail
cd "$(dirname "$0")"
mkdir -p run

dotnet build src/sbm.csproj -nologo -v q

pg_ctlcluster 15 main status >/dev/null || pg_ctlcluster 15 main start
runuser -u postgres -- psql -q -v ON_ERROR_STOP=1 <<'SQL'
select 'create role sbm login password ''sbm''' where not exists (select from pg_roles where rolname = 'sbm')\gexec
select 'create database sbm owner sbm' where not exists (select from pg_database where datname = 'sbm')\gexec
SQL
PGPASSWORD=sbm PGOPTIONS=--client-min-messages=warning psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -U sbm sbm -f src/App_Data/schema.sql

[ -f run/fastcgi.pid ] && kill "$(cat run/fastcgi.pid)" 2>/dev/null && sleep 1
[ -f run/nginx.pid ] && nginx -p "$PWD" -c nginx.conf -s stop 2>/dev/null && sleep 1
nohup fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:9000 >run/fastcgi.log 2>&1 &
echo $! >run/fastcgi.pid
nginx -p "$PWD" -c nginx.conf

url=http://127.0.0.1:8080/ancillarytenderreport.aspx
curl -sf --retry 60 --retry-connrefused --retry-delay 1 -o /dev/null "$url"
echo "Serving $url"
