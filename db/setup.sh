#!/bin/bash
# PostgreSQL を用意します（何度実行しても同じ結果）：導入、起動、ロール ksp とデータベース ksp の作成、db/schema.sql の読み込み。
set -euo pipefail
cd "$(dirname "$0")"
if ! dpkg -s postgresql >/dev/null 2>&1; then
  apt-get update
  DEBIAN_FRONTEND=noninteractive apt-get install -y --no-install-recommends postgresql
fi
service postgresql start
until pg_isready -q -h localhost; do sleep 1; done
if [ -z "$(su postgres -c "psql -tAc \"SELECT 1 FROM pg_roles WHERE rolname = 'ksp'\"")" ]; then
  su postgres -c "psql -c \"CREATE ROLE ksp LOGIN PASSWORD 'ksp'\""
fi
if [ -z "$(su postgres -c "psql -tAc \"SELECT 1 FROM pg_database WHERE datname = 'ksp'\"")" ]; then
  su postgres -c "createdb -O ksp ksp"
fi
PGPASSWORD=ksp PGOPTIONS=--client-min-messages=warning psql -q -h localhost -U ksp -d ksp -v ON_ERROR_STOP=1 -f schema.sql
