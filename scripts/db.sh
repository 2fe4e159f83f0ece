#!/usr/bin/env bash
# Starts Debian's MariaDB on 127.0.0.1 with a data folder of its own (.db/), creates the database
# and its user, and loads schema.sql. Run again, it only starts the server if it is not running.
# old-mode NO_NULL_COLLATION_IDS: MySql.Data 6.9 reads every collation id as a number.
set -e
root=$(cd "$(dirname "$0")/.." && pwd)
data="$root/.db/data"; sock="$root/.db/mysqld.sock"; port=${DB_PORT:-3306}
mkdir -p "$root/.db"
if [ ! -d "$data/mysql" ]; then
  mariadb-install-db --no-defaults --user=root --datadir="$data" --auth-root-authentication-method=normal >"$root/.db/install.log" 2>&1
  fresh=1
fi
if ! mysqladmin --no-defaults -uroot --socket="$sock" ping >/dev/null 2>&1; then
  (mariadbd --no-defaults --user=root --datadir="$data" --socket="$sock" --bind-address=127.0.0.1 \
     --port="$port" --old-mode=NO_NULL_COLLATION_IDS --pid-file="$root/.db/mysqld.pid" --skip-log-bin >"$root/.db/mysqld.log" 2>&1 &)
  for i in $(seq 1 60); do mysqladmin --no-defaults -uroot --socket="$sock" ping >/dev/null 2>&1 && break; sleep 1; done
fi
if [ -n "$fresh" ] || [ "$1" = "--reset" ]; then
  mysql --no-defaults -uroot --socket="$sock" <<SQL
DROP DATABASE IF EXISTS sas;
CREATE DATABASE sas DEFAULT CHARACTER SET utf8mb4;
CREATE USER IF NOT EXISTS 'sas'@'127.0.0.1' IDENTIFIED BY 'sas123';
CREATE USER IF NOT EXISTS 'sas'@'localhost' IDENTIFIED BY 'sas123';
GRANT ALL ON *.* TO 'sas'@'127.0.0.1';
GRANT ALL ON *.* TO 'sas'@'localhost';
SQL
  mysql --no-defaults -uroot --socket="$sock" --default-character-set=utf8mb4 sas < "$root/CoreLib/schema.sql"
fi
echo "MariaDB on 127.0.0.1:$port, database sas"
