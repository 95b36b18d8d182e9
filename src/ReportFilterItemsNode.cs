namespace WebReportMsg
{
    /// <summary>
    /// An item of a ReportFilterTreeSelectionsNode's Items list. No caller reads a field of it, so it carries none.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterItemsNode", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class ReportFilterItemsNode : XmlManagedMsg.ProcessingInfoBase
    {
    }
}
