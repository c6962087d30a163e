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
# SQL Server stand-in for the tests (TestFolders.UseStandIns points their Config.ini at these ports).
dotnet stubs/SqlServerStub/bin/Debug/net10.0/SqlServerStub.dll 14331 "$data/pos.db" & pids+=($!)
# Kafka gateway, dashboard API and EDI SOAP stand-in, with the keys that the tests' Config.ini carries.
export WINSERVICE_HTTP_DATA="$data/http"
dotnet stubs/HttpStub/bin/Debug/net10.0/HttpStub.dll 18081 "$WINSERVICE_HTTP_DATA" test-app test-key api-id api-key & pids+=($!)
# S3: moto's server, with the backup bucket.
python3 -m moto.server -H 127.0.0.1 -p 14567 > "$data/moto.log" 2>&1 & pids+=($!)
wait_port 14331; wait_port 18081; wait_port 14567
AWS_ACCESS_KEY_ID=test AWS_SECRET_ACCESS_KEY=test aws --endpoint-url http://127.0.0.1:14567 --region ap-southeast-1 s3 mb s3://ke-db-shop-backup
dotnet test WinService.sln --no-build "$@"
