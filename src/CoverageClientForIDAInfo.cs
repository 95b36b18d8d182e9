namespace WebReportMsg
{
    /// <summary>
    /// A client of a CoverageIDAInfo's client list. No caller reads a field of it, so it carries none.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageClientForIDAInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class CoverageClientForIDAInfo : XmlManagedMsg.ProcessingInfoBase
    {
    }
}
