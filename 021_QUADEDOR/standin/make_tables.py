#!/usr/bin/env python3
"""Writes standin/QUADEDOR.BI.xml: a small sample BI model and its data, as tables of a DataSet (with an
inline schema) for the server stand-in, which reads StandInTables/*.xml of the bin folder at start and
answers the BI program's SQL (OrclToolSVC) over them. The build copies it to bin/StandInTables/.

The model views are the ones DataBaseTool reads (select * from v_tbi_allfacts, v_tbi_allmeasures,
v_tbi_alldims, v_tbi_alllevels); the fact and dimension tables are named by them.
Run: python3 021_QUADEDOR/standin/make_tables.py
"""
import os
from xml.sax.saxutils import escape

BUSINESS = "销售分析"
TABLES = [
    # one row per dimension of each business: the fact table and the dimension code
    ("v_tbi_allfacts", [("VBUSINESSNAME", "string"), ("VTABLENAME", "string"), ("VDIMCODE", "string")], [
        (BUSINESS, "TT_BI_SALE", "DLR"),
        (BUSINESS, "TT_BI_SALE", "PRODUCT"),
    ]),
    # "column|name" of each measure (summed)
    ("v_tbi_allmeasures", [("VBUSINESSNAME", "string"), ("MEASURES", "string"), ("VLANGUAGECODE", "string")], [
        (BUSINESS, "AMOUNT|金额", "CN"),
        (BUSINESS, "QTY|数量", "CN"),
    ]),
    # "column|name" of each dimension's fields; the first row of a dimension is its key in the fact table
    ("v_tbi_alldims", [("VDIMCODE", "string"), ("VTABLENAME", "string"), ("VDIM", "string"), ("VLANGUAGECODE", "string")], [
        ("DLR", "TM_BI_DEALER", "DLR_CODE|经销商代码", "CN"),
        ("DLR", "TM_BI_DEALER", "DLR_NAME|经销商", "CN"),
        ("DLR", "TM_BI_DEALER", "PROVINCE|省份", "CN"),
        ("PRODUCT", "TM_BI_PRODUCT", "PRODUCT_CODE|产品代码", "CN"),
        ("PRODUCT", "TM_BI_PRODUCT", "PRODUCT_NAME|产品", "CN"),
    ]),
    # level hierarchies of the dimensions (none in the sample)
    ("v_tbi_alllevels", [("VDIMLEVELNAME", "string"), ("VDIMCODE", "string"), ("VLEVEL", "string"), ("VLANGUAGECODE", "string")], []),
    ("TM_BI_DEALER", [("DLR_CODE", "string"), ("DLR_NAME", "string"), ("PROVINCE", "string")], [
        ("D001", "北京一店", "北京"),
        ("D002", "上海二店", "上海"),
        ("D003", "广州三店", "广东"),
    ]),
    ("TM_BI_PRODUCT", [("PRODUCT_CODE", "string"), ("PRODUCT_NAME", "string")], [
        ("P01", "轿车"),
        ("P02", "越野车"),
    ]),
    ("TT_BI_SALE", [("SALE_NO", "string"), ("DLR_CODE", "string"), ("PRODUCT_CODE", "string"), ("QTY", "decimal"), ("AMOUNT", "decimal")], [
        ("S0001", "D001", "P01", 2, 300000),
        ("S0002", "D001", "P02", 1, 250000),
        ("S0003", "D002", "P01", 3, 450000),
        ("S0004", "D003", "P02", 1, 260000),
        ("S0005", "D001", "P01", 1, 150000),
    ]),
]


def main():
    out = ['<?xml version="1.0" standalone="yes"?>',
           '<!-- Written by make_tables.py: a sample BI model for the server stand-in. -->',
           '<NewDataSet>',
           '  <xs:schema id="NewDataSet" xmlns="" xmlns:xs="http://www.w3.org/2001/XMLSchema" xmlns:msdata="urn:schemas-microsoft-com:xml-msdata">',
           '    <xs:element name="NewDataSet" msdata:IsDataSet="true" msdata:UseCurrentLocale="true">',
           '      <xs:complexType>',
           '        <xs:choice minOccurs="0" maxOccurs="unbounded">']
    for name, columns, _ in TABLES:
        out.append('          <xs:element name="%s"><xs:complexType><xs:sequence>' % name)
        for column, kind in columns:
            out.append('            <xs:element name="%s" type="xs:%s" minOccurs="0" />' % (column, kind))
        out.append('          </xs:sequence></xs:complexType></xs:element>')
    out += ['        </xs:choice>', '      </xs:complexType>', '    </xs:element>', '  </xs:schema>']
    for name, columns, rows in TABLES:
        for row in rows:
            cells = "".join("<%s>%s</%s>" % (c, escape(str(v)), c) for (c, _), v in zip(columns, row))
            out.append("  <%s>%s</%s>" % (name, cells, name))
    out.append('</NewDataSet>')
    target = os.path.join(os.path.dirname(os.path.abspath(__file__)), "QUADEDOR.BI.xml")
    with open(target, "w", encoding="utf-8") as f:
        f.write("\n".join(out) + "\n")
    print(target)


if __name__ == "__main__":
    main()
