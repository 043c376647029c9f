#!/usr/bin/env bash
# The test command: serves the page, loads the test data, and runs the tests against it.
set -euo pipefail
cd "$(dirname "$0")/.."
bash serve.sh
PGPASSWORD=sbm PGOPTIONS=--client-min-messages=warning psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -U sbm sbm -f tests/data.sql
dotnet test tests/sbm.Tests.csproj
