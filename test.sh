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
# A test host stuck for 2 minutes is stopped; only then are the tests run once more (see the README).
run_tests() { dotnet test tests/HighWay.History.Tests --blame-hang-timeout 2m --blame-hang-dump-type none; }
out=$(mktemp)
if ! run_tests 2>&1 | tee "$out"; then
    grep -q "The specified inactivity time of" "$out" || exit 1
    echo "The test host hung; running the tests once more."
    run_tests
fi
