#!/bin/sh
# Installs what is missing (Mono), builds the solution and runs all tests.
set -e
cd "$(dirname "$0")"
if ! command -v mono >/dev/null 2>&1; then
    SUDO=$([ "$(id -u)" = 0 ] || echo sudo)
    $SUDO apt-get update
    $SUDO apt-get install -y mono-complete
fi
dotnet test Backend.sln
