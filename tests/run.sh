#!/usr/bin/env bash
# The test command: builds every project, runs the xunit tests under Mono and ends with a plain
# "N passed, N failed" line. Run it under xvfb-run -a where there is no display, since tests open
# windows.
set -euo pipefail
cd "$(dirname "$0")/.."

dotnet build DesktopProject.slnx -c Release -nologo -v q

# The tests talk to the service stand-in on port 32001, with the login values the README gives.
mono stubs/ErpService/bin/Release/net48/ErpService.exe --port 32001 \
    --client-id desktop --client-secret desktop-secret --user admin --password 1234 > /dev/null &
service=$!
trap 'kill $service' EXIT
for attempt in $(seq 50); do
    (exec 3<> /dev/tcp/127.0.0.1/32001) 2> /dev/null && break
    sleep 0.2
done

runner="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
results=$(mktemp)
status=0
timeout 900 mono "$runner" tests/DesktopProject.Tests/bin/Release/net48/DesktopProject.Tests.dll -parallel none -xml "$results" || status=$?

count() { grep -o '<assembly [^>]*' "$results" | grep -o " $1=\"[0-9]*\"" | grep -o '[0-9]*' || echo 0; }
passed=$(count passed)
failed=$(( $(count failed) + $(count errors) ))
rm -f "$results"
echo "$passed passed, $failed failed"
[ "$status" -eq 0 ] && [ "$passed" -gt 0 ]
