#!/usr/bin/env bash
# The start command: builds the program and the ERP service stand-in, starts the stand-in on
# http://localhost:32001 in the background, opens the login window under Mono (under Xvfb where
# there is no display), and stops the stand-in when the program exits.
set -euo pipefail
cd "$(dirname "$0")"

dotnet build DesktopProject.slnx -c Release -nologo -v q

mono stubs/ErpService/bin/Release/net48/ErpService.exe --port 32001 \
    --client-id desktop --client-secret desktop-secret --user admin --password 1234 &
service=$!
trap 'kill $service' EXIT

program=(mono DesktopProject/bin/Release/net48/DesktopProject.exe)
if [ -z "${DISPLAY:-}" ]; then
    program=(xvfb-run -a "${program[@]}")
fi
"${program[@]}"
