#!/usr/bin/env bash
# Builds the program and its tests, lays the stand-ins beside them with a registry and host-state
# of the run's own, and runs the tests on Mono under Xvfb.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build tests/Tests.csproj -c Release -o build/tests
runner=~/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe
rm -rf build/tests/host-state build/tests/home build/tests/registry
source stubs/lay.sh build/tests
cd build/tests
xvfb-run -a mono "$runner" Tests.dll "$@"
