#!/usr/bin/env bash
# Builds everything and runs the xunit tests under mono, on a virtual display.
set -e
cd "$(dirname "$0")/.."
dotnet build tests/DeviceManager.Tests -nologo -v q -clp:ErrorsOnly
runner="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
MONO_IOMAP=all xvfb-run -a mono "$runner" tests/DeviceManager.Tests/bin/Debug/net48/DeviceManager.Tests.dll -parallel none "$@"
