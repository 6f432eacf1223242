#!/usr/bin/env bash
# Builds everything, then runs all tests under mono.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build LorraVan.sln
xvfb-run -a mono ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe tests/*/bin/Debug/*.Tests.dll
