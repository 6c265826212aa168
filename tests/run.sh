#!/usr/bin/env bash
# Builds the program and its tests and runs them under Xvfb. Prints "N passed, N failed" from the
# runner's summary and exits with the runner's code.
cd "$(dirname "$0")/.."
log=$(mktemp)
timeout 1800 xvfb-run -a dotnet test tests/darokhanevamatab.Tests.csproj 2>&1 | tee "$log"
code=${PIPESTATUS[0]}
passed=$(grep -oP 'Passed:\s+\K\d+' "$log" | tail -n 1)
failed=$(grep -oP 'Failed:\s+\K\d+' "$log" | tail -n 1)
echo "${passed:-0} passed, ${failed:-0} failed"
dotnet build-server shutdown > /dev/null 2>&1
exit "$code"
