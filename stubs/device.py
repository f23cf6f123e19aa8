#!/usr/bin/env python3
"""Stand-in for the GPS tracker, not part of the program: a pty that the program opens as its
serial port, and behind it a responder that acts as the device.

It echoes each command line, then answers it: a query `CODE` with `CODE:<settings>`, a write
`CODE;a;b` by storing the settings and answering `CODE:a;b`. The settings live in memory and
start from the defaults below.

Usage: python3 stubs/device.py [--link PATH]
Prints the pty's path (and makes PATH a link to it), then serves until killed.
"""
import os, select, sys, tty

# The device's settings at start, by command code (with its channel or slot digit, if any).
DEFAULTS = {
    # Voice page
    "FAL": "13800000001", "FAL1": "13800000002", "FAL2": "",
    "FMF": "10150", "TON": "3",
    "MWL": "1;3", "HWL": "2", "QWL": "", "SWL": "1;2",
    "VOE": "1;1;0", "AGN": "4;5",
}
for n in range(1, 17):
    DEFAULTS["PWL%d" % n] = "1390000%04d" % n if n <= 2 else ""


class Device:
    def __init__(self):
        self.settings = dict(DEFAULTS)

    def answer(self, line):
        """The reply lines (without line ends) to one command line."""
        code, sep, args = line.partition(";")
        special = getattr(self, "cmd_" + code, None)
        if special:
            return special(args.split(";") if sep else [])
        if sep:
            if code not in self.settings:
                return [code + ":ERROR"]
            self.settings[code] = args
        if code not in self.settings:
            return [code + ":ERROR"]
        return [code + ":" + self.settings[code]]

    def cmd_PWL(self, args):
        # PWL;R;<n> reads slot n, PWL;S;<n>;<number> writes it.
        if len(args) < 2 or "PWL%s" % args[1] not in self.settings:
            return ["PWL:ERROR"]
        key = "PWL" + args[1]
        if args[0] == "S" and len(args) == 3:
            self.settings[key] = args[2]
        elif args[0] != "R":
            return ["PWL:ERROR"]
        return ["PWL:%s;%s;%s" % (args[0], args[1], self.settings[key])]


def serve(master, device):
    pending = b""
    while True:
        select.select([master], [], [])
        try:
            data = os.read(master, 4096)
        except OSError:
            continue
        pending += data
        while b"\n" in pending:
            raw, pending = pending.split(b"\n", 1)
            line = raw.decode("ascii", "replace").strip("\r")
            if not line:
                continue
            out = [line] + device.answer(line)
            os.write(master, "".join(l + "\r\n" for l in out).encode("ascii", "replace"))


def main():
    master, slave = os.openpty()
    tty.setraw(slave)
    path = os.ttyname(slave)
    if "--link" in sys.argv:
        link = sys.argv[sys.argv.index("--link") + 1]
        if os.path.lexists(link):
            os.remove(link)
        os.symlink(path, link)
    print(path, flush=True)
    serve(master, Device())


if __name__ == "__main__":
    main()
