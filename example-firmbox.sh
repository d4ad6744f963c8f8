#!/usr/bin/env bash
# Runs the e-document client's example under Mono against the web service stand-in
# (127.0.0.1:18088, the address in examples/Firmbox/App.config).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build stubs/Firmbox/Firmbox.csproj -c Release -v q -nologo
dotnet build examples/Firmbox/Firmbox.csproj -c Release -v q -nologo
dotnet stubs/Firmbox/bin/Release/net10.0/Firmbox.dll 18088 > /dev/null &
servis=$!
trap 'kill $servis' EXIT
for i in $(seq 1 100); do (echo > /dev/tcp/127.0.0.1/18088) 2>/dev/null && break; sleep 0.2; done
MONO_IOMAP=all mono examples/Firmbox/bin/Release/net48/Firmbox.exe
