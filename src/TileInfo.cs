namespace WebReportMsg
{
    /// <summary>
    /// A tile of a GetTilesResp's tiles list. No caller reads a field of it, so it carries none.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_TileInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class TileInfo : XmlManagedMsg.ProcessingInfoBase
    {
    }
}
