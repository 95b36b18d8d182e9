namespace WebReportMsg
{
    /// <summary>
    /// A header of a BillingResp (header, header2, header3). No caller reads a field of it, so it carries none.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillHeader", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class BillHeader : XmlManagedMsg.ProcessingInfoBase
    {
    }
}
