#!/usr/bin/env bash
# Starts the API stand-in on 127.0.0.1:5080 in the background and the site on 127.0.0.1:5090.
# Company site: http://localhost:5090/   Jane's agent site: http://jane.localhost:5090/
set -euo pipefail
cd "$(dirname "$0")"
dotnet build AlnoNo.sln
dotnet run --no-build --project stubs/AlnoNoApi --urls http://127.0.0.1:5080 &
api=$!
trap 'kill $api' EXIT
dotnet run --no-build --project 003_AlnoNoGALVAZOAgent/src --urls http://127.0.0.1:5090
