#!/usr/bin/env bash
# Stand-in start (not part of the program): builds the program (incrementally) and the ttyshim,
# starts the stand-in radio module on PORT, then runs the program under Mono with the shim loaded.
# Usage: bash stubs/start.sh [PORT] [e22_module.py options, e.g. --band 900 --power 30]
# With a real module on a real port none of this is needed: run the program itself.
set -e
here=$(cd "$(dirname "$0")" && pwd)
port=${1:-/dev/ttyUSB0}
shift || true
exe="$here/../src/bin/Debug/net48/RF_Setting_E22_.exe"
dotnet build -nologo -v q "$here/../src" >&2
[ -f "$here/ttyshim.so" ] || gcc -shared -fPIC -o "$here/ttyshim.so" "$here/ttyshim.c" -ldl
python3 "$here/e22_module.py" "$port" "$@" &
module=$!
trap 'kill $module 2>/dev/null' EXIT
while [ ! -e "$port" ]; do kill -0 $module; sleep 0.1; done
LD_PRELOAD="$here/ttyshim.so" mono "$exe"
