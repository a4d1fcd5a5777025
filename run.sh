#!/bin/bash
# Installs what the back end needs, starts MariaDB with the Identity tables, builds,
# then runs the tests ("./run.sh test") or serves the site on 127.0.0.1:8080 ("./run.sh start").
set -e
cd "$(dirname "$0")"
apt-get update
apt-get install -y mono-complete mono-fastcgi-server4 nginx-light mariadb-server
mkdir -p /run/mysqld && chown mysql /run/mysqld
if ! mariadb-admin ping >/dev/null 2>&1; then
    mariadbd --user=mysql >/dev/null 2>&1 &
    until mariadb-admin ping >/dev/null 2>&1; do sleep 1; done
fi
mariadb -e "SET GLOBAL old_mode='NO_NULL_COLLATION_IDS';
    CREATE DATABASE IF NOT EXISTS autocomplete;
    CREATE USER IF NOT EXISTS autocomplete@localhost IDENTIFIED BY 'autocomplete';
    GRANT ALL ON autocomplete.* TO autocomplete@localhost;"
mariadb autocomplete < src/App_Data/Identity.sql
if [ "$1" = start ]; then
    dotnet build src
    nginx -c "$PWD/nginx.conf"
    exec fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000
fi
dotnet test tests
