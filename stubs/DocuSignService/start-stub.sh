# Sourced by test.sh and start.sh: installs Mono when it is missing, makes a certificate for
# localhost (once) and has Mono trust it, builds and starts the DocuSign stand-in with its one
# account, points the action's two URL settings at it, and stops it by its PID when the calling
# script ends.
ROOT="$(cd "$(dirname "${BASH_SOURCE[0]}")/../.." && pwd)"
STUB="$ROOT/.stub"
PORT=8443
export DOCUSIGN_STUB_USER="sender@example.com"
export DOCUSIGN_STUB_PASSWORD="p&ss<w>rd"
export DOCUSIGN_STUB_ACCOUNT_ID="1234567"
export DOCUSIGN_STUB_OUTBOX="$STUB/outbox"
export DOCUSIGN_BASE_URL="https://localhost:$PORT/api/3.0"
export DOCUSIGN_CREDENTIAL_URL="https://localhost:$PORT/api/3.0/credential.asmx"

if ! command -v mono >/dev/null; then
  apt-get update
  DEBIAN_FRONTEND=noninteractive apt-get install -y mono-complete
fi

mkdir -p "$STUB"
if [ ! -f "$STUB/cert.pem" ]; then
  openssl req -x509 -newkey rsa:2048 -nodes -days 365 -subj "/CN=localhost/O=DocuSign stand-in $(date +%s%N)" \
    -addext "subjectAltName=DNS:localhost" -keyout "$STUB/key.pem" -out "$STUB/cert.pem" 2>/dev/null
fi
cert-sync --quiet --user "$STUB/cert.pem"

rm -rf "$DOCUSIGN_STUB_OUTBOX"
dotnet build "$ROOT/stubs/DocuSignService" -v q -nologo
dotnet "$ROOT/stubs/DocuSignService/bin/Debug/net10.0/DocuSignService.dll" \
  "$DOCUSIGN_STUB_USER" "$DOCUSIGN_STUB_PASSWORD" "$DOCUSIGN_STUB_ACCOUNT_ID" "$DOCUSIGN_STUB_OUTBOX" \
  --urls="https://localhost:$PORT" \
  --Kestrel:Certificates:Default:Path="$STUB/cert.pem" \
  --Kestrel:Certificates:Default:KeyPath="$STUB/key.pem" > "$STUB/stub.log" 2>&1 &
STUB_PID=$!
trap 'kill $STUB_PID; wait $STUB_PID || true' EXIT
for _ in $(seq 1 60); do
  grep -q "Now listening" "$STUB/stub.log" && break
  sleep 1
done
grep -q "Now listening" "$STUB/stub.log" || { cat "$STUB/stub.log"; exit 1; }
