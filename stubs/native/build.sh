#!/bin/sh
# Builds the native stand-ins (stubs/native): the suite launcher out/bin/Siemens.Automation.Portal.exe,
# the kernel32 stand-in out/PublicAPI/V19/libkernel32.so with its managed half Kernel32StandIn.dll,
# and copies the dllmap config Siemens.Engineering.dll.config beside the library.
# Needs gcc, pkg-config, libmono-2.0-dev and the dotnet SDK. May be run from any folder.
set -e
here=$(cd "$(dirname "$0")" && pwd)
out=$here/../../out
mkdir -p "$out/bin" "$out/PublicAPI/V19"
gcc -O2 -Wall -rdynamic -o "$out/bin/Siemens.Automation.Portal.exe" "$here/launcher.c" \
	$(pkg-config --cflags --libs monosgen-2)
gcc -O2 -Wall -shared -fPIC -o "$out/PublicAPI/V19/libkernel32.so" "$here/kernel32.c" \
	$(pkg-config --cflags monosgen-2) -ldl -lpthread
dotnet build "$here/Kernel32StandIn.csproj" -nologo -v q -clp:NoSummary
cp "$here/Siemens.Engineering.dll.config" "$out/PublicAPI/V19/"
