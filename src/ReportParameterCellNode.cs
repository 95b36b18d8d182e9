namespace WebReportMsg
{
    /// <summary>
    /// A cell of a ReportParametersNode's PC_Cell list. No caller reads a field of it, so it carries none.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportParameterCellNode", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class ReportParameterCellNode : XmlManagedMsg.ProcessingInfoBase
    {
    }
}
