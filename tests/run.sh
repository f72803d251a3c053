#!/bin/bash
# Builds everything, starts MariaDB and the data server, and runs the tests under Xvfb.
# Extra arguments go to the xunit console (e.g. -class AccountPlugins.Tests.MonthReportTests).
set -eo pipefail
cd "$(dirname "$0")/.."
dotnet build BRAVERIA.sln -nologo -v q
bash stubs/DataServer/services.sh start
export MONO_IOMAP=all
# The runner starts from out/ so that Application.StartupPath is the program's folder, as in a real start.
cp ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/* out/
cd out
set +e
xvfb-run -a mono xunit.console.exe tests.dll "$@" 2>&1 | tee /tmp/braveria-tests.log
rc=${PIPESTATUS[0]}
# The plain closing line: N passed, N failed.
sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3 \4/p' /tmp/braveria-tests.log | tail -1 |
  { read t e f s && echo "$((t - f - s)) passed, $((f + e)) failed, $s skipped"; }
exit $rc
