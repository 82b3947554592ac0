#!/usr/bin/env bash
# Starts MariaDB on 127.0.0.1 if it is not running, and creates the three databases from db/*.sql
# the first time (a database that is already there is kept as it is).
set -e
shopt -s nullglob
cd "$(dirname "$0")"
if ! mysqladmin ping >/dev/null 2>&1; then
    mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld 2>/dev/null || true
    [ -d /var/lib/mysql/mysql ] || mariadb-install-db --user=mysql >/dev/null
    (mysqld_safe --bind-address=127.0.0.1 >/dev/null 2>&1 &)
    for i in $(seq 60); do mysqladmin ping >/dev/null 2>&1 && break; sleep 1; done
fi
mariadb -e "CREATE USER IF NOT EXISTS 'accimport'@'127.0.0.1' IDENTIFIED BY 'accimport';
            CREATE USER IF NOT EXISTS 'accimport'@'localhost' IDENTIFIED BY 'accimport';"
for f in *.sql; do
    db="${f%.sql}"
    if [ -z "$(mariadb -N -e "SHOW DATABASES LIKE '$db'")" ]; then
        mariadb < "$f"
    fi
    mariadb -e "GRANT ALL ON \`$db\`.* TO 'accimport'@'127.0.0.1'; GRANT ALL ON \`$db\`.* TO 'accimport'@'localhost';"
done
