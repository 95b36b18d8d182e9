namespace WebReportMsg
{
    /// <summary>
    /// A copy of a DedupPolicyEntity's copyEntities list. No caller reads a field of it, so it carries none.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_DedupCopyEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class DedupCopyEntity : XmlManagedMsg.ProcessingInfoBase
    {
    }
}
