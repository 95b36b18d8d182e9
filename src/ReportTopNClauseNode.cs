/*
 * Holds a top-N clause message carrying one integer, number, reachable by field id 5823305, by
 * name, and as an XML attribute with a declared default of 0. Its setter also raises
 * numberFieldSpecified, so getFieldValue can say whether number was assigned at all. The id-based
 * overrides filter on the id's last digit (5 here) before the exact comparison and send anything
 * unmatched to ProcessingInfoBase. The element and map factories return null for every id because
 * the class has no list or map fields.
 */
namespace WebReportMsg {

    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1929380851)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportTopNClauseNode", Namespace="", IsNullable=false)]    
    public class ReportTopNClauseNode : XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0, which equals the declared DefaultValue, so an unset field and an explicit 0
        /// read the same unless the flag is checked.
        /// </summary>
        private int numberField;

        private bool numberFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [global::XmlManagedMsg.ProtoMember(5823305)]
        public int number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                // Raised on every assignment, including 0, and never cleared here.
                this.numberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded by the empty setter; the flag follows only the number setter.
        /// </summary>
        public bool isnumberSet {
            get {
                return this.numberFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportTopNClauseNode", "WebReportMsg", 1929380851);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5823305 % 10 is 5, so only ids ending in 5 reach the exact comparison.
            int fieldIdIdx = (fieldId % 10);
            if ((fieldIdIdx == 5)) {
                if ((fieldId == 5823305)) {
                    // An unset number yields 0 with false.
                    fieldValue = this.number;
                    return this.numberFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdIdx = (fieldId % 10);
            if ((fieldIdIdx == 5)) {
                if ((fieldId == 5823305)) {
                    // Unboxing needs a boxed int exactly: null throws NullReferenceException and a
                    // boxed long or short throws InvalidCastException.
                    this.number = ((int)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdIdx = (fieldId % 10);
            // No map fields exist here, so all map entries pass to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list field there is no element type to create, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdIdx = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdIdx = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldIdIdx = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; other names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "number") {
                return 5823305;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIdIdx = (fieldId % 10);
            if ((fieldIdIdx == 5)) {
                if ((fieldId == 5823305)) {
                    return new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.INT, 5823305, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the one number definition to the base's list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = base.getAllFields();
            retval.Add(new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.INT, 5823305, false, false));
            return retval;
        }
        
        /// <summary>
        /// For id 5823305, an attribute kind that number does not carry returns null; only other
        /// field ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIdIdx = (fieldId % 10);
            if ((fieldIdIdx == 5)) {
                if ((fieldId == 5823305)) {
                    if ((XmlManagedMsg.AttributeEnum.DefaultValue == attributeName)) {
                        return new XmlManagedMsg.DefaultValueAttribute {
                            defaultValue = 0};
                    }
                    if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                        return new XmlManagedMsg.ProtoMember(5823305);
                    }
                    if ((XmlManagedMsg.AttributeEnum.XmlAttribute == attributeName)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes as new instances; unrecognised kinds give null
        /// without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((XmlManagedMsg.AttributeEnum.ProtoContract == attributeName)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((XmlManagedMsg.AttributeEnum.ProtoClass == attributeName)) {
                return new XmlManagedMsg.ProtoClass(1929380851);
            }
            if ((XmlManagedMsg.AttributeEnum.Serializable == attributeName)) {
                return new System.SerializableAttribute();
            }
            if ((XmlManagedMsg.AttributeEnum.XmlRoot == attributeName)) {
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportTopNClauseNode") {
                    Namespace = "", 
                    IsNullable = false};
            }
            return null;
        }
    }
}
