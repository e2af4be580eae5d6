#!/usr/bin/env bash
# Builds the program and its tests, then runs every test under Mono and Xvfb on the device stand-in.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build tests/GL200MT.Tests/GL200MT.Tests.csproj -v quiet -nologo
gcc -shared -fPIC -o stubs/device/libptyioctl.so stubs/device/ptyioctl.c -ldl
LD_PRELOAD="$PWD/stubs/device/libptyioctl.so" xvfb-run -a -s "-screen 0 1400x900x24" \
  mono ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe \
  tests/GL200MT.Tests/bin/Debug/net48/GL200MT.Tests.dll -parallel none "$@"
