#!/usr/bin/env bash
# Builds the example, starts the stand-in archive server on 127.0.0.1:18080 (the port in App.config),
# runs the example against it and stops the server again.
# Usage: bash example/run.sh USER FILE DOWNLOAD-PATH
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build example -v q -nologo >/dev/null
mono stubs/IdaServer/bin/Debug/net48/IdaServer.exe 18080 >/dev/null &
server=$!
trap 'kill $server' EXIT
for _ in $(seq 50); do (exec 3<>/dev/tcp/127.0.0.1/18080) 2>/dev/null && break; sleep 0.2; done
mono example/bin/Debug/net48/Example.exe "$@"
