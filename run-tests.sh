#!/bin/sh
# Builds every project of All.slnx and runs all tests under Mono and Xvfb. HOME and
# MONO_REGISTRY_PATH point at a temporary folder, so Mono's registry files of the user stay apart.
set -e
cd "$(dirname "$0")"
dotnet build All.slnx
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
registry=$(mktemp -d)
trap 'rm -rf "$registry"' EXIT
HOME="$registry" MONO_REGISTRY_PATH="$registry/machine" MONO_IOMAP=all \
    xvfb-run -a mono "$runner" tests/bin/Debug/net48/Tests.dll "$@"
