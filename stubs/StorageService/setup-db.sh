#!/usr/bin/env bash
# Creates the stand-in storage service's PostgreSQL database afresh: installs and starts PostgreSQL
# when needed, makes role and database, applies the Oracle compat objects, the project's schema
# (db/SALESTORE_STORAGE.sql), the other modules' tables with sample rows, and the per-service-area
# tables of those service areas.
set -e
here=$(cd "$(dirname "$0")" && pwd)
if [ ! -d /usr/lib/postgresql ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq postgresql >/dev/null
fi
version=$(ls /usr/lib/postgresql | sort -n | tail -1)
pg_lsclusters -h | grep -q "^$version main" || pg_createcluster "$version" main >/dev/null
pg_lsclusters -h | grep -q "^$version main .* online" || pg_ctlcluster "$version" main start
admin() { runuser -u postgres -- psql -v ON_ERROR_STOP=1 -q "$@"; }
admin -c "DROP DATABASE IF EXISTS salestore WITH (FORCE)" -c "DROP ROLE IF EXISTS salestore" \
      -c "CREATE ROLE salestore LOGIN PASSWORD 'salestore'" \
      -c "CREATE DATABASE salestore OWNER salestore TEMPLATE template0 ENCODING 'UTF8' LC_COLLATE 'C' LC_CTYPE 'C'"
db() { PGPASSWORD=salestore psql -h 127.0.0.1 -U salestore -d salestore -v ON_ERROR_STOP=1 -q "$@"; }
db -f "$here/compat.sql"
db -f "$here/../../db/SALESTORE_STORAGE.sql"
db -f "$here/modules.sql"
db -c "ALTER DATABASE salestore SET search_path = oracompat, pg_catalog, salestore_storage, highway_storage, highway_selldata, public"
for id in $(db -At -c "SELECT SERVERPART_ID FROM HIGHWAY_STORAGE.T_SERVERPART"); do
    db -c "CREATE TABLE SALESTORE_STORAGE.T_CHECKCOMMODITYDETAIL_$id (LIKE SALESTORE_STORAGE.T_CHECKCOMMODITYDETAIL INCLUDING ALL)" \
       -c "CREATE TABLE SALESTORE_STORAGE.T_INSALES_STATISTIC_$id (LIKE SALESTORE_STORAGE.T_INSALES_STATISTIC INCLUDING ALL)"
done
echo "database salestore ready"
