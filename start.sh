#!/usr/bin/env bash
# Starts Matrix Manager against the device stand-in: builds it, starts stubs/matrix_device.py and the
# socat bridge that makes its serial line appear as /dev/ttyUSB0, points discovery at 127.0.0.1,
# and runs the program with the pty shim (under $DISPLAY, or an Xvfb on :98 when there is none).
set -e
cd "$(dirname "$0")"
dotnet build -v q Matrix_Serial > /dev/null
gcc -shared -fPIC -o stubs/ptyshim.so stubs/ptyshim.c -ldl
bin=Matrix_Serial/bin/Debug/net48
sed -i 's/value="255.255.255.255"/value="127.0.0.1"/' $bin/Matrix_Serial.exe.config
python3 stubs/matrix_device.py 5889 "${IMAGES:-/tmp/matrix-images}" &
device=$!
sleep 1
socat pty,rawer,link=/dev/ttyUSB0 tcp:127.0.0.1:5889 &
bridge=$!
trap "kill $device $bridge" EXIT
if [ -z "$DISPLAY" ]; then
    Xvfb :98 -screen 0 1024x768x24 > /dev/null 2>&1 &
    trap "kill $device $bridge $!" EXIT
    export DISPLAY=:98
    sleep 2
fi
LD_PRELOAD="$PWD/stubs/ptyshim.so" mono $bin/Matrix_Serial.exe
