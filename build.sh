#!/usr/bin/env bash
# Builds every project of Enterprise; with "test" also runs the xunit tests under mono and Xvfb.
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build Enterprise.sln -c Debug -nologo -v quiet
if [ "${1:-}" = "test" ]; then
	runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
	tests="$PWD/tests/Enterprise.Tests/bin/Debug/Enterprise.Tests.dll"
	# The program keeps its data under the working folder: the tests run in a new empty one.
	cd "$(mktemp -d)"
	xvfb-run -a mono "$runner" "$tests" -parallel none
fi
