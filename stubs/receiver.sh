#!/usr/bin/env bash
# Stand-in for the receiver at the other end of the serial line: makes COM<n> in the working
# directory a pseudo-terminal that echoes back whatever it is sent, until it is stopped.
# Usage: bash stubs/receiver.sh [n]    (n defaults to 1; needs socat)
exec socat PTY,link="COM${1:-1}",raw,echo=0 PIPE
