#!/usr/bin/env bash
# Builds everything, starts the stand-in on a fresh database and the service host (start.sh), runs all
# tests under mono and Xvfb, then stops both.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build LorraVan.sln
work=$(mktemp -d)
bash start.sh "$work/UserLimit.db" &
trap "kill $!; rm -rf $work" EXIT
for port in 11433 8731; do
    for i in $(seq 120); do (echo > /dev/tcp/127.0.0.1/$port) 2>/dev/null && break; sleep 0.5; done
done
# The tests run in the runner's own application domain (-noappdomain): Mono can hang unloading a
# domain that used SqlClient and WCF. So the runner runs from a copy whose config is the tests' config.
cp ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/* "$work"
cp tests/UserLimit.Tests/bin/Debug/UserLimit.Tests.dll.config "$work/xunit.console.exe.config"
xvfb-run -a mono "$work/xunit.console.exe" tests/*/bin/Debug/*.Tests.dll -noappdomain
