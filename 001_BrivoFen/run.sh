#!/usr/bin/env bash
# Starts the program: the database and the SQL Server stand-in (stubs/SqlServer/start.sh: PostgreSQL, the database
# Weldara created and seeded when missing), builds BrivoFen when its exe is missing, and runs it under Mono on the
# current DISPLAY, or under Xvfb when there is none. Seeded login: admin@weldara.local / admin.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
root=$(cd "$here/.." && pwd)
bash "$root/stubs/SqlServer/start.sh"
exe="$here/bin/Debug/net48/BrivoFen.exe"
[ -f "$exe" ] || dotnet build "$here/BrivoFen.csproj" -nologo -v q
export LANG=pt_BR.UTF-8 MONO_IOMAP=all
cd "$(dirname "$exe")"
if [ -n "${DISPLAY:-}" ]; then
  exec mono "$exe" "$@"
else
  exec xvfb-run -a -s "-screen 0 1366x768x24" mono "$exe" "$@"
fi
