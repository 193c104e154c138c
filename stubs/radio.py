#!/usr/bin/env python3
"""Stand-in for the radio (no hardware here): socat joins a pty to this program's stdin/stdout.

It answers SerialManager's protocol. Frames both ways: STX(02) code lenH lenL data sum, sum being
the low byte of the sum of code, length and data. The raw bytes 50h/30h wake the radio and get no
answer. Commands: C StartCP, Y Sync, Q CheckStatus, K RepOK, R ReadData(address), W WriteData
(address + 256 bytes), E EndCP. Replies: 06 ACK, 15 NAK, S status (00 = ready), D data (address +
256 bytes). Until StartCP the radio is silent. The GPS logger speaks NMEA lines: $PMTK183 status,
$PMTK622 dump, $PMTK184 erase, kept in a file of hex text (8192-character sectors, 128 characters
of header, then 40-character records).
usage: radio.py IMAGE LOGGERFILE
"""
import os
import sys

BLOCK = 256
image_path, logger_path = sys.argv[1], sys.argv[2]
linked = False


def read(n):
    data = sys.stdin.buffer.read(n)
    if len(data) < n:
        sys.exit(0)
    return data


def frame(code, data=b""):
    body = bytes([code, len(data) >> 8, len(data) & 0xFF]) + data
    os.write(1, b"\x02" + body + bytes([sum(body) & 0xFF]))


def nmea(body):
    cs = 0
    for ch in body:
        cs ^= ord(ch)
    os.write(1, ("$%s*%02X\r\n" % (body, cs)).encode("ascii"))


def logger_hex():
    if not os.path.exists(logger_path):
        return ""
    with open(logger_path) as f:
        return "".join(line.strip() for line in f if not line.startswith("#"))


def logger(line):
    cmd = line[1:].split("*")[0].split(",")[0]
    memory = logger_hex()
    if cmd == "PMTK183":
        records = 0
        for start in range(0, len(memory), 8192):
            sector = memory[start:start + 8192]
            records += sum(1 for o in range(128, len(sector) - 39, 40) if sector[o:o + 40] != "F" * 40)
        nmea("PMTKLOG,1,0,1,31,15,0,0,1,%d,%d" % (records, len(memory) // 2 * 100 // 0x200000))
        nmea("PMTK001,183,3")
    elif cmd == "PMTK622":
        packets = [memory[i:i + 256] for i in range(0, len(memory), 256)]
        nmea("PMTKLOX,0,%d" % len(packets))
        for index, packet in enumerate(packets):
            fields = [packet[i:i + 8] for i in range(0, len(packet), 8)]
            nmea("PMTKLOX,1,%d,%s" % (index, ",".join(fields)))
        nmea("PMTK001,622,3")
    elif cmd == "PMTK184":
        open(logger_path, "w").close()
        nmea("PMTK001,184,3")


while True:
    first = read(1)[0]
    if first == ord("$"):
        line = b"$"
        while not line.endswith(b"\n"):
            line += read(1)
        logger(line.decode("ascii", "replace").strip())
        continue
    if first != 0x02:
        continue
    head = read(3)
    data = read((head[1] << 8) | head[2])
    if (sum(head) + sum(data)) & 0xFF != read(1)[0]:
        continue
    code = chr(head[0])
    if code == "C":
        linked = True
    if not linked or code in "CK":
        continue
    if code == "E":
        linked = False
        frame(0x06)
    elif code == "Y":
        frame(0x06)
    elif code == "Q":
        frame(ord("S"), b"\x00")
    elif code == "R" and len(data) == 2:
        with open(image_path, "rb") as f:
            f.seek((data[0] << 8) | data[1])
            frame(ord("D"), data + f.read(BLOCK))
    elif code == "W" and len(data) == 2 + BLOCK:
        with open(image_path, "r+b") as f:
            f.seek((data[0] << 8) | data[1])
            f.write(data[2:])
        frame(0x06)
    else:
        frame(0x15)
