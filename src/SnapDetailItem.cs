namespace WebReportMsg
{
    /// <summary>
    /// A snap of a SnapDetailList's snapDetails list. No caller reads a field of it, so it carries none.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SnapDetailItem", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SnapDetailItem : XmlManagedMsg.ProcessingInfoBase
    {
    }
}
