#!/usr/bin/env bash
# Builds WinService.exe and runs it as a service under mono-service until stopped (Ctrl+C or SIGTERM).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build 002_WinService/WinService.csproj -c Release
run=002_WinService/bin/Release/net48
cd "$run"
# The log root "D:\Program Files\POSAgent" is relative here, so its folders live under the run folder.
mkdir -p "D:/Program Files/POSAgent/POSAgentAutoUpdate/"{Event,Error,Sql,LogHelper2}
export MONO_IOMAP=all
echo "Service running in $PWD; logs in $PWD/D:/Program Files/POSAgent/POSAgentAutoUpdate"
exec mono-service --no-daemon -l:"$PWD/winservice.lock" WinService.exe
