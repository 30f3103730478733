#!/usr/bin/env bash
# Builds, starts the web service's stand-in on port 8099 in the background, runs the example program with the names
# given, and stops the stand-in.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build -nologo -v q stubs/NetSuiteStandIn
dotnet build -nologo -v q example/NSClient.Example
mono stubs/NetSuiteStandIn/bin/Debug/net48/NetSuiteStandIn.exe 8099 &
standin=$!
trap 'kill $standin' EXIT
for _ in $(seq 50); do
    (exec 3<>/dev/tcp/localhost/8099) 2>/dev/null && break
    sleep 0.2
done
mono example/NSClient.Example/bin/Debug/net48/NSClient.Example.exe "$@"
