#!/usr/bin/env bash
# Device stand-in for the LED cube (the cube itself is not rebuilt): a pseudo-terminal reachable
# under LINK that takes what the programs send and prints every byte that arrives in hex (on
# standard error). The raw bytes also go to OUT, a socat address (/dev/null when not given).
# Open the link with stubs/serialpty.so preloaded (see README.md).
# Usage: bash stubs/cube.sh LINK [OUT]    for example: bash stubs/cube.sh COM3
exec socat -x -u "pty,raw,echo=0,link=$1" "${2:-/dev/null}"
