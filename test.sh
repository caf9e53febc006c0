#!/usr/bin/env bash
# Builds everything and runs the xunit tests under Mono.
set -eu
ROOT=$(cd "$(dirname "$0")" && pwd)
dotnet build "$ROOT/EasyIP.sln"
mono ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe "$ROOT/tests/bin/Debug/net48/EasyIP.Tests.dll"
