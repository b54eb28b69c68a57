#!/usr/bin/env python3
"""Stand-in for Microsoft SQL Server, for running TorriDex on this machine.

A small TDS 7.4 server for Mono's System.Data.SqlClient: pre-login without encryption, SQL
logins checked against the one user and password it was started with (error 18456, or 4060 for a
database it doesn't hold), SQL batches and sp_executesql RPCs run on SQLite, result sets typed as
SQL Server would send them, SQL errors sent back as ERROR tokens.

Each database is the SQLite file <data>/<name>.sqlite; --load <script.sql> builds one from a SQL
script, named after the script.

    python3 stubs/sqlserver.py --port 14330 --data /tmp/sql --user sa --password Passw0rd \
        --load stubs/GPSAMPLE.sql --load stubs/SLSAMPLE.sql
"""
import argparse, datetime, decimal, os, re, socketserver, sqlite3, struct

COLLATION = bytes([0x09, 0x04, 0xD0, 0x00, 0x34])
DAY0 = datetime.datetime(1900, 1, 1)


def b_varchar(text):
    return bytes([len(text)]) + text.encode("utf-16-le")


def us_varchar(text):
    return struct.pack("<H", len(text)) + text.encode("utf-16-le")


def token(kind, body):
    return bytes([kind]) + struct.pack("<H", len(body)) + body


def done(status, rowcount=0, kind=0xFD, curcmd=0xC1):
    return struct.pack("<BHHQ", kind, status, curcmd, rowcount)


def error(number, message, severity=16):
    return token(0xAA, struct.pack("<iBB", number, 1, severity) + us_varchar(message)
                 + b_varchar("sqlserver-standin") + b_varchar("") + struct.pack("<i", 1))


def sql_error(exc):
    missing = re.match(r"no such table: (?:\w+\.)?(\w+)", str(exc))
    if missing:
        return error(208, "Invalid object name '%s'." % missing.group(1))
    return error(50000, str(exc))


# Column types: (TYPE_INFO bytes, value encoder), chosen from the declared column type.
def int_type(size):
    fmt = {1: "<B", 2: "<h", 4: "<i", 8: "<q"}[size]
    return bytes([0x26, size]), lambda v: bytes([size]) + struct.pack(fmt, int(v))


def decimal_type(precision, scale):
    size = 5 if precision <= 9 else 9 if precision <= 19 else 13 if precision <= 28 else 17

    def encode(v):
        unscaled = int((decimal.Decimal(str(v)) * (10 ** scale)).to_integral_value(decimal.ROUND_HALF_EVEN))
        return bytes([size, 1 if unscaled >= 0 else 0]) + abs(unscaled).to_bytes(size - 1, "little")
    return bytes([0x6C, size, precision, scale]), encode


def encode_datetime(v):
    value = v if isinstance(v, datetime.datetime) else datetime.datetime.fromisoformat(str(v))
    delta = value - DAY0
    ticks = round((delta.seconds + delta.microseconds / 1e6) * 300)
    return bytes([8]) + struct.pack("<iI", delta.days, ticks)


DATETIME = (bytes([0x6F, 8]), encode_datetime)
FLOAT = (bytes([0x6D, 8]), lambda v: bytes([8]) + struct.pack("<d", float(v)))
NVARCHAR = (bytes([0xE7]) + struct.pack("<H", 8000) + COLLATION,
            lambda v: struct.pack("<H", len(str(v)) * 2) + str(v).encode("utf-16-le"))
NULLS = {0xE7: b"\xff\xff"}


def declared_type(declared):
    d = declared.upper()
    number = re.search(r"(NUMERIC|DECIMAL)\s*\(\s*(\d+)\s*(?:,\s*(\d+))?", d)
    if number:
        return decimal_type(int(number.group(2)), int(number.group(3) or 0))
    if "MONEY" in d:
        return decimal_type(19, 4)
    if "INT" in d:
        return int_type(8 if "BIG" in d else 2 if "SMALL" in d else 1 if "TINY" in d else 4)
    if "DATE" in d:
        return DATETIME
    if any(t in d for t in ("FLOAT", "REAL", "DOUBLE")):
        return FLOAT
    return NVARCHAR if d else None


def value_type(values):
    present = [v for v in values if v is not None]
    if present and all(isinstance(v, int) for v in present):
        return int_type(4 if all(-2**31 <= v < 2**31 for v in present) else 8)
    return FLOAT if present and all(isinstance(v, (int, float)) for v in present) else NVARCHAR


def read_value(data, pos):
    """Reads one RPC parameter's TYPE_INFO and value; returns (value, next position)."""
    kind = data[pos]
    pos += 1
    if kind in (0xE7, 0xEF, 0xA7, 0xAF):
        maxlen, = struct.unpack_from("<H", data, pos)
        pos += 7
        text = "utf-16-le" if kind in (0xE7, 0xEF) else "latin-1"
        if maxlen == 0xFFFF:
            total, = struct.unpack_from("<Q", data, pos)
            pos += 8
            if total == 0xFFFFFFFFFFFFFFFF:
                return None, pos
            raw = b""
            while True:
                chunk, = struct.unpack_from("<I", data, pos)
                pos += 4
                if chunk == 0:
                    return raw.decode(text), pos
                raw += data[pos:pos + chunk]
                pos += chunk
        length, = struct.unpack_from("<H", data, pos)
        pos += 2
        if length == 0xFFFF:
            return None, pos
        return data[pos:pos + length].decode(text), pos + length
    if kind in (0x63, 0x23):
        pos += 9
        length, = struct.unpack_from("<I", data, pos)
        pos += 4
        if length == 0xFFFFFFFF:
            return None, pos
        return data[pos:pos + length].decode("utf-16-le" if kind == 0x63 else "latin-1"), pos + length
    if kind in (0x6C, 0x6A):
        scale = data[pos + 2]
        pos += 3
    else:
        pos += 1
    length = data[pos]
    raw = data[pos + 1:pos + 1 + length]
    pos += 1 + length
    if length == 0:
        return None, pos
    if kind == 0x26:
        return int.from_bytes(raw, "little", signed=True), pos
    if kind in (0x6C, 0x6A):
        value = decimal.Decimal(int.from_bytes(raw[1:], "little")).scaleb(-scale)
        return float(value if raw[0] else -value), pos
    if kind == 0x6F:
        days, ticks = struct.unpack("<iI", raw) if length == 8 else struct.unpack("<HH", raw)
        ticks = ticks * 300 if length == 8 else ticks * 300 * 60
        return str(DAY0 + datetime.timedelta(days=days, seconds=ticks / 300)), pos
    if kind == 0x6D:
        return struct.unpack("<d" if length == 8 else "<f", raw)[0], pos
    if kind == 0x68:
        return raw[0], pos
    raise ValueError("parameter type 0x%02X is not supported" % kind)


class Connection(socketserver.BaseRequestHandler):
    def handle(self):
        self.db = None
        self.packet_size = 4096
        while True:
            message = self.read_message()
            if message is None:
                return
            kind, data = message
            if kind == 0x12:
                self.prelogin()
            elif kind == 0x10:
                self.login(data)
            elif kind == 0x01:
                sql = data[struct.unpack_from("<I", data)[0]:].decode("utf-16-le")
                self.send(self.run(sql, {}, done))
            elif kind == 0x03:
                self.rpc(data)
            elif kind == 0x06:
                self.send(done(0x20))
            else:
                self.send(done(0))

    def read_exact(self, size):
        data = b""
        while len(data) < size:
            chunk = self.request.recv(size - len(data))
            if not chunk:
                return None
            data += chunk
        return data

    def read_message(self):
        payload = b""
        while True:
            header = self.read_exact(8)
            if header is None:
                return None
            kind, status, length = struct.unpack(">BBH", header[:4])
            body = self.read_exact(length - 8)
            if body is None:
                return None
            payload += body
            if status & 0x01:
                return kind, payload

    def send(self, payload):
        room = self.packet_size - 8
        chunks = [payload[i:i + room] for i in range(0, len(payload), room)] or [b""]
        for index, chunk in enumerate(chunks):
            status = 0x01 if index == len(chunks) - 1 else 0x04
            self.request.sendall(struct.pack(">BBHHBB", 0x04, status, len(chunk) + 8, 0, index + 1, 0) + chunk)

    def prelogin(self):
        options = [(0, bytes([16, 0, 0x10, 0x00, 0, 0])), (1, b"\x02"), (2, b"\x00"), (3, b""), (4, b"\x00")]
        offset = len(options) * 5 + 1
        header, body = b"", b""
        for option, value in options:
            header += struct.pack(">BHH", option, offset + len(body), len(value))
            body += value
        self.send(header + b"\xff" + body)

    def login(self, data):
        def field(at):
            offset, length = struct.unpack_from("<HH", data, at)
            return data[offset:offset + length * 2]
        user = field(40).decode("utf-16-le")
        password = bytes((((b ^ 0xA5) & 0x0F) << 4) | ((b ^ 0xA5) >> 4) for b in field(44)).decode("utf-16-le")
        database = field(68).decode("utf-16-le")
        self.packet_size = struct.unpack_from("<I", data, 8)[0] or 4096
        server = self.server
        if (user, password) != (server.user, server.password):
            return self.send(error(18456, "Login failed for user '%s'." % user, 14) + done(0x02, curcmd=0))
        path = next((os.path.join(server.data, f) for f in os.listdir(server.data)
                     if f.lower() == database.lower() + ".sqlite"), None)
        if path is None:
            return self.send(error(4060, 'Cannot open database "%s" requested by the login. The login failed.'
                                   % database, 11) + done(0x02, curcmd=0))
        self.db = sqlite3.connect(path, isolation_level=None, check_same_thread=False)
        self.db.execute("CREATE TEMP VIEW INFORMATION_SCHEMA_TABLES AS SELECT 'dbo' AS TABLE_SCHEMA, "
                        "name COLLATE NOCASE AS TABLE_NAME, 'BASE TABLE' AS TABLE_TYPE "
                        "FROM main.sqlite_master WHERE type = 'table'")
        env_database = token(0xE3, b"\x01" + b_varchar(database) + b_varchar("master"))
        env_collation = token(0xE3, b"\x07\x05" + COLLATION + b"\x00")
        env_packet = token(0xE3, b"\x04" + b_varchar(str(self.packet_size)) + b_varchar("4096"))
        ack = token(0xAD, b"\x01" + bytes([0x74, 0, 0, 4]) + b_varchar("Microsoft SQL Server") + bytes([16, 0, 0x10, 0]))
        self.send(env_database + env_collation + env_packet + ack + done(0, curcmd=0))

    def rpc(self, data):
        pos = struct.unpack_from("<I", data)[0]
        name_length, = struct.unpack_from("<H", data, pos)
        if name_length == 0xFFFF:
            procedure = struct.unpack_from("<H", data, pos + 2)[0]
            pos += 4
        else:
            procedure = data[pos + 2:pos + 2 + name_length * 2].decode("utf-16-le").lower()
            pos += 2 + name_length * 2
        pos += 2
        params = []
        while pos < len(data):
            name = data[pos + 1:pos + 1 + data[pos] * 2].decode("utf-16-le")
            pos += 1 + data[pos] * 2 + 1
            value, pos = read_value(data, pos)
            params.append((name, value))
        if procedure not in (10, "sp_executesql"):
            return self.send(error(2812, "Could not find stored procedure '%s'." % procedure) + done(0x02, kind=0xFE))
        values = {name.lstrip("@"): value for name, value in params[2:]}

        def finish(status, rowcount=0):
            return done(status | 0x01, rowcount, kind=0xFF) + b"\x79" + struct.pack("<i", 0) + done(status & 0x02, kind=0xFE)
        self.send(self.run(params[0][1], values, finish))

    def run(self, sql, values, finish):
        sql = re.sub(r"INFORMATION_SCHEMA\.TABLES", "INFORMATION_SCHEMA_TABLES", sql, flags=re.I)
        try:
            cursor = self.db.execute(sql, values)
            rows = cursor.fetchall()
        except sqlite3.Error as exc:
            return sql_error(exc) + finish(0x02)
        if cursor.description is None:
            return finish(0x10, max(cursor.rowcount, 0))
        types = self.column_types(sql, rows, len(cursor.description))
        meta = struct.pack("<BH", 0x81, len(types))
        for (type_info, _), column in zip(types, cursor.description):
            meta += struct.pack("<IH", 0, 0x01) + type_info + b_varchar(column[0])
        body = b""
        for row in rows:
            body += b"\xd1" + b"".join(NULLS.get(t[0][0], b"\x00") if v is None else t[1](v)
                                       for v, t in zip(row, types))
        return meta + body + finish(0x10, len(rows))

    def column_types(self, sql, rows, count):
        """Declared types through a temporary view of the query; computed columns by their values."""
        declared = [""] * count
        try:
            self.db.execute("CREATE TEMP VIEW tds_columns AS " + re.sub(r"@\w+", "NULL", sql))
            declared = [c[2] for c in self.db.execute("PRAGMA temp.table_info(tds_columns)")]
        except sqlite3.Error:
            pass
        finally:
            self.db.execute("DROP VIEW IF EXISTS temp.tds_columns")
        return [declared_type(d) or value_type([r[i] for r in rows]) for i, d in enumerate(declared)]


class Server(socketserver.ThreadingTCPServer):
    allow_reuse_address = True
    daemon_threads = True


def main():
    parser = argparse.ArgumentParser(description="SQL Server stand-in over SQLite")
    parser.add_argument("--host", default="127.0.0.1")
    parser.add_argument("--port", type=int, default=14330)
    parser.add_argument("--data", required=True)
    parser.add_argument("--user", default="sa")
    parser.add_argument("--password", required=True)
    parser.add_argument("--load", action="append", default=[])
    args = parser.parse_args()
    os.makedirs(args.data, exist_ok=True)
    for script in args.load:
        path = os.path.join(args.data, os.path.splitext(os.path.basename(script))[0] + ".sqlite")
        if os.path.exists(path):
            os.remove(path)
        with open(script) as f, sqlite3.connect(path) as db:
            db.executescript(f.read())
    server = Server((args.host, args.port), Connection)
    server.user, server.password, server.data = args.user, args.password, args.data
    print("SQL Server stand-in on %s:%d, data in %s" % (args.host, args.port, args.data), flush=True)
    server.serve_forever()


if __name__ == "__main__":
    main()
