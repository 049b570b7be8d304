#!/usr/bin/env bash
# Stands in for SQL Server: starts a private MariaDB (sql_mode=MSSQL) on 127.0.0.1, port CV_DB_PORT (default 3307,
# the port of the connection strings in the App.config files), unless one answers there already, and creates the
# three databases fresh from sql/.
set -e
port=${CV_DB_PORT:-3307}
dir=${CV_DB_DIR:-/tmp/recruitment-agency-mariadb}
sql=$(cd "$(dirname "$0")/../sql" && pwd)
client() { mariadb --protocol=tcp -h127.0.0.1 -P"$port" -uroot "$@"; }
if ! mariadb-admin --protocol=tcp -h127.0.0.1 -P"$port" -uroot ping >/dev/null 2>&1; then
  rm -rf "$dir" && mkdir -p "$dir"
  mariadb-install-db --no-defaults --user="$(id -un)" --datadir="$dir/data" --auth-root-authentication-method=normal >"$dir/install.log" 2>&1
  nohup mariadbd --no-defaults --user="$(id -un)" --datadir="$dir/data" --socket="$dir/mariadb.sock" \
    --bind-address=127.0.0.1 --port="$port" --sql-mode=MSSQL --character-set-server=utf8mb4 >"$dir/server.log" 2>&1 &
  for _ in $(seq 60); do
    mariadb-admin --protocol=tcp -h127.0.0.1 -P"$port" -uroot ping >/dev/null 2>&1 && break
    sleep 1
  done
fi
for db in SoftwareEngineeringTools lorretix_RecruitmentAgency appuser_RecruitmentAgency; do
  client -e "DROP DATABASE IF EXISTS $db; CREATE DATABASE $db"
  client "$db" <"$sql/$db.sql"
done
