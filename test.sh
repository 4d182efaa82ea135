#!/usr/bin/env bash
# Builds Matrix Manager and runs its tests against the device stand-in (stubs/).
# Installs Debian's mono-complete, xvfb, socat and gcc when missing; starts an Xvfb when there is no DISPLAY.
set -e
cd "$(dirname "$0")"
need=""
for tool in mono:mono-complete Xvfb:xvfb socat:socat gcc:gcc; do
    command -v "${tool%%:*}" > /dev/null || need="$need ${tool#*:}"
done
if [ -n "$need" ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $need > /dev/null
fi
gcc -shared -fPIC -o stubs/ptyshim.so stubs/ptyshim.c -ldl
if [ -z "$DISPLAY" ]; then
    Xvfb :97 -screen 0 1024x768x24 > /dev/null 2>&1 &
    trap "kill $!" EXIT
    export DISPLAY=:97
    sleep 2
fi
LD_PRELOAD="$PWD/stubs/ptyshim.so" dotnet test tests
