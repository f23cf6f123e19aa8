#!/usr/bin/env python3
"""Stand-in for the GPS tracker, not part of the program: a pty that the program opens as its
serial port, and behind it a responder that acts as the device.

It echoes each command line, then answers it: a query `CODE` with `CODE:<settings>`, a write
`CODE;a;b` by storing the settings and answering `CODE:a;b`. The settings live in memory and
start from the defaults below.

Usage: python3 stubs/device.py [--link PATH] [--set CODE=VALUE ...]
Prints the pty's path (and makes PATH a link to it), then serves until killed. --set starts a
setting from another value.
"""
import os, select, sys, tty

# The device's settings at start, by command code (with its channel or slot digit, if any).
DEFAULTS = {
    # Voice page
    "FAL": "13800000001", "FAL1": "13800000002", "FAL2": "",
    "FMF": "10150", "TON": "3",
    "MWL": "1;3", "HWL": "2", "QWL": "", "SWL": "1;2",
    "VOE": "1;1;0", "AGN": "4;5",
    # IO Port page (a code sent without its channel digit means channel 0)
    "AIM": "1;0", "AIR": "1", "DOO": "0", "DOR": "1", "DOP": "60;80;100",
    "DOM0": "2;100", "DOM1": "4;10;20;3;0;1", "DOM2": "3;50",
    "DIM0": "1;10;20", "DIM1": "2;500", "DIM2": "0", "DIM3": "4;100;200;1",
    "ADS0": "60;3", "ADS1": "30;2", "ATH0": "10;90;5", "ATH1": "20;80;6",
    "IBO": "3;1", "IBP": "1;1;2;1", "TMP": "25.5;10.0;30", "IBE": "1",
    "IBS": "1;2;3;4;200", "IBI0": "123456789012",
}
for n in range(1, 16):
    DEFAULTS["IBI%d" % n] = ""
for n in range(1, 17):
    DEFAULTS["PWL%d" % n] = "1390000%04d" % n if n <= 2 else ""


class Device:
    def __init__(self):
        self.settings = dict(DEFAULTS)

    def answer(self, line):
        """The reply lines (without line ends) to one command line."""
        code, sep, args = line.partition(";")
        special = getattr(self, "cmd_" + code.rstrip("0123456789"), None)
        if special:
            return special(args.split(";") if sep else [], code)
        key = code if code in self.settings else code + "0"
        if key not in self.settings:
            return [code + ":ERROR"]
        if sep:
            self.settings[key] = args
        return [code + ":" + self.settings[key]]

    def cmd_DOM(self, args, code):
        # DOM<ch>;<mode> asks for the output form of channel ch; more fields set it.
        key = code if code in self.settings else code + "0"
        if len(args) > 1:
            self.settings[key] = ";".join(args)
        return [code + ":" + self.settings[key]]

    def cmd_IBC(self, args, code):
        # Calibrates the iButton input.
        return ["IBC:OK"]

    def cmd_PWL(self, args, code):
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
    device = Device()
    for i, arg in enumerate(sys.argv):
        if arg == "--set":
            code, value = sys.argv[i + 1].split("=", 1)
            device.settings[code] = value
    print(path, flush=True)
    serve(master, device)


if __name__ == "__main__":
    main()
