#!/bin/sh
# Builds ChangeSerial and the stand-in of the program that it serves (stubs/ServedProgram), puts the
# stand-in in place for every version of the list, and starts ChangeSerial. Mono's machine registry
# goes under $HOME unless MONO_REGISTRY_PATH names another folder.
set -e
cd "$(dirname "$0")/.."
dotnet build ChangeSerial/ChangeSerial.csproj -v q -nologo
dotnet build stubs/ServedProgram/ServedProgramStandIn.csproj -v q -nologo
export MONO_IOMAP=all
export MONO_REGISTRY_PATH="${MONO_REGISTRY_PATH:-$HOME/.mono/machine-registry}"
mono stubs/ServedProgram/bin/Debug/net48/ServedProgramStandIn.exe install "${STAND_IN_FOLDER:-$HOME/served-program-stand-in}" 2006 2007 2008 2009 2010 2011
exec mono ChangeSerial/bin/Debug/net48/ChangeSerial.exe
