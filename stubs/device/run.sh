#!/bin/bash
# Stand-in for the GPS tracker device: starts a virtual serial line (socat) and tracker.py on its
# device end, then waits until interrupted. Extra arguments go to tracker.py (e.g. --password x).
# GL200_PTY_APP / GL200_PTY_DEVICE override the two link paths (default /tmp/ttyA, /tmp/ttyB).
here=$(cd "$(dirname "$0")" && pwd)
app=${GL200_PTY_APP:-/tmp/ttyA}
dev=${GL200_PTY_DEVICE:-/tmp/ttyB}

[ -f "$here/libptyioctl.so" ] || gcc -shared -fPIC -o "$here/libptyioctl.so" "$here/ptyioctl.c" -ldl || exit 1
unlink_links() { for link in "$app" "$dev"; do [ -L "$link" ] && rm -f "$link"; done; }
unlink_links

pids=
trap 'kill $pids 2>/dev/null; wait; unlink_links' EXIT
trap 'exit 130' INT TERM

socat -d -d pty,raw,echo=0,link="$app" pty,raw,echo=0,link="$dev" & pids=$!
for i in $(seq 50); do [ -e "$app" ] && [ -e "$dev" ] && break; sleep 0.1; done
[ -e "$app" ] && [ -e "$dev" ] || { echo "socat did not make $app and $dev" >&2; exit 1; }

python3 "$here/tracker.py" "$dev" "$@" & pids="$pids $!"
echo "Device stand-in ready: in COM Settings enter the port $app"
echo "Start the program with: LD_PRELOAD=$here/libptyioctl.so mono GL200MT.exe"
wait -n
