using Xunit;

namespace WebReportMsg.Tests
{
    /// <summary>One test a job: a message family built, read and written by id, and sent as XML.</summary>
    public class JobTests
    {
        static int Id(XmlManagedMsg.ProcessingInfoBase msg, string name)
        {
            return msg.getNameToFieldId(name);
        }

        [Fact]
        public void TimeRangeTravelsByIdAndAsXml()
        {
            var range = new TimeRange();
            object value = null;
            Assert.False(range.getFieldValue(Id(range, "startTime"), ref value));

            range.setFieldValue(Id(range, "startTime"), 1700000000L);
            Assert.True(range.getFieldValue(Id(range, "startTime"), ref value));
            Assert.Equal(1700000000L, value);
            Assert.True(range.isstartTimeSet);
            Assert.False(range.isendTimeSet);

            string xml = Xml.Write(range);
            Assert.Contains("<WebReport_TimeRange ", xml);
            var back = Xml.Read<TimeRange>(xml);
            Assert.Equal(1700000000L, back.startTime);
            Assert.True(back.isstartTimeSet);
        }
    }
}
