namespace WebReportMsg
{
    /// <summary>
    /// A client of a ReportFilterServerNode's Client list. No caller reads a field of it, so it carries none.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterClientNode", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class ReportFilterClientNode : XmlManagedMsg.ProcessingInfoBase
    {
    }
}
