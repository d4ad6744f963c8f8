#!/usr/bin/env bash
# Starts the SQL Server stand-in in the background (data kept in ./sqldata), waits for its port,
# then the program under Mono (App.config points it at 127.0.0.1,1433).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build stubs/SqlServer/SqlServer.csproj -c Release -v q -nologo
dotnet build FenveliaAppWinMikro/FenveliaAppWinMikro.csproj -c Release -v q -nologo
dotnet stubs/SqlServer/bin/Release/net10.0/SqlServer.dll 1433 "$PWD/sqldata" &
sql=$!
trap 'kill $sql' EXIT
for i in $(seq 1 100); do (echo > /dev/tcp/127.0.0.1/1433) 2>/dev/null && break; sleep 0.2; done
cd FenveliaAppWinMikro/bin/Release/net48
LANG=tr_TR.UTF-8 MONO_IOMAP=all mono FenveliaAppWinMikro.exe
