#!/usr/bin/env bash
# Builds the solution and runs its tests on Mono, in the environment the service runs in.
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet test WinService.sln
