namespace WebReportMsg
{
    /// <summary>
    /// The service reference of a Service entry. No caller reads a field of it, so it carries none.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_IdName", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class IdName : XmlManagedMsg.ProcessingInfoBase
    {
    }
}
