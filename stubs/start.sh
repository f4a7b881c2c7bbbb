#!/bin/sh
# The start: runs SMTray.exe under Mono with the stand-ins of stubs/ in place. It works in the
# folder $STUB_STATE (made when unset), where the stand-ins keep the host's and the device's state.
top=$(cd "$(dirname "$0")/.." && pwd)
if [ -z "$STUB_STATE" ]; then
    STUB_STATE=$(mktemp -d)
    echo "STUB_STATE=$STUB_STATE"
fi
export STUB_STATE
cd "$STUB_STATE" || exit 1
# DisplaySwitch.exe runs in C:\Windows\System32\, which Mono finds relative to this folder.
mkdir -p 'C:/Windows/System32\'
PATH="$top/stubs:$PATH" exec mono "$top/SMTray/bin/Debug/net48/SMTray.exe"
