namespace WebReportMsg
{
    /// <summary>
    /// A client of the client lists of CoverageCCInfo and CoverageGroupInfo. No caller reads a field of it, so it carries none.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageClientInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class CoverageClientInfo : XmlManagedMsg.ProcessingInfoBase
    {
    }
}
