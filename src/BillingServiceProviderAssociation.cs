/*
 * Holds a billing service provider association record and two responses that wrap it: one carries
 * a single record in item, and the other carries a List of them in items, each next to a
 * GenericResp in msg. Each class offers its fields as ordinary properties and also through
 * id-keyed methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getAllFields).
 * These methods find a field by switching on the id's last decimal digit and then comparing the
 * full id, and they pass unknown ids to ProcessingInfoBase. Every property setter also raises a
 * companion Specified flag. getFieldValue returns that flag, so callers can tell an assigned field
 * from a default one.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace WebReportMsg
{
/// <summary>
/// The ProtoClass id and XmlRoot name here are repeated in getClassDef and getClassAttribute. A
/// change must be made in all three places, or the declared attributes and the runtime lookups will
/// disagree.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1934601110)]
[System.Xml.Serialization.XmlRootAttribute("WebReport_BillingServiceProviderAssociation", Namespace = "", IsNullable = false)]
public class BillingServiceProviderAssociation : ProcessingInfoBase
{
    /// <summary>
    /// Reads before any assignment see 0. The Specified companion below starts false. Like every
    /// Specified flag in this file, only the matching property setter sets it, and nothing clears
    /// it.
    /// </summary>
    private float minimumFeeField;
    private bool minimumFeeFieldSpecified;

    private string billingCycleField;
    private bool billingCycleFieldSpecified;

    private uint groupIdField;
    private bool groupIdFieldSpecified;

    private string serviceProviderField;
    private bool serviceProviderFieldSpecified;

    private string currencyField;
    private bool currencyFieldSpecified;

    private string useAsPOField;
    private bool useAsPOFieldSpecified;



    /// <summary>
    /// The ProtoMember id 2744472 reappears in getFieldValue, setFieldValue, getNameToFieldId,
    /// getFieldDef, getAllFields and getFieldAttribute. Changing it here alone would leave the
    /// attribute naming one id while the lookups answer another.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2744472)]
    public float minimumFee {
        get {
            return this.minimumFeeField;
        }
        // Any assignment marks the field as set, including 0. This makes an explicit zero fee
        // distinguishable from one that was never given.
        set {
            this.minimumFeeField = value;
            minimumFeeFieldSpecified=true;
        }
    }

    public bool isminimumFeeSet {
        get {
            return this.minimumFeeFieldSpecified;
        }
        // Written values are discarded, so the flag can't be reset to false through this property.
        // It reports only whether minimumFee was ever assigned.
        set {
            //ignore
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10345259)]
    public string billingCycle {
        get {
            return this.billingCycleField;
        }
        // Assigning null still marks the field as set, so isbillingCycleSet can be true while
        // billingCycle is null.
        set {
            this.billingCycleField = value;
            billingCycleFieldSpecified=true;
        }
    }

    public bool isbillingCycleSet {
        get {
            return this.billingCycleFieldSpecified;
        }
        set {
            //ignore
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8215546)]
    public uint groupId {
        get {
            return this.groupIdField;
        }
        set {
            this.groupIdField = value;
            groupIdFieldSpecified=true;
        }
    }

    public bool isgroupIdSet {
        get {
            return this.groupIdFieldSpecified;
        }
        set {
            //ignore
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8301510)]
    public string serviceProvider {
        get {
            return this.serviceProviderField;
        }
        set {
            this.serviceProviderField = value;
            serviceProviderFieldSpecified=true;
        }
    }

    public bool isserviceProviderSet {
        get {
            return this.serviceProviderFieldSpecified;
        }
        set {
            //ignore
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4976657)]
    public string currency {
        get {
            return this.currencyField;
        }
        set {
            this.currencyField = value;
            currencyFieldSpecified=true;
        }
    }

    public bool iscurrencySet {
        get {
            return this.currencyFieldSpecified;
        }
        set {
            //ignore
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2420696)]
    public string useAsPO {
        get {
            return this.useAsPOField;
        }
        set {
            this.useAsPOField = value;
            useAsPOFieldSpecified=true;
        }
    }

    public bool isuseAsPOSet {
        get {
            return this.useAsPOFieldSpecified;
        }
        set {
            //ignore
        }
    }


    /// <summary>
    /// Returns a new Cdef on each call, with the same name, namespace and id as the class
    /// attributes above.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("BillingServiceProviderAssociation", "WebReportMsg", 1934601110);
    }

    /// <summary>
    /// Puts the field's current value into fieldValue and returns whether that field was assigned.
    /// Ids are first bucketed by id % 10 and then compared exactly. For example, 2420696 % 10 is 6,
    /// so it shares case 6 with 8215546 and is matched by the else-if. An id that misses its bucket
    /// falls through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 8301510) {
                    fieldValue = this.serviceProvider;
                    return this.serviceProviderFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 2744472) {
                    // The float is boxed into fieldValue even when unset, so the caller receives 0
                    // and false rather than null.
                    fieldValue = this.minimumFee;
                    return this.minimumFeeFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 8215546) {
                    fieldValue = this.groupId;
                    return this.groupIdFieldSpecified;
                } else if (fieldId == 2420696) {
                    fieldValue = this.useAsPO;
                    return this.useAsPOFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 4976657) {
                    fieldValue = this.currency;
                    return this.currencyFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 10345259) {
                    fieldValue = this.billingCycle;
                    return this.billingCycleFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so each successful call also raises that field's Specified
    /// flag. The casts are strict unboxing. A null fieldValue for minimumFee or groupId throws
    /// NullReferenceException. A boxed value of another type, such as a double for minimumFee or an
    /// int for groupId, throws InvalidCastException instead of converting.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 8301510) {
                    // A null fieldValue passes this string cast, which leaves serviceProvider null
                    // but marked as set.
                    this.serviceProvider = (System.String)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 2744472) {
                    this.minimumFee = (System.Single)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 8215546) {
                    this.groupId = (System.UInt32)fieldValue;
                    return;
                } else if (fieldId == 2420696) {
                    this.useAsPO = (System.String)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 4976657) {
                    this.currency = (System.String)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 10345259) {
                    this.billingCycle = (System.String)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases because no field here is a map, so every call goes straight to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class. No field in this record is a
    /// list, so there is no element type to create.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }

    /// <summary>
    /// Like getMapValueInstance below, this answers null for any id because no field in this class
    /// is a map.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }

    public override Object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }

    /// <summary>
    /// Matches the exact, case-sensitive property name. "MinimumFee" or "minimumfee" therefore
    /// falls through to the base lookup rather than returning 2744472.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "minimumFee":
                return 2744472;
            case "billingCycle":
                return 10345259;
            case "groupId":
                return 8215546;
            case "serviceProvider":
                return 8301510;
            case "currency":
                return 4976657;
            case "useAsPO":
                return 2420696;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a fresh Fdef on each call, using the same id % 10 bucketing as getFieldValue. The two
    /// false arguments match those in getAllFields. Only the items field of
    /// BillingServiceProviderAssociationListResp passes true as the first of them.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 8301510) {
                    return new Fdef("serviceProvider",PrimitiveType.STRING,8301510,false, false) ;
                }
                break;
            case 2:
                if (fieldId == 2744472) {
                    return new Fdef("minimumFee",PrimitiveType.FLOAT,2744472,false, false) ;
                }
                break;
            case 6:
                if (fieldId == 8215546) {
                    return new Fdef("groupId",PrimitiveType.UINT,8215546,false, false) ;
                } else if (fieldId == 2420696) {
                    return new Fdef("useAsPO",PrimitiveType.STRING,2420696,false, false) ;
                }
                break;
            case 7:
                if (fieldId == 4976657) {
                    return new Fdef("currency",PrimitiveType.STRING,4976657,false, false) ;
                }
                break;
            case 9:
                if (fieldId == 10345259) {
                    return new Fdef("billingCycle",PrimitiveType.STRING,10345259,false, false) ;
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's six fields to the list from the base class, in declaration order rather
    /// than the switch order above. Each entry uses the same arguments that getFieldDef builds for
    /// that id, so the two must change together.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("minimumFee",PrimitiveType.FLOAT,2744472,false, false));
        fields.Add(new Fdef("billingCycle",PrimitiveType.STRING,10345259,false, false));
        fields.Add(new Fdef("groupId",PrimitiveType.UINT,8215546,false, false));
        fields.Add(new Fdef("serviceProvider",PrimitiveType.STRING,8301510,false, false));
        fields.Add(new Fdef("currency",PrimitiveType.STRING,4976657,false, false));
        fields.Add(new Fdef("useAsPO",PrimitiveType.STRING,2420696,false, false));
        return fields;
    }

    /// <summary>
    /// Only ProtoMember and XmlAttribute are described for these fields. Any other
    /// attribute kind returns null for a known id instead of asking the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 8301510) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember(8301510);
                    } else if (attributeName == AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 2744472) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember(2744472);
                    } else if (attributeName == AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 8215546) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember(8215546);
                    } else if (attributeName == AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                // 8215546 and 2420696 both land in case 6, and each returns on a match. An id
                // matching neither leaves the case and reaches the base class.
                if (fieldId == 2420696) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember(2420696);
                    } else if (attributeName == AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 4976657) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember(4976657);
                    } else if (attributeName == AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 10345259) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember(10345259);
                    } else if (attributeName == AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Supplies the four class-level attributes as new objects on each call. Any other attribute
    /// kind returns null here without asking the base class, unlike the field-level lookups.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                //return a new instance every time
                return new ProtoClass(1934601110);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // The object initializer repeats the Namespace and IsNullable settings declared on
                // the class, so the returned attribute matches the declared one.
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingServiceProviderAssociation"){ Namespace = "",IsNullable = false};
            default:
                return null;
        }
    }
}

/// <summary>
/// Response with a GenericResp in msg and at most one association record in item. Its ProtoClass id
/// and root name are again repeated in getClassDef and getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1944764550)]
[System.Xml.Serialization.XmlRootAttribute("WebReport_BillingServiceProviderAssociationResp", Namespace = "", IsNullable = false)]
public class BillingServiceProviderAssociationResp : ProcessingInfoBase
{
    /// <summary>
    /// Both reference fields start null with their flags false. getFieldValue below reports a null
    /// field as unset even when its flag is true.
    /// </summary>
    private AppMsg.GenericResp msgField;
    private bool msgFieldSpecified;

    private BillingServiceProviderAssociation itemField;
    private bool itemFieldSpecified;



    /// <summary>
    /// Serialized as a child element, not an attribute as in BillingServiceProviderAssociation. The
    /// id 108417 is also used by the msg field of BillingServiceProviderAssociationListResp.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(108417)]
    public AppMsg.GenericResp msg {
        get {
            return this.msgField;
        }
        set {
            this.msgField = value;
            msgFieldSpecified=true;
        }
    }

    public bool ismsgSet {
        get {
            return this.msgFieldSpecified;
        }
        set {
            //ignore
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3242771)]
    public BillingServiceProviderAssociation item {
        get {
            return this.itemField;
        }
        // Stores the reference as given, so later changes to that record show through this
        // response. Assigning null still sets itemFieldSpecified.
        set {
            this.itemField = value;
            itemFieldSpecified=true;
        }
    }

    public bool isitemSet {
        get {
            return this.itemFieldSpecified;
        }
        set {
            //ignore
        }
    }


    public override Cdef getClassDef() {
        return new Cdef("BillingServiceProviderAssociationResp", "WebReportMsg", 1944764550);
    }

    /// <summary>
    /// Bucketing places 3242771 in case 1 (last digit 1) and 108417 in case 7. A null field hands
    /// back a new empty instance and returns false, so the caller never gets null for these ids.
    /// That instance is not stored, so item or msg stays null. Example: after item = null,
    /// itemFieldSpecified is true, but this returns false because the null check runs first.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 3242771) {
                    if (this.item == null) {
                        fieldValue = new BillingServiceProviderAssociation();
                        return false;
                    }
                    fieldValue = this.item;
                    return this.itemFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 108417) {
                    if (this.msg == null) {
                        fieldValue = new AppMsg.GenericResp();
                        return false;
                    }
                    fieldValue = this.msg;
                    return this.msgFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// A fieldValue of a different class throws InvalidCastException at the cast. Null passes and
    /// marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 3242771) {
                    this.item = (BillingServiceProviderAssociation)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 108417) {
                    this.msg = (AppMsg.GenericResp)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for any id: item holds one record, not a list, so there is no element type to
    /// supply.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }

    public override Object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }

    public override Object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive names only. Anything else goes to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "msg":
                return 108417;
            case "item":
                return 3242771;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Both fields use PrimitiveType.MESSAGE because they hold nested message objects rather than
    /// strings or numbers.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 3242771) {
                    return new Fdef("item",PrimitiveType.MESSAGE,3242771,false, false) ;
                }
                break;
            case 7:
                if (fieldId == 108417) {
                    return new Fdef("msg",PrimitiveType.MESSAGE,108417,false, false) ;
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds msg then item after the base fields, with the same arguments that getFieldDef uses for
    /// each id.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("msg",PrimitiveType.MESSAGE,108417,false, false));
        fields.Add(new Fdef("item",PrimitiveType.MESSAGE,3242771,false, false));
        return fields;
    }

    /// <summary>
    /// Offers XmlElement rather than XmlAttribute for both fields, matching their property
    /// attributes. For a known id, any other kind, XmlAttribute included, yields null without
    /// reaching the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 3242771) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember(3242771);
                    } else if (attributeName == AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 108417) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember(108417);
                    } else if (attributeName == AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Same four class-level attributes as in the other classes, with this class's own id and root
    /// name. Other kinds give null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                //return a new instance every time
                return new ProtoClass(1944764550);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingServiceProviderAssociationResp"){ Namespace = "",IsNullable = false};
            default:
                return null;
        }
    }
}

/// <summary>
/// Response with a GenericResp and a list of association records. It is the only class here with a
/// list field, so it is also the only one whose getElementInstance returns an object.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1939610436)]
[System.Xml.Serialization.XmlRootAttribute("WebReport_BillingServiceProviderAssociationListResp", Namespace = "", IsNullable = false)]
public class BillingServiceProviderAssociationListResp : ProcessingInfoBase
{
    private AppMsg.GenericResp msgField;
    private bool msgFieldSpecified;

    /// <summary>
    /// Starts null. Only the null check in getFieldValue and itemsFieldSpecified tell a missing
    /// list from an assigned one.
    /// </summary>
    private List<BillingServiceProviderAssociation> itemsField;
    private bool itemsFieldSpecified;



    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(108417)]
    public AppMsg.GenericResp msg {
        get {
            return this.msgField;
        }
        set {
            this.msgField = value;
            msgFieldSpecified=true;
        }
    }

    public bool ismsgSet {
        get {
            return this.msgFieldSpecified;
        }
        set {
            //ignore
        }
    }

    /// <summary>
    /// The ListAttribute names the element type as a namespace-qualified string. getFieldAttribute
    /// repeats that string, and getElementInstance creates objects of that type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("items", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("WebReportMsg.BillingServiceProviderAssociation")]
    [XmlManagedMsg.ProtoMember(16639936)]
    public List<BillingServiceProviderAssociation> items {
        get {
            return this.itemsField;
        }
        // Keeps the caller's list object itself. Records added to it later appear in this
        // response, and itemsFieldSpecified is unaffected by those additions.
        set {
            this.itemsField = value;
            itemsFieldSpecified=true;
        }
    }

    public bool isitemsSet {
        get {
            return this.itemsFieldSpecified;
        }
        set {
            //ignore
        }
    }


    public override Cdef getClassDef() {
        return new Cdef("BillingServiceProviderAssociationListResp", "WebReportMsg", 1939610436);
    }

    /// <summary>
    /// 16639936 % 10 is 6 and 108417 % 10 is 7. When items is null, a new empty list comes back
    /// with false, so a caller looping over fieldValue sees zero elements instead of null. The new
    /// list is not stored in items.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 6:
                if (fieldId == 16639936) {
                    if (this.items == null) {
                        fieldValue = new List<BillingServiceProviderAssociation>();
                        return false;
                    }
                    fieldValue = this.items;
                    return this.itemsFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 108417) {
                    if (this.msg == null) {
                        fieldValue = new AppMsg.GenericResp();
                        return false;
                    }
                    fieldValue = this.msg;
                    return this.msgFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The cast needs an actual List&lt;BillingServiceProviderAssociation&gt;. An array or a list
    /// of another element type throws InvalidCastException, while null is accepted and marks items
    /// as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 6:
                if (fieldId == 16639936) {
                    this.items = (List<BillingServiceProviderAssociation>)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 108417) {
                    this.msg = (AppMsg.GenericResp)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Gives a fresh, empty BillingServiceProviderAssociation for the items id, so a caller filling
    /// the list has an element to populate. For msg or an unknown id it returns null without asking
    /// the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
            case 6:
                if (fieldId == 16639936) {
                    return new BillingServiceProviderAssociation();
                }
                break;
        }
        return null;
    }

    public override Object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }

    public override Object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }

    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "msg":
                return 108417;
            case "items":
                return 16639936;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// items is the only field in this file built with true as the fourth Fdef argument, alongside
    /// its List attribute. That argument must agree with the items entry in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 6:
                if (fieldId == 16639936) {
                    return new Fdef("items",PrimitiveType.MESSAGE,16639936, true, false) ;
                }
                break;
            case 7:
                if (fieldId == 108417) {
                    return new Fdef("msg",PrimitiveType.MESSAGE,108417,false, false) ;
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends msg then items to the base list. The items entry keeps the same true argument that
    /// getFieldDef gives it.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("msg",PrimitiveType.MESSAGE,108417,false, false));
        fields.Add(new Fdef("items",PrimitiveType.MESSAGE,16639936, true, false));
        return fields;
    }

    /// <summary>
    /// items answers three attribute kinds: List, ProtoMember, and XmlElement with the explicit
    /// name "items". msg answers two. For a known id, any other kind returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 6:
                if (fieldId == 16639936) {
                    if (attributeName == AttributeEnum.List) {
                        return new XmlManagedMsg.ListAttribute("WebReportMsg.BillingServiceProviderAssociation");
                    } else if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember(16639936);
                    } else if (attributeName == AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute("items"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 108417) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember(108417);
                    } else if (attributeName == AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Class-level attributes again, here with id 1939610436. Unknown kinds return null without
    /// asking the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                //return a new instance every time
                return new ProtoClass(1939610436);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            // Namespace and IsNullable are set in the initializer to match the XmlRoot attribute
            // declared on the class.
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingServiceProviderAssociationListResp"){ Namespace = "",IsNullable = false};
            default:
                return null;
        }
    }
}
}
