#!/usr/bin/env bash
# Builds everything (program, stub server, tests) and runs all tests under Mono.
set -eo pipefail
cd "$(dirname "$0")"
dotnet build QuavaNex.slnx
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
MONO_IOMAP=all mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" tests/QuavaNex.Tests/bin/Debug/net48/QuavaNex.Tests.dll
