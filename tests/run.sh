#!/usr/bin/env bash
# Builds the solution and runs every test assembly with xunit's console runner under Mono.
# Needs the stand-ins running (stubs/mariadb/start.sh, stubs/openapi/start.sh) and, for the
# BrivoLor window tests, an X display in DISPLAY (e.g. Xvfb :99) and the ko_KR.korean locale
# (the SAM files are CP949; README, Run BrivoLor).
set -e
cd "$(dirname "$0")/.."
dotnet build TalnoLio.slnx -nologo -v q
LANG=ko_KR.korean mono "$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" \
  tests/*/bin/Debug/net48/*.Tests.dll -noshadow "$@"
