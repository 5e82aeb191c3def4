#!/usr/bin/env python3
# Stand-in for the Cosm cloud service (api.cosm.com, later Xively), which is gone: Form10 and the debug
# menu's HTTP test item read radon datastreams from it. This small HTTP server answers the one request they
# make, GET /v2/feeds/{feed}/datastreams/{id}.csv?start=&end=&interval=, with lines "timestamp,value" taken
# from its data file (format: see feeds.txt), checking the X-ApiKey header: 404 for an unknown feed or
# datastream, 401 for a wrong key.
# Usage: python3 cosm_server.py PORT [DATAFILE]   (DATAFILE defaults to feeds.txt beside this file)
import os, re, sys
from datetime import datetime, timezone
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import urlsplit, parse_qs


def parse_time(s):
    s = s.strip().replace("Z", "+00:00")
    t = datetime.fromisoformat(s)
    return t.replace(tzinfo=timezone.utc) if t.tzinfo is None else t.astimezone(timezone.utc)


def load(path):
    """feeds: {feed: (key, {datastream: [(time, value text)]})}"""
    feeds, streams, names = {}, None, []
    with open(path, encoding="utf-8") as f:
        for line in f:
            line = line.strip()
            if not line or line.startswith("#"):
                continue
            if line.startswith("feed "):
                _, feed, key = line.split()
                streams = {}
                feeds[feed] = (key, streams)
            elif line.startswith("timestamp,"):
                names = line.split(",")[1:]
                for n in names:
                    streams.setdefault(n, [])
            else:
                cells = line.split(",")
                t = parse_time(cells[0])
                for n, v in zip(names, cells[1:]):
                    if v.strip():
                        streams[n].append((t, v.strip()))
    for _, streams in feeds.values():
        for points in streams.values():
            points.sort()
    return feeds


class Handler(BaseHTTPRequestHandler):
    feeds = {}

    def answer(self, code, body=""):
        data = body.encode("ascii")
        self.send_response(code)
        self.send_header("Content-Type", "text/csv; charset=utf-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def do_GET(self):
        url = urlsplit(self.path)
        m = re.fullmatch(r"/v2/feeds/([^/]+)/datastreams/([^/]+)\.csv", url.path)
        if not m or m.group(1) not in self.feeds:
            return self.answer(404, "Not found\n")
        key, streams = self.feeds[m.group(1)]
        if self.headers.get("X-ApiKey") != key:
            return self.answer(401, "You do not have permission to access this resource\n")
        if m.group(2) not in streams:
            return self.answer(404, "Not found\n")
        q = {k: v[0] for k, v in parse_qs(url.query).items()}
        try:
            start = parse_time(q["start"]) if "start" in q else None
            end = parse_time(q["end"]) if "end" in q else None
            interval = int(q.get("interval", "0"))
        except ValueError:
            return self.answer(400, "Bad request\n")
        lines, last_slot = [], None
        for t, v in streams[m.group(2)]:
            if (start and t < start) or (end and t > end):
                continue
            # interval (seconds): at most one point for each interval-long slot, the first one in it
            if interval > 0:
                slot = int(t.timestamp()) // interval
                if slot == last_slot:
                    continue
                last_slot = slot
            lines.append(t.strftime("%Y-%m-%dT%H:%M:%S.%fZ") + "," + v + "\n")
        self.answer(200, "".join(lines))


if __name__ == "__main__":
    port = int(sys.argv[1])
    data = sys.argv[2] if len(sys.argv) > 2 else os.path.join(os.path.dirname(os.path.abspath(__file__)), "feeds.txt")
    Handler.feeds = load(data)
    server = ThreadingHTTPServer(("127.0.0.1", port), Handler)
    print("Cosm stand-in on http://127.0.0.1:%d serving %s" % (port, data), flush=True)
    server.serve_forever()
