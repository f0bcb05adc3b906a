#!/usr/bin/env bash
# Installs what a new machine lacks, starts MariaDB and loads db/, starts CUPS with its PDF printer as the default
# printer, builds the solution and runs the xunit tests.
set -euo pipefail
cd "$(dirname "$0")"
need=()
command -v mono >/dev/null || need+=(mono-devel)
[ -e /usr/lib/libgdiplus.so ] || [ -e /usr/lib/x86_64-linux-gnu/libgdiplus.so.0 ] || need+=(libgdiplus)
command -v xvfb-run >/dev/null || need+=(xvfb xauth)
command -v mariadbd >/dev/null || [ -x /usr/sbin/mariadbd ] || need+=(mariadb-server)
[ -e /usr/share/fonts/truetype/dejavu/DejaVuSans.ttf ] || need+=(fonts-dejavu-core)
[ -e /usr/share/fonts/truetype/nanum/NanumGothic.ttf ] || need+=(fonts-nanum)
[ -x /usr/sbin/cupsd ] || need+=(cups)
[ -e /usr/lib/cups/backend/cups-pdf ] || need+=(printer-driver-cups-pdf)
command -v pdftotext >/dev/null || need+=(poppler-utils)
if [ ${#need[@]} -gt 0 ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${need[@]}" >/dev/null
fi
[ -f db/setup.sh ] && bash db/setup.sh
# the printer: CUPS's PDF printer writes each printed page into ~/PDF
lpstat -r | grep -q "is running" || /usr/sbin/cupsd
for i in $(seq 1 30); do lpstat -r | grep -q "is running" && break; sleep 1; done
lpstat -v PDF >/dev/null 2>&1 || lpadmin -p PDF -E -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd
lpadmin -d PDF
dotnet build Retail.sln -nologo -v:q -clp:NoSummary
export MONO_IOMAP=all
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
rm -f bin/test-results.xml
set +e
timeout 1800 xvfb-run -a mono "$runner" bin/Retail.Tests.dll -noshadow -parallel none -xml bin/test-results.xml
rc=$?
set -e
if [ -f bin/test-results.xml ]; then
  python3 - <<'PY'
import xml.etree.ElementTree as ET
a = ET.parse("bin/test-results.xml").getroot().find("assembly")
print(f"{a.get('passed')} passed, {a.get('failed')} failed, {a.get('skipped')} skipped")
PY
fi
exit $rc
