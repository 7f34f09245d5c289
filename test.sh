#!/usr/bin/env bash
# Builds both assemblies and the tests, then runs the tests with xunit's console runner under Mono.
set -e
cd "$(dirname "$0")"
dotnet build tests/Tests.csproj -c Release
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" tests/bin/Release/net48/Tests.dll
