#!/usr/bin/env bash
# Starts MariaDB when it is not running, creates the database and user of IrisBook's default
# settings (irisbook / irisbook / irisbook on 127.0.0.1) and loads the schema. The server runs
# without strict mode: Form1 sends every value as text and lets the database convert it, so an
# empty item box stores 0.
set -e
here=$(cd "$(dirname "$0")" && pwd)
printf '[mysqld]\nsql_mode=NO_ENGINE_SUBSTITUTION\n' > /etc/mysql/mariadb.conf.d/99-irisbook.cnf
if ! mysqladmin ping --silent 2>/dev/null; then
  service mariadb start
fi
for i in $(seq 30); do mysqladmin ping --silent 2>/dev/null && break; sleep 1; done >/dev/null
mariadb -e "SET GLOBAL sql_mode='NO_ENGINE_SUBSTITUTION';
CREATE DATABASE IF NOT EXISTS irisbook;
CREATE USER IF NOT EXISTS 'irisbook'@'%' IDENTIFIED BY 'irisbook';
GRANT ALL PRIVILEGES ON irisbook.* TO 'irisbook'@'%';"
mariadb irisbook < "$here/irisbook.sql"
