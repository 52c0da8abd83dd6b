#!/usr/bin/env bash
# The test command: installs Mono when it is missing, builds the plug-in and runs its tests.
set -euo pipefail
cd "$(dirname "$0")"

if ! command -v mono >/dev/null; then
  apt-get update
  DEBIAN_FRONTEND=noninteractive apt-get install -y mono-complete
fi

dotnet test tests/DocuSignAction42.Tests
