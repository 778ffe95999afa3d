#!/usr/bin/env bash
# Stand-in for the database servers of the program (the pharmacy's SQL Server / Access file and the
# web-product SQL Server): Debian's MariaDB on 127.0.0.1 with its own data folder and port,
# sql_mode=MSSQL for [bracket] identifiers, utf8mb4. It loads db/schema.sql on every start.
# Usage: stubs/mariadb/start.sh   (DB_PORT, default 3316; DB_DATA, default /tmp/talnolio-mariadb)
set -e
root=$(cd "$(dirname "$0")/../.." && pwd)
port=${DB_PORT:-3316}
data=${DB_DATA:-/tmp/talnolio-mariadb}
sock="$data/mariadb.sock"
if [ ! -d "$data/mysql" ]; then
  mkdir -p "$data"
  mariadb-install-db --no-defaults --datadir="$data" --user=root --auth-root-authentication-method=normal >"$data/install.log"
fi
if ! mariadb-admin --no-defaults --socket="$sock" -uroot ping >/dev/null 2>&1; then
  mariadbd --no-defaults --datadir="$data" --port="$port" --bind-address=127.0.0.1 --socket="$sock" \
    --pid-file="$data/mariadb.pid" --log-error="$data/error.log" --user=root --skip-log-bin \
    --sql-mode=MSSQL --character-set-server=utf8mb4 --collation-server=utf8mb4_unicode_ci &
  for i in $(seq 1 60); do
    mariadb-admin --no-defaults --socket="$sock" -uroot ping >/dev/null 2>&1 && break
    sleep 0.5
  done
fi
mariadb --no-defaults --socket="$sock" -uroot --default-character-set=utf8mb4 < "$root/db/schema.sql"
echo "MariaDB stand-in on 127.0.0.1:$port"
