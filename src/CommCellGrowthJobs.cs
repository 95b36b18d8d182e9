namespace WebReportMsg
{
    /// <summary>
    /// The jobs part of a CommCellGrowthItem. No caller reads a field of it, so it carries none.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGrowthJobs", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class CommCellGrowthJobs : XmlManagedMsg.ProcessingInfoBase
    {
    }
}
