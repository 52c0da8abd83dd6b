#!/usr/bin/env bash
# The test command: installs Mono when it is missing, starts the DocuSign stand-in, builds the
# plug-in and runs its tests against the stand-in.
set -euo pipefail
source "$(dirname "$0")/stubs/DocuSignService/start-stub.sh"

dotnet test "$ROOT/tests/DocuSignAction42.Tests"
