#!/usr/bin/env bash
# Builds the solution and runs its tests under Mono and Xvfb, in a few test processes: one Mono process
# that opens every test part's panels in turn outgrows what Mono's runtime holds and crashes.
set -u
cd "$(dirname "$0")/.."
export MONO_IOMAP=all
dotnet build Enterprise.sln || exit 1
status=0
for filter in \
  "FullyQualifiedName~.Part00|FullyQualifiedName~.Part01" \
  "FullyQualifiedName~.Part02|FullyQualifiedName~.Part03" \
  "FullyQualifiedName~.Part04|FullyQualifiedName~.Part05|FullyQualifiedName~.Part06" \
  "FullyQualifiedName!~.Part0&FullyQualifiedName~Report" \
  "FullyQualifiedName!~.Part0&FullyQualifiedName!~Report"; do
  xvfb-run -a dotnet test tests/Enterprise.Tests/Enterprise.Tests.csproj --no-build --filter "$filter" || status=1
done
exit $status
