#!/usr/bin/env bash
# Starts the program (under Xvfb where no display is set). Run ./test.sh once first: it installs, loads db/ and builds.
# db/ is loaded only into a database `retail` with no tables yet: the data entered stays from one start to the next.
cd "$(dirname "$0")"
export MONO_IOMAP=all
[ -f db/setup.sh ] && bash db/setup.sh --keep >/dev/null
# the printer (./test.sh makes CUPS's PDF printer the default): CUPS is started where it is not running
lpstat -r 2>/dev/null | grep -q "is running" || { /usr/sbin/cupsd; for i in $(seq 1 30); do lpstat -r | grep -q "is running" && break; sleep 1; done; }
if [ -z "${DISPLAY:-}" ]; then exec xvfb-run -a -s "-screen 0 1280x1024x24" mono bin/Retail.Main.POS.exe "$@"; fi
exec mono bin/Retail.Main.POS.exe "$@"
