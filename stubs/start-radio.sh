#!/bin/sh
# Stand-in for the radio: joins a pty (default /dev/ttyUSB9) to stubs/radio.py with socat.
# usage: stubs/start-radio.sh IMAGE [PORT]   (IMAGE starts as a copy of src/Ini/USA.bin; the
# logger memory is kept in IMAGE.logger, starting as a copy of stubs/logger.hex). Needs socat, gcc.
set -e
dir=$(cd "$(dirname "$0")" && pwd)
image=${1:?usage: start-radio.sh IMAGE [PORT]}
port=${2:-/dev/ttyUSB9}
[ -f "$dir/ttyshim.so" ] || gcc -shared -fPIC -O2 -o "$dir/ttyshim.so" "$dir/ttyshim.c" -ldl
[ -f "$image" ] || cp "$dir/../src/Ini/USA.bin" "$image"
[ -f "$image.logger" ] || cp "$dir/logger.hex" "$image.logger"
echo "radio stand-in on $port, image $image. Start the program with:"
echo "  LD_PRELOAD=$dir/ttyshim.so mono src/bin/Debug/net48/YCE19.exe   (then choose $port as the COM port)"
exec socat pty,link="$port",raw,echo=0 EXEC:"python3 $dir/radio.py $image $image.logger"
