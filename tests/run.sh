#!/bin/bash
# Builds everything, starts MariaDB and the data server, and runs the tests under Xvfb.
set -e
cd "$(dirname "$0")/.."
dotnet build BRAVERIA.sln -nologo -v q
bash stubs/DataServer/services.sh start
export MONO_IOMAP=all
RUNNER=$(ls -d ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48)
cd out
xvfb-run -a mono "$RUNNER/xunit.console.exe" tests.dll "$@"
