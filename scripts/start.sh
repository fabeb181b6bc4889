#!/usr/bin/env bash
# Builds and starts ElsaLix against the MariaDB of this machine (started if it is not running).
set -euo pipefail
cd "$(dirname "$0")/.."
bash scripts/setup.sh
mysql -e 'USE elsalix' >/dev/null 2>&1 || bash scripts/db.sh
dotnet build src/ElsaLix.csproj -v q -nologo
export MONO_IOMAP=all
cd src/bin/Debug/net48
if [ -z "${DISPLAY:-}" ]; then
  exec xvfb-run -a -s "-screen 0 1600x1200x24" mono ElsaLix.exe
else
  exec mono ElsaLix.exe
fi
