#!/usr/bin/env bash
# Starts MariaDB in the background for the representative card's MySQL calls: data kept in
# ./mysqldata, listening on 127.0.0.1:3306 (App.config's MySqlServer), user root without a
# password; creates the mobile service's databases from stubs/MariaDB/crm_schema.sql.
set -euo pipefail
cd "$(dirname "$0")"
data="$PWD/mysqldata"
if [ ! -d "$data/mysql" ]; then
    mariadb-install-db --no-defaults --datadir="$data" --user="$(id -un)" --auth-root-authentication-method=normal --skip-test-db >/dev/null
fi
mariadbd --no-defaults --datadir="$data" --user="$(id -un)" --port=3306 --bind-address=127.0.0.1 \
    --socket="$data/mysql.sock" --pid-file="$data/mysqld.pid" --log-error="$data/error.log" &
for i in $(seq 1 100); do (echo > /dev/tcp/127.0.0.1/3306) 2>/dev/null && break; sleep 0.2; done
mariadb --no-defaults -h127.0.0.1 -P3306 -uroot < stubs/MariaDB/crm_schema.sql
echo "MariaDB running (pid $(cat "$data/mysqld.pid")); stop it with: kill \$(cat mysqldata/mysqld.pid)"
