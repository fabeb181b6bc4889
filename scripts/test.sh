#!/usr/bin/env bash
# Installs what is missing, loads db/ into MariaDB, builds and runs the tests.
set -euo pipefail
cd "$(dirname "$0")/.."
bash scripts/setup.sh
bash scripts/db.sh
export MONO_IOMAP=all
if [ -z "${DISPLAY:-}" ]; then
  xvfb-run -a -s "-screen 0 1600x1200x24" dotnet test tests/ElsaLix.Tests
else
  dotnet test tests/ElsaLix.Tests
fi
