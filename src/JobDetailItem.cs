namespace WebReportMsg
{
    /// <summary>
    /// A job of an EntityJobs' jobs list. No caller reads a field of it, so it carries none.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_JobDetailItem", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class JobDetailItem : XmlManagedMsg.ProcessingInfoBase
    {
    }
}
