/*
 * Tests for the tax tool: a length rule checked against strings, collections, null and a non-text
 * value, and the XML an invoice writes for its request. Each test builds its object directly,
 * calls it and checks the result.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using SOLRIFEN.UI.TaxTool.Common;
using SOLRIFEN.UI.TaxTool.Models;
using Xunit;

namespace QUADEDOR.Tests
{
    public class TaxToolTests
    {
        [Fact]
        public void LengthRuleRefusesTooLongStringsAndCollectionsAndPassesNull()
        {
            // The limits are 2 and 4. The cases below sit on both sides of each limit: "abc" (3)
            // passes, "abcde" (5) and "a" (1) fail, and a five-element list fails the same way a
            // string would.
            var rule = new TaxValidateLengthAttribute(2, 4);
            string msg;
            Assert.True(rule.Validate("abc", out msg));
            // A passing value leaves the out message empty rather than null.
            Assert.Equal("", msg);
            Assert.False(rule.Validate("abcde", out msg));
            // The refusal text names the upper limit in brackets.
            Assert.Contains("[4]", msg);
            Assert.False(rule.Validate("a", out msg));
            Assert.False(rule.Validate(new List<int> { 1, 2, 3, 4, 5 }, out msg));
            Assert.True(rule.Validate(null, out msg));
            // An int is refused even though it has no length to measure.
            Assert.False(rule.Validate(12, out msg));
        }

        /// <summary>
        /// Eight items still fit on the invoice face (fyxm, qdbz 0), and a buyer name with an
        /// ampersand is written escaped, so the request stays well-formed XML.
        /// </summary>
        [Fact]
        public void SelfServiceInvoiceKeepsEightItemsOnItsFaceAndEscapesTheBuyerName()
        {
            var invoice = new TaxFPKJ004Auto
            {
                ghdwmc = "Smith & Sons",
                qdxm = Enumerable.Range(1, 8).Select(i => new TaxFPKJ004Item { spmc = "item" + i }).ToList(),
            };
            var doc = new XmlDocument();
            // The request text is several sibling elements, so it is wrapped in one root before
            // LoadXml, which accepts only a single root.
            doc.LoadXml("<body>" + invoice.ToXml() + "</body>");

            Assert.Equal("8", doc.SelectSingleNode("body/fyxm/@count").Value);
            Assert.Equal("0", doc.SelectSingleNode("body/qdbz").InnerText);
            // InnerText gives back the unescaped name, so this only holds if the ampersand was
            // written escaped.
            Assert.Equal("Smith & Sons", doc.SelectSingleNode("body/ghdwmc").InnerText);
        }
    }
}
