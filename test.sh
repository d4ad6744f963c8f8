#!/usr/bin/env bash
# Installs what is needed (Debian packages), builds the stand-ins, the program and the tests,
# and runs the tests under Mono and Xvfb.
set -euo pipefail
cd "$(dirname "$0")"

if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null || ! command -v xdpyinfo >/dev/null || ! command -v mariadbd >/dev/null || [ ! -d /usr/lib/mono/4.5/Facades ] \
   || [ ! -e /usr/lib/mono/gac/System.Windows.Forms ] || [ ! -e /usr/lib/mono/gac/I18N.West ] || [ ! -e /usr/lib/mono/gac/System.ServiceModel ] \
   || [ ! -d /usr/lib/python3/dist-packages/aiosmtpd ]; then
    export DEBIAN_FRONTEND=noninteractive
    apt-get update -qq
    apt-get install -y -qq mono-devel libmono-system-windows-forms4.0-cil libmono-system-data4.0-cil \
        libmono-i18n4.0-all libmono-system-servicemodel4.0a-cil xvfb xauth x11-utils mariadb-server python3-aiosmtpd >/dev/null
fi

# Printing: CUPS with a PDF printer as the default printer (a printed page lands in ~/PDF).
if ! command -v cupsd >/dev/null || [ ! -e /usr/lib/cups/backend/cups-pdf ] || ! command -v pdftoppm >/dev/null; then
    export DEBIAN_FRONTEND=noninteractive
    apt-get update -qq
    apt-get install -y -qq cups printer-driver-cups-pdf poppler-utils >/dev/null
fi
pgrep -x cupsd >/dev/null || cupsd
for i in $(seq 30); do lpstat -r 2>/dev/null | grep -q 'is running' && break; sleep 1; done
pdfkuyrugu="$(lpstat -v 2>/dev/null | sed -n 's#^device for \(.*\): cups-pdf:/.*#\1#p' | head -1 || true)"
if [ -z "$pdfkuyrugu" ]; then
    pdfkuyrugu=PDF
    lpadmin -p PDF -E -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd 2>/dev/null
fi
lpstat -d 2>/dev/null | grep -q "destination: $pdfkuyrugu\$" || lpadmin -d "$pdfkuyrugu"

dotnet build stubs/SqlServer/SqlServer.csproj -c Release -v q -nologo
dotnet build stubs/Firmbox/Firmbox.csproj -c Release -v q -nologo
dotnet build tests/FenveliaAppWinMikro.Tests/FenveliaAppWinMikro.Tests.csproj -c Release -v q -nologo
dotnet build examples/Firmbox/Firmbox.csproj -c Release -v q -nologo

runner="$(find "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3" -name xunit.console.exe -path '*net472*' | head -1)"
results="$(mktemp -d)/results.xml"
xvfblog="$(dirname "$results")/xvfb.log"
status=0
# The tests start only once the display answers an X client (xdpyinfo); Xvfb's output is kept.
LANG=tr_TR.UTF-8 MONO_IOMAP=all xvfb-run -a -e "$xvfblog" -s "-screen 0 1600x1200x24" sh -c \
    'for i in $(seq 300); do xdpyinfo >/dev/null 2>&1 && exec "$@"; sleep 0.1; done; echo "No X display answers at $DISPLAY."; exit 1' sh \
    mono "$runner" tests/FenveliaAppWinMikro.Tests/bin/Release/net48/FenveliaAppWinMikro.Tests.dll -noappdomain -xml "$results" || status=$?
if [ ! -e "$results" ]; then
    echo "No test ran. Xvfb's output:"
    cat "$xvfblog"
    exit 1
fi
python3 - "$results" <<'PY'
import sys, xml.etree.ElementTree as ET
a = ET.parse(sys.argv[1]).getroot().find('assembly')
print(f"tests: {a.get('passed')} passed, {a.get('failed')} failed, {a.get('skipped')} skipped")
PY
exit $status
