using System.Collections.Generic;
using SOLRIFEN.UI.TaxTool.Common;
using Xunit;

namespace QUADEDOR.Tests
{
    public class TaxToolTests
    {
        [Fact]
        public void LengthRuleRefusesTooLongStringsAndCollectionsAndPassesNull()
        {
            var rule = new TaxValidateLengthAttribute(2, 4);
            string msg;
            Assert.True(rule.Validate("abc", out msg));
            Assert.Equal("", msg);
            Assert.False(rule.Validate("abcde", out msg));
            Assert.Contains("[4]", msg);
            Assert.False(rule.Validate("a", out msg));
            Assert.False(rule.Validate(new List<int> { 1, 2, 3, 4, 5 }, out msg));
            Assert.True(rule.Validate(null, out msg));
            Assert.False(rule.Validate(12, out msg));
        }
    }
}
