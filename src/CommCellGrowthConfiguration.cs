namespace WebReportMsg
{
    /// <summary>
    /// The configuration part of a CommCellGrowthItem. No caller reads a field of it, so it carries none.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGrowthConfiguration", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class CommCellGrowthConfiguration : XmlManagedMsg.ProcessingInfoBase
    {
    }
}
