#!/usr/bin/env python3
"""Stand-in for the SYSAVIA MA-5544HIZ 4x4 HDMI matrix (the device is not here).

Keeps the matrix's state and answers the control protocol of ../../shared/PROTOCOL.md from it,
on 127.0.0.1 only: TCP 5888 (Ethernet control), UDP 5888 (discovery) and one TCP port that socat
bridges to a pty (the RS-232 line, which also carries the main board's boot loader).
Images it receives are written to the image folder: mainboard.bin, input1.bin .. output4.bin.

    matrix_device.py SERIAL_TCP_PORT IMAGE_FOLDER [NET_PORT]
"""
import os
import random
import socket
import socketserver
import string
import sys
import threading

HEAD = b'MARDCH'
ACK, NAK = b'\xaa', b'\xee'
BOOT_ACK = b'\x00\xcc'
PING = b'\x03\x20\x20'
PORTS = ['input1', 'input2', 'input3', 'input4', 'output1', 'output2', 'output3', 'output4']


def make_edid(tag):
    """A 256-byte EDID whose two blocks carry tag and their own checksum."""
    edid = bytearray(256)
    edid[0:8] = b'\x00\xff\xff\xff\xff\xff\xff\x00'
    edid[8:8 + len(tag)] = tag.encode()
    edid[128] = 0x02
    edid[129] = 0x03
    for block in (0, 128):
        edid[block + 127] = (-sum(edid[block:block + 127])) & 0xFF
    return edid


def new_code():
    return ''.join(random.choice(string.ascii_uppercase + string.digits) for _ in range(8))


class Matrix:
    def __init__(self, folder):
        self.folder = folder
        self.lock = threading.Lock()
        self.mac = bytes([0x00, 0x1A, 0x6B, 0x55, 0x44, 0x01])
        self.versions = bytes([1, 2, 1, 0, 1, 0, 1, 0, 1, 0, 1, 1, 1, 1, 1, 1, 1, 1])
        self.defaults()

    def defaults(self):
        self.route = [1, 2, 3, 4]
        self.no_signal = [0, 0, 1, 1]
        self.power = 1
        self.presets = [[1, 2, 3, 4] for _ in range(8)]
        self.names = ['OUT%d' % i for i in range(1, 5)] + ['IN%d' % i for i in range(1, 5)] + \
                     ['MAP%d' % i for i in range(1, 9)]
        self.edid_in = [make_edid('DEFAULT1') for _ in range(4)]
        self.edid_out = [make_edid('TV%d' % i) for i in range(1, 5)]
        self.net = bytes([1, 192, 168, 1, 100, 255, 255, 255, 0, 192, 168, 1, 1])
        self.code = new_code()
        self.loader = False
        self.download = None
        self.firmware = {}

    def write_image(self, name, data):
        with open(os.path.join(self.folder, name + '.bin'), 'wb') as f:
            f.write(bytes(data))

    def learn(self, target, edid):
        for i in (range(4) if target == 5 else [target - 1]):
            self.edid_in[i] = bytearray(edid)

    def command(self, cmd, a):
        """Answers one control frame's command with its argument bytes a."""
        if cmd == 0x01:
            return reply(0x01, bytes(self.route) + bytes(self.no_signal) + b'\x00')
        if cmd == 0x02 and len(a) >= 4 and all(valid_input(i) for i in a[:4]):
            self.route = list(a[:4])
        elif cmd == 0x03 and len(a) == 2 and 1 <= a[0] <= 4 and valid_input(a[1]):
            self.route[a[0] - 1] = a[1]
        elif cmd == 0x04 and len(a) == 1 and a[0] <= 1:
            self.power = a[0]
        elif cmd == 0x05:
            return bytes([self.power])
        elif cmd == 0x30 and len(a) == 2 and 1 <= a[0] <= 17 and 1 <= a[1] <= 5:
            self.learn(a[1], make_edid('DEFAULT%d' % a[0]))
        elif cmd == 0x31 and len(a) == 2 and 1 <= a[0] <= 4 and 1 <= a[1] <= 5:
            self.learn(a[1], self.edid_out[a[0] - 1])
        elif cmd == 0x32 and len(a) == 130 and 1 <= a[0] <= 5 and a[1] <= 1:
            for i in (range(4) if a[0] == 5 else [a[0] - 1]):
                self.edid_in[i][a[1] * 128:a[1] * 128 + 128] = a[2:]
        elif cmd == 0x33 and len(a) == 2 and 1 <= a[0] <= 8 and a[1] <= 1:
            edid = (self.edid_in + self.edid_out)[a[0] - 1]
            return reply(0x33, edid[a[1] * 128:a[1] * 128 + 128])
        elif cmd == 0x40:
            return reply(0x40, self.net)
        elif cmd == 0x41 and len(a) == 13 and a[0] <= 1:
            self.net = bytes(a)
        elif cmd == 0x42:
            return reply(0x42, self.mac)
        elif cmd == 0x43:
            return reply(0x43, self.code.encode())
        elif cmd == 0x44:
            self.code = new_code()
        elif cmd == 0x45:
            return reply(0x45, self.versions)
        elif cmd == 0x46:
            self.defaults()
        elif cmd == 0x50 and len(a) == 1 and a[0] <= 7:
            self.presets[a[0]] = list(self.route)
        elif cmd == 0x51 and len(a) == 1 and a[0] <= 7:
            self.route = list(self.presets[a[0]])
        elif cmd == 0x60 and len(a) >= 2 and 1 <= a[0] <= 16 and a[1] == len(a) - 1 and a[1] <= 8:
            self.names[a[0] - 1] = a[2:].decode('ascii', 'replace')
        elif cmd == 0x61 and len(a) == 1 and 1 <= a[0] <= 16:
            return reply(0x61, bytes([a[0]]) + self.names[a[0] - 1].encode('ascii', 'replace').ljust(7, b'\x00'))
        elif cmd == 0x70 and len(a) == 5 and 1 <= a[0] <= 8:
            self.firmware[a[0]] = (int.from_bytes(a[1:5], 'big'), bytearray())
        elif cmd == 0x71 and len(a) == 67 and a[0] in self.firmware:
            size, data = self.firmware[a[0]]
            block = int.from_bytes(a[1:3], 'big')
            if block * 64 != len(data):
                return NAK
            data += a[3:]
        elif cmd == 0x72 and len(a) == 1 and a[0] in self.firmware:
            size, data = self.firmware.pop(a[0])
            if len(data) < size or len(data) - size >= 64:
                return NAK
            self.write_image(PORTS[a[0] - 1], data[:size])
        else:
            return NAK
        return ACK

    def boot(self, cmd, a):
        """Answers one boot loader packet."""
        if cmd == 0x20:
            return BOOT_ACK
        if cmd == 0x21 and len(a) == 8:
            self.download = (int.from_bytes(a[4:8], 'big'), bytearray())
            return BOOT_ACK
        if cmd == 0x23:
            return BOOT_ACK + b'\x03\x40\x40'
        if cmd == 0x24 and self.download is not None:
            self.download[1].extend(a)
            return BOOT_ACK
        if cmd == 0x25:
            if self.download is not None:
                self.write_image('mainboard', self.download[1][:self.download[0]])
                self.download = None
            self.loader = False
            return BOOT_ACK
        return b'\x00\x33'

    def take(self, buf):
        """Takes one request off the front of buf; returns (bytes used, reply) or None to wait for more."""
        if len(buf) >= 7 and buf[1:7] == HEAD and buf[0] >= 10:
            if len(buf) < buf[0]:
                return None
            frame = buf[:buf[0]]
            if sum(frame[:-1]) & 0xFF != frame[-1] or frame[7] != 0xFF:
                return len(frame), NAK
            return len(frame), self.command(frame[8], bytes(frame[9:-1]))
        if len(buf) < 7 and buf[1:] == HEAD[:len(buf) - 1]:
            return None
        if not self.loader:
            if buf[:3] == PING:
                self.loader = True
                return 3, b'\x01\xcc'
            return (None if PING.startswith(bytes(buf[:3])) else (1, b''))
        if buf[0] == 0xCC:
            return 1, b''
        if buf[0] == 0x55:
            return (2, BOOT_ACK) if len(buf) >= 2 else None
        size = buf[0]
        if size < 3:
            return 1, b''
        if len(buf) < size:
            return None
        if sum(buf[2:size]) & 0xFF != buf[1]:
            return size, b'\x00\x33'
        return size, self.boot(buf[2], bytes(buf[3:size]))


def reply(cmd, data):
    body = bytes([cmd]) + bytes(data)
    return bytes([len(body) + 2]) + body + bytes([sum(body) & 0xFF])


def valid_input(i):
    return 1 <= i <= 4 or i == 0xC1


class Link(socketserver.BaseRequestHandler):
    """One byte stream: the serial bridge or an Ethernet control connection."""

    def handle(self):
        buf = bytearray()
        while True:
            data = self.request.recv(4096)
            if not data:
                return
            buf += data
            while buf:
                with self.server.matrix.lock:
                    step = self.server.matrix.take(buf)
                if step is None:
                    break
                del buf[:step[0]]
                if step[1]:
                    self.request.sendall(step[1])


class Discovery(socketserver.BaseRequestHandler):
    def handle(self):
        data, sock = self.request
        matrix = self.server.matrix
        with matrix.lock:
            step = matrix.take(bytearray(data)) if len(data) == 10 and data[8] == 0x01 else None
        if step:
            sock.sendto(step[1], self.client_address)


class TCP(socketserver.ThreadingTCPServer):
    allow_reuse_address = True
    daemon_threads = True


def main():
    serial_port, folder = int(sys.argv[1]), sys.argv[2]
    net_port = int(sys.argv[3]) if len(sys.argv) > 3 else 5888
    os.makedirs(folder, exist_ok=True)
    matrix = Matrix(folder)
    servers = [TCP(('127.0.0.1', serial_port), Link), TCP(('127.0.0.1', net_port), Link),
               socketserver.ThreadingUDPServer(('127.0.0.1', net_port), Discovery)]
    for server in servers:
        server.matrix = matrix
        threading.Thread(target=server.serve_forever, daemon=True).start()
    print('matrix stand-in ready', flush=True)
    threading.Event().wait()


if __name__ == '__main__':
    main()
