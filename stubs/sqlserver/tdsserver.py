#!/usr/bin/env python3
"""Stand-in for SQL Server: a TDS 7.4 server on loopback that runs each statement on a SQLite file.

It speaks as much TDS as Mono's System.Data.SqlClient needs for VelviBex: prelogin without
encryption, any login accepted, SQL batches, sp_executesql RPC calls with their parameters,
transactions, result rows, row counts and errors. NETSIS..X (or NETSIS.dbo.X) is mapped to X,
and Netsis's tables are created from netsis.sql beside this file.

    python3 tdsserver.py [port] [--db FILE]      (port 1433, file netsis.db by default)
"""
import argparse
import datetime
import decimal
import os
import re
import socketserver
import sqlite3
import struct

COLLATION = bytes([0x09, 0x04, 0xD0, 0x00, 0x34])
PACKET_SIZE = 4096
SCHEMA = os.path.join(os.path.dirname(os.path.abspath(__file__)), "netsis.sql")
NETSIS = re.compile(r"\bNETSIS\.\w*\.", re.IGNORECASE)


class TdsError(Exception):
    pass


def b_varchar(text):
    data = text.encode("utf-16-le")
    return bytes([len(text)]) + data


def us_varchar(text):
    return struct.pack("<H", len(text)) + text.encode("utf-16-le")


def done(token, status, curcmd=0, count=0):
    return struct.pack("<BHHQ", token, status, curcmd, count)


def env_change(kind, new, old):
    body = bytes([kind]) + new + old
    return struct.pack("<BH", 0xE3, len(body)) + body


def error_token(message, number=50000, cls=16):
    body = (struct.pack("<iBB", number, 1, cls) + us_varchar(message) + b_varchar("VELVIBEX")
            + b_varchar("") + struct.pack("<i", 1))
    return struct.pack("<BH", 0xAA, len(body)) + body


class Reader:
    """Reads the little-endian values of a request's payload."""

    def __init__(self, data):
        self.data, self.pos = data, 0

    def take(self, n):
        if self.pos + n > len(self.data):
            raise TdsError("truncated request")
        chunk = self.data[self.pos:self.pos + n]
        self.pos += n
        return chunk

    def unpack(self, fmt):
        return struct.unpack("<" + fmt, self.take(struct.calcsize("<" + fmt)))[0]

    def more(self):
        return self.pos < len(self.data)

    def skip_all_headers(self):
        self.take(self.unpack("I") - 4)

    def ucs2(self, chars):
        return self.take(chars * 2).decode("utf-16-le")

    def plp(self):
        total = self.unpack("Q")
        if total == 0xFFFFFFFFFFFFFFFF:
            return None
        parts = []
        while True:
            size = self.unpack("I")
            if size == 0:
                return b"".join(parts)
            parts.append(self.take(size))

    def param_value(self):
        """Reads a parameter's TYPE_INFO and value, giving a value SQLite takes."""
        kind = self.unpack("B")
        fixed = {0x30: "B", 0x32: "B", 0x34: "h", 0x38: "i", 0x7F: "q", 0x3E: "d", 0x3B: "f"}
        if kind in fixed:
            return self.unpack(fixed[kind])
        if kind == 0x1F:
            return None
        if kind in (0x26, 0x68, 0x6D, 0x6F):  # INTN, BITN, FLTN, DATETIMN
            self.take(1)
            size = self.unpack("B")
            if size == 0:
                return None
            raw = self.take(size)
            if kind == 0x6D:
                return struct.unpack("<d" if size == 8 else "<f", raw)[0]
            if kind == 0x6F:
                if size == 8:
                    days, ticks = struct.unpack("<iI", raw)
                else:
                    days, minutes = struct.unpack("<HH", raw)
                    ticks = minutes * 60 * 300
                moment = datetime.datetime(1900, 1, 1) + datetime.timedelta(days=days, milliseconds=round(ticks * 10 / 3))
                return moment.strftime("%Y-%m-%d %H:%M:%S.") + "%03d" % (moment.microsecond // 1000)
            return int.from_bytes(raw, "little", signed=(kind == 0x26))
        if kind in (0x6A, 0x6C):  # DECIMALN, NUMERICN
            self.take(2)
            scale = self.unpack("B")
            size = self.unpack("B")
            if size == 0:
                return None
            sign = self.unpack("B")
            magnitude = int.from_bytes(self.take(size - 1), "little")
            value = decimal.Decimal(magnitude).scaleb(-scale)
            return float(value if sign else -value)
        if kind in (0xE7, 0xEF, 0xA7, 0xAF, 0xA5, 0xAD):  # (N)VARCHAR, (N)CHAR, VARBINARY, BINARY
            maxlen = self.unpack("H")
            if kind not in (0xA5, 0xAD):
                self.take(5)
            if maxlen == 0xFFFF:
                raw = self.plp()
            else:
                size = self.unpack("H")
                raw = None if size == 0xFFFF else self.take(size)
            if raw is None or kind in (0xA5, 0xAD):
                return raw
            return raw.decode("utf-16-le" if kind in (0xE7, 0xEF) else "latin-1")
        raise TdsError("parameter type 0x%02X is not supported" % kind)


def column_type(values):
    """TYPE_INFO for a result column, chosen from its values."""
    present = [v for v in values if v is not None]
    if present and all(isinstance(v, int) for v in present):
        size = 4 if all(-2 ** 31 <= v < 2 ** 31 for v in present) else 8
        return bytes([0x26, size]), lambda v: bytes([size]) + v.to_bytes(size, "little", signed=True)
    if present and all(isinstance(v, (int, float)) for v in present):
        return bytes([0x6D, 8]), lambda v: b"\x08" + struct.pack("<d", v)
    if present and all(isinstance(v, bytes) for v in present):
        return b"\xA5" + struct.pack("<H", 8000), lambda v: struct.pack("<H", len(v[:8000])) + v[:8000]

    def text(v):
        data = str(v)[:4000].encode("utf-16-le")
        return struct.pack("<H", len(data)) + data
    return b"\xE7" + struct.pack("<H", 8000) + COLLATION, text


def null_value(type_info):
    return b"\x00" if type_info[0] in (0x26, 0x6D) else b"\xFF\xFF"


def split_statements(sql):
    """Splits a batch into whole statements (a trigger's body keeps its semicolons)."""
    statements, current = [], ""
    for piece in sql.split(";"):
        current += piece + ";"
        if sqlite3.complete_statement(current):
            statements.append(current)
            current = ""
    statements.append(current)
    return [s.strip() for s in statements if s.strip(" \t\r\n;")]


class Session(socketserver.BaseRequestHandler):
    def setup(self):
        self.db = sqlite3.connect(self.server.db_path, timeout=10, isolation_level=None)
        self.descriptor = 0

    def finish(self):
        if self.db.in_transaction:
            self.db.rollback()
        self.db.close()

    def read_message(self):
        payload, kind, status = b"", None, 0
        while True:
            header = self.recv_exact(8)
            if header is None:
                return None, None, None
            kind, status, length = header[0], header[1], struct.unpack(">H", header[2:4])[0]
            payload += self.recv_exact(length - 8) or b""
            if status & 0x01:
                return kind, status, payload

    def recv_exact(self, n):
        data = b""
        while len(data) < n:
            chunk = self.request.recv(n - len(data))
            if not chunk:
                return None
            data += chunk
        return data

    def send(self, payload):
        step = PACKET_SIZE - 8
        chunks = [payload[i:i + step] for i in range(0, len(payload), step)] or [b""]
        for number, chunk in enumerate(chunks, 1):
            last = number == len(chunks)
            header = struct.pack(">BBHHBB", 0x04, 0x01 if last else 0x00, len(chunk) + 8, 0, number % 256, 0)
            self.request.sendall(header + chunk)

    def handle(self):
        while True:
            kind, status, payload = self.read_message()
            if kind is None:
                return
            if status & 0x08 and self.db.in_transaction:  # reset connection
                self.db.rollback()
            try:
                if kind == 0x12:
                    self.send(self.prelogin())
                elif kind == 0x10:
                    self.send(self.login())
                elif kind == 0x01:
                    reader = Reader(payload)
                    reader.skip_all_headers()
                    self.send(self.run(reader.ucs2((len(payload) - reader.pos) // 2), {}, proc=False))
                elif kind == 0x03:
                    self.send(self.rpc(Reader(payload)))
                elif kind == 0x0E:
                    self.send(self.transaction(Reader(payload)))
                elif kind == 0x06:
                    self.send(done(0xFD, 0x20))
                else:
                    raise TdsError("message type 0x%02X is not supported" % kind)
            except TdsError as e:
                self.send(error_token(str(e)) + done(0xFD, 0x02))

    def prelogin(self):
        options = [(0x00, bytes([15, 0, 0x07, 0xD0, 0, 0])), (0x01, b"\x02"), (0x02, b"\x00"), (0x04, b"\x00")]
        offset = len(options) * 5 + 1
        head, body = b"", b""
        for token, value in options:
            head += struct.pack(">BHH", token, offset + len(body), len(value))
            body += value
        return head + b"\xFF" + body

    def login(self):
        ack = b"\x01" + bytes([0x74, 0x00, 0x00, 0x04]) + b_varchar("Microsoft SQL Server") + bytes([15, 0, 7, 0xD0])
        return (env_change(1, b_varchar("master"), b_varchar("master"))
                + env_change(7, bytes([5]) + COLLATION, b"\x00")
                + env_change(4, b_varchar(str(PACKET_SIZE)), b_varchar(str(PACKET_SIZE)))
                + struct.pack("<BH", 0xAD, len(ack)) + ack
                + done(0xFD, 0))

    def rpc(self, reader):
        reader.skip_all_headers()
        size = reader.unpack("H")
        name = reader.unpack("H") if size == 0xFFFF else reader.ucs2(size)
        reader.take(2)
        values = []
        while reader.more():
            param = reader.ucs2(reader.unpack("B"))
            reader.take(1)
            values.append((param.lstrip("@"), reader.param_value()))
        if name not in (10, "sp_executesql") or not values:
            raise TdsError("only sp_executesql is supported, not %s" % name)
        return self.run(values[0][1], dict(values[2:]), proc=True)

    def transaction(self, reader):
        reader.skip_all_headers()
        request = reader.unpack("H")
        old = struct.pack("<Q", self.descriptor)
        if request == 5:
            self.db.execute("BEGIN")
            self.descriptor += 1
            change = env_change(8, b"\x08" + struct.pack("<Q", self.descriptor), b"\x00")
        elif request in (7, 8):
            if self.db.in_transaction:
                self.db.execute("COMMIT" if request == 7 else "ROLLBACK")
            change = env_change(9 if request == 7 else 10, b"\x00", b"\x08" + old)
        else:
            raise TdsError("transaction request %d is not supported" % request)
        return change + done(0xFD, 0)

    def run(self, sql, params, proc):
        """Runs each statement of a batch, giving its rows, row counts or the error."""
        out = b""
        inner = 0xFF if proc else 0xFD
        statements = split_statements(NETSIS.sub("", sql))
        try:
            for number, statement in enumerate(statements, 1):
                # DONE_MORE on every DONE but a batch's last; a procedure ends with DONEPROC.
                more = 0x01 if proc or number < len(statements) else 0x00
                cursor = self.db.execute(statement, params)
                if cursor.description is None:
                    verb = statement.split(None, 1)[0].upper()
                    curcmd = {"INSERT": 0xC3, "DELETE": 0xC4, "UPDATE": 0xC5}.get(verb, 0)
                    out += done(inner, (0x10 if curcmd else 0x00) | more, curcmd, max(cursor.rowcount, 0))
                    continue
                rows = cursor.fetchall()
                types = [column_type([row[i] for row in rows]) for i in range(len(cursor.description))]
                out += struct.pack("<BH", 0x81, len(types))
                for (info, _), column in zip(types, cursor.description):
                    out += struct.pack("<IH", 0, 0x0001) + info + b_varchar(column[0])
                for row in rows:
                    out += b"\xD1" + b"".join(null_value(info) if v is None else encode(v)
                                              for v, (info, encode) in zip(row, types))
                out += done(inner, 0x10 | more, 0xC1, len(rows))
        except (sqlite3.Error, ValueError, OverflowError) as e:
            out += error_token(str(e))
            return out + (b"\x79" + struct.pack("<i", -6) + done(0xFE, 0x02) if proc else done(0xFD, 0x02))
        if proc:
            return out + b"\x79" + struct.pack("<i", 0) + done(0xFE, 0)
        return out or done(0xFD, 0)


class Server(socketserver.ThreadingTCPServer):
    allow_reuse_address = True
    daemon_threads = True


def main():
    parser = argparse.ArgumentParser(description="SQL Server stand-in over a SQLite file")
    parser.add_argument("port", nargs="?", type=int, default=1433)
    parser.add_argument("--db", default="netsis.db")
    args = parser.parse_args()
    with sqlite3.connect(args.db) as db, open(SCHEMA) as schema:
        db.executescript(schema.read())
    server = Server(("127.0.0.1", args.port), Session)
    server.db_path = args.db
    print("SQL Server stand-in on 127.0.0.1:%d, %s" % (args.port, args.db), flush=True)
    server.serve_forever()


if __name__ == "__main__":
    main()
