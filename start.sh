#!/usr/bin/env bash
# The start command: builds the program and opens its login window under Mono, under Xvfb where
# there is no display.
set -euo pipefail
cd "$(dirname "$0")"

dotnet build 002_Model/DesktopProject.csproj -c Release -nologo -v q

program=(mono 002_Model/bin/Release/net48/DesktopProject.exe)
if [ -z "${DISPLAY:-}" ]; then
    program=(xvfb-run -a "${program[@]}")
fi
"${program[@]}"
