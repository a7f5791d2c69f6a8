#!/usr/bin/env python3
"""Stand-in for the three-phase power meter, not the real device: a Modbus RTU slave on a
pseudo-terminal, Python 3 standard library only.

It opens a pseudo-terminal, links its slave end to the path given, keeps the meter's register table
(0000-007D) with its factory values, and answers function 03 (read) and 06
(write) from it with real CRCs. Outside 0000-007D it answers error 02, other functions error 01;
frames for another address or with a bad CRC get no answer. Writing 1 to 000C clears both energy
counters; after a write to 0070 it answers only at the new address.

    python3 stubs/meter.py /tmp/ttyMeter [--set REG=VALUE ...]    (REG hex, VALUE decimal)
"""
import argparse
import os
import select
import signal
import sys
import tty

REGISTERS = 0x7E
FACTORY = {0x00: 6, 0x01: 220, 0x03: 220, 0x04: 5, 0x05: 5, 0x06: 1, 0x07: 1, 0x08: 1,
           0x0E: 1, 0x0F: 3, 0x10: 5, 0x70: 1, 0x71: 3, 0x72: 1, 0x7C: 1}
for ao in range(4):
    FACTORY.update({0x4E + 8 * ao: 10, 0x50 + 8 * ao: 3000, 0x54 + 8 * ao: 1100})


def crc16(data):
    crc = 0xFFFF
    for byte in data:
        crc ^= byte
        for _ in range(8):
            crc = (crc >> 1) ^ 0xA001 if crc & 1 else crc >> 1
    return crc


def with_crc(frame):
    crc = crc16(frame)
    return bytes(frame) + bytes([crc & 0xFF, crc >> 8])


class Meter:
    def __init__(self, settings):
        self.registers = [FACTORY.get(r, 0) for r in range(REGISTERS)]
        for register, value in settings.items():
            self.registers[register] = value & 0xFFFF

    def answer(self, frame):
        """The reply to one request frame, or None when the meter keeps silent."""
        if len(frame) < 4 or crc16(frame[:-2]) != frame[-2] | frame[-1] << 8:
            return None
        address, function = frame[0], frame[1]
        if address != self.registers[0x70]:
            return None
        if function not in (3, 6) or len(frame) != 8:
            return with_crc([address, function | 0x80, 1])
        register, data = frame[2] << 8 | frame[3], frame[4] << 8 | frame[5]
        if function == 3:
            if data < 1 or data > 125 or register + data > REGISTERS:
                return with_crc([address, 0x83, 2])
            words = self.registers[register:register + data]
            return with_crc([address, 3, 2 * data] + [b for w in words for b in (w >> 8, w & 0xFF)])
        if register >= REGISTERS:
            return with_crc([address, 0x86, 2])
        if register == 0x0C and data == 1:
            # energy reset: both counters cleared, the register reads 0 again
            self.registers[0x2A:0x2E] = [0, 0, 0, 0]
        else:
            self.registers[register] = data
        return bytes(frame)


def main():
    parser = argparse.ArgumentParser(description='Modbus RTU meter stand-in on a pseudo-terminal')
    parser.add_argument('link', help='path to link to the pseudo-terminal, e.g. /tmp/ttyMeter')
    parser.add_argument('--set', action='append', default=[], metavar='REG=VALUE',
                        help='register (hex) and its value (decimal)')
    args = parser.parse_args()
    settings = {}
    for item in args.set:
        register, value = item.split('=')
        settings[int(register, 16)] = int(value)
    meter = Meter(settings)

    master, slave = os.openpty()
    tty.setraw(slave)
    if os.path.lexists(args.link):
        os.remove(args.link)
    os.symlink(os.ttyname(slave), args.link)
    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    print('meter stand-in on', args.link, flush=True)
    try:
        frame = b''
        while True:
            # a frame ends with a silence (Modbus RTU); 20 ms is plenty on a pseudo-terminal
            ready, _, _ = select.select([master], [], [], 0.02 if frame else None)
            if ready:
                frame += os.read(master, 256)
                continue
            reply = meter.answer(frame)
            frame = b''
            if reply:
                os.write(master, reply)
    finally:
        os.remove(args.link)


if __name__ == '__main__':
    main()
