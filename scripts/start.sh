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
  # Its own screen gets openbox, a click-to-focus window manager as on Windows: bordered windows
  # get a title bar with a close button, and the keys go to the window that was clicked.
  exec xvfb-run -a -s "-screen 0 1600x1200x24" sh -c 'openbox & exec mono ElsaLix.exe'
else
  exec mono ElsaLix.exe
fi
