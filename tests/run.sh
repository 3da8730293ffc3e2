#!/usr/bin/env bash
# Builds every part and the tests, runs the tests under Mono and Xvfb, and ends with "N passed, N failed".
set -u
cd "$(dirname "$0")/.."
dotnet build QUADEDOR.sln -nologo -v:q -clp:NoSummary || exit 1
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: *//')
runner="$packages/xunit.runner.console/2.9.3/tools/net48"
# the runner runs from bin/ with the tests' configuration, in one application domain: under Mono, unloading
# the tests' domain at the end could hang the run (its timer thread aborted while it sorts its timers);
# Mono can still abort that thread as the process ends, and its exit code then says 1 with every test passed,
# so the result is read from the results file, which the runner writes only when the run finishes
cp "$runner/xunit.console.exe" "$runner/xunit.runner.reporters.net452.dll" "$runner/xunit.runner.utility.net452.dll" bin/
cp bin/QUADEDOR.Tests.dll.config bin/xunit.console.exe.config
mkdir -p tests/results
rm -f tests/results/results.xml
export MONO_IOMAP=all
xvfb-run -a -s "-screen 0 1280x1024x24" mono bin/xunit.console.exe bin/QUADEDOR.Tests.dll -nologo -noshadow -parallel none -appdomains denied -xml tests/results/results.xml "$@"
python3 - <<'PY'
import sys
import xml.etree.ElementTree as ET
a = ET.parse("tests/results/results.xml").getroot().find("assembly")
for t in a.iter("test"):
    if t.get("result") == "Fail":
        print("failed: %s: %s" % (t.get("name"), ((t.findtext("failure/message") or "").strip().splitlines() or [""])[0]))
failed = int(a.get("failed")) + int(a.get("errors"))
print("%s passed, %s failed" % (a.get("passed"), failed))
sys.exit(1 if failed or int(a.get("total")) == 0 else 0)
PY
