namespace WebReportMsg
{
    /// <summary>
    /// The media management part of a CommCellGrowthItem. No caller reads a field of it, so it carries none.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGrowthMediaMgmt", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class CommCellGrowthMediaMgmt : XmlManagedMsg.ProcessingInfoBase
    {
    }
}
