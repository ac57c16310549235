#!/usr/bin/env bash
# Stand-in helper, not part of the wizard. Builds stubs/ptyioctl.so and preloads it, so that
# Mono's SerialPort opens a pseudo-terminal, then either runs the command given
# (stubs/board.sh dotnet test) or, with "start", builds the wizard, puts the board
# stand-in (stubs/Board) behind a pseudo-terminal linked as /dev/ttyUSB9 and starts the wizard.
set -e
here=$(cd "$(dirname "$0")" && pwd)
[ "$here/ptyioctl.so" -nt "$here/ptyioctl.c" ] || gcc -shared -fPIC -O2 -o "$here/ptyioctl.so" "$here/ptyioctl.c" -ldl
export LD_PRELOAD="$here/ptyioctl.so"

if [ "$1" != start ]
then
    exec "$@"
fi

dotnet build "$here/.." -v quiet -nologo
socat PTY,link=/dev/ttyUSB9,raw,echo=0 EXEC:"mono $here/Board/bin/Debug/net48/Board.exe" &
board=$!
trap 'kill $board' EXIT
while [ ! -e /dev/ttyUSB9 ]
do
    sleep 0.1
done
mono "$here/../src/bin/Debug/net48/ProgrammerWizard.exe"
