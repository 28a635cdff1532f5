#!/usr/bin/env bash
# Starts WelneVex under Mono, e.g. ./start.sh ProcedureId=1 CustomerId=1 (xvfb-run -a ./start.sh ... when
# headless). Builds, starts the WPA web service stand-in unless something already answers on its port
# (and stops it again on exit if it started it), then runs the program with the browser engine stand-in.
set -e
cd "$(dirname "$0")"
dotnet build -nologo -v q

answers() { (exec 3<>/dev/tcp/localhost/8088) 2>/dev/null; }
if ! answers; then
    mono stubs/WPAWebService/bin/Debug/net48/WPAWebService.exe &
    service=$!
    trap 'kill $service' EXIT
    for i in $(seq 50); do answers && break; sleep 0.2; done
fi

cd src/bin/Debug/net48
MONO_BROWSER_ENGINE=webkit mono WelneVex.exe "$@"
