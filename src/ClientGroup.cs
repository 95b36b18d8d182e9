namespace WebReportMsg
{
    /// <summary>
    /// The client group of a CoverageGroupInfo (groupInfo). No caller reads a field of it, so it carries none.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ClientGroup", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class ClientGroup : XmlManagedMsg.ProcessingInfoBase
    {
    }
}
