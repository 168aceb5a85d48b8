#!/bin/sh
# Builds the program and its tests, then runs the tests under Xvfb with a home folder of their own,
# so that the program's documents, settings and database start fresh and the user's are left alone.
set -e
cd "$(dirname "$0")/.."
export DOTNET_CLI_HOME="${DOTNET_CLI_HOME:-$HOME}" NUGET_PACKAGES="${NUGET_PACKAGES:-$HOME/.nuget/packages}"
dotnet build tests/reins_database_client.Tests
home=$(mktemp -d)
HOME=$home MONO_IOMAP=all LANG=ja_JP.UTF-8 xvfb-run -a dotnet test tests/reins_database_client.Tests --no-build "$@"
