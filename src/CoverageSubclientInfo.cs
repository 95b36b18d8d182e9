/*
 * Describes one subclient's coverage record: a subclient id, a logDeleted value, a name and a list
 * of CoverageStatus entries written as repeated status elements. It uses the same value-plus-flag
 * and field-id pattern as CoverageStatus, but the list field needs extra handling.
 * getElementInstance returns a new CoverageStatus for the list's id, and getFieldDef and
 * getAllFields describe it as MESSAGE with the list flag set. getFieldValue never hands back null
 * for it. Ids not matched fall through to ProcessingInfoBase, except in the instance factories and
 * getClassAttribute, which return null.
 */
#pragma warning disable 1591

namespace WebReportMsg {
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageSubclientInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1944502321)]
    public class CoverageSubclientInfo: XmlManagedMsg.ProcessingInfoBase {
        
        private uint subclientIdField;
        
        private bool subclientIdFieldSpecified;
        
        private uint logDeletedField;
        
        private bool logDeletedFieldSpecified;
        
        /// <summary>
        /// May hold null. Assigning null through subclientName still marks the field as set.
        /// </summary>
        private string subclientNameField;
        
        private bool subclientNameFieldSpecified;
        
        /// <summary>
        /// Starts as null, and nothing in this class stores a list here except an assignment. Code
        /// adding entries must assign a list first.
        /// </summary>
        private System.Collections.Generic.List<CoverageStatus> statusField;
        
        /// <summary>
        /// Only replacing the list object sets this flag, even when the new value is null. Adding
        /// items to an existing list leaves the flag unchanged.
        /// </summary>
        private bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10794118)]
        public uint subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14921781)]
        public uint logDeleted {
            get {
                return this.logDeletedField;
            }
            set {
                this.logDeletedField = value;
                this.logDeletedFieldSpecified = true;
            }
        }
        
        public bool islogDeletedSet {
            get {
                return this.logDeletedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4977462)]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        
        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared as an element rather than an attribute because it holds nested records.
        /// XmlSerializer writes each entry as its own unqualified status child, with no wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.CoverageStatus")]
        [XmlManagedMsg.ProtoMember(13488114)]
        public System.Collections.Generic.List<CoverageStatus> status {
            get {
                return this.statusField;
            }
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list show up here.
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

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CoverageSubclientInfo", "WebReportMsg", 1944502321);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 14921781:
                    fieldValue = this.logDeleted;
                    return this.logDeletedFieldSpecified;
                case 4977462:
                    fieldValue = this.subclientName;
                    return this.subclientNameFieldSpecified;
                case 13488114:
                    // When the list is null, the caller gets a new empty list and false, even if
                    // status was explicitly set to null and its flag is true. That empty list is
                    // not stored, so adding to it leaves this object unchanged.
                    if ((this.status == null)) {
                        fieldValue = new System.Collections.Generic.List<CoverageStatus>();
                        return false;
                    }
                    else {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                case 10794118:
                    fieldValue = this.subclientId;
                    return this.subclientIdFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// The list case is a reference cast, so a null fieldValue stores null and still marks the
        /// field set, while a list of another element type throws InvalidCastException. The uint
        /// cases need a boxed uint, and the string case accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 14921781:
                    this.logDeleted = ((uint)(fieldValue));
                    break;
                case 4977462:
                    this.subclientName = ((string)(fieldValue));
                    break;
                case 13488114:
                    this.status = ((System.Collections.Generic.List<CoverageStatus>)(fieldValue));
                    break;
                case 10794118:
                    this.subclientId = ((uint)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Only the status list has an element type. For its id a new, empty CoverageStatus is
        /// returned on each call, and every other id, including base ones, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 13488114:
                    return new CoverageStatus();
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The name lookup is case-sensitive. "status" maps to the same id that CoverageStatus uses
        /// for its own status field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientId":
                    return 10794118;
                case "logDeleted":
                    return 14921781;
                case "subclientName":
                    return 4977462;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Field types follow the property types: subclientName is STRING, the list is MESSAGE, and
        /// the rest are UINT. Each entry must match its getAllFields counterpart.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 14921781:
                    return new XmlManagedMsg.Fdef("logDeleted", XmlManagedMsg.PrimitiveType.UINT, 14921781, false, false);
                case 4977462:
                    return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.STRING, 4977462, false, false);
                case 13488114:
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.MESSAGE, 13488114, true, false);
                case 10794118:
                    return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.UINT, 10794118, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Appends this class's four fields after the base list in declaration order, ending with
        /// the status list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.UINT, 10794118, false, false));
            ret.Add(new XmlManagedMsg.Fdef("logDeleted", XmlManagedMsg.PrimitiveType.UINT, 14921781, false, false));
            ret.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.STRING, 4977462, false, false));
            ret.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.MESSAGE, 13488114, true, false));
            return ret;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 14921781:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(14921781);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 4977462:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(4977462);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                // The list answers XmlElement and List instead of XmlAttribute, matching its declared
                // attributes. Asking for XmlAttribute returns null.
                case 13488114:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(13488114);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute("status") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                        return new XmlManagedMsg.ListAttribute("WebReportMsg.CoverageStatus");
                    }
                    return null;
                case 10794118:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(10794118);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Mirrors the class declaration. Kinds other than the four listed return null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageSubclientInfo") { Namespace = "", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1944502321);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
