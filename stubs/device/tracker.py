#!/usr/bin/env python3
"""Stand-in for the GPS tracker device: answers the serial protocol of the project's protocol.md on
one end of a virtual serial line (a pty). It is not a model of the device: it keeps what writes send
and answers reads from that, starting from the factory settings in factory.txt.

A write whose fields do not fit protocol.md's table (count, GEO ID 0..4, slot range) gets ERROR and
the reason on stderr. GTRTO and GTDAT are write only on the device; here a read answers their last
fields and OK, so that Read All finds every page answered.

Usage: tracker.py /tmp/ttyB [--password gl200] [--imei ...] [--version ...] [--aver ...] [--vver ...]
                  [--minfo ...] [--factory factory.txt]
Every line received and every line answered is logged to stderr.
"""
import argparse
import errno
import os
import select
import sys
import termios
import time
import tty

# Number of fields after the password in a write (f2, f3, ...), as in protocol.md's table.
FIELDS = {
    "GTBSI": 3, "GTSRI": 10, "GTQSS": 13, "GTCFG": 18, "GTPIN": 3, "GTDOG": 10, "GTTMA": 5,
    "GTFRI": 16, "GTGEO": 7, "GTSPD": 5, "GTRTO": 1, "GTDIS": 3, "GTDAT": 2, "GTOUT": 4,
    "GTNMD": 9, "GTFKS": 3, "GTSFM": 5,
}
SLOTS = {"GTWLT": 10, "GTGLM": 3}  # write: mode, start, end, numbers of slots start..end
FENCES = 5                           # GTGEO: GEO ID 0..4, each read back as 7 fields + 7 reserved
PAGES = set(FIELDS) | set(SLOTS)


def log(text):
    sys.stderr.write(text + "\n")
    sys.stderr.flush()


class Tracker:
    def __init__(self, args):
        self.password = args.password
        self.imei = args.imei
        self.version = args.version
        self.csub = "%s,%s,%s" % (args.aver, args.vver, args.minfo)
        self.pages = {}   # page -> fields of the last write (GTTMA, GTRTO, GTDAT, ... all but below)
        self.fences = {}  # GEO ID -> its 7 fields
        self.slots = {}   # GTWLT/GTGLM -> [mode, [number of slot 1, 2, ...]]
        self.load_factory(args.factory)

    def load_factory(self, path):
        with open(path) as f:
            for n, line in enumerate(f, 1):
                line = line.strip()
                if not line or line.startswith("#"):
                    continue
                page, _, rest = line.partition(",")
                error = self.store(page, rest.split(","))
                if error:
                    sys.exit("%s:%d: %s" % (path, n, error))
        missing = sorted(PAGES - set(self.pages) - set(self.slots) - {"GTGEO"})
        missing += ["GTGEO %d" % i for i in range(FENCES) if i not in self.fences]
        if missing:
            sys.exit("%s: no factory settings for %s" % (path, ", ".join(missing)))

    def store(self, page, f):
        """Keeps the fields of a write; returns an error text if they do not fit the page."""
        if page in SLOTS:
            count = SLOTS[page]
            try:
                start, end = int(f[1]), int(f[2])
            except (IndexError, ValueError):
                return "%s needs mode, number start, number end" % page
            if not 1 <= start <= end <= count or len(f) != 3 + end - start + 1:
                return "%s: start %d, end %d need %d numbers, got %d" % (
                    page, start, end, end - start + 1, len(f) - 3)
            kept = self.slots.setdefault(page, ["", [""] * count])
            kept[0] = f[0]
            kept[1][start - 1:end] = f[3:]
        elif page in FIELDS:
            if len(f) != FIELDS[page]:
                return "%s takes %d fields, got %d" % (page, FIELDS[page], len(f))
            if page == "GTGEO":
                if f[0] not in [str(i) for i in range(FENCES)]:
                    return "GTGEO: GEO ID %r is not 0..%d" % (f[0], FENCES - 1)
                self.fences[int(f[0])] = f
            else:
                if page == "GTTMA" and (f[0] not in ("+", "-") or not f[1].isdigit() or not f[2].isdigit()):
                    return "GTTMA: sign must be + or -, hour and minute numbers"
                self.pages[page] = f
        else:
            return "unknown page " + page
        return None

    def read_fields(self, page):
        if page == "GTGEO":
            return sum((self.fences[i] + [""] * 7 for i in range(FENCES)), [])
        if page in SLOTS:
            mode, numbers = self.slots[page]
            return [mode] + numbers
        f = self.pages[page]
        if page == "GTTMA":
            return ["%s%02d%02d" % (f[0], int(f[1]), int(f[2])), f[3]]
        return f

    def answer(self, line):
        """Returns the lines that answer one received line."""
        cmd = line.strip()
        up = cmd.upper()
        if up == "AT":
            return ["OK"]
        if up == "AT+CSUB":
            return ["+CSUB: " + self.csub, "OK"]
        if up == "AT+EGMR=0,7":
            return ['+EGMR: "%s"' % self.imei, "OK"]
        if up in ("AT+ESLP=0", "AT+ESLP=1"):
            return ["OK"]
        if not up.startswith("AT+GT") or len(cmd) < 9:
            return ["ERROR"]
        page, op, rest = up[3:8], cmd[8], cmd[9:]
        if page not in PAGES or op not in "?=":
            return ["ERROR"]
        if op == "?":
            if rest.strip().strip('"') != self.password:
                return ["+CME ERROR: 16"]
            body = [self.version, self.imei] + self.read_fields(page) + ["$"]
            return ["+%s:%s" % (page, ",".join(body)), "OK"]
        if not rest.endswith("$"):
            log("   (write without the closing $)")
            return ["ERROR"]
        fields = rest[:-1].split(",")
        if fields[0] != self.password:
            return ["+CME ERROR: 16"]
        error = self.store(page, fields[1:])
        if error:
            log("   (" + error + ")")
            return ["ERROR"]
        if page == "GTCFG" and fields[1]:
            self.password = fields[1]
            log("   (password is now %r)" % self.password)
        return ["OK"]


def open_pty(path):
    fd = os.open(path, os.O_RDWR | os.O_NOCTTY | os.O_NONBLOCK)
    tty.setraw(fd)
    attrs = termios.tcgetattr(fd)
    attrs[3] &= ~termios.ECHO
    termios.tcsetattr(fd, termios.TCSANOW, attrs)
    return fd


def send(fd, data):
    while data:
        if not select.select([], [fd], [], 2)[1]:
            log("   (nobody reads: answer dropped)")
            return
        data = data[os.write(fd, data):]


def serve(tracker, path):
    fd, buf, told = None, b"", False
    while True:
        if fd is None:
            try:
                fd, told = open_pty(path), False
                log("serving " + path)
            except OSError as e:
                if not told:
                    log("cannot open %s: %s; retrying every second" % (path, e))
                told = True
                time.sleep(1)
                continue
        readable = select.select([fd], [], [], 1)[0]
        if not readable:
            continue
        try:
            data = os.read(fd, 4096)
        except OSError as e:
            if e.errno == errno.EAGAIN:
                continue
            data = b""
        if not data:  # the other end went away: wait and open the path again
            log("%s hung up; reopening" % path)
            os.close(fd)
            fd, buf = None, b""
            time.sleep(1)
            continue
        buf += data.replace(b"\r", b"\n")
        *lines, buf = buf.split(b"\n")
        for raw in lines:
            line = raw.decode("latin-1")
            if not line.strip():
                continue
            log("<- " + line)
            out = tracker.answer(line)
            for a in out:
                log("-> " + a)
            try:
                send(fd, "".join(a + "\r\n" for a in out).encode("latin-1"))
            except OSError as e:
                log("   (write failed: %s)" % e)


def main():
    here = os.path.dirname(os.path.abspath(__file__))
    p = argparse.ArgumentParser(description="Stand-in for the GPS tracker device on a pty.")
    p.add_argument("pty", help="the pty path to serve, e.g. /tmp/ttyB")
    p.add_argument("--password", default="gl200")
    p.add_argument("--imei", default="353656020201234")
    p.add_argument("--version", default="270100", help="protocol version, body[0] of a read answer")
    p.add_argument("--aver", default="A02")
    p.add_argument("--vver", default="V03")
    p.add_argument("--minfo", default="GL200")
    p.add_argument("--factory", default=os.path.join(here, "factory.txt"))
    args = p.parse_args()
    for name in ("aver", "vver", "minfo", "imei", "version"):
        if "," in getattr(args, name):
            p.error("--%s must not hold a comma" % name)
    try:
        serve(Tracker(args), args.pty)
    except KeyboardInterrupt:
        pass


if __name__ == "__main__":
    main()
