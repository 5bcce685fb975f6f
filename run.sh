#!/usr/bin/env bash
# ./run.sh test  : installs what is missing, starts MariaDB and Xvfb, loads db/*.sql into a new test database, builds, runs the tests
# ./run.sh start : the same setup on the database "retail" (created once), then starts the back office
set -euo pipefail
cd "$(dirname "$0")"
mode="${1:-test}"

need=()
for p in mono-devel libgdiplus xvfb mariadb-server xauth fonts-nanum; do dpkg -s "$p" >/dev/null 2>&1 || need+=("$p"); done
if [ ${#need[@]} -gt 0 ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${need[@]}" >/dev/null
fi

cnf=/etc/mysql/mariadb.conf.d/99-retail.cnf
if [ ! -f "$cnf" ]; then
  printf '[mysqld]\nsql_mode=NO_BACKSLASH_ESCAPES,NO_ENGINE_SUBSTITUTION\nbind-address=127.0.0.1\ncharacter-set-server=utf8mb4\ncollation-server=utf8mb4_general_ci\n' > "$cnf"
  mysqladmin ping --silent 2>/dev/null && mysqladmin shutdown || true
fi
if ! mysqladmin ping --silent 2>/dev/null; then
  service mariadb start >/dev/null 2>&1 || (mysqld_safe >/dev/null 2>&1 &)
  for i in $(seq 60); do mysqladmin ping --silent 2>/dev/null && break; sleep 1; done
fi

load_db() {
  mysql -e "DROP DATABASE IF EXISTS $1; CREATE DATABASE $1;
    CREATE USER IF NOT EXISTS 'retail'@'localhost' IDENTIFIED BY 'retail';
    CREATE USER IF NOT EXISTS 'retail'@'127.0.0.1' IDENTIFIED BY 'retail';
    GRANT ALL ON $1.* TO 'retail'@'localhost'; GRANT ALL ON $1.* TO 'retail'@'127.0.0.1';"
  mysql "$1" < db/schema.sql
  mysql "$1" < db/data.sql
}

if [ -z "${DISPLAY:-}" ]; then
  export DISPLAY=:99
  pgrep -f "Xvfb :99" >/dev/null || (Xvfb :99 -screen 0 1280x1024x24 >/dev/null 2>&1 &)
  sleep 1
fi

case "$mode" in
  test)
    load_db retail_test
    dotnet test tests/StyleManagement.Tests/StyleManagement.Tests.csproj
    ;;
  start)
    mysql -e "USE retail" 2>/dev/null || load_db retail
    dotnet build stubs/BackOffice/BackOffice.csproj
    mono stubs/BackOffice/bin/Debug/net48/BackOffice.exe
    ;;
  *) echo "usage: ./run.sh test|start"; exit 2 ;;
esac
