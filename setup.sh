#!/bin/bash
# Installs what is missing, starts PostgreSQL and loads the sample database
set -e
cd "$(dirname "$0")"
if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null || ! command -v xauth >/dev/null; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y mono-devel xvfb xauth
fi
pg_ctlcluster 15 main start 2>/dev/null || pg_ctlcluster 15 main status
su postgres -c "psql -q -c \"ALTER USER postgres PASSWORD 'postgres'\""
su postgres -c "psql -q -c 'DROP DATABASE IF EXISTS documentation_sample' -c 'CREATE DATABASE documentation_sample'"
su postgres -c "psql -q -v ON_ERROR_STOP=1 -d documentation_sample" < example/sample.sql
