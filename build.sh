#!/usr/bin/env bash
# Builds the library, the contract and suite stand-ins, the native stand-ins, the example and the tests into out/.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build src/Siemens.Engineering.csproj -nologo -v q -clp:NoSummary
dotnet build stubs/Portal/Portal.csproj -nologo -v q -clp:NoSummary
bash stubs/native/build.sh
dotnet build examples/Quickstart/Quickstart.csproj -nologo -v q -clp:NoSummary
dotnet build examples/AddIn/AddIn.csproj -nologo -v q -clp:NoSummary
dotnet build tests/Siemens.Engineering.Tests.csproj -nologo -v q -clp:NoSummary
