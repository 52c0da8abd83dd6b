#!/usr/bin/env bash
# The start command: runs the host example against the DocuSign stand-in and prints the envelope
# that the stand-in received. Usage: bash start.sh FILE.pdf Name=Value ...
set -euo pipefail
source "$(dirname "$0")/stubs/DocuSignService/start-stub.sh"

dotnet build "$ROOT/example" -v q -nologo
mono "$ROOT/example/bin/Debug/net48/HostExample.exe" "$@"
cat "$DOCUSIGN_STUB_OUTBOX"/*.xml
