#!/usr/bin/env python3
"""Stand-in for the devices DeviceManager manages (not the real firmware).

These machines have no access points or cameras, so this script plays them on loopback:
- answers the UDP discovery request ("AvCm01" 0x00 0x14, port 4416) with one reply per
  emulated access point, laid out as Classes/DeviceSearcher.cs reads it;
- serves each access point's settings over HTTP (cgi/admin/param.cgi, Basic login),
  keeping what is written to it while it runs; reboot, factory reset, firmware upgrade
  and configuration restore make it unreachable for about two seconds;
- serves one IP camera's param.cgi and a snapshot image (cgi/jpg/image.cgi).

Usage: python3 stubs/device_standin.py [--address 127.0.0.1] [--autoip]
--autoip also serves each access point on a 169.254.0.x address and answers discovery from
it (run inside a private network namespace with those addresses on lo).
"""
import argparse
import base64
import socket
import struct
import threading
import time
import zlib
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qsl, urlsplit

DOWN_SECONDS = 2.0
ACCESS_POINTS = [
    # model name, address, port, MAC, dual band
    ("AldaTec N.TOP", "127.0.0.11", 8081, "00:1A:2B:00:00:11", False),
    ("AldaTec AC.TOP", "127.0.0.12", 8082, "00:1A:2B:00:00:12", True),
    ("AldaTec AC-1200R", "127.0.0.13", 8083, "00:1A:2B:00:00:13", True),
    ("AldaTec N.TOP", "127.0.0.14", 8084, "00:1A:2B:00:00:14", False),
]
CAMERA = ("127.0.0.20", 8090)


def ap_defaults(model, address, mac, dual):
    groups = {
        "System": {"DeviceName": model.split(" ", 1)[1] + " AP", "ModelName": model,
                   "FirmwareVersion": "1.0.0", "Username": "admin", "Password": "aldatec",
                   "Time": time.strftime("%Y-%m-%d %H:%M:%S"), "UPnP": "0"},
        "DevInfo": {"MACAddress": mac, "ModelName": model},
        "LAN": {"DHCP": "0", "IPAddress": address, "SubnetMask": "255.0.0.0",
                "Gateway": "127.0.0.1", "DNS1": "127.0.0.1"},
        "WAN": {"Type": "1", "IPAddress": "", "SubnetMask": "", "Gateway": "", "DNS1": ""},
    }
    bands = ["", "5G"] if dual else [""]
    for band in bands:
        groups["Wireless" + band] = {"Mode": "Access Point", "Domain": "ETSI", "SSID": "AldaTec" + band,
                                     "BroadcastSSID": "1", "Band": "802.11n" if not band else "802.11ac",
                                     "Channel": "6" if not band else "36", "TxPower": "100",
                                     "ClientLimit": "32"}
        groups["Security" + band] = {"Encryption": "None", "WEPKeyLength": "64", "WEPKeyFormat": "HEX",
                                     "WEPKey1": "", "PSKFormat": "Passphrase", "WPACipher": "TKIP",
                                     "WPA2Cipher": "AES", "PSK": ""}
    return groups


class Device:
    """One emulated device: its settings and the HTTP servers that answer for it."""

    def __init__(self, groups, port, addresses, login_group):
        self.groups = groups
        self.port = port
        self.addresses = list(addresses)
        self.login_group = login_group
        self.lock = threading.Lock()
        self.servers = []
        self.start()

    def start(self):
        device = self

        class Handler(DeviceHandler):
            pass
        Handler.device = device
        for address in self.addresses:
            server = ThreadingHTTPServer((address, self.port), Handler)
            server.daemon_threads = True
            threading.Thread(target=server.serve_forever, daemon=True).start()
            self.servers.append(server)

    def restart(self):
        """Goes away for DOWN_SECONDS, then answers again, at its new LAN address if it moved."""
        def run():
            for server in self.servers:
                server.shutdown()
                server.server_close()
            self.servers = []
            time.sleep(DOWN_SECONDS)
            lan = self.groups.get("LAN", {}).get("IPAddress", "")
            if lan.startswith("127.") and lan != self.addresses[0]:
                self.addresses[0] = lan
            self.start()
        threading.Thread(target=run, daemon=True).start()

    def credentials(self):
        group = self.groups[self.login_group[0]]
        return group[self.login_group[1]], group[self.login_group[2]]


class DeviceHandler(BaseHTTPRequestHandler):
    device = None
    protocol_version = "HTTP/1.0"

    def log_message(self, fmt, *args):
        pass

    def answer(self, code, body=b"", content_type="text/plain", headers=()):
        self.send_response(code)
        self.send_header("Content-Type", content_type)
        self.send_header("Content-Length", str(len(body)))
        for name, value in headers:
            self.send_header(name, value)
        self.end_headers()
        self.wfile.write(body)

    def authorized(self):
        expected = "%s:%s" % self.device.credentials()
        header = self.headers.get("Authorization", "")
        if header.startswith("Basic "):
            try:
                if base64.b64decode(header[6:]).decode("utf-8") == expected:
                    return True
            except ValueError:
                pass
        self.answer(401, b"Unauthorized", headers=[("WWW-Authenticate", 'Basic realm="device"')])
        return False

    def body(self):
        length = int(self.headers.get("Content-Length", "0") or 0)
        return self.rfile.read(length) if length else b""

    def do_GET(self):
        self.handle_request(b"")

    def do_POST(self):
        self.handle_request(self.body())

    def handle_request(self, body):
        if not self.authorized():
            return
        url = urlsplit(self.path)
        path = url.path.lstrip("/")
        if path == "cgi/jpg/image.cgi":
            self.answer(200, snapshot(), "image/png")
            return
        if path != "cgi/admin/param.cgi":
            self.answer(404, b"Not found")
            return
        params = parse_qsl(url.query, keep_blank_values=True)
        query = dict(params)
        action = query.get("action", "")
        with self.device.lock:
            text = self.device_action(action, query, params, body)
        if text is None:
            self.answer(400, b"Bad request")
        else:
            self.answer(200, text.encode("utf-8"))

    def device_action(self, action, query, params, body):
        groups = self.device.groups
        if action in ("list", "set"):
            group = groups.get(query.get("group"))
            if group is None:
                return None
            names = [query["name"]] if "name" in query else list(group)
            return "".join("%s=%s\n" % (name, group[name]) for name in names if name in group)
        if action == "update":
            group = groups.get(query.get("group"))
            if group is None or query.get("group") == "DevInfo":
                return None
            lines = []
            for key, value in params:
                if key in ("action", "group", "name"):
                    continue
                group[key] = value
                lines.append("%s=%s\n" % (key, value))
            return "".join(lines)
        if action == "backup":
            return "".join("%s.%s=%s\n" % (g, k, v) for g, values in groups.items()
                           if g != "DevInfo" for k, v in values.items())
        if action == "restore":
            for line in body.decode("utf-8", "replace").splitlines():
                key, _, value = line.partition("=")
                group, _, name = key.partition(".")
                if group in groups and group != "DevInfo" and name:
                    groups[group][name] = value
        elif action == "upgrade":
            first = body.split(b"\n", 1)[0].strip()
            if first and len(first) <= 32 and all(32 <= b < 127 for b in first):
                groups["System"]["FirmwareVersion"] = first.decode("ascii")
        elif action == "factory":
            fresh = self.device.factory()
            groups.clear()
            groups.update(fresh)
        elif action != "reboot":
            return None
        self.device.restart()
        return "OK\n"


def snapshot():
    """A small PNG whose colours follow the clock, so each snapshot differs."""
    width, height, shade = 64, 48, int(time.time()) % 256
    rows = b"".join(b"\x00" + b"".join(bytes((x * 4 % 256, y * 5 % 256, shade)) for x in range(width))
                    for y in range(height))

    def chunk(kind, data):
        return struct.pack(">I", len(data)) + kind + data + struct.pack(">I", zlib.crc32(kind + data))
    return (b"\x89PNG\r\n\x1a\n" + chunk(b"IHDR", struct.pack(">IIBBBBB", width, height, 8, 2, 0, 0, 0))
            + chunk(b"IDAT", zlib.compress(rows)) + chunk(b"IEND", b""))


def discovery_reply(ap):
    system = ap.groups["System"]
    packet = bytearray(399)
    packet[22:28] = bytes(int(part, 16) for part in ap.groups["DevInfo"]["MACAddress"].split(":"))

    def put(offset, size, text):
        data = text.encode("ascii", "replace")[:size]
        packet[offset:offset + len(data)] = data
    put(28, 16, system["ModelName"])
    put(44, 16, system["DeviceName"])
    packet[77:81] = bytes(reversed(socket.inet_aton(ap.addresses[0])))
    packet[81:83] = struct.pack("<H", ap.port)
    put(91, 36, system["Username"])
    put(127, 16, system["Password"])
    put(306, 7, "AldaTec")
    put(338, 30, system["ModelName"])
    return bytes(packet)


def main():
    parser = argparse.ArgumentParser(description=__doc__.splitlines()[0])
    parser.add_argument("--address", default="127.0.0.1", help="where discovery is answered")
    parser.add_argument("--autoip", action="store_true", help="also use 169.254.0.x addresses")
    args = parser.parse_args()

    aps = []
    for index, (model, address, port, mac, dual) in enumerate(ACCESS_POINTS):
        addresses = [address] + (["169.254.0.%d" % (11 + index)] if args.autoip else [])
        ap = Device(ap_defaults(model, address, mac, dual), port, addresses,
                    ("System", "Username", "Password"))
        ap.factory = (lambda m=model, a=address, c=mac, d=dual: ap_defaults(m, a, c, d))
        aps.append(ap)
    camera_groups = {
        "System.Info": {"ServerName": "Lobby Camera", "ModelName": "AldaTec IPCam"},
        "Network": {"BootProto": "static_ipv4_ipv6", "IPAddress": CAMERA[0],
                    "SubnetMask": "255.0.0.0", "DefaultRouter": "127.0.0.1"},
        "System": {"HTTPPort": str(CAMERA[1]), "RTSPPort": "554", "Username": "admin",
                   "Password": "aldatec"},
        "Network.UPnP": {"Enabled": "yes"},
    }
    Device(camera_groups, CAMERA[1], [CAMERA[0]], ("System", "Username", "Password"))

    listener = socket.socket(socket.AF_INET, socket.SOCK_DGRAM)
    listener.setsockopt(socket.SOL_SOCKET, socket.SO_REUSEADDR, 1)
    listener.bind((args.address, 4416))
    print("stand-in ready: discovery on %s:4416" % args.address, flush=True)
    while True:
        request, sender = listener.recvfrom(64)
        if request != b"AvCm01\x00\x14":
            continue
        for ap in aps:
            with ap.lock:
                reply = discovery_reply(ap)
            source = ap.addresses[-1]
            with socket.socket(socket.AF_INET, socket.SOCK_DGRAM) as out:
                out.bind((source, 0))
                out.sendto(reply, sender)


if __name__ == "__main__":
    main()
