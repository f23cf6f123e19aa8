#!/usr/bin/env python3
"""Stand-in for the GPS tracker, not part of the program: a pty that the program opens as its
serial port, and behind it a responder that acts as the device.

It echoes each command line, then answers it: a query `CODE` with `CODE:<settings>`, a write
`CODE;a;b` by storing the settings and answering `CODE:a;b`. The settings live in memory and
start from the defaults below.

While a log type is set (UGP;n, n > 0) it streams log lines. After FWU and a "1" it takes a
firmware file over YModem and keeps it in the --files folder under the name it was sent with.

Usage: python3 stubs/device.py [--link PATH] [--files DIR] [--corrupt] [--set CODE=VALUE ...]
Prints the pty's path (and makes PATH a link to it), then serves until killed. --set starts a
setting from another value; --corrupt sends the first packet of each file once with a byte its CRC
does not cover.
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
    # Device page: software
    "NAM": "Tracker01", "OPW": "0000000000", "TZN": "8:00", "STO": "1",
    "DST": "03.F0;10.F0;02:00", "MGE": "0", "BTN": "1", "SOS": "1;0", "BUZ": "1",
    "LCM": "50;1", "ETO": "1", "MGS": "100", "ETS": "120:30:15;1", "SPO": "2",
    "SPS": "120;10;30", "PSS0": "1;60;120;300", "PSS1": "1;30;600", "PSS2": "1;60;120",
    "PST": "1;A", "PVM": "3;1F;08:00-17:00", "POB": "1;1;3;600",
    "ECL0": "0;Hello", "ECL1": "1;World", "ECL2": "2;2A",
    # Device page: hardware
    "STP": "30", "PTH": "10;20;30", "BMO": "1;0;1;0", "BMS": "1;2;3;4;5;6", "AMO": "1;0",
    "AMS": "100;150", "BDS": "2", "AGP": "1", "ILO": "0", "ILS": "300;600", "GPO": "1;0;1",
    "HOP": "1;5", "JAM": "1", "JMP": "30;60;100", "TOW": "0", "EPM": "2;60",
    "ITS0": "10;20;1;Alarm", "ITS1": "11;21;0;Exit", "ITS2": "12;22;1;Enter", "ITS3": "13;23;0;Stop",
    "PKI": "1;0;1", "EPT": "1000;2000", "EPS": "5;1;0;2", "BMT": "3;4",
    # Device page: command list (the command files sit in slots 0-5)
    "SCF": "1", "RCF": "0",
    # Connectivity page (SVP, SSP, SUP, USP0/1 and BSP hold two slots each, asked as CODE;<slot>)
    "DNU": "15", "SDM0": "5", "SDM1": "7F", "SDM2": "A5", "SDM3": "3F", "SDM4": "9", "SDM5": "21",
    "HBI": "60", "HTM": "1;300", "DIS": "100;10;5000", "EFM": "1;0;1", "DUO": "1;1;0", "SPT": "60S",
    "APN": "cmnet;user;pass", "SVR": "1.2.3.4;5000;5001;0;1", "SVT": "30;60",
    "BSV": "5.6.7.8;6000;6001;1;2", "BDU": "10", "BDU1": "20",
    "SVP;0": "0;60S;G;B", "SVP;1": "1;120M;A;T", "SSN": "13800138000",
    "SSP;0": "0;60S;G;T", "SSP;1": "1;2H;L;O", "ACM": "38", "SUR": "*100#",
    "SUP;0": "0;30M;A;O", "SUP;1": "1;45S;G;T", "PIN": "1234", "SIM": "89860012345678901234",
    "BLS": "*101#;1D;50", "TSP": "1", "URL0": "http://maps.example/?q=", "URL1": "http://map.example/",
    "SCN": "Tracker", "UCM": "7", "UNO0": "13800000001", "UPW0": "1234", "UNO1": "13800000002",
    "UPW1": "5678", "USP0;0": "0;10M;L;W", "USP0;1": "1;20M;G;T", "USP1;0": "0;30S;O;O",
    "USP1;1": "1;40S;L;T", "SMT0": "13900000000;U;1", "SMT1": "13900000001;A", "SMT2": "13900000002;G",
    "BLE": "100;200", "BSP;0": "0;90S;G;T", "BSP;1": "1;5M;O;O", "BTB": "8000", "BFM": "1;0;1",
}
for n in range(8):
    DEFAULTS["ADM%d" % n] = "0107"
# Event page: masks, combinations (ERL1-8 answer as ERL<n>, ERL0 as ERL), and per event id the
# output port reaction (EOB) and names (ENM); EUP holds one reaction per id and action.
DEFAULTS.update({"ESM0": "AF;01;DA;8F", "ESM1": "0F;E0;0C;03", "ESM2": "81;42;24;18", "ESM3": "3F;21;12;05",
                 "ESM7": "C3;00;00;81", "ERL0": "120;3;1;5;0;17;0"})
for n in range(1, 8):
    DEFAULTS["ERL%d" % n] = "%d;%d;1" % (60 * n, n)
# Exclusive page (an id the program names gets the first value of its family below; FAL and BMT
# keep the meaning the Voice and Device pages give them)
DEFAULTS.update({"SCS": "5", "DSS": "1", "LCK": "1", "FOC": "0", "CFO": "08:00-18:00;5;10;15",
                 "PMC": "10;20;30", "TBT": "25;7", "TTC": "09:00-17:00", "BME": "1;0",
                 "OBO": "0", "CAN": "1", "SPC": "1", "MGC": "2", "OBA0": "5;30", "OBA1": "90;20",
                 "OBA2": "1000;500", "OBA3": "2000;600", "OBA4": "3000;700", "GCD": "1;2;3", "FCI": "50",
                 "EGT": "100;200", "ESM": "3FF", "BMC": "10", "GTO": "60", "PSS": "1;10;20", "LED": "1;0",
                 "SEN": "300;1", "AET": "08:00-12:00;13:00-18:00",
                 "ATP;0": "0;08:00:00;18:00:00;G;T", "ATP;1": "1;09:00:00;17:00:00;A;B",
                 "ATP;2": "2;10:00:00;16:00:00;O;W", "CTG;0": "0;Home;Base", "CTG;1": "1;Prison;Cell"})
for n in range(17):
    DEFAULTS["OBP%d" % n] = "01%02X" % (n + 4)
for n in range(8):
    DEFAULTS["PGN%d" % n] = "F00%d" % n
FAMILIES = {"MTC": "10;20;30", "GFS": "1;5;10;15"}
# The PIDs the vehicle supports, by support request: a 32-bit mask, PID 1 in the highest bit.
OBD_SUPPORT = {"0100": "4100BE1FA813", "0120": "4120A0000001", "0140": "414040000000",
               "0160": "416000000000", "0180": "418000000000", "0900": "490054000000"}
# GeoFence page: zone masks (hex, bit 0 = zone 1), fence shapes GFS0-155 (0 empty, 1 round,
# 2 rectangle, 3-32 a polygon's point count; then the flags), polygon points and fence options.
DEFAULTS.update({"GOF": "80000000000000018000001", "UFM": "5", "GFS0": "1;11;22.543210;114.012345;500",
                 "GFS1": "2;2;22.500000;114.000000;114.100000;22.400000", "GFS2": "3;3",
                 "GFS2;P0": "22.500000;114.000000", "GFS2;P1": "22.600000;114.100000",
                 "GFS2;P2": "22.400000;114.200000", "GFS0;T": "T;7F;08:00-17:30", "GFS0;S": "S;10;120",
                 "GFS0;D": "D;24:01:02-24:12:31", "GFS0;H": "H;10;20"})
for n in range(3, 156):
    DEFAULTS["GFS%d" % n] = "0"
for n in range(64):
    DEFAULTS["EOB%d" % n] = "1;2;3"
    DEFAULTS["ENM%d" % n] = "Name%dA;Name%dB" % (n, n)
for n in range(1, 6):
    DEFAULTS["FRL%d" % n] = "7FFF;0F0F"
    DEFAULTS["FRS%d" % n] = "00FF;0003"
for n in range(1, 7):
    DEFAULTS["FNM%d" % n] = "Name%d" % n
SLOTS = ["NAM\r\nTZN\r\n"] + ["STO\r\n"] * 5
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
        return size, bytes([ACK]) + self.done(self.name, bytes(self.data[:self.size]))


class Sender:
    """Sends one file over YModem: header, 1024-byte packets, EOT, then the empty header."""

    def __init__(self, name, data, done, corrupt=False):
        header = bytearray(128)
        text = name.encode("ascii") + b"\0" + str(len(data)).encode("ascii")
        header[:len(text)] = text
        packets = [self.frame(STX, i // 1024 + 1, data[i:i + 1024].ljust(1024, b"\x1a"))
                   for i in range(0, len(data), 1024)]
        # (the byte the receiver sends, what follows it): 'C' asks for the header, the first
        # packet and the empty header; ACK takes each frame.
        self.steps = ([(C, self.frame(SOH, 0, bytes(header))), (ACK, b""), (C, packets[0])]
                      + [(ACK, p) for p in packets[1:]]
                      + [(ACK, bytes([EOT])), (ACK, b""), (C, self.frame(SOH, 0, bytes(128))), (ACK, None)])
        self.last = b""
        self.done = done
        self.corrupt = corrupt

    @staticmethod
    def frame(kind, seq, block):
        c = crc16(block)
        return bytes([kind, seq & 0xFF, 0xFF - (seq & 0xFF)]) + block + bytes([c >> 8, c & 0xFF])

    def tick(self, now):
        return b""

    def feed(self, buf):
        if buf[0] == NAK:
            return 1, self.last
        if buf[0] != self.steps[0][0]:
            return 1, b""
        out = self.steps.pop(0)[1]
        if out is None:
            self.done()
            return 1, b""
        if out:
            self.last = out
        if self.corrupt and out[:1] == bytes([STX]):
            # The first packet goes out once with a byte that its CRC does not cover; a NAK
            # gets the right one.
            self.corrupt = False
            out = out[:3] + bytes([out[3] ^ 0xFF]) + out[4:]
        return 1, out


class Device:
    def __init__(self, files, corrupt=False):
        self.settings = dict(DEFAULTS)
        self.corrupt = corrupt
        self.files = files
        self.pending = b""
        self.mode = "line"
        self.transfer = None
        self.slots = list(SLOTS)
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
                    self.start(Receiver(self.received))
                self.pending = self.pending[1:]
            else:
                used, reply = self.transfer.feed(self.pending)
                if not used:
                    break
                self.pending = self.pending[used:]
                out += reply
        return out

    def tick(self, now):
        """What the device sends on its own: YModem's 'C' and the log lines."""
        if self.mode == "ymodem":
            return self.transfer.tick(now)
        if self.log_next is not None and now >= self.log_next:
            self.log_next = now + 0.3
            self.log_count += 1
            t = int(self.settings["UGP"])
            return ("%s:%d\r\n" % (LOG_SOURCES[t], self.log_count)).encode("ascii")
        return b""

    def start(self, transfer):
        self.mode = "ymodem"
        self.transfer = transfer

    def received(self, name, data):
        os.makedirs(self.files, exist_ok=True)
        with open(os.path.join(self.files, name), "wb") as f:
            f.write(data)
        self.mode = "line"
        return b""

    def sent(self):
        self.mode = "line"

    def answer(self, line):
        """The reply lines (without line ends) to one command line."""
        code, sep, args = line.partition(";")
        special = getattr(self, "cmd_" + code.rstrip("0123456789"), None)
        if special:
            return special(args.split(";") if sep else [], code)
        key = code if code in self.settings else code + "0"
        if key not in self.settings and code.rstrip("0123456789") in FAMILIES:
            key = code
            self.settings[key] = FAMILIES[code.rstrip("0123456789")]
        if key not in self.settings:
            return [code + ":error"]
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

    def cmd_ECL(self, args, code):
        # ECL;<n> reads text n (n = 2: the hex mask); more fields set it.
        key = "ECL" + (args[0] if args else "")
        if key not in self.settings:
            return ["ECL:error"]
        if len(args) > 1:
            self.settings[key] = ";".join(args)
        return ["ECL:" + self.settings[key]]

    def cmd_FNM(self, args, code):
        # FNM<i>;<name> names entry i + 1, which the answer carries.
        key = "FNM%d" % (int(code[3:] or 0) + 1)
        if key not in self.settings:
            return ["FNM:error"]
        if args:
            self.settings[key] = ";".join(args)
        return ["FNM:%s;%s;%s" % ("S" if args else "R", key[3:], self.settings[key])]

    def cmd_YSF(self, args, code):
        # Takes a command file into slot n over YModem, then asks to wait.
        slot = int(args[0])
        self.start(Receiver(lambda name, data: self.slot_received(slot, data)))
        return ["YSF:%d" % slot]

    def slot_received(self, slot, data):
        self.slots[slot] = data.decode("ascii", "replace")
        self.mode = "line"
        return b"Pls wait\r\n"

    def cmd_YGF(self, args, code):
        # Sends the command file of slot n over YModem.
        slot = int(args[0])
        self.start(Sender("slot%d.txt" % slot, self.slots[slot].encode("ascii"), self.sent, self.corrupt))
        return ["YGF:%d" % slot, ""]

    def cmd_YCF(self, args, code):
        # Runs the commands of the file in slot n and lists their answers, then a blank line.
        # A settings file (CTF) holds KEY=VALUE lines, a file saved command by command holds
        # the replies (CODE:VALUE, the first colon before any semicolon), which set what they
        # show; other lines are commands.
        slot = int(args[0])
        out = []
        for line in self.slots[slot].splitlines():
            line = line.strip()
            if "=" in line and (":" not in line or line.index("=") < line.index(":")):
                key, value = line.split("=", 1)
                self.settings[key] = value
            elif ":" in line and (";" not in line or line.index(":") < line.index(";")):
                out += self.answer(line.replace(":", ";", 1))
            elif line:
                out += self.answer(line)
        return ["YCF:%d\n%s" % (slot, "\r\n".join(out)), ""]

    def cmd_CTF(self, args, code):
        # Sends the device's settings as one file over YModem, a line KEY=VALUE each.
        data = "".join("%s=%s\r\n" % kv for kv in sorted(self.settings.items()))
        self.start(Sender("settings.txt", data.encode("ascii", "replace"), self.sent, self.corrupt))
        return ["CTF:OK"]

    def cmd_CCH(self, args, code):
        # Switches to the file channel (wireless models); DCH switches back.
        return [code + ":1"]

    cmd_DCH = cmd_CCH

    def cmd_SVP(self, args, code):
        # CODE;<slot> asks for a slot; more fields set it.
        key = "%s;%s" % (code, args[0] if args else "")
        if key not in self.settings:
            return [code + ":error"]
        if len(args) > 1:
            self.settings[key] = ";".join(args)
        return [code + ":" + self.settings[key]]

    cmd_SSP = cmd_SUP = cmd_USP = cmd_BSP = cmd_ATP = cmd_CTG = cmd_SVP

    def cmd_TAG(self, args, code):
        # TAG<id>;<type> asks for a tag; TAG<id>;<type>;<number>;<0/1> sets it.
        key = "%s;%s" % (code, args[0] if args else "0")
        if len(args) > 1:
            self.settings[key] = ";".join(args)
        return [code + ":" + self.settings.get(key, "%s;1234;1" % (args[0] if args else "0"))]

    def cmd_WTP(self, args, code):
        # WTP;<id>;<type> asks; more fields set it.
        if len(args) < 2:
            return ["WTP:error"]
        key = "WTP;%s;%s" % (args[0], args[1])
        if len(args) > 2:
            self.settings[key] = ";".join(args)
        default = "%s;%s;10" % (args[0], args[1]) + (";20;30" if args[1] == "2" else "")
        return ["WTP:" + self.settings.get(key, default)]

    def cmd_GFS(self, args, code):
        # GFS<n> asks for fence n's shape; GFS<n>;0 deletes it; GFS<n>;1|2;<io>;... sets a round or
        # rectangular fence; GFS<n>;<type or count>;<flags> sets a polygon's count or new flags;
        # GFS<n>;P;... sets (i;lat;lng) or asks (i) polygon points; T, S, D and H are the options.
        n = code[3:] or "0"
        key = "GFS" + n
        if key not in self.settings:
            return [code + ":error"]
        if not args:
            return [code + ":" + self.settings[key]]
        if args[0] == "P":
            rest = args[1:]
            if all(a.isdigit() for a in rest):
                got = ["%s;%s" % (i, self.settings[key + ";P" + i]) for i in rest if key + ";P" + i in self.settings]
                return [code + ":" + ";".join(["P"] + got)]
            for i in range(0, len(rest) - 2, 3):
                self.settings["%s;P%s" % (key, rest[i])] = "%s;%s" % (rest[i + 1], rest[i + 2])
            return [code + ":" + ";".join(args)]
        if args[0] in ("T", "S", "D", "H"):
            if len(args) > 1:
                self.settings[key + ";" + args[0]] = ";".join(args)
            return [code + ":" + self.settings.get(key + ";" + args[0], args[0])]
        shape = self.settings[key].split(";")
        if args[0] == "0":
            self.settings[key] = "0"
        elif len(args) == 2 and shape[0] == args[0]:
            shape[1] = args[1]
            self.settings[key] = ";".join(shape)
        else:
            self.settings[key] = ";".join(args)
            for k in [k for k in self.settings if k.startswith(key + ";P")]:
                del self.settings[k]
        return [code + ":" + self.settings[key]]

    def cmd_GFC(self, args, code):
        # Resets every fence.
        for n in range(156):
            self.settings["GFS%d" % n] = "0"
        return ["GFC:OK"]

    def cmd_CTA(self, args, code):
        # Clears the tags.
        return ["CTA:0"]

    def cmd_OBC(self, args, code):
        # OBC;<request> answers the vehicle's support mask, one module a line.
        if not args or args[0] not in OBD_SUPPORT:
            return ["OBC:error"]
        return ["OBC:%s\n%s" % (args[0], OBD_SUPPORT[args[0]])]

    def cmd_ERL(self, args, code):
        n = code[3:] or "0"
        if "ERL" + n not in self.settings:
            return ["ERL:error"]
        if args:
            self.settings["ERL" + n] = ";".join(args)
        return ["%s:%s" % ("ERL" if n == "0" else code, self.settings["ERL" + n])]

    def cmd_EUP(self, args, code):
        # EUP<id>;<action> asks for the reaction of one action; more fields set it. Actions 3-5
        # carry a data mask.
        if not args or not args[0].isdigit():
            return ["EUP:error"]
        key = "EUP%s;%s" % (code[3:] or "0", args[0])
        if len(args) > 1:
            self.settings[key] = ";".join(args)
        default = args[0] + (";10;2;3" if int(args[0]) >= 3 else ";10;2")
        return [code + ":" + self.settings.get(key, default)]

    def cmd_EUC(self, args, code):
        # Clears every event reaction.
        self.settings = {k: v for k, v in self.settings.items() if not k.startswith("EUP")}
        return ["EUC:OK"]

    def cmd_APL(self, args, code):
        # Keeps one access point per operator (MCC;MNC;APN;user;password).
        if len(args) != 5:
            return ["APL:error"]
        self.settings["APL%s%s" % (args[0], args[1])] = ";".join(args)
        return ["APL:" + ";".join(args)]

    def cmd_IBC(self, args, code):
        # Calibrates the iButton input.
        return ["IBC:OK"]

    def cmd_PWL(self, args, code):
        # PWL;R;<n> reads slot n, PWL;S;<n>;<number> writes it.
        if len(args) < 2 or "PWL%s" % args[1] not in self.settings:
            return ["PWL:error"]
        key = "PWL" + args[1]
        if args[0] == "S" and len(args) == 3:
            self.settings[key] = args[2]
        elif args[0] != "R":
            return ["PWL:error"]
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
    device = Device(files, "--corrupt" in sys.argv)
    for i, arg in enumerate(sys.argv):
        if arg == "--set":
            code, value = sys.argv[i + 1].split("=", 1)
            device.settings[code] = value
    print(path, flush=True)
    serve(master, device)


if __name__ == "__main__":
    main()
