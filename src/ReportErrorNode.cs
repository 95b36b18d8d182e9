namespace WebReportMsg
{
    /// <summary>
    /// The error of a ReportFilterClientsResp (ReportError). No caller reads a field of it, so it carries none.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportErrorNode", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class ReportErrorNode : XmlManagedMsg.ProcessingInfoBase
    {
    }
}
