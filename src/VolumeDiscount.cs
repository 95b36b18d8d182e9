/*
 * Defines a volume discount record: a report type and report id plus a list of DiscountTierItem
 * entries. The record is accessible through typed properties or through the numeric-id interface
 * of ProcessingInfoBase. Each setter records that its value was assigned, and getFieldValue
 * returns that flag with the value, turning a null tier list into an empty one. Every override
 * first takes the id's last decimal digit, then matches the exact id, and sends unmatched ids to
 * the base class. getElementInstance creates the DiscountTierItem objects that fill the list.
 */
namespace WebReportMsg {
    using System.Collections.Generic;
    using System;

    /// <summary>
    /// The ProtoClass number and XmlRoot settings are repeated in getClassDef and getClassAttribute
    /// and have to change together.
    /// </summary>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1932579483)]
    [global::System.Xml.Serialization.XmlRoot("WebReport_VolumeDiscount", Namespace="", IsNullable=false)]
    public class VolumeDiscount : XmlManagedMsg.ProcessingInfoBase {
        uint reportTypeField;

        bool reportTypeFieldSpecified;

        /// <summary>
        /// Starts null and is not initialised here, so readers of discountTier must handle null;
        /// getFieldValue replaces it with an empty list.
        /// </summary>
        List<WebReportMsg.DiscountTierItem> discountTierField;

        /// <summary>
        /// Can be true while the list is null, after null has been assigned.
        /// </summary>
        bool discountTierFieldSpecified;

        uint reportIdField;

        bool reportIdFieldSpecified;

        /// <summary>
        /// Written by XmlSerializer as an attribute, and identified elsewhere in this class by the
        /// ProtoMember number.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2006670)]
        public uint reportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
                this.reportTypeFieldSpecified = true;
            }
        }

        public bool isreportTypeSet {
            get {
                return this.reportTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as one discountTier child element per item with no wrapping element, because it
        /// carries XmlElement rather than XmlArray.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("discountTier", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("WebReportMsg.DiscountTierItem")]
        [global::XmlManagedMsg.ProtoMember(12694211)]
        public List<WebReportMsg.DiscountTierItem> discountTier {
            get {
                return this.discountTierField;
            }
            // Keeps the reference passed in rather than copying the list; null is stored and still
            // marks the field specified.
            set {
                this.discountTierField = value;
                this.discountTierFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so the flag only turns true through discountTier.
        /// </summary>
        public bool isdiscountTierSet {
            get {
                return this.discountTierFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9167215)]
        public uint reportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }

        public bool isreportIdSet {
            get {
                return this.reportIdFieldSpecified;
            }
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VolumeDiscount", "WebReportMsg", 1932579483);
        }

        /// <summary>
        /// The three ids fall in different branches: 2006670 % 10 = 0, 12694211 % 10 = 1 and
        /// 9167215 % 10 = 5. For the scalars the value is written even when unassigned, with the
        /// flag returned beside it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 2006670:
                            fieldValue = this.reportType;
                            return this.reportTypeFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 12694211:
                            // A null list yields a new empty list and false, even when null was
                            // assigned explicitly. The empty list is not stored, so filling it
                            // leaves discountTier unchanged.
                            if ((this.discountTier == null)) {
                                fieldValue = new List<WebReportMsg.DiscountTierItem>();
                                return false;
                            }
                            fieldValue = this.discountTier;
                            return this.discountTierFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 9167215:
                            fieldValue = this.reportId;
                            return this.reportIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses direct casts. The uint fields need a boxed uint and the list needs a List of
        /// DiscountTierItem, otherwise the cast throws. A null list is accepted and marks the field
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 2006670:
                            this.reportType = ((uint)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 12694211:
                            this.discountTier = ((List<WebReportMsg.DiscountTierItem>)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 9167215:
                            this.reportId = ((uint)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new DiscountTierItem for the discountTier id, the element type of that list.
        /// Other ids give null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 12694211:
                            return new WebReportMsg.DiscountTierItem();
                    }
                    // Only 12694211 ends in 1 here, so any other id under this case is unmatched
                    // and gets null.
                    return null;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so this factory and getMapValueInstance always return null.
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
        /// Matches exact, case-sensitive property names; others go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "reportType")) {
                return 2006670;
            }
            else {
                if ((fieldName == "discountTier")) {
                    return 12694211;
                }
                else {
                    if ((fieldName == "reportId")) {
                        return 9167215;
                    }
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// discountTier is the only MESSAGE field and the only one whose fourth argument is true.
        /// These descriptors are repeated in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 2006670:
                            return new XmlManagedMsg.Fdef("reportType", global::XmlManagedMsg.PrimitiveType.UINT, 2006670, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 12694211:
                            return new XmlManagedMsg.Fdef("discountTier", global::XmlManagedMsg.PrimitiveType.MESSAGE, 12694211, true, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 9167215:
                            return new XmlManagedMsg.Fdef("reportId", global::XmlManagedMsg.PrimitiveType.UINT, 9167215, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the base list with discountTier after the two scalars, not in declaration
        /// order.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("reportType", global::XmlManagedMsg.PrimitiveType.UINT, 2006670, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reportId", global::XmlManagedMsg.PrimitiveType.UINT, 9167215, false, false));
            fields.Add(new XmlManagedMsg.Fdef("discountTier", global::XmlManagedMsg.PrimitiveType.MESSAGE, 12694211, true, false));
            return fields;
        }

        /// <summary>
        /// Scalar ids answer ProtoMember and XmlAttribute, while discountTier answers List,
        /// ProtoMember and XmlElement. Other kinds on a known id give null; unmatched ids go to the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 2006670:
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(2006670);
                            }
                            else {
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 12694211:
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.List)) {
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.DiscountTierItem");
                            }
                            else {
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(12694211);
                                }
                                else {
                                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElement)) {
                                        // Uses the same element name and unqualified form as the
                                        // declaration on discountTier.
                                        return new global::System.Xml.Serialization.XmlElementAttribute("discountTier") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                }
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 9167215:
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(9167215);
                            }
                            else {
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes, and the XmlRoot copy keeps the empty namespace.
        /// Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(1932579483);
                }
                else {
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.Serializable)) {
                        return new global::System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRoot)) {
                            return new global::System.Xml.Serialization.XmlRootAttribute("WebReport_VolumeDiscount") { Namespace = "", IsNullable = false };
                        }
                    }
                }
            }
            return null;
        }
    }
}
