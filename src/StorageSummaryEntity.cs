namespace WebReportMsg
{
    /// <summary>
    /// An entry of a StorageSummaryMatrix's matrix list. No caller reads a field of it, so it carries none.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_StorageSummaryEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class StorageSummaryEntity : XmlManagedMsg.ProcessingInfoBase
    {
    }
}
