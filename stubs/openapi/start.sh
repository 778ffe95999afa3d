#!/usr/bin/env bash
# Stand-in for the NIMS web API (test.nims.or.kr / www.nims.or.kr) and the MFDS recall list: starts
# server.py beside this file in the background on 127.0.0.1 and waits until it answers; does
# nothing if it already does.
# Usage: stubs/openapi/start.sh [PORT]   (default 8089, as NimsBaseUrl / MfdsBaseUrl in the .config files)
set -e
dir=$(cd "$(dirname "$0")" && pwd)
port=${1:-8089}
up() {
  python3 - "$port" 2>/dev/null <<'PY'
import sys, urllib.error, urllib.request
try:
    urllib.request.urlopen("http://127.0.0.1:%s/api/reportcnt.do" % sys.argv[1], timeout=2)
except urllib.error.HTTPError:
    pass
PY
}
if ! up; then
  setsid nohup python3 "$dir/server.py" "$port" >/tmp/talnolio-openapi.log 2>&1 </dev/null &
  for i in $(seq 1 40); do up && break; sleep 0.25; done
  up || { cat /tmp/talnolio-openapi.log >&2; exit 1; }
fi
echo "NIMS and MFDS API stand-in on 127.0.0.1:$port"
