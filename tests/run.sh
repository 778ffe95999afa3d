#!/usr/bin/env bash
# Builds the solution and runs every test assembly with xunit's console runner under Mono.
# Needs the database stand-in running (stubs/mariadb/start.sh).
set -e
cd "$(dirname "$0")/.."
dotnet build TalnoLio.slnx -nologo -v q
mono "$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" \
  tests/*/bin/Debug/net48/*.Tests.dll -noshadow "$@"
