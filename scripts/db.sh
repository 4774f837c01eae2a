#!/usr/bin/env bash
# Starts PostgreSQL when it isn't running, creates the role and the database when missing,
# and loads the schema. `scripts/db.sh reset` drops the database first (used by the tests).
set -euo pipefail
cd "$(dirname "$0")/.."
SCHEMA=003_TELVOLIXLayers/src/Database/QuanLyBanHang.sql
DB=quanlybanhang
if ! pg_isready -q -h 127.0.0.1 2>/dev/null; then
  ver=$(ls /usr/lib/postgresql | sort -n | tail -1)
  pg_lsclusters -h | grep -q "^$ver main" || pg_createcluster "$ver" main >/dev/null
  pg_ctlcluster "$ver" main start
  for _ in $(seq 30); do pg_isready -q -h 127.0.0.1 && break; sleep 1; done
fi
psql_admin() { su postgres -c "psql -v ON_ERROR_STOP=1 -qAt $*"; }
psql_admin "-c \"SELECT 1 FROM pg_roles WHERE rolname='qlbh'\"" | grep -q 1 \
  || psql_admin "-c \"CREATE ROLE qlbh LOGIN SUPERUSER PASSWORD 'qlbh'\""
if [ "${1:-}" = reset ]; then psql_admin "-c \"DROP DATABASE IF EXISTS $DB WITH (FORCE)\""; fi
if ! psql_admin "-c \"SELECT 1 FROM pg_database WHERE datname='$DB'\"" | grep -q 1; then
  psql_admin "-c \"CREATE DATABASE $DB OWNER qlbh\""
  if [ -f "$SCHEMA" ]; then
    PGPASSWORD=qlbh psql -v ON_ERROR_STOP=1 -q -h 127.0.0.1 -U qlbh -d $DB -f "$SCHEMA" >/dev/null
  fi
fi
