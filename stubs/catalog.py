#!/usr/bin/env python3
"""Stand-in for the VelnoNex catalogue server (catalog.example, appcatalog.example, vendor.example).

Serves stubs/catalog/ (next to this script) as is, for any Host name, on 127.0.0.1.
Any .../Screenshots/<name>.jpg path (under /bradezo/, /app/ or anywhere else) gets one
blank 8x8 white JPEG, since the real pictures cannot be had. Python 3, standard library only.

Usage: python3 catalog.py [PORT]   (PORT defaults to 80, which the program expects)
"""
import base64
import os
import sys
import urllib.parse
from http.server import SimpleHTTPRequestHandler, ThreadingHTTPServer

ROOT = os.path.join(os.path.dirname(os.path.abspath(__file__)), "catalog")

BLANK_JPEG = base64.b64decode(
    "/9j/4AAQSkZJRgABAQAAAQABAAD/2wBDAAgICAgICAgICAgICAgICAgICAgICAgICAgICAgICAgI"
    "CAgICAgICAgICAgICAgICAgICAgICAgICAgICAgICAj/wAALCAAIAAgBAREA/8QAHwAAAQUBAQEB"
    "AQEAAAAAAAAAAAECAwQFBgcICQoL/8QAtRAAAgEDAwIEAwUFBAQAAAF9AQIDAAQRBRIhMUEGE1Fh"
    "ByJxFDKBkaEII0KxwRVS0fAkM2JyggkKFhcYGRolJicoKSo0NTY3ODk6Q0RFRkdISUpTVFVWV1hZ"
    "WmNkZWZnaGlqc3R1dnd4eXqDhIWGh4iJipKTlJWWl5iZmqKjpKWmp6ipqrKztLW2t7i5usLDxMXG"
    "x8jJytLT1NXW19jZ2uHi4+Tl5ufo6erx8vP09fb3+Pn6/9oACAEBAAA/APf6/9k=")


class Handler(SimpleHTTPRequestHandler):
    def __init__(self, *args, **kwargs):
        super().__init__(*args, directory=ROOT, **kwargs)

    def _is_screenshot(self):
        parts = urllib.parse.unquote(urllib.parse.urlsplit(self.path).path).split("/")
        return len(parts) >= 2 and parts[-2] == "Screenshots" and parts[-1].lower().endswith(".jpg")

    def _send_blank(self, body):
        self.send_response(200)
        self.send_header("Content-Type", "image/jpeg")
        self.send_header("Content-Length", str(len(BLANK_JPEG)))
        self.end_headers()
        if body:
            self.wfile.write(BLANK_JPEG)

    def do_GET(self):
        if self._is_screenshot():
            return self._send_blank(True)
        super().do_GET()  # the base handler URL-decodes the path (%20) itself

    def do_HEAD(self):
        if self._is_screenshot():
            return self._send_blank(False)
        super().do_HEAD()


if __name__ == "__main__":
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 80
    server = ThreadingHTTPServer(("127.0.0.1", port), Handler)
    print("Catalogue stand-in serving %s on http://127.0.0.1:%d/" % (ROOT, port), flush=True)
    try:
        server.serve_forever()
    except KeyboardInterrupt:
        pass
