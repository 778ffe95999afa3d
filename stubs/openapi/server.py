#!/usr/bin/env python3
"""Stand-in for the NIMS web API (https://test.nims.or.kr/api/... and https://www.nims.or.kr/api/...),
which TalnoLio.Core.TalnoLioFunction calls for the TalnoLio providers, and for the MFDS open API's
recall list (http://opendata.mfds.go.kr/dev/service/TRMFDS/getRecallOrderList), which
ObraTec.ObraTecFunction calls for ObraTec.RecallOrderListProvider; neither can be reached here.

Usage: server.py PORT   (listens on 127.0.0.1 only; start.sh starts it)

- Lookups (GET /api/bsshinfo_st.do, officeinfo.do, placeinfo.do, productinfo_kd.do,
  purchaseinfo_pd.do, reportinfo.do, seqinfo.do, stockinfo_pd.do): the records of data.json for
  the endpoint whose fields match the query parameters that name a field (FILTERS; a name or
  address field matches a part, any other field the whole value; an empty parameter filters
  nothing). reportinfo.do also lists the reports kept from uploads under the same key k.
- Upload (POST /api/uploadxml.do?k=..., multipart form, field "file"): a report file
  <NIMS><REPORT>..</REPORT>..</NIMS>, each REPORT holding the NimsMasterEntity fields as elements
  (USR_RPT_ID_NO, HDR_DE, RPT_SE_CD, RPT_TY_CD, FILE_CREAT_DT, ...) and its lines as DETAIL
  elements (NimsDetailEntity fields). The reports are kept in memory per key and USR_RPT_ID_NO;
  an id sent again replaces its report.
- Counts (GET /api/reportcnt.do): the kept reports of the key, one row per day: by HDR_DE
  (DE_CD 취급일자) when fg2 is 1, else by the report day, LEFT(FILE_CREAT_DT, 8) (DE_CD 보고일자),
  as ReportCntProvider.ListBP does on the program's side; se filters RPT_SE_CD, sdt/edt bound the
  day (yyyyMMdd). RPT_COUNT_* count the reports received, CPT_COUNT_* those processed; each report
  is processed when it is kept. T counts all, N RPT_TY_CD 0, M 2, C 1. BPT_COUNT_* are the
  program's own counts: NIMS leaves them empty. fg and fg3 filter nothing.

Every answer is DataSet XML with its schema inline, so DataSet.ReadXml gives typed columns (int,
double, string as in data.json): table "header" (code, result, total) and table "item" (the
records; each carries ROW_NUM, its 1-based place in the whole result). Lists are paged by pg,
PAGE records a page. code "0": done; "-1": key k missing or empty (HTTP 403); "-2": bad request.

MFDS recall list (GET /dev/service/TRMFDS/getRecallOrderList): the recall orders of data.json that
match the filters prodName (part of prodNm), ediCode (ediCode), regiNum (prodBaseCd, the item's
registration number) and handlerNm (part of debtorNm), an empty parameter filtering nothing; the page
pageNo of numOfRows records (default 10). The answer is the XML of ObraTec.RecallOrderListResponse:
response/header(resultCode, resultMsg) and body(items/item*, numOfRows, pageNo, totalCount).
resultCode "00": done; "30": serviceKey missing or empty (header only, HTTP 200).
"""
import json, os, sys, threading
import xml.etree.ElementTree as ET
from datetime import datetime
from email.parser import BytesParser
from email.policy import HTTP
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs, urlsplit
from xml.sax.saxutils import escape

PAGE = 5
MFDS = "/dev/service/TRMFDS/getRecallOrderList"
RECALL = {"prodName": "prodNm", "ediCode": "ediCode", "regiNum": "prodBaseCd", "handlerNm": "debtorNm"}
DATA = json.load(open(os.path.join(os.path.dirname(os.path.abspath(__file__)), "data.json"), encoding="utf-8"))
FILTERS = {
    "bsshinfo_st.do": {"bi": "BIZRNO", "bn": "BSSH_NM", "bc": "BSSH_CD"},
    "officeinfo.do": {"onm": "OF_NM", "ocd": "OF_CD", "adr": "BASS_ADRES"},
    "placeinfo.do": {"bc": "BSSH_CD"},
    "productinfo_kd.do": {"p": "PRDUCT_CD", "pn": "PRDUCT_NM"},
    "purchaseinfo_pd.do": {"ymd": "HDR_DE", "bn": "RPTR_ENTRPS_NM", "bc": "BSSH_CD", "sqtin": "PRD_SGTIN"},
    "reportinfo.do": {"ur": "USR_RPT_ID_NO"},
    "seqinfo.do": {"p": "PRDUCT_CD"},
    "stockinfo_pd.do": {"p": "PRDUCT_CD"},
}
HEADER = [("code", str), ("result", str), ("total", int)]
COUNTS = [("DE_CD", str), ("DE", str)] + [(f"{g}_COUNT_{t}", int) for g in ("BPT", "RPT", "CPT") for t in "TNMC"]
XS = {int: "xs:int", float: "xs:double", str: "xs:string"}
KEPT = {}  # (k, USR_RPT_ID_NO) -> report fields, its DETAIL lines and RPT_AT (time received)
LOCK = threading.Lock()


def dataset(tables):
    """DataSet XML of [(table, [(column, type)], [row dict])]; a missing or None value stays empty."""
    schema = "".join(f'<xs:element name="{n}"><xs:complexType><xs:sequence>'
                     + "".join(f'<xs:element name="{c}" type="{XS[t]}" minOccurs="0"/>' for c, t in cols)
                     + "</xs:sequence></xs:complexType></xs:element>" for n, cols, _ in tables)
    rows = "".join(f"<{n}>" + "".join(f"<{c}>{escape(str(r[c]))}</{c}>" for c, _ in cols if r.get(c) is not None)
                   + f"</{n}>" for n, cols, rs in tables for r in rs)
    return ('<?xml version="1.0" encoding="utf-8"?><NIMS><xs:schema id="NIMS" xmlns="" '
            'xmlns:xs="http://www.w3.org/2001/XMLSchema" xmlns:msdata="urn:schemas-microsoft-com:xml-msdata">'
            '<xs:element name="NIMS" msdata:IsDataSet="true"><xs:complexType><xs:choice minOccurs="0" maxOccurs="unbounded">'
            + schema + "</xs:choice></xs:complexType></xs:element></xs:schema>" + rows + "</NIMS>")


def answer(code, result, cols=(), items=None, q=None):
    """The header, and for a list the page pg of items, each with its ROW_NUM."""
    tables = [("header", HEADER, [{"code": code, "result": result, "total": None if items is None else len(items)}])]
    if items is not None:
        pg = max(1, int(q.get("pg") or 1))
        page = [dict(r, ROW_NUM=i + 1) for i, r in enumerate(items)][(pg - 1) * PAGE:pg * PAGE]
        tables.append(("item", [("ROW_NUM", int)] + list(cols), page))
    return dataset(tables)


def kept(k):
    with LOCK:
        return [r for (key, _), r in sorted(KEPT.items()) if key == k]


def lookup(name, k, q):
    records = DATA[name] + ([{"USR_RPT_ID_NO": r["USR_RPT_ID_NO"], "RPT_AT": r["RPT_AT"]} for r in kept(k)]
                            if name == "reportinfo.do" else [])
    def match(r):
        return all(not q.get(p) or (q[p] in r.get(f, "") if f.endswith(("_NM", "ADRES")) else r.get(f) == q[p])
                   for p, f in FILTERS[name].items())
    return answer("0", "OK", [(c, type(v)) for c, v in DATA[name][0].items()], [r for r in records if match(r)], q)


def report_counts(k, q):
    by_hdr = q.get("fg2") == "1"
    days = {}
    for r in kept(k):
        de = r.get("HDR_DE", "") if by_hdr else (r.get("FILE_CREAT_DT") or r["RPT_AT"])[:8]
        if q.get("se") and r.get("RPT_SE_CD") != q["se"] or q.get("sdt") and de < q["sdt"] or q.get("edt") and de > q["edt"]:
            continue
        row = days.setdefault(de, dict({c: 0 for c, _ in COUNTS if c[:3] != "BPT"}, DE_CD="취급일자" if by_hdr else "보고일자", DE=de))
        kind = {"0": "N", "2": "M", "1": "C"}.get(r.get("RPT_TY_CD"))
        for g in ("RPT", "CPT"):
            row[g + "_COUNT_T"] += 1
            if kind:
                row[f"{g}_COUNT_{kind}"] += 1
    return answer("0", "OK", COUNTS, [days[d] for d in sorted(days)], q)


def upload(k, body, ctype):
    msg = BytesParser(policy=HTTP).parsebytes(b"Content-Type: " + (ctype or "").encode() + b"\r\n\r\n" + body)
    part = next((p for p in msg.iter_parts() if p.get_param("name", header="content-disposition") == "file"), None)
    if part is None:
        return 400, answer("-2", "no file")
    reports = ET.fromstring(part.get_payload(decode=True)).iter("REPORT")
    now = datetime.now().strftime("%Y%m%d%H%M%S")
    reports = [dict({e.tag: (e.text or "").strip() for e in r if e.tag != "DETAIL"}, RPT_AT=now,
                    DETAIL=[{e.tag: (e.text or "").strip() for e in d} for d in r.iter("DETAIL")]) for r in reports]
    if not reports or not all(r.get("USR_RPT_ID_NO") for r in reports):
        return 400, answer("-2", "no report, or a report without USR_RPT_ID_NO")
    with LOCK:
        KEPT.update({(k, r["USR_RPT_ID_NO"]): r for r in reports})
    return 200, answer("0", f"{len(reports)} report(s) kept")


def mfds(code, msg, body=""):
    """XML of RecallOrderListResponse: the header, and the body where given."""
    return (f'<?xml version="1.0" encoding="UTF-8"?><response><header><resultCode>{code}</resultCode>'
            f"<resultMsg>{msg}</resultMsg></header>{body}</response>")


def recalls(q):
    """The page pageNo of the recall orders that match the query; without a serviceKey, code 30."""
    if not q.get("serviceKey"):
        return mfds("30", "SERVICE KEY IS NOT REGISTERED ERROR.")
    rows, page = int(q.get("numOfRows") or 10), max(1, int(q.get("pageNo") or 1))
    found = [r for r in DATA["getRecallOrderList"]
             if all(not q.get(p) or (q[p] in r[f] if f.endswith("Nm") else r[f] == q[p]) for p, f in RECALL.items())]
    items = "".join("<item>" + "".join(f"<{c}>{escape(v)}</{c}>" for c, v in r.items()) + "</item>"
                    for r in found[(page - 1) * rows:page * rows])
    return mfds("00", "NORMAL SERVICE.", f"<body><items>{items}</items><numOfRows>{rows}</numOfRows>"
                f"<pageNo>{page}</pageNo><totalCount>{len(found)}</totalCount></body>")


class Handler(BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"

    def do_GET(self):
        url = urlsplit(self.path)
        q = {p: v[0] for p, v in parse_qs(url.query).items()}
        name = url.path.removeprefix("/api/")
        body = self.rfile.read(int(self.headers.get("Content-Length") or 0))
        try:
            if url.path == MFDS:
                status, text = 200, recalls(q)
            elif not q.get("k"):
                status, text = 403, answer("-1", "key k missing or empty")
            elif name == "uploadxml.do" and self.command == "POST":
                status, text = upload(q["k"], body, self.headers.get("Content-Type"))
            elif name == "reportcnt.do":
                status, text = 200, report_counts(q["k"], q)
            elif name in FILTERS:
                status, text = 200, lookup(name, q["k"], q)
            else:
                status, text = 404, answer("-2", "no such endpoint")
        except (ValueError, ET.ParseError) as e:
            status, text = 400, answer("-2", str(e))
        data = text.encode("utf-8")
        self.send_response(status)
        self.send_header("Content-Type", "text/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    do_POST = do_GET


if __name__ == "__main__":
    ThreadingHTTPServer(("127.0.0.1", int(sys.argv[1])), Handler).serve_forever()
