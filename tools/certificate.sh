#!/usr/bin/env bash
# Makes the certificate of the deployment server stand-in (.cert/cert.pem and .cert/key.pem, for
# localhost) and .cert/trust.pem (the system's CAs plus that certificate), which SSL_CERT_FILE
# names so that .NET and pwsh trust the stand-in.
set -euo pipefail
cd "$(dirname "$0")/.."
mkdir -p .cert
if [ ! -f .cert/cert.pem ] || [ ! -f .cert/key.pem ]; then
  openssl req -x509 -newkey rsa:2048 -nodes -days 365 -subj /CN=localhost \
    -addext subjectAltName=DNS:localhost -keyout .cert/key.pem -out .cert/cert.pem 2>/dev/null
fi
cat /etc/ssl/certs/ca-certificates.crt .cert/cert.pem > .cert/trust.pem
