#!/usr/bin/env bash
# SQL Server stand-in: brings PostgreSQL 15 up, creates the database Weldara if it is missing (compat.sql, then
# 004_DAO/Database/*.sql in name order), builds the TDS server and starts it in the background on 127.0.0.1:1433.
# Idempotent: what already runs is left running. Env: SQLSERVER_PORT (1433), STANDIN_LOG, STANDIN_DB_RESET=1 (recreate).
set -uo pipefail
here=$(cd "$(dirname "$0")" && pwd)
root=$(cd "$here/../.." && pwd)
port=${SQLSERVER_PORT:-1433}
log=${STANDIN_LOG:-/tmp/weldara-sqlserver.log}
pgport=5432
export PGPASSWORD=weldara DOTNET_CLI_TELEMETRY_OPTOUT=1 DOTNET_NOLOGO=1

die() { echo "start.sh: $*" >&2; exit 1; }
listening() { (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null; }

# ---- 1. PostgreSQL: the system cluster when root, else a cluster in <checkout>/.pgdata --------------------------
pgbin=$(ls -d /usr/lib/postgresql/*/bin 2>/dev/null | sort -V | tail -1)
[ -n "$pgbin" ] || die "PostgreSQL is not installed (apt-get install postgresql postgresql-contrib)"
if [ "$(id -u)" = 0 ]; then
  admin() { runuser -u postgres -- psql -X -q -v ON_ERROR_STOP=1 -p $pgport "$@"; }
  if ! "$pgbin/pg_isready" -q -h 127.0.0.1 -p $pgport; then
    ver=$(basename "$(dirname "$pgbin")")
    pg_lsclusters -h 2>/dev/null | awk '{print $1" "$2}' | grep -q "^$ver main$" || pg_createcluster "$ver" main -p $pgport >/dev/null
    pg_ctlcluster "$ver" main start || die "could not start PostgreSQL $ver"
  fi
else
  data="$root/.pgdata"
  admin() { psql -X -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -p $pgport -U postgres "$@"; }
  if ! "$pgbin/pg_isready" -q -h 127.0.0.1 -p $pgport; then
    if [ ! -f "$data/PG_VERSION" ]; then
      "$pgbin/initdb" -D "$data" -U postgres --auth=trust -E UTF8 >/dev/null || die "initdb failed"
    fi
    "$pgbin/pg_ctl" -D "$data" -o "-p $pgport -k /tmp -c listen_addresses=127.0.0.1" -l "$data/server.log" -w start >/dev/null \
      || die "could not start PostgreSQL in $data"
  fi
fi
for _ in $(seq 30); do "$pgbin/pg_isready" -q -h 127.0.0.1 -p $pgport && break; sleep 1; done
"$pgbin/pg_isready" -q -h 127.0.0.1 -p $pgport || die "PostgreSQL does not answer on port $pgport"

# ---- 2. role sa and the database Weldara ---------------------------------------------------------------------------
admin -d postgres -c "DO \$\$BEGIN IF NOT EXISTS (SELECT 1 FROM pg_roles WHERE rolname = 'sa') THEN
  CREATE ROLE sa LOGIN SUPERUSER PASSWORD 'weldara'; END IF; END\$\$;" || die "could not create role sa"

files=("$here/compat.sql")
for f in "$root"/004_DAO/Database/*.sql; do [ -f "$f" ] && files+=("$f"); done
hash=$(cat "${files[@]}" | md5sum | cut -c1-16)
current=$(admin -d postgres -tA -c "SELECT coalesce(shobj_description(oid, 'pg_database'), '') FROM pg_database WHERE datname = 'weldara'")
exists=$(admin -d postgres -tA -c "SELECT 1 FROM pg_database WHERE datname = 'weldara'")
if [ "${STANDIN_DB_RESET:-0}" = 1 ] || { [ -n "$exists" ] && [ "$current" != "schema $hash" ]; }; then
  echo "start.sh: (re)creating database weldara (schema files changed or reset asked)"
  admin -d postgres -c "DROP DATABASE IF EXISTS weldara WITH (FORCE)" || die "could not drop weldara"
  exists=""
fi
created=0
if [ -z "$exists" ]; then
  created=1
  admin -d postgres -c "CREATE DATABASE weldara OWNER sa TEMPLATE template0 ENCODING 'UTF8'" || die "could not create weldara"
  for f in "${files[@]}"; do
    if ! psql -X -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -p $pgport -U sa -d weldara -f "$f" >/dev/null; then
      admin -d postgres -c "DROP DATABASE IF EXISTS weldara WITH (FORCE)"
      die "$f failed; database weldara dropped"
    fi
  done
  admin -d postgres -c "COMMENT ON DATABASE weldara IS 'schema $hash'"
fi

# ---- 3. the TDS server ---------------------------------------------------------------------------------------------
pidfile=${STANDIN_PIDFILE:-/tmp/weldara-sqlserver.pid}
if [ "$created" = 1 ] && [ -f "$pidfile" ] && grep -q SqlServerStandIn "/proc/$(cat "$pidfile")/cmdline" 2>/dev/null; then
  # the schema changed: restart the stand-in so that it reads the new names
  kill "$(cat "$pidfile")"; for _ in $(seq 20); do listening "$port" || break; sleep 0.25; done
fi
if listening "$port"; then
  echo "start.sh: 127.0.0.1:$port already accepts connections"
  exit 0
fi
dotnet build "$here/SqlServerStandIn.csproj" -c Release -nologo -v q >/dev/null || die "stand-in build failed"
nohup dotnet "$here/bin/Release/net10.0/SqlServerStandIn.dll" --port "$port" --schema "$root/004_DAO/Database" \
  --pg "Host=127.0.0.1;Port=$pgport;Username=sa;Password=weldara" >>"$log" 2>&1 &
echo $! > "$pidfile"
for _ in $(seq 60); do listening "$port" && { echo "start.sh: SQL Server stand-in on 127.0.0.1:$port (log $log)"; exit 0; }; sleep 0.5; done
die "stand-in did not open 127.0.0.1:$port; see $log"
