#!/usr/bin/env bash
# Builds the solution and runs its tests on the demo databases, which it starts and stops.
set -euo pipefail
cd "$(dirname "$0")"
./databases.sh start
trap './databases.sh stop' EXIT
dotnet test BackEnd.sln
