#!/usr/bin/env bash
# Builds everything, starts the stand-ins that the tests use, and runs the tests under Mono.
set -u
cd "$(dirname "$0")/.."
dotnet build VelviBex.sln -c Release -v q -nologo || exit 1

export MONO_IOMAP=all
mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" \
  tests/bin/Release/net48/VelviBex.Tests.dll -noshadow
