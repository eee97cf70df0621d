#!/usr/bin/env bash
# Builds everything, starts the SQL Server stand-in (stubs/SqlServer) in the background, runs the
# tests against it, stops it, and exits with the tests' status.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build src
dotnet build stubs/SqlServer
dotnet build tests/FocusViewer.Tests
dotnet build example
dotnet stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll src/CodeUpdates.sql &
server=$!
trap 'kill $server' EXIT
for _ in $(seq 1 60); do
  (exec 3<>/dev/tcp/localhost/1433) 2>/dev/null && break
  sleep 0.5
done
dotnet test tests/FocusViewer.Tests --no-build
