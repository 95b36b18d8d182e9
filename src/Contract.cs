/*
 * Defines a contract message record with six scalar values and a list of billing group items. The
 * record can be read and written through typed properties or through the numeric-id interface
 * inherited from ProcessingInfoBase. Each data property's setter also raises a matching flag, so
 * callers can tell an assigned value from a default. The override methods map each numeric id to
 * its property, type descriptor and attributes. They first switch on the id's last decimal digit
 * and then on the exact id, and pass any id they do not recognise to the base class.
 */
namespace WebReportMsg {
    using System.Collections.Generic;
    using System;

    /// <summary>
    /// The ProtoClass number and the XmlRoot name and empty namespace are written out again in
    /// getClassDef and getClassAttribute. A change here has to be repeated there for the two views
    /// to agree.
    /// </summary>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1930392882)]
    [global::System.Xml.Serialization.XmlRoot("WebReport_Contract", Namespace="", IsNullable=false)]
    public class Contract : XmlManagedMsg.ProcessingInfoBase {
        /// <summary>
        /// Backing value for contractType. It stays 0 until assigned, and getFieldValue still hands
        /// out that 0, together with a false flag.
        /// </summary>
        uint contractTypeField;

        /// <summary>
        /// Set to true by the contractType setter and never cleared in this class. It records
        /// whether a value was ever assigned, even 0.
        /// </summary>
        bool contractTypeFieldSpecified;

        /// <summary>
        /// Starts null and is not initialised here; getFieldValue substitutes an empty list when it
        /// is null.
        /// </summary>
        List<WebReportMsg.BillingGroupItem> billingGroupField;

        bool billingGroupFieldSpecified;

        uint contractIdField;

        bool contractIdFieldSpecified;

        string descriptionField;

        bool descriptionFieldSpecified;

        string contractNameField;

        bool contractNameFieldSpecified;

        string currencyField;

        bool currencyFieldSpecified;

        uint statusField;

        bool statusFieldSpecified;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this as an attribute of the WebReport_Contract
        /// element. The ProtoMember number is the same id the generic accessors below switch on.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6962028)]
        public uint contractType {
            get {
                return this.contractTypeField;
            }
            // Assigning any value, 0 included, marks the field specified.
            set {
                this.contractTypeField = value;
                this.contractTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether contractType was assigned. The setter is empty, so assignments to this
        /// property are ignored and the flag can only be raised through contractType.
        /// </summary>
        public bool iscontractTypeSet {
            get {
                return this.contractTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because this carries XmlElement rather than XmlArray, XmlSerializer writes one
        /// billingGroup child element per item with no wrapping element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("billingGroup", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("WebReportMsg.BillingGroupItem")]
        [global::XmlManagedMsg.ProtoMember(13842628)]
        public List<WebReportMsg.BillingGroupItem> billingGroup {
            get {
                return this.billingGroupField;
            }
            // Keeps the caller's list reference rather than a copy, so later changes to that list
            // show through this property. Assigning null still marks the field specified.
            set {
                this.billingGroupField = value;
                this.billingGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while billingGroup is null, if null was assigned; getFieldValue reports
        /// false in that case regardless.
        /// </summary>
        public bool isbillingGroupSet {
            get {
                return this.billingGroupFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3481037)]
        public uint contractId {
            get {
                return this.contractIdField;
            }
            set {
                this.contractIdField = value;
                this.contractIdFieldSpecified = true;
            }
        }

        public bool iscontractIdSet {
            get {
                return this.contractIdFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            // The setter does not check the value, so a null string also marks description as
            // specified.
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6760125)]
        public string contractName {
            get {
                return this.contractNameField;
            }
            set {
                this.contractNameField = value;
                this.contractNameFieldSpecified = true;
            }
        }

        public bool iscontractNameSet {
            get {
                return this.contractNameFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4976657)]
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.currencyFieldSpecified = true;
            }
        }

        public bool iscurrencySet {
            get {
                return this.currencyFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13488114)]
        public uint status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes this class by name, namespace and the same number used in its ProtoClass
        /// attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("Contract", "WebReportMsg", 1930392882);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// assigned, so a false return still comes with a value (0 or null for untouched scalars).
        /// The switch on fieldId % 10 narrows the candidates before the exact match. For 3481037
        /// the remainder is 7, so only contractId and currency are compared. Negative ids give a
        /// zero or negative remainder, match no case and go to the base class, like any unmatched
        /// id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each case label is the last digit of the ids inside it. A new id has to be placed
            // under the case for its own last digit, or it will never be reached.
            switch ((fieldId % 10)) {
                case 4:
                    switch (fieldId) {
                        // 13488114 % 10 = 4, which is why status is the only field under case 4.
                        case 13488114:
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 6760125:
                            fieldValue = this.contractName;
                            return this.contractNameFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3481037:
                            fieldValue = this.contractId;
                            return this.contractIdFieldSpecified;
                        case 4976657:
                            fieldValue = this.currency;
                            return this.currencyFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6962028:
                            fieldValue = this.contractType;
                            return this.contractTypeFieldSpecified;
                        // Whenever the list is null this branch returns false, even if null was
                        // assigned through the setter, and hands back a new empty list so callers
                        // never receive null. That empty list is not stored on the object, so
                        // adding to it leaves billingGroup unchanged.
                        case 13842628:
                            if ((this.billingGroup == null)) {
                                fieldValue = new List<WebReportMsg.BillingGroupItem>();
                                return false;
                            }
                            fieldValue = this.billingGroup;
                            return this.billingGroupFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each handled id also marks its field
        /// specified. The casts unbox directly. A uint field needs a boxed uint; a boxed int or
        /// long, or null, throws instead of being converted. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            this.status = ((uint)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 6760125:
                            this.contractName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            this.description = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3481037:
                            this.contractId = ((uint)(fieldValue));
                            return;
                        case 4976657:
                            this.currency = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6962028:
                            this.contractType = ((uint)(fieldValue));
                            return;
                        // A null list is accepted and stored, and still marks the field specified.
                        case 13842628:
                            this.billingGroup = ((List<WebReportMsg.BillingGroupItem>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every entry is passed
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty BillingGroupItem for the billingGroup id, the element type of that
        /// list. Any other id gives null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    switch (fieldId) {
                        case 13842628:
                            return new WebReportMsg.BillingGroupItem();
                    }
                    // Another id ending in 8, such as contractType's 6962028, is not a list field
                    // and gets null.
                    return null;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this factory and getMapValueInstance always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Compares names exactly and case-sensitively against the property names, returning the
        /// same ids the other methods switch on. An unmatched name, null included, is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "contractType")) {
                return 6962028;
            }
            else {
                if ((fieldName == "billingGroup")) {
                    return 13842628;
                }
                else {
                    if ((fieldName == "contractId")) {
                        return 3481037;
                    }
                    else {
                        if ((fieldName == "description")) {
                            return 3507196;
                        }
                        else {
                            if ((fieldName == "contractName")) {
                                return 6760125;
                            }
                            else {
                                if ((fieldName == "currency")) {
                                    return 4976657;
                                }
                                else {
                                    if ((fieldName == "status")) {
                                        return 13488114;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call from name, primitive type and id. The fourth
        /// argument is true only for billingGroup, the one list field, which is typed MESSAGE while
        /// the scalars use UINT or STRING. The same descriptors are written out again in
        /// getAllFields, so a change to one should be repeated in the other.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.UINT, 13488114, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 6760125:
                            return new XmlManagedMsg.Fdef("contractName", global::XmlManagedMsg.PrimitiveType.STRING, 6760125, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3481037:
                            return new XmlManagedMsg.Fdef("contractId", global::XmlManagedMsg.PrimitiveType.UINT, 3481037, false, false);
                        case 4976657:
                            return new XmlManagedMsg.Fdef("currency", global::XmlManagedMsg.PrimitiveType.STRING, 4976657, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6962028:
                            return new XmlManagedMsg.Fdef("contractType", global::XmlManagedMsg.PrimitiveType.UINT, 6962028, false, false);
                        case 13842628:
                            return new XmlManagedMsg.Fdef("billingGroup", global::XmlManagedMsg.PrimitiveType.MESSAGE, 13842628, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list returned by the base class and appends this class's seven descriptors,
        /// with billingGroup last rather than in declaration order.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("contractType", global::XmlManagedMsg.PrimitiveType.UINT, 6962028, false, false));
            fields.Add(new XmlManagedMsg.Fdef("contractId", global::XmlManagedMsg.PrimitiveType.UINT, 3481037, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("contractName", global::XmlManagedMsg.PrimitiveType.STRING, 6760125, false, false));
            fields.Add(new XmlManagedMsg.Fdef("currency", global::XmlManagedMsg.PrimitiveType.STRING, 4976657, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.UINT, 13488114, false, false));
            fields.Add(new XmlManagedMsg.Fdef("billingGroup", global::XmlManagedMsg.PrimitiveType.MESSAGE, 13842628, true, false));
            return fields;
        }

        /// <summary>
        /// Recreates on demand the attributes declared on each property, one kind per call. Scalar
        /// fields answer ProtoMember and XmlAttribute, while billingGroup answers List, ProtoMember
        /// and XmlElement. A known id asked for a kind it does not carry gets null without a base
        /// call; an unmatched id goes to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(13488114);
                            }
                            else {
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 6760125:
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(6760125);
                            }
                            else {
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(3507196);
                            }
                            else {
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3481037:
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(3481037);
                            }
                            else {
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        case 4976657:
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(4976657);
                            }
                            else {
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6962028:
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(6962028);
                            }
                            else {
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        case 13842628:
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.List)) {
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.BillingGroupItem");
                            }
                            else {
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(13842628);
                                }
                                else {
                                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElement)) {
                                        // Uses the same element name and unqualified form as the
                                        // declaration on billingGroup.
                                        return new global::System.Xml.Serialization.XmlElementAttribute("billingGroup") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                }
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a fresh copy of one of the four class-level attributes; any other kind gives
        /// null without a base call.
        /// </summary>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(1930392882);
                }
                else {
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.Serializable)) {
                        return new global::System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRoot)) {
                            // An empty Namespace keeps the root element outside any XML namespace,
                            // matching the declaration on the class.
                            return new global::System.Xml.Serialization.XmlRootAttribute("WebReport_Contract") { Namespace = "", IsNullable = false };
                        }
                    }
                }
            }
            return null;
        }
    }
}
