#!/usr/bin/env bash
# Builds every part and the tests, runs the tests under Mono and Xvfb, and ends with "N passed, N failed".
set -u
cd "$(dirname "$0")/.."
dotnet build QUADEDOR.sln -nologo -v:q -clp:NoSummary || exit 1
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: *//')
runner="$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
mkdir -p tests/results
export MONO_IOMAP=all
xvfb-run -a -s "-screen 0 1280x1024x24" mono "$runner" bin/QUADEDOR.Tests.dll -nologo -noshadow -parallel none -xml tests/results/results.xml "$@"
rc=$?
python3 - <<'PY' || exit 1
import xml.etree.ElementTree as ET
a = ET.parse("tests/results/results.xml").getroot().find("assembly")
print("%s passed, %s failed" % (a.get("passed"), int(a.get("failed")) + int(a.get("errors"))))
PY
exit $rc
