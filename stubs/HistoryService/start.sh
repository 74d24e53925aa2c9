#!/usr/bin/env bash
# Starts the HighWay History service replacement: installs mono and MariaDB where missing, starts MariaDB where it
# isn't running, makes the History database and its user, then builds and runs the service until it is stopped.
set -euo pipefail
cd "$(dirname "$0")"
if ! command -v mono >/dev/null || ! command -v mysqld_safe >/dev/null; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y mono-devel mariadb-server
fi
if ! mariadb -uroot -e 'select 1' >/dev/null 2>&1; then
    mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld
    (mysqld_safe --user=mysql >/dev/null 2>&1 &)
    for _ in $(seq 60); do mariadb -uroot -e 'select 1' >/dev/null 2>&1 && break; sleep 1; done
fi
mariadb -uroot -e "CREATE DATABASE IF NOT EXISTS highway_history;
    CREATE USER IF NOT EXISTS 'history'@'127.0.0.1' IDENTIFIED BY 'history';
    GRANT ALL ON highway_history.* TO 'history'@'127.0.0.1';"
dotnet build -nologo -v q HistoryService.csproj
exec mono bin/Debug/net48/HistoryService.exe
