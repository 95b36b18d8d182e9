namespace WebReportMsg
{
    /// <summary>
    /// A cell of a BillRow's cellValue list. No caller reads a field of it, so it carries none.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_TableCell", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class TableCell : XmlManagedMsg.ProcessingInfoBase
    {
    }
}
