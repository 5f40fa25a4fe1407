#!/usr/bin/env python3
"""Stand-in for the LoRa radio module (a device, not rebuilt): answers the program on a pseudo-terminal.

Usage: e22_module.py PORT [--band 230|400|900] [--power 22|30|33]

PORT (e.g. /dev/ttyUSB0) is linked to the pseudo-terminal so the program's port list shows it.
It keeps the registers of the local module and of a remote one reached "over the air", and
answers from them:
  C1 00 0B            -> C1 00 0B + 8 local registers + 3 product bytes
  C0 00 08 + 8        -> stores them, C1 00 08 + the 8 stored
  C1 80 07            -> C1 80 07 + name hi, name lo, version, power, frequency code, 0, 0
  CF CF C1 00 09, CF CF C0 00 09 + 9, CF CF C1 80 07 -> the same for the remote module's
                         9 registers and identity, every reply prefixed with CF CF
Anything else gets no answer.
"""
import argparse
import os
import pty
import select
import signal
import sys
import tty

BANDS = {"230": (0x230, 2, 2), "400": (0x400, 10, 4), "900": (0x900, 11, 11)}  # name, local code, remote code
VERSION = 0x10


class Module:
    def __init__(self, name, power, frequency, registers):
        self.name, self.power, self.frequency = name, power, frequency
        self.registers = bytearray(registers)

    def identity(self):
        return bytes([self.name >> 8, self.name & 0xFF, VERSION, self.power, self.frequency, 0, 0])


def answer(frame, local, remote):
    """Returns (bytes used, reply); 0 bytes used means a command has begun and waits for the rest."""
    prefix, module = (b"\xCF\xCF", remote) if frame.startswith(b"\xCF") else (b"", local)
    count = len(module.registers)
    read = bytes([0xC1, 0x00, 0x0B if module is local else count])
    write = bytes([0xC0, 0x00, count])
    for command, size in ((read, 0), (write, count), (b"\xC1\x80\x07", 0)):
        head = prefix + command
        if frame.startswith(head):
            if len(frame) < len(head) + size:
                return 0, b""
            if command == write:
                module.registers[:] = frame[len(head):len(head) + count]
                return len(head) + count, prefix + bytes([0xC1, 0x00, count]) + bytes(module.registers)
            if command == read:
                product = module.identity()[:3] if module is local else b""
                return len(head), head + bytes(module.registers) + product
            return len(head), head + module.identity()
        if head.startswith(frame):
            return 0, b""
    return 1, b""


def main():
    parser = argparse.ArgumentParser(description="stand-in for the radio module")
    parser.add_argument("port")
    parser.add_argument("--band", choices=sorted(BANDS), default="400")
    parser.add_argument("--power", type=int, choices=(22, 30, 33), default=22)
    args = parser.parse_args()
    name, local_code, remote_code = BANDS[args.band]
    local = Module(name, args.power, local_code, [0x00, 0x00, 0x62, 0x00, 0x17, 0x03, 0x00, 0x00])
    remote = Module(name, args.power, remote_code, [0x00, 0x00, 0x00, 0x62, 0x00, 0x17, 0x03, 0x00, 0x00])

    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))  # so the link is removed on kill
    master, slave = pty.openpty()
    tty.setraw(slave)
    if os.path.lexists(args.port):
        os.remove(args.port)
    os.symlink(os.ttyname(slave), args.port)
    print("stand-in module on %s -> %s" % (args.port, os.ttyname(slave)), flush=True)
    pending = b""
    try:
        while True:
            ready, _, _ = select.select([master], [], [], 0.5)
            if not ready:
                pending = b""  # a frame left incomplete is dropped
                continue
            pending += os.read(master, 256)
            while pending:
                used, reply = answer(pending, local, remote)
                if not used:
                    break
                pending = pending[used:]
                if reply:
                    os.write(master, reply)
    finally:
        os.remove(args.port)


if __name__ == "__main__":
    main()
