#!/usr/bin/env bash
# Installs what is missing, starts MariaDB and the History service replacement where it isn't running,
# builds everything and runs the tests.
set -euo pipefail
cd "$(dirname "$0")"
if ! (echo > /dev/tcp/127.0.0.1/8731) 2>/dev/null; then
    log=$(mktemp)
    bash stubs/HistoryService/start.sh > "$log" 2>&1 &
    server=$!
    trap 'kill $server 2>/dev/null' EXIT
    until grep -q listening "$log"; do
        kill -0 $server 2>/dev/null || { cat "$log"; exit 1; }
        sleep 1
    done
fi
dotnet build example
dotnet test tests/HighWay.History.Tests
