#!/usr/bin/env bash
# Builds the program and starts it on Mono from build/app, with the stand-ins in place and a
# registry and host-state of its own there (kept between starts).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build src/AutoTweakingUtility2.csproj -c Release -o build/app
source stubs/lay.sh build/app
cd build/app
exec mono AutoTweakingUtility2.exe
