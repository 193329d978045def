#!/usr/bin/env python3
"""Stand-in for the feedback web service on www.norvovan.com, which can't be had here.

    python3 feedback_service.py PORT FILE

Listens on 127.0.0.1:PORT; the client reaches it as its HTTP proxy, so any request target is
taken. Each SOAP POST of Update_returnInofNew appends its seven values, tab-separated, as one
line to FILE, and is answered with Update_returnInofNewResult empty when the line is stored, or
holding the error's text when it isn't."""
import sys
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, HTTPServer
from xml.sax.saxutils import escape

NS = "{http://tempuri.org/}"
FIELDS = ["use_id", "softname", "cause", "thisTime", "why", "install", "lianxi"]


class Handler(BaseHTTPRequestHandler):
    def do_POST(self):
        body = self.rfile.read(int(self.headers.get("Content-Length", 0)))
        error = ""
        try:
            call = ET.fromstring(body).find(".//" + NS + "Update_returnInofNew")
            values = [call.findtext(NS + f) or "" for f in FIELDS]
            with open(sys.argv[2], "a", encoding="utf-8") as f:
                f.write("\t".join(v.replace("\t", " ").replace("\n", " ") for v in values) + "\n")
        except Exception as e:
            error = str(e) or type(e).__name__
        reply = ('<?xml version="1.0" encoding="utf-8"?>'
                 '<soap:Envelope xmlns:soap="http://schemas.xmlsoap.org/soap/envelope/"><soap:Body>'
                 '<Update_returnInofNewResponse xmlns="http://tempuri.org/">'
                 f'<Update_returnInofNewResult>{escape(error)}</Update_returnInofNewResult>'
                 '</Update_returnInofNewResponse></soap:Body></soap:Envelope>').encode("utf-8")
        self.send_response(200)
        self.send_header("Content-Type", "text/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(reply)))
        self.end_headers()
        self.wfile.write(reply)


HTTPServer(("127.0.0.1", int(sys.argv[1])), Handler).serve_forever()
