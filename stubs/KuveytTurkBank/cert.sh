#!/usr/bin/env bash
# Makes, when missing, the stand-in bank's self-signed certificate for localhost and 127.0.0.1,
# and a CA bundle of the system's CA file plus that certificate. Clients trust the stand-in
# through SSL_CERT_FILE="<this folder>/cert/ca-bundle.pem"; the system's trust store is left alone.
set -euo pipefail
dir="$(cd "$(dirname "$0")" && pwd)/cert"
mkdir -p "$dir"
if [ ! -s "$dir/bank.pem" ] || [ ! -s "$dir/bank.key" ]; then
  openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/CN=localhost" \
    -addext "subjectAltName=DNS:localhost,IP:127.0.0.1" \
    -keyout "$dir/bank.key" -out "$dir/bank.pem" 2>/dev/null
fi
{ cat /etc/ssl/certs/ca-certificates.crt 2>/dev/null || true; cat "$dir/bank.pem"; } > "$dir/ca-bundle.pem"
