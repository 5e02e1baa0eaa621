#!/usr/bin/env python3
# Stand-in for the vendor's update server: answers every GET on 127.0.0.1 with a version text.
# Usage: python3 stubs/update-server.py [port] [version text]   (defaults: 8765, "1.2")
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer

port = int(sys.argv[1]) if len(sys.argv) > 1 else 8765
text = (sys.argv[2] if len(sys.argv) > 2 else "1.2").encode()


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        self.send_response(200)
        self.send_header("Content-Type", "text/plain")
        self.send_header("Content-Length", str(len(text)))
        self.end_headers()
        self.wfile.write(text)


HTTPServer(("127.0.0.1", port), Handler).serve_forever()
