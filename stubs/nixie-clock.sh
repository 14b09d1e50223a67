#!/bin/bash
# Stand-in for the Nixie-tube clock on a serial line: puts stubs/NixieClock (built by `dotnet build`)
# on a pseudo-terminal with socat, linked as /dev/ttyACM0 or as the name given as the argument,
# so that the program lists and opens it like a USB serial clock. The commands it receives are
# printed on standard error.
here=$(cd "$(dirname "$0")" && pwd)
exec socat pty,raw,echo=0,link="${1:-/dev/ttyACM0}" EXEC:"mono $here/NixieClock/bin/Debug/net48/NixieClock.exe"
