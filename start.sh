#!/bin/sh
# Builds and starts the stand-ins (stubs/, in the background) and the Host (the bus and the
# project's own WCF services); Ctrl+C stops both.
set -e
cd "$(dirname "$0")"
dotnet build Backend.sln
(cd stubs/bin/Debug/net48 && exec mono Stubs.exe) &
STUBS=$!
trap 'kill $STUBS 2>/dev/null' EXIT INT TERM
cd Host/bin/Debug/net48
mono Host.exe
