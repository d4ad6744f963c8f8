#!/usr/bin/env bash
# Installs what is needed (Debian packages), builds the stand-ins, the program and the tests,
# and runs the tests under Mono and Xvfb.
set -euo pipefail
cd "$(dirname "$0")"

if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null || [ ! -d /usr/lib/mono/4.5/Facades ] \
   || [ ! -e /usr/lib/mono/gac/System.Windows.Forms ] || [ ! -e /usr/lib/mono/gac/I18N.West ] || [ ! -e /usr/lib/mono/gac/System.ServiceModel ]; then
    export DEBIAN_FRONTEND=noninteractive
    apt-get update -qq
    apt-get install -y -qq mono-devel libmono-system-windows-forms4.0-cil libmono-system-data4.0-cil \
        libmono-i18n4.0-all libmono-system-servicemodel4.0a-cil xvfb xauth >/dev/null
fi

dotnet build stubs/SqlServer/SqlServer.csproj -c Release -v q -nologo
dotnet build stubs/Firmbox/Firmbox.csproj -c Release -v q -nologo
dotnet build tests/FenveliaAppWinMikro.Tests/FenveliaAppWinMikro.Tests.csproj -c Release -v q -nologo
dotnet build examples/Firmbox/Firmbox.csproj -c Release -v q -nologo

runner="$(find "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3" -name xunit.console.exe -path '*net472*' | head -1)"
results="$(mktemp -d)/results.xml"
status=0
LANG=tr_TR.UTF-8 MONO_IOMAP=all xvfb-run -a -s "-screen 0 1600x1200x24" mono "$runner" \
    tests/FenveliaAppWinMikro.Tests/bin/Release/net48/FenveliaAppWinMikro.Tests.dll -noappdomain -xml "$results" || status=$?
python3 - "$results" <<'PY'
import sys, xml.etree.ElementTree as ET
a = ET.parse(sys.argv[1]).getroot().find('assembly')
print(f"tests: {a.get('passed')} passed, {a.get('failed')} failed, {a.get('skipped')} skipped")
PY
exit $status
