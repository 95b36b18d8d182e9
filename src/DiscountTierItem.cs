/*
 * Defines one discount tier record holding three float values: a discount percentage and upper and
 * lower thresholds. The values are readable through typed properties or through the numeric-id
 * interface of ProcessingInfoBase. Each setter raises a flag recording that its value was
 * assigned, and getFieldValue returns that flag alongside the value. The override methods route
 * ids by their last decimal digit and then by exact id, pass unmatched ids to the base class, and
 * report no list or map fields. VolumeDiscount.getElementInstance creates instances of this class
 * as list elements.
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
    [global::XmlManagedMsg.ProtoClass(1933298838)]
    [global::System.Xml.Serialization.XmlRoot("WebReport_DiscountTierItem", Namespace="", IsNullable=false)]
    public class DiscountTierItem : XmlManagedMsg.ProcessingInfoBase {
        /// <summary>
        /// Stays 0 until assigned. No range check is made, so any float, negative or NaN included,
        /// is stored as given.
        /// </summary>
        float discountPercentageField;

        /// <summary>
        /// Raised by the discountPercentage setter and never cleared in this class.
        /// </summary>
        bool discountPercentageFieldSpecified;

        float upperThresholdField;

        bool upperThresholdFieldSpecified;

        float lowerThresholdField;

        bool lowerThresholdFieldSpecified;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15427259)]
        public float discountPercentage {
            get {
                return this.discountPercentageField;
            }
            // Assigning any value, 0 included, marks the field specified.
            set {
                this.discountPercentageField = value;
                this.discountPercentageFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assignments are ignored and the flag only changes through
        /// discountPercentage.
        /// </summary>
        public bool isdiscountPercentageSet {
            get {
                return this.discountPercentageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nothing here ties upperThreshold to lowerThreshold; the two are stored independently, so
        /// an upper value below the lower one is accepted.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11223529)]
        public float upperThreshold {
            get {
                return this.upperThresholdField;
            }
            set {
                this.upperThresholdField = value;
                this.upperThresholdFieldSpecified = true;
            }
        }

        public bool isupperThresholdSet {
            get {
                return this.upperThresholdFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3648106)]
        public float lowerThreshold {
            get {
                return this.lowerThresholdField;
            }
            set {
                this.lowerThresholdField = value;
                this.lowerThresholdFieldSpecified = true;
            }
        }

        public bool islowerThresholdSet {
            get {
                return this.lowerThresholdFieldSpecified;
            }
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DiscountTierItem", "WebReportMsg", 1933298838);
        }

        /// <summary>
        /// discountPercentage (15427259) and upperThreshold (11223529) both end in 9 and share the
        /// case 9 branch. lowerThreshold (3648106) is the only id under case 6. The value is
        /// written even when unassigned, as 0 in that case, and the return value says whether it
        /// was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    switch (fieldId) {
                        case 3648106:
                            fieldValue = this.lowerThreshold;
                            return this.lowerThresholdFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 15427259:
                            fieldValue = this.discountPercentage;
                            return this.discountPercentageFieldSpecified;
                        case 11223529:
                            fieldValue = this.upperThreshold;
                            return this.upperThresholdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes with (float), so fieldValue must be a boxed float. A boxed double such as 0.5,
        /// or null, throws rather than converting. Assignment goes through the properties and so
        /// marks each field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    switch (fieldId) {
                        case 3648106:
                            this.lowerThreshold = ((float)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 15427259:
                            this.discountPercentage = ((float)(fieldValue));
                            return;
                        case 11223529:
                            this.upperThreshold = ((float)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields the switch is empty and every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so there is no element type to create. The result is always
        /// null, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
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
        /// Matches exact, case-sensitive property names; anything else is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "discountPercentage")) {
                return 15427259;
            }
            else {
                if ((fieldName == "upperThreshold")) {
                    return 11223529;
                }
                else {
                    if ((fieldName == "lowerThreshold")) {
                        return 3648106;
                    }
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All three fields are FLOAT scalars, so the fourth argument is false throughout. The same
        /// descriptors are repeated in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    switch (fieldId) {
                        case 3648106:
                            return new XmlManagedMsg.Fdef("lowerThreshold", global::XmlManagedMsg.PrimitiveType.FLOAT, 3648106, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 15427259:
                            return new XmlManagedMsg.Fdef("discountPercentage", global::XmlManagedMsg.PrimitiveType.FLOAT, 15427259, false, false);
                        case 11223529:
                            return new XmlManagedMsg.Fdef("upperThreshold", global::XmlManagedMsg.PrimitiveType.FLOAT, 11223529, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three descriptors, in declaration order, to the list returned by the base
        /// class.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("discountPercentage", global::XmlManagedMsg.PrimitiveType.FLOAT, 15427259, false, false));
            fields.Add(new XmlManagedMsg.Fdef("upperThreshold", global::XmlManagedMsg.PrimitiveType.FLOAT, 11223529, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lowerThreshold", global::XmlManagedMsg.PrimitiveType.FLOAT, 3648106, false, false));
            return fields;
        }

        /// <summary>
        /// Each field answers ProtoMember and XmlAttribute. Any other kind gives null for a known
        /// id, and unmatched ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    switch (fieldId) {
                        case 3648106:
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(3648106);
                            }
                            else {
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 15427259:
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(15427259);
                            }
                            else {
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        case 11223529:
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(11223529);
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
        /// Mirrors the four class-level attributes; any other kind gives null without a base call.
        /// </summary>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(1933298838);
                }
                else {
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.Serializable)) {
                        return new global::System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRoot)) {
                            return new global::System.Xml.Serialization.XmlRootAttribute("WebReport_DiscountTierItem") { Namespace = "", IsNullable = false };
                        }
                    }
                }
            }
            return null;
        }
    }
}
