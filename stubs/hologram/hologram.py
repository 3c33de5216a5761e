#!/usr/bin/env python3
"""Stand-in for the Hologram device API (https://dashboard.hologram.io/api/1/), which can't be
reached from here. It keeps the devices listed in devices.json (next to this file) and the
messages sent to them, in memory, and answers the two calls TMonServiceEngine makes:
  GET  /api/1/devices?tagname=TAG       the devices with that tag (GetHologramStatus)
  POST /api/1/devices/messages?apikey=  {"deviceids": [...], "protocol", "port", "data"}
                                        keeps the message for each device (TSESendHologramMessage)
and, for checking what was sent:
  GET  /api/1/devices/messages?deviceid=ID   the messages kept for that device
The API key is accepted as given. usage: hologram.py [port] (default 8090), on 127.0.0.1."""
import json, os, sys, threading
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import urlparse, parse_qs

HERE = os.path.dirname(os.path.abspath(__file__))
with open(os.path.join(HERE, 'devices.json')) as f:
    DEVICES = {str(d['id']): d for d in json.load(f)}
MESSAGES = []
LOCK = threading.Lock()


def device_json(d):
    return {'id': d['id'], 'name': d['name'], 'tags': d['tags'],
            'links': {'cellular': [{'state': d['state']}]},
            'lastsession': {'active': d['active'], 'radio_access_technology': d['radio_access_technology']}}


class Handler(BaseHTTPRequestHandler):
    def answer(self, status, body):
        data = json.dumps(body).encode()
        self.send_response(status)
        self.send_header('Content-Type', 'application/json')
        self.send_header('Content-Length', str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def do_GET(self):
        url = urlparse(self.path)
        query = parse_qs(url.query)
        if url.path == '/api/1/devices':
            tag = query.get('tagname', [''])[0]
            found = [device_json(d) for d in DEVICES.values() if not tag or tag in d['tags']]
            self.answer(200, {'success': True, 'size': len(found), 'data': found})
        elif url.path == '/api/1/devices/messages':
            device = query.get('deviceid', [''])[0]
            with LOCK:
                found = [m for m in MESSAGES if m['deviceid'] == device]
            self.answer(200, {'success': True, 'data': found})
        else:
            self.answer(404, {'success': False, 'error': 'Not found'})

    def do_POST(self):
        url = urlparse(self.path)
        if url.path != '/api/1/devices/messages':
            return self.answer(404, {'success': False, 'error': 'Not found'})
        try:
            body = json.loads(self.rfile.read(int(self.headers.get('Content-Length', 0))) or b'{}')
        except ValueError:
            return self.answer(400, {'success': False, 'error': 'Invalid JSON'})
        ids = [str(i) for i in body.get('deviceids') or []]
        unknown = [i for i in ids if i not in DEVICES]
        if not ids or unknown:
            return self.answer(400, {'success': False, 'error': 'Invalid device id: ' + ', '.join(unknown)})
        with LOCK:
            for i in ids:
                MESSAGES.append({'deviceid': i, 'protocol': body.get('protocol'), 'port': body.get('port'),
                                 'data': body.get('data')})
        self.answer(200, {'success': True, 'data': {'sent': len(ids), 'deviceids': ids}})

    def log_message(self, *args):
        pass


if __name__ == '__main__':
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 8090
    ThreadingHTTPServer(('127.0.0.1', port), Handler).serve_forever()
