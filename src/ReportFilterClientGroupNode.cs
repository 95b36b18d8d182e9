namespace WebReportMsg
{
    /// <summary>
    /// A client group of a ReportFilterServerNode's ClientGroup list. No caller reads a field of it, so it carries none.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterClientGroupNode", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class ReportFilterClientGroupNode : XmlManagedMsg.ProcessingInfoBase
    {
    }
}
