#!/usr/bin/env bash
# Starts a private MariaDB (standing in for SQL Server) on 127.0.0.1:3307, as App.config expects,
# with a new database "portsys" holding db/schema.sql. Does nothing when it is running already.
set -e
here=$(cd "$(dirname "$0")" && pwd)
data=${PORTSYS_DB_DIR:-/tmp/portsys-db}
sock="$data.sock"
if mariadb-admin --socket="$sock" ping >/dev/null 2>&1; then exit 0; fi
rm -rf "$data"
mariadb-install-db --datadir="$data" --auth-root-authentication-method=normal >/dev/null 2>&1
mariadbd --user=root --datadir="$data" --bind-address=127.0.0.1 --port=3307 --socket="$sock" \
  --sql-mode=MSSQL --lower-case-table-names=1 >"$data.log" 2>&1 &
for i in $(seq 60); do
  mariadb-admin --socket="$sock" ping >/dev/null 2>&1 && break
  sleep 1
done
mariadb --socket="$sock" -e "CREATE DATABASE portsys; CREATE USER portsys@'127.0.0.1' IDENTIFIED BY 'portsys'; GRANT ALL ON portsys.* TO portsys@'127.0.0.1';"
mariadb --socket="$sock" portsys <"$here/schema.sql"
