#!/usr/bin/env bash
# Builds everything and runs the tests under Mono and Xvfb, with the web service's stand-in
# (stubs/WebService) listening on 127.0.0.1 meanwhile, its folders as tests/App.config names them.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build NWebCrawler.sln
rm -rf /tmp/nwebcrawler-webservice && mkdir -p /tmp/nwebcrawler-webservice/update
mono stubs/WebService/bin/Debug/net48/WebService.exe /tmp/nwebcrawler-webservice/update /tmp/nwebcrawler-webservice/bugs.log &
service=$!
trap 'kill $service' EXIT
for i in $(seq 50); do (echo > /dev/tcp/127.0.0.1/8731) 2>/dev/null && break; sleep 0.2; done
cd tests/bin/Debug/net48
MONO_IOMAP=all xvfb-run -a mono Tests.exe
