#!/usr/bin/env python3
"""Writes app.config beside this script: the program's settings and one basicHttpBinding client
endpoint per WCF contract of the proxy parts 028, 029 and 030 (and of 021, the BI program's client).

The contracts are read from the sources ([ServiceContract(... ConfigurationName = "...")] on an
interface), so the list covers every contract, whether or not its proxy file compiles yet.
Each endpoint is named BasicHttpBinding_<InterfaceName> (the name Mono gives the endpoint of a
client made with the default constructor), its contract is the ConfigurationName and its address
path is /<ConfigurationName>. ProxyConfig keeps only that path and puts it behind
"http://" + RunTimeInformation.ConnetctIp (the server address of ConfigIp.ini), so the host
written here is never called.

Run: python3 024_QUADEDORBRIRIVEX/make_config.py
"""
import os
import re
import sys
from xml.sax.saxutils import quoteattr

HERE = os.path.dirname(os.path.abspath(__file__))
ROOT = os.path.dirname(HERE)
# 021: the BI program's own client (OrclToolSVC), which the tests also make.
PARTS = ["028_QUADEDORProxy", "029_QUADEDORProxyBRADALOR", "030_QUADEDORProxyTool", "021_QUADEDOR"]

# appSettings the start path reads.
APP_SETTINGS = [
    # ProxyConfig: "1" would call this machine's host name; anything else uses ConnetctIp.
    ("LinkLocal", "0"),
    # MessageBoxHelper (008, 022): caption of every message box.
    ("MessageBoxCaption", "提示"),
    # SelfUIConfigHelper (008, 022, 010): CORE loads no project variant modules.
    ("ProjectType", "CORE"),
    # TipPara (008, 022): default row limit of the pick-list popups.
    ("MaxLimit", "500"),
    # CacheClass.GetFactoryClass (022): "TypeName, AssemblyName" of the 010 implementations.
    ("FactoryModuleMessage", "SOLRIFEN.UI.Common.TDS.ModuleMessageTDS, SOLRIFEN.UI.Common.TDS"),
    ("FactorySelfUIConfig", "SOLRIFEN.UI.Common.TDS.UserControls.Design.Common.SelfUIConfigHelperTDS, SOLRIFEN.UI.Common.TDS"),
    ("IGlobalClass", "SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS, SOLRIFEN.UI.Common.TDS"),
    ("IAttchementCommon", "SOLRIFEN.UI.Common.TDS.AttchementCommonTDS, SOLRIFEN.UI.Common.TDS"),
    ("IColumnSetupInfoAction", "SOLRIFEN.UI.Common.TDS.Global.ColumnSetupInfoActionTDS, SOLRIFEN.UI.Common.TDS"),
    ("IQueryForm", "SOLRIFEN.UI.Common.TDS.TemplateForms.QueryFormTDS, SOLRIFEN.UI.Common.TDS"),
    ("IModuleMessage", "SOLRIFEN.UI.Common.TDS.ModuleMessageTDS, SOLRIFEN.UI.Common.TDS"),
    ("ICommonControlSource", "SOLRIFEN.UI.Common.TDS.Global.CommonControlSourceTDS, SOLRIFEN.UI.Common.TDS"),
    ("ILabelTextAction", "SOLRIFEN.UI.Common.TDS.Global.LabelTextActionTDS, SOLRIFEN.UI.Common.TDS"),
]

CONTRACT = re.compile(
    r'\[\s*(?:global::)?(?:System\.ServiceModel\.)?ServiceContract(?:Attribute)?\s*\(([^)]*)\)\s*\]'
    r'(?:\s*\[[^\]]*\])*\s*(?:public\s+|internal\s+)?(?:partial\s+)?interface\s+(\w+)',
    re.S)
CONFIG_NAME = re.compile(r'ConfigurationName\s*=\s*((?:"[^"]*"\s*\+?\s*)+)')


def contracts():
    found = {}
    for part in PARTS:
        for folder, _, files in os.walk(os.path.join(ROOT, part, "src")):
            for name in sorted(files):
                if not name.lower().endswith(".cs"):
                    continue
                path = os.path.join(folder, name)
                with open(path, encoding="utf-8-sig", errors="replace") as f:
                    text = f.read()
                for m in CONTRACT.finditer(text):
                    c = CONFIG_NAME.search(m.group(1))
                    if not c:
                        continue
                    config_name = "".join(re.findall(r'"([^"]*)"', c.group(1)))
                    # A contract defined twice gets one endpoint.
                    found.setdefault(config_name, m.group(2))
    return sorted(found.items())


def main():
    items = contracts()
    out = ['<?xml version="1.0" encoding="utf-8"?>',
           '<!-- Written by make_config.py from the service contracts of 028, 029 and 030; do not edit by hand. -->',
           '<configuration>',
           '  <appSettings>']
    for key, value in APP_SETTINGS:
        out.append('    <add key=%s value=%s />' % (quoteattr(key), quoteattr(value)))
    out += ['  </appSettings>',
            '  <system.serviceModel>',
            '    <bindings>',
            '      <basicHttpBinding>',
            '        <binding name="LargeMessages" maxBufferSize="2147483647" maxBufferPoolSize="2147483647"',
            '                 maxReceivedMessageSize="2147483647" openTimeout="00:01:00" closeTimeout="00:01:00"',
            '                 sendTimeout="00:10:00" receiveTimeout="00:10:00">',
            '          <readerQuotas maxDepth="2147483647" maxStringContentLength="2147483647" maxArrayLength="2147483647"',
            '                        maxBytesPerRead="2147483647" maxNameTableCharCount="2147483647" />',
            '        </binding>',
            '      </basicHttpBinding>',
            '    </bindings>',
            '    <client>']
    for config_name, interface in items:
        out.append('      <endpoint name=%s address=%s binding="basicHttpBinding" bindingConfiguration="LargeMessages" contract=%s />'
                   % (quoteattr("BasicHttpBinding_" + interface), quoteattr("http://127.0.0.1/" + config_name),
                      quoteattr(config_name)))
    out += ['    </client>',
            '  </system.serviceModel>',
            '  <startup>',
            '    <supportedRuntime version="v4.0" sku=".NETFramework,Version=v4.8" />',
            '  </startup>',
            '</configuration>',
            '']
    target = os.path.join(HERE, "app.config")
    with open(target, "w", encoding="utf-8") as f:
        f.write("\n".join(out))
    print("%s: %d endpoints" % (os.path.relpath(target, ROOT), len(items)))


if __name__ == "__main__":
    sys.exit(main())
