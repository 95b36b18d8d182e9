using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using Xunit;
using XmlManagedMsg;

namespace WebReportMsg.Tests
{
    /// <summary>The rules that every message rests on, checked over every message class.</summary>
    public class MessageRulesTests
    {
        static readonly Type[] Messages = typeof(TimeRange).Assembly.GetTypes()
            .Where(t => t.IsPublic && typeof(ProcessingInfoBase).IsAssignableFrom(t))
            .OrderBy(t => t.Name).ToArray();

        [Fact]
        public void EveryFreshMessageTravelsAsXmlUnderItsOwnRoot()
        {
            Assert.True(Messages.Length > 100);
            foreach (var type in Messages)
            {
                var root = type.GetCustomAttribute<XmlRootAttribute>();
                Assert.Equal("WebReport_" + type.Name, root.ElementName);
                string xml = Xml.Write(Activator.CreateInstance(type));
                Assert.Contains("<WebReport_" + type.Name, xml);
                var back = new XmlSerializer(type).Deserialize(new System.IO.StringReader(xml));
                Assert.IsType(type, back);
            }
        }
    }
}
