#!/usr/bin/env bash
# Starts the SQL Server stand-in (stubs/SqlServer) on 127.0.0.1:11433, the port in the host's
# App.config, over the database file given (default UserLimit.db, made from the schema script when
# new), and the WCF service host; both run under mono until this script is stopped.
set -euo pipefail
cd "$(dirname "$0")"
mono stubs/SqlServer/bin/Debug/SqlServerStandIn.exe 11433 "${1:-UserLimit.db}" SelleNo/UserLimit/UserLimit.sql &
standin=$!
mono LorraVan/Service/Host/bin/Debug/LorraVan.Service.Host.exe &
host=$!
trap 'kill $standin $host 2>/dev/null' EXIT
trap 'exit 0' INT TERM
wait
