#!/usr/bin/env bash
# Builds everything, starts the stand-ins that the tests use, and runs the tests under Mono.
set -u
cd "$(dirname "$0")/.."
dotnet build VelviBex.sln -c Release -v q -nologo || exit 1

work=$(mktemp -d)
pids=()
trap 'kill "${pids[@]}" 2>/dev/null; rm -rf "$work"' EXIT

# SQL Server stand-in with a new SQLite file.
python3 stubs/sqlserver/tdsserver.py 14330 --db "$work/netsis.db" & pids+=($!)
# The central bank: a bulletin on 2026-12-11 and today, the HTML page of a day without one on 2026-12-12.
mkdir -p "$work/web/kur/tarih"
cp stubs/merkezbankasi/kur/tarih/20261211 "$work/web/kur/tarih/20261211"
cp stubs/merkezbankasi/kur/tarih/20261211 "$work/web/kur/tarih/$(date +%Y%m%d)"
cp tests/data/bultenyok.html "$work/web/kur/tarih/20261212"
python3 -m http.server 18080 --bind 127.0.0.1 --directory "$work/web" >/dev/null 2>&1 & pids+=($!)
# The shop-floor web service stand-in.
mono stubs/VelviBexService/bin/Release/net48/VelviBexService.exe http://127.0.0.1:18081/VelviBexService & pids+=($!)
# Form1 needs a display.
if [ -z "${DISPLAY:-}" ]; then
  Xvfb :91 -screen 0 1024x768x24 >/dev/null 2>&1 & pids+=($!)
  export DISPLAY=:91
fi
for port in 14330 18080 18081; do
  for _ in $(seq 50); do (exec 3<>/dev/tcp/127.0.0.1/$port) 2>/dev/null && break; sleep 0.2; done
done

export MONO_IOMAP=all
mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" \
  tests/bin/Release/net48/VelviBex.Tests.dll -noshadow
