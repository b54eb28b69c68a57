#!/usr/bin/env python3
"""Stand-in for the GO web service and the upload server behind Transmit, for running TorriDex
on this machine.

Answers the SOAP 1.1 document/literal calls of the program's GOWebService proxy (namespace
http://tempuri.org/), with a SOAP fault for a refusal, and stores the files that Transmit PUTs.
Its state is kept as JSON files in its data folder: companies.json (the known parent companies,
copied from the one beside this script at the first start), workspaces.json (with each
workspace's live paystubs), sessions.json (with the uploaded rows), mails.json, kiosk.json, and
uploads/<folder>/<file>.

    python3 stubs/goservice.py --port 8088 --data /tmp/go
"""
import argparse, json, os, shutil, threading, urllib.parse
import xml.etree.ElementTree as ET
from datetime import datetime
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from xml.sax.saxutils import escape

DATA = "."
LOCK = threading.Lock()
LIVE_STEPS = ["QueuedForSync", "ProcessingToSync", "QueuedForLive", "ProcessingToLive", "WaitingForDownload"]
CLOSED = ("Finished", "Canceled")


class Refusal(Exception):
    pass


def load(name):
    path = os.path.join(DATA, name + ".json")
    if not os.path.exists(path):
        return []
    with open(path) as f:
        return json.load(f)


def save(name, value):
    """Replaces the file whole, so that a reader never sees it half written."""
    path = os.path.join(DATA, name + ".json")
    with open(path + ".tmp", "w") as f:
        json.dump(value, f, indent=2)
    os.replace(path + ".tmp", path)


def local(tag):
    return tag.rsplit("}", 1)[-1]


def company_name(pcid):
    name = load("companies").get(str(pcid))
    if name is None:
        raise Refusal("Unknown parent company %s" % pcid)
    return name


def workspace(workspaces, pcid, tcid):
    found = [w for w in workspaces if w["PCID"] == pcid and w["TCID"] == tcid]
    if not found:
        raise Refusal("No workspace for PCID %d, TCID %s" % (pcid, tcid))
    return found[0]


def open_session(sessions, pcid, tcid):
    return next((s for s in sessions if s["PCID"] == pcid and s["TCID"] == tcid and s["Status"] not in CLOSED), None)


def session_by_id(sessions, pcid, session_id):
    found = [s for s in sessions if s["ID"] == session_id and s["PCID"] == pcid]
    if not found:
        raise Refusal("No sync session %d for PCID %d" % (session_id, pcid))
    return found[0]


def email(p):
    mails = load("mails")
    mails.append({"To": p["to"], "From": p["from"], "Subject": p["subject"], "Body": p["body"]})
    save("mails", mails)


def get_company_name(p):
    return escape(company_name(int(p["parentCompanyID"])))


def create_workspace(p):
    pcid = int(p["parentCompanyID"])
    company_name(pcid)
    workspaces = load("workspaces")
    if not any(w["PCID"] == pcid and w["TCID"] == p["theirCompanyID"] for w in workspaces):
        workspaces.append({"PCID": pcid, "TCID": p["theirCompanyID"], "Name": p["theirCompanyName"],
                           "EIN": p["theirCompanyEIN"], "Paystubs": [], "Updates": []})
        save("workspaces", workspaces)


def start_sync(p):
    pcid, tcid = int(p["parentCompanyID"]), p["theirCompanyID"]
    workspace(load("workspaces"), pcid, tcid)
    sessions = load("sessions")
    if open_session(sessions, pcid, tcid):
        raise Refusal("A sync is already in progress for PCID %d, TCID %s" % (pcid, tcid))
    session_id = max([s["ID"] for s in sessions], default=0) + 1
    sessions.append({"ID": session_id, "PCID": pcid, "TCID": tcid, "Status": "Submitted", "StatusHistory": ["Submitted"],
                     "MachineName": p["machineName"], "UserName": p["userName"], "Version": p["version"], "Tables": {}})
    save("sessions", sessions)
    return str(session_id)


def upload_data_table(p):
    sessions = load("sessions")
    session = session_by_id(sessions, int(p["parentCompanyID"]), int(p["syncSessionID"]))
    if session["Status"] in CLOSED:
        raise Refusal("Sync session %d is %s" % (session["ID"], session["Status"]))
    diffgram = next(e for e in p["dt"].iter() if local(e.tag) == "diffgram")
    for document in diffgram:
        for row in document:
            values = {local(c.tag): c.text for c in row}
            session["Tables"].setdefault(local(row.tag), []).append(values)
    save("sessions", sessions)


def set_status(session, status):
    session["Status"] = status
    session["StatusHistory"].append(status)


def go_live(session, workspaces):
    """Merges the session's paychecks, each with its lines, into the workspace's paystubs."""
    checks = session["Tables"].get("PayChecks", [])
    if any(not c.get("EmployeeID") for c in checks):
        return "Error"
    stubs = workspace(workspaces, session["PCID"], session["TCID"])["Paystubs"]
    lines = session["Tables"].get("PayCheckLines", [])
    for check in checks:
        key = (check["EmployeeID"], check.get("CheckNumber"))
        stubs[:] = [s for s in stubs if (s["EmployeeID"], s.get("CheckNumber")) != key]
        stubs.append(dict(check, Lines=[l for l in lines if (l.get("EmployeeID"), l.get("CheckNumber")) == key]))
    return "WaitingForDownload"


def get_status(p):
    sessions = load("sessions")
    session = session_by_id(sessions, int(p["parentCompanyID"]), int(p["syncSessionID"]))
    if session["Status"] in LIVE_STEPS[:-1]:
        following = LIVE_STEPS[LIVE_STEPS.index(session["Status"]) + 1]
        if following == "WaitingForDownload":
            workspaces = load("workspaces")
            following = go_live(session, workspaces)
            save("workspaces", workspaces)
        set_status(session, following)
        save("sessions", sessions)
    return session["Status"]


def change_open_session(p, required, status):
    sessions = load("sessions")
    session = open_session(sessions, int(p["parentCompanyID"]), p["theirCompanyID"])
    if session is None and required is None:
        return
    if session is None or required not in (None, session["Status"]):
        raise Refusal("No %s sync session for PCID %s, TCID %s" % (required, p["parentCompanyID"], p["theirCompanyID"]))
    set_status(session, status)
    save("sessions", sessions)


def record_update(p, operation):
    pcid, workspaces = int(p["parentCompanyID"]), load("workspaces")
    targets = [w for w in workspaces if w["PCID"] == pcid and p.get("theirCompanyID", w["TCID"]) == w["TCID"]]
    if not targets:
        raise Refusal("No workspace for PCID %d" % pcid)
    for w in targets:
        w["Updates"].append({"Operation": operation, "TimeUTC": datetime.utcnow().isoformat()})
    save("workspaces", workspaces)


def clock_in(p):
    entries = load("kiosk")
    entry_id = max([e["ID"] for e in entries], default=0) + 1
    entries.append({"ID": entry_id, "PCID": int(p["parentCompanyID"]), "TCID": p["theirCompanyID"],
                    "EmployeeID": int(p["EmployeeID"]), "InUTC": p["timeUTC"], "OutUTC": None, "TimeCode": p["timeCode"],
                    "Dept": p["Dept"], "PayGroupID": p["payGroupId"], "UserName": p["currentUserName"]})
    save("kiosk", entries)
    return "<Id>%d</Id>" % entry_id


def clock_out(p):
    entries = load("kiosk")
    entry = next((e for e in reversed(entries) if e["PCID"] == int(p["parentCompanyID"]) and e["OutUTC"] is None
                  and e["TCID"] == p["theirCompanyID"] and e["EmployeeID"] == int(p["EmployeeID"])), None)
    if entry is None:
        return '<EntryID xsi:nil="true" />'
    entry["OutUTC"] = p["timeUTC"]
    save("kiosk", entries)
    return "<EntryID>%d</EntryID>" % entry["ID"]


OPERATIONS = {
    "EmailMessageFromSyvetix": email,
    "GetCompanyName": get_company_name,
    "CreateWorkspaceIfNotExists": create_workspace,
    "StartTORVORIOSync": start_sync,
    "UploadDataTable": upload_data_table,
    "GetSyncSessionStatus": get_status,
    "QueueSyncFromTORVORIO": lambda p: change_open_session(p, "Submitted", "QueuedForSync"),
    "CancelSyncOnApplicationExit": lambda p: change_open_session(p, None, "Canceled"),
    "FinishTORVORIOSync": lambda p: change_open_session(p, "WaitingForDownload", "Finished"),
    "PostSyncWorkspaceUpdate2": lambda p: record_update(p, "PostSyncWorkspaceUpdate2"),
    "UpdateYEFModules": lambda p: record_update(p, "UpdateYEFModules"),
    "ClockInKioskEmployee": clock_in,
    "ClockOutKioskEmployee": clock_out,
}

ENVELOPE = ('<?xml version="1.0" encoding="utf-8"?><soap:Envelope xmlns:soap="http://schemas.xmlsoap.org/soap/envelope/" '
            'xmlns:xsi="http://www.w3.org/2001/XMLSchema-instance" xmlns:xsd="http://www.w3.org/2001/XMLSchema">'
            '<soap:Body>%s</soap:Body></soap:Envelope>')


class Handler(BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"

    def reply(self, code, body, content_type="text/xml; charset=utf-8"):
        data = body.encode("utf-8")
        self.send_response(code)
        self.send_header("Content-Type", content_type)
        self.send_header("Content-Length", str(len(data)))
        self.send_header("Connection", "close")
        self.end_headers()
        self.wfile.write(data)

    def body(self):
        return self.rfile.read(int(self.headers.get("Content-Length", 0)))

    def do_POST(self):
        operation = next(iter(next(e for e in ET.fromstring(self.body()).iter() if local(e.tag) == "Body")))
        name = local(operation.tag)
        params = {local(c.tag): (c if len(c) else (c.text or "")) for c in operation}
        try:
            with LOCK:
                result = OPERATIONS[name](params)
        except (Refusal, KeyError) as exc:
            fault = "<soap:Fault><faultcode>soap:Server</faultcode><faultstring>%s</faultstring></soap:Fault>"
            return self.reply(500, ENVELOPE % (fault % escape(str(exc))))
        inner = "" if result is None else "<%sResult>%s</%sResult>" % (name, result, name)
        self.reply(200, ENVELOPE % ('<%sResponse xmlns="http://tempuri.org/">%s</%sResponse>' % (name, inner, name)))

    def do_PUT(self):
        query = urllib.parse.parse_qs(urllib.parse.urlparse(self.path).query)
        folder = os.path.join(DATA, "uploads", *[part for part in query["folder"][0].split("\\") if part])
        path = os.path.join(folder, os.path.basename(query["name"][0]))
        data = self.body()
        with LOCK:
            if os.path.exists(path) and query["overwrite"][0].lower() != "true":
                return self.reply(409, "exists", "text/plain")
            os.makedirs(folder, exist_ok=True)
            with open(path, "wb") as f:
                f.write(data)
        self.reply(200, "stored", "text/plain")


def main():
    global DATA
    parser = argparse.ArgumentParser(description="GO web service stand-in")
    parser.add_argument("--host", default="127.0.0.1")
    parser.add_argument("--port", type=int, default=8088)
    parser.add_argument("--data", required=True)
    args = parser.parse_args()
    DATA = args.data
    os.makedirs(DATA, exist_ok=True)
    if not os.path.exists(os.path.join(DATA, "companies.json")):
        shutil.copy(os.path.join(os.path.dirname(os.path.abspath(__file__)), "companies.json"), DATA)
    print("GO web service stand-in on http://%s:%d/, data in %s" % (args.host, args.port, DATA), flush=True)
    ThreadingHTTPServer((args.host, args.port), Handler).serve_forever()


if __name__ == "__main__":
    main()
