/*
 * Checks that GetTilesReq's three filter fields start unset: a by-id read returns false yet still
 * fills value, the set flags stay false and the XML has none of their elements; setting inclusion
 * by id then makes it read back as the same object and appear in the XML.
 */
using Xunit;

namespace WebReportMsg.Tests
{
    public class GetTilesReqTests
    {
        [Fact]
        public void ReadingUnsetFiltersByIdLeavesThemUnset()
        {
            var req = new GetTilesReq();
            foreach (var name in new[] { "inclusion", "exclusion", "commcell" })
            {
                object value = null;
                Assert.False(req.getFieldValue(req.getNameToFieldId(name), ref value));
                // Callers must therefore test the returned bool, not value for null.
                Assert.NotNull(value);
            }
            Assert.False(req.isinclusionSet);
            Assert.False(req.isexclusionSet);
            Assert.False(req.iscommcellSet);
            Assert.Null(req.inclusion);
            string xml = Xml.Write(req);
            Assert.DoesNotContain("<inclusion", xml);
            Assert.DoesNotContain("<exclusion", xml);
            Assert.DoesNotContain("<commcell", xml);

            var filters = new TileFilters();
            req.setFieldValue(req.getNameToFieldId("inclusion"), filters);
            object read = null;
            Assert.True(req.getFieldValue(req.getNameToFieldId("inclusion"), ref read));
            Assert.Same(filters, read);
            Assert.Contains("<inclusion", Xml.Write(req));
        }
    }
}
