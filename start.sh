#!/bin/bash
# Starts the program with the stand-in services on this machine (see README.md).
set -e
cd "$(dirname "$0")"
export SHORASHIM_DB="${SHORASHIM_DB:-shorashim}"
export SHORASHIM_OUTBOX="${SHORASHIM_OUTBOX:-$PWD/stubs/outbox}"
PORT="${SHORASHIM_PORT:-8642}"

service mariadb start >/dev/null
if ! mysql -e "USE \`$SHORASHIM_DB\`" 2>/dev/null; then
    mysql -e "CREATE DATABASE \`$SHORASHIM_DB\` CHARACTER SET utf8mb4"
    mysql "$SHORASHIM_DB" < db/schema.sql
fi

xbuild /nologo /v:q src/Shorashim.csproj >/dev/null
php -S "127.0.0.1:$PORT" stubs/router.php >/dev/null 2>&1 &
STUB=$!
trap 'kill $STUB' EXIT

if [ -z "$DISPLAY" ]; then
    xvfb-run -a -s "-screen 0 1280x1024x24" mono src/bin/Debug/Shorashim.exe
else
    mono src/bin/Debug/Shorashim.exe
fi
