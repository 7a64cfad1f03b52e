#!/usr/bin/env bash
# Loads the schema into the local MariaDB and creates the program's user (as root).
set -euo pipefail
mysql -uroot < "$(dirname "$0")/schema.sql"
mysql -uroot -e "CREATE USER IF NOT EXISTS 'miescritorio'@'localhost' IDENTIFIED BY 'miescritorio';
  GRANT ALL ON miescritorio.* TO 'miescritorio'@'localhost';"
