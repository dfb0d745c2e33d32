#!/bin/sh
# Builds and starts the Host (the bus and the project's own WCF services); Ctrl+C stops it.
set -e
cd "$(dirname "$0")"
dotnet build Backend.sln
cd Host/bin/Debug/net48
exec mono Host.exe
