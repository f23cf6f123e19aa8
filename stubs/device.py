#!/usr/bin/env python3
"""Stand-in for the GPS tracker, not part of the program: a pty that the program opens as its
serial port, and behind it a responder that acts as the device.

It echoes each command line, then answers it: a query `CODE` with `CODE:<settings>`, a write
`CODE;a;b` by storing the settings and answering `CODE:a;b`. The settings live in memory and
start from the defaults below.

While a log type is set (UGP;n, n > 0) it streams log lines. After FWU and a "1" it takes a
firmware file over YModem and keeps it in the --files folder under the name it was sent with.

Usage: python3 stubs/device.py [--link PATH] [--files DIR] [--set CODE=VALUE ...]
Prints the pty's path (and makes PATH a link to it), then serves until killed. --set starts a
setting from another value.
"""
import os, select, sys, time, tty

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
    # Debug/Upgrade page: the log type (0 none, 1 GSM AT, 2 GPS NMEA, 3 tracker)
    "UGP": "0",
}
for n in range(1, 16):
    DEFAULTS["IBI%d" % n] = ""
for n in range(1, 17):
    DEFAULTS["PWL%d" % n] = "1390000%04d" % n if n <= 2 else ""


SOH, STX, EOT, ACK, NAK, C = 0x01, 0x02, 0x04, 0x06, 0x15, 0x43
LOG_SOURCES = ["", "GSM", "GPS", "TRK"]


def crc16(data):
    """CRC-16/XMODEM: polynomial 0x1021, start 0."""
    crc = 0
    for b in data:
        crc ^= b << 8
        for _ in range(8):
            crc = ((crc << 1) ^ 0x1021) if crc & 0x8000 else crc << 1
            crc &= 0xFFFF
    return crc


def frame(buf):
    """The length of the YModem frame at the start of buf, 0 if it is not complete yet."""
    size = {SOH: 133, STX: 1029}[buf[0]]
    return size if len(buf) >= size else 0


def frame_ok(buf, size, seq):
    return (buf[1] == seq & 0xFF and buf[2] == 0xFF - buf[1]
            and crc16(buf[3:size - 2]) == (buf[size - 2] << 8 | buf[size - 1]))


class Receiver:
    """Takes one file over YModem: header, data packets, EOT, then the empty header."""

    def __init__(self, done):
        self.done = done
        self.state = "header"
        self.data = bytearray()
        self.seq = 1
        self.resend = time.monotonic() + 0.5

    def tick(self, now):
        # Asks for the header with 'C' until one comes.
        if self.state == "header" and now >= self.resend:
            self.resend = now + 3
            return bytes([C])
        return b""

    def feed(self, buf):
        """Takes the bytes it can from buf; gives back (bytes used, reply)."""
        if buf[0] == EOT and self.state == "data":
            self.state = "end"
            return 1, bytes([ACK, C])
        if buf[0] not in (SOH, STX):
            return 1, b""
        size = frame(buf)
        if not size:
            return 0, b""
        self.resend = time.monotonic() + 3
        if self.state == "header":
            if not frame_ok(buf, size, 0):
                return size, bytes([NAK])
            name, length = bytes(buf[3:size - 2]).split(b"\0")[:2]
            self.name, self.size = name.decode("ascii"), int(length)
            self.state = "data"
            return size, bytes([ACK, C])
        if self.state == "data":
            if frame_ok(buf, size, self.seq):
                self.data += buf[3:size - 2]
                self.seq += 1
                return size, bytes([ACK])
            return size, bytes([ACK if frame_ok(buf, size, self.seq - 1) else NAK])
        # The empty header ends the batch.
        self.done(self.name, bytes(self.data[:self.size]))
        return size, bytes([ACK])


class Device:
    def __init__(self, files):
        self.settings = dict(DEFAULTS)
        self.files = files
        self.pending = b""
        self.mode = "line"
        self.receiver = None
        self.log_next = None
        self.log_count = 0

    def feed(self, data):
        """Takes bytes from the program; gives back the bytes to send it."""
        self.pending += data
        out = b""
        while self.pending:
            if self.mode == "line":
                if b"\n" not in self.pending:
                    break
                raw, self.pending = self.pending.split(b"\n", 1)
                line = raw.decode("ascii", "replace").strip("\r")
                if line:
                    lines = [line] + self.answer(line)
                    out += "".join(l + "\r\n" for l in lines).encode("ascii", "replace")
            elif self.mode == "loader":
                # The loader starts a YModem receive on "1".
                if self.pending[:1] == b"1":
                    self.mode = "ymodem"
                    self.receiver = Receiver(self.received)
                self.pending = self.pending[1:]
            else:
                used, reply = self.receiver.feed(self.pending)
                if not used:
                    break
                self.pending = self.pending[used:]
                out += reply
        return out

    def tick(self, now):
        """What the device sends on its own: YModem's 'C' and the log lines."""
        if self.mode == "ymodem":
            return self.receiver.tick(now)
        if self.log_next is not None and now >= self.log_next:
            self.log_next = now + 0.3
            self.log_count += 1
            t = int(self.settings["UGP"])
            return ("%s:%d\r\n" % (LOG_SOURCES[t], self.log_count)).encode("ascii")
        return b""

    def received(self, name, data):
        os.makedirs(self.files, exist_ok=True)
        with open(os.path.join(self.files, name), "wb") as f:
            f.write(data)
        self.mode = "line"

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

    def cmd_UGP(self, args, code):
        # Sets the log type; the log lines start a moment after the answer.
        if args:
            self.settings["UGP"] = args[0]
            self.log_next = time.monotonic() + 0.5 if args[0] != "0" else None
        return ["UGP:" + self.settings["UGP"]]

    def cmd_FWU(self, args, code):
        # Enters the loader, which waits for "1" and then the firmware over YModem.
        self.mode = "loader"
        return ["FWU:OK"]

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
    while True:
        ready, _, _ = select.select([master], [], [], 0.05)
        out = b""
        if ready:
            try:
                out += device.feed(os.read(master, 4096))
            except OSError:
                pass
        out += device.tick(time.monotonic())
        if out:
            os.write(master, out)


def main():
    master, slave = os.openpty()
    tty.setraw(slave)
    path = os.ttyname(slave)
    if "--link" in sys.argv:
        link = sys.argv[sys.argv.index("--link") + 1]
        if os.path.lexists(link):
            os.remove(link)
        os.symlink(path, link)
    files = sys.argv[sys.argv.index("--files") + 1] if "--files" in sys.argv else "received"
    device = Device(files)
    for i, arg in enumerate(sys.argv):
        if arg == "--set":
            code, value = sys.argv[i + 1].split("=", 1)
            device.settings[code] = value
    print(path, flush=True)
    serve(master, device)


if __name__ == "__main__":
    main()
