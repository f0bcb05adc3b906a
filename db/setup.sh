#!/bin/bash
# Starts MariaDB (when it is not running), creates the database `retail`, the user retail/retail
# (password login over TCP at 127.0.0.1:3306) and the database `dbo` with the function the code
# selects, then (re)loads schema.sql, procedures.sql and seed.sql. Safe to run again: every table,
# procedure and row is dropped and created anew; with --keep (./start.sh) db/ is loaded only while
# `retail` has no tables yet, so the data entered stays.
# Runs as root (CI, a fresh machine) or as a user with sudo.
set -euo pipefail
cd "$(dirname "$0")"

SUDO=""
if [ "$(id -u)" != "0" ]; then SUDO="sudo"; fi

SQL_MODE="NO_BACKSLASH_ESCAPES,ERROR_FOR_DIVISION_BY_ZERO,NO_ENGINE_SUBSTITUTION"

# Server settings: TCP on 127.0.0.1:3306, the sql_mode the code's SQL needs, utf8mb4.
CNF_DIR=/etc/mysql/mariadb.conf.d
if [ -d "$CNF_DIR" ]; then
    $SUDO tee "$CNF_DIR/99-retail.cnf" > /dev/null <<EOF
[mysqld]
bind-address = 127.0.0.1
port = 3306
sql_mode = $SQL_MODE
character-set-server = utf8mb4
collation-server = utf8mb4_general_ci
EOF
fi

root_sql() { $SUDO mysql --protocol=socket -uroot "$@"; }

running() { $SUDO mysqladmin --protocol=socket -uroot ping > /dev/null 2>&1; }

if ! running; then
    echo "starting MariaDB ..."
    if ! $SUDO service mariadb start > /dev/null 2>&1 && ! $SUDO service mysql start > /dev/null 2>&1; then
        # no service manager (container): start the server in the background
        $SUDO mkdir -p /run/mysqld
        $SUDO chown mysql:mysql /run/mysqld 2>/dev/null || true
        if [ ! -d /var/lib/mysql/mysql ]; then
            $SUDO mariadb-install-db --user=mysql --datadir=/var/lib/mysql > /dev/null
        fi
        $SUDO sh -c 'nohup mysqld_safe --user=mysql > /tmp/mariadb-retail.log 2>&1 &'
    fi
    for i in $(seq 1 60); do
        if running; then break; fi
        sleep 1
    done
fi
running || { echo "MariaDB did not start" >&2; exit 1; }

root_sql <<EOF
SET GLOBAL sql_mode = '$SQL_MODE';
CREATE DATABASE IF NOT EXISTS retail CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE DATABASE IF NOT EXISTS dbo CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE USER IF NOT EXISTS 'retail'@'127.0.0.1' IDENTIFIED BY 'retail';
CREATE USER IF NOT EXISTS 'retail'@'localhost' IDENTIFIED BY 'retail';
ALTER USER 'retail'@'127.0.0.1' IDENTIFIED BY 'retail';
ALTER USER 'retail'@'localhost' IDENTIFIED BY 'retail';
GRANT ALL PRIVILEGES ON retail.* TO 'retail'@'127.0.0.1';
GRANT ALL PRIVILEGES ON retail.* TO 'retail'@'localhost';
GRANT ALL PRIVILEGES ON dbo.* TO 'retail'@'127.0.0.1';
GRANT ALL PRIVILEGES ON dbo.* TO 'retail'@'localhost';
FLUSH PRIVILEGES;
EOF

if [ "${1:-}" = "--keep" ] && [ "$(root_sql -N -e "SELECT COUNT(*) FROM information_schema.TABLES WHERE TABLE_SCHEMA = 'retail'")" != "0" ]; then exit 0; fi

# Procedures and functions keep the sql_mode they are created with, so each file runs with it.
load() { { echo "SET SESSION sql_mode = '$SQL_MODE';"; cat "$1"; } | root_sql retail; }
load schema.sql
load procedures.sql
load seed.sql

# check: the application's user logs in by password over TCP
mysql --protocol=tcp -h127.0.0.1 -P3306 -uretail -pretail retail -N -e "SELECT CONCAT('retail database ready: ', COUNT(*), ' tables') FROM information_schema.TABLES WHERE TABLE_SCHEMA = 'retail'"
