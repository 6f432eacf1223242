#!/usr/bin/env bash
# Builds everything, starts the stand-in on a fresh database and the service host (start.sh), runs all
# tests under mono and Xvfb, then stops both.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build LorraVan.sln
db=$(mktemp -d)/UserLimit.db
bash start.sh "$db" &
trap "kill $!" EXIT
for port in 11433 8731; do
    for i in $(seq 120); do (echo > /dev/tcp/127.0.0.1/$port) 2>/dev/null && break; sleep 0.5; done
done
xvfb-run -a mono ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe tests/*/bin/Debug/*.Tests.dll
