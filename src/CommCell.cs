namespace WebReportMsg
{
    /// <summary>
    /// The CommCell of a CoverageCCInfo (ccInfo). No caller reads a field of it, so it carries none.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommCell", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class CommCell : XmlManagedMsg.ProcessingInfoBase
    {
    }
}
