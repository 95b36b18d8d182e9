/*
 * Holds a time-range message of two 64-bit values, startTime and endTime, reachable by field ids
 * 1411663 and 3369544, by name, and as XML attributes, each with a declared default of 0. Each
 * setter raises its own Specified flag, and getFieldValue returns that flag beside the value, so a
 * caller can tell an assigned 0 from a value never set. The id-based overrides split on the id's
 * last digit (3 for startTime, 4 for endTime), compare exactly, and fall back to
 * ProcessingInfoBase for anything unmatched. Nothing in the class relates the two values to each
 * other; each field is read, written and described on its own.
 */
namespace WebReportMsg {

    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1944178256)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_TimeRange", Namespace="", IsNullable=false)]    
    public class TimeRange : XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Stays 0 until assigned; the flag beside it is what separates that 0 from an explicit 0.
        /// </summary>
        private long startTimeField;
        
        /// <summary>
        /// Raised only by the startTime setter and never cleared.
        /// </summary>
        private bool startTimeFieldSpecified;
        
        private long endTimeField;
        
        /// <summary>
        /// Tracks endTime separately, so either bound can be set while the other stays unset.
        /// </summary>
        private bool endTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [global::XmlManagedMsg.ProtoMember(1411663)]
        public long startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to this property changes nothing.
        /// </summary>
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [global::XmlManagedMsg.ProtoMember(3369544)]
        public long endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TimeRange", "WebReportMsg", 1944178256);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIdIdx = (fieldId % 10);
            // 1411663 % 10 is 3 and 3369544 % 10 is 4, so each field has its own bucket and at
            // most one exact comparison runs.
            if ((fieldIdIdx == 3)) {
                if ((fieldId == 1411663)) {
                    // An unset startTime yields 0L with false.
                    fieldValue = this.startTime;
                    return this.startTimeFieldSpecified;
                }
            }
            if ((fieldIdIdx == 4)) {
                if ((fieldId == 3369544)) {
                    fieldValue = this.endTime;
                    return this.endTimeFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdIdx = (fieldId % 10);
            if ((fieldIdIdx == 3)) {
                if ((fieldId == 1411663)) {
                    // Unboxing needs a boxed long exactly: a boxed int such as 5 throws
                    // InvalidCastException instead of widening, and null throws
                    // NullReferenceException.
                    this.startTime = ((long)(fieldValue));
                    return;
                }
            }
            if ((fieldIdIdx == 4)) {
                if ((fieldId == 3369544)) {
                    this.endTime = ((long)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdIdx = (fieldId % 10);
            // No map fields exist, so all map entries pass to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list fields there is nothing to instantiate, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdIdx = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// With no map fields, the map key and map value factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdIdx = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldIdIdx = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "startTime") {
                return 1411663;
            }
            if (fieldName == "endTime") {
                return 3369544;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIdIdx = (fieldId % 10);
            if ((fieldIdIdx == 3)) {
                if ((fieldId == 1411663)) {
                    // LONG matches the 64-bit long field type; a narrower primitive type would
                    // not hold every value.
                    return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.LONG, 1411663, false, false);
                }
            }
            if ((fieldIdIdx == 4)) {
                if ((fieldId == 3369544)) {
                    return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.LONG, 3369544, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends startTime and then endTime after the base's definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = base.getAllFields();
            retval.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.LONG, 1411663, false, false));
            retval.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.LONG, 3369544, false, false));
            return retval;
        }
        
        /// <summary>
        /// For either known id, an attribute kind the field does not declare returns null; only
        /// unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIdIdx = (fieldId % 10);
            if ((fieldIdIdx == 3)) {
                if ((fieldId == 1411663)) {
                    if ((XmlManagedMsg.AttributeEnum.DefaultValue == attributeName)) {
                        return new XmlManagedMsg.DefaultValueAttribute {
                            defaultValue = 0};
                    }
                    if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                        return new XmlManagedMsg.ProtoMember(1411663);
                    }
                    if ((XmlManagedMsg.AttributeEnum.XmlAttribute == attributeName)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            if ((fieldIdIdx == 4)) {
                if ((fieldId == 3369544)) {
                    if ((XmlManagedMsg.AttributeEnum.DefaultValue == attributeName)) {
                        return new XmlManagedMsg.DefaultValueAttribute {
                            defaultValue = 0};
                    }
                    if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                        return new XmlManagedMsg.ProtoMember(3369544);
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
        /// Returns new copies of the four class-level attributes; any other kind gives null, and
        /// the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((XmlManagedMsg.AttributeEnum.ProtoContract == attributeName)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((XmlManagedMsg.AttributeEnum.ProtoClass == attributeName)) {
                return new XmlManagedMsg.ProtoClass(1944178256);
            }
            if ((XmlManagedMsg.AttributeEnum.Serializable == attributeName)) {
                return new System.SerializableAttribute();
            }
            if ((XmlManagedMsg.AttributeEnum.XmlRoot == attributeName)) {
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_TimeRange") {
                    Namespace = "", 
                    IsNullable = false};
            }
            return null;
        }
    }
}
