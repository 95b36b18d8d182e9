namespace WebReportMsg
{
    /// <summary>
    /// An item of a Contract's billingGroup list. No caller reads a field of it, so it carries none.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingGroupItem", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class BillingGroupItem : XmlManagedMsg.ProcessingInfoBase
    {
    }
}
