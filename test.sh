#!/usr/bin/env bash
# Builds the solution, starts the stand-ins on this machine, and runs the tests on Mono in the
# environment the service runs in.
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build WinService.sln
data=$(mktemp -d)
pids=()
trap 'kill "${pids[@]}" 2>/dev/null || true; rm -rf "$data"' EXIT
wait_port() { for _ in $(seq 100); do (echo > "/dev/tcp/127.0.0.1/$1") 2>/dev/null && return 0; sleep 0.2; done; echo "port $1 did not open"; return 1; }
# SQL Server stand-in for the tests (their Config.ini points at 127.0.0.1,14331).
dotnet stubs/SqlServerStub/bin/Debug/net10.0/SqlServerStub.dll 14331 "$data/pos.db" & pids+=($!)
wait_port 14331
dotnet test WinService.sln --no-build
