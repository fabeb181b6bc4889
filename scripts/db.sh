#!/usr/bin/env bash
# Starts MariaDB on this machine (lower_case_table_names=1) and loads db/ anew:
# setup.sql (database, accounts, users), schema.sql, seed.sql.
set -euo pipefail
cd "$(dirname "$0")/.."
DB_NAME="${ELSALIX_DB:-elsalix}"
cnf=/etc/mysql/mariadb.conf.d/99-elsalix.cnf
if [ ! -f "$cnf" ]; then
  printf '[mysqld]\nlower_case_table_names=1\nbind-address=127.0.0.1\ncharacter-set-server=utf8mb4\ncollation-server=utf8mb4_general_ci\n' > "$cnf"
  service mariadb stop >/dev/null 2>&1 || true
fi
if ! mysqladmin ping >/dev/null 2>&1; then
  service mariadb start >/dev/null 2>&1 || (mysqld_safe >/dev/null 2>&1 &)
  for i in $(seq 1 60); do mysqladmin ping >/dev/null 2>&1 && break; sleep 1; done
fi
{
  echo "DROP DATABASE IF EXISTS \`$DB_NAME\`; CREATE DATABASE \`$DB_NAME\` CHARACTER SET utf8mb4; USE \`$DB_NAME\`;"
  for f in db/setup.sql db/schema.sql db/seed.sql; do [ -f "$f" ] && cat "$f"; echo; done
} | mysql --default-character-set=utf8mb4
echo "database $DB_NAME loaded"
