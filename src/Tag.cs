namespace WebReportMsg
{
    /// <summary>
    /// A tag of a ReportEdit's tagList, and the tag of a TagViewEditReq. No caller reads a field of it, so it carries none.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_Tag", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class Tag : XmlManagedMsg.ProcessingInfoBase
    {
    }
}
