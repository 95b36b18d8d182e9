/*
 * Describes one application-type entry (a numeric id, a name, a list of CoverageClientForIDAInfo
 * clients and a list of CoverageStatus entries), and is the item type held by
 * CoverageGroupInfo.appType lists. The two scalar fields are written as XML attributes and the two
 * lists as repeated child elements, while the same values are reachable by numeric field id
 * through the ProcessingInfoBase overrides. Every property setter raises a Specified flag that
 * getFieldValue returns beside the value. The id-based methods switch on the id's last decimal
 * digit and then compare the full id. The client and status ids are the same numbers
 * CoverageGroupInfo uses for its own client and status fields.
 */
namespace WebReportMsg {
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The ProtoClass number 1938066764 must match the value in getClassDef and getClassAttribute;
    /// the XmlRoot name applies only when this object is serialized as the document root.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1938066764L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageIDAInfo", Namespace="", IsNullable=false)]
    public class CoverageIDAInfo : XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Value-type backing store that reads as 0 until assigned, so only the flag below tells an
        /// unset id from an explicit 0.
        /// </summary>
        private uint appTypeIdField;
        
        private bool appTypeIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; unlike the list fields, getFieldValue hands this null back as it
        /// is.
        /// </summary>
        private string appTypeNameField;
        
        private bool appTypeNameFieldSpecified;
        
        /// <summary>
        /// The element type differs from CoverageGroupInfo.client even though both use the id
        /// 1242059.
        /// </summary>
        private System.Collections.Generic.List<CoverageClientForIDAInfo> clientField;
        
        /// <summary>
        /// Raised by the client setter, including when it is given null.
        /// </summary>
        private bool clientFieldSpecified;
        
        private System.Collections.Generic.List<CoverageStatus> statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// An XmlAttribute with no name writes the value as an appTypeId attribute on this element
        /// rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6306678L)]
        public uint appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                // Assigning any value, 0 included, marks the id as specified.
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the appTypeId setter changes this flag; the setter here has an empty body.
        /// </summary>
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Also written as an XML attribute named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4292134L)]
        public string appTypeName {
            get {
                return this.appTypeNameField;
            }
            set {
                this.appTypeNameField = value;
                // A null assignment raises the flag too.
                this.appTypeNameFieldSpecified = true;
            }
        }
        
        public bool isappTypeNameSet {
            get {
                return this.appTypeNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each CoverageClientForIDAInfo is written as its own client element with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.CoverageClientForIDAInfo")]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public System.Collections.Generic.List<CoverageClientForIDAInfo> client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // setFieldValue also passes through here, so both assignment paths mark the list
                // as specified.
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same list layout as client, used for status entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.CoverageStatus")]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public System.Collections.Generic.List<CoverageStatus> status {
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
        /// Return the class definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The last argument must equal the ProtoClass value on the class.
            return new XmlManagedMsg.Cdef("CoverageIDAInfo", "WebReportMsg", 1938066764);
        }
        
        /// <summary>
        /// Return the value of a field in this object, given its field id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two ids here end in 4 (4292134 and 13488114), so that bucket tests both; e.g.
            // 6306678 % 10 = 8 goes straight to appTypeId, and negative ids match no case and go
            // to the base.
            switch ((fieldId % 10)) {
                case 4:
                    // The string is returned even when null, with its flag as the result.
                    if ((fieldId == 4292134)) {
                        fieldValue = this.appTypeName;
                        return this.appTypeNameFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        // An unassigned status list comes back as a new empty list and false, and
                        // the field itself stays null.
                        if ((this.status == null)) {
                            fieldValue = new System.Collections.Generic.List<CoverageStatus>();
                            return false;
                        }
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6306678)) {
                        // The uint is boxed into fieldValue; an unset id yields 0 with false.
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    break;
                case 9:
                    // When client was set to null through the property, this branch returns false
                    // even though isclientSet is true.
                    if ((fieldId == 1242059)) {
                        if ((this.client == null)) {
                            fieldValue = new System.Collections.Generic.List<CoverageClientForIDAInfo>();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            // Unknown ids are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set the value of a field in this object, given its field id. No type checking is done.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Values are cast to the field type and routed through the property setters, which
            // raise the Specified flags; reference-type casts accept null.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 4292134)) {
                        this.appTypeName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((System.Collections.Generic.List<CoverageStatus>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6306678)) {
                        // Unboxing needs exactly a boxed uint: a boxed int of the same number
                        // throws InvalidCastException, and null throws NullReferenceException.
                        this.appTypeId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((System.Collections.Generic.List<CoverageClientForIDAInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add an entry to a map-container field, given its field id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields exist here, so the empty switch always leaves the call to the base.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Return instance of the type for the field content.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Supplies blank items for the two list fields; appTypeId and appTypeName are scalars
            // and get null, as does any unknown id, without reaching the base.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13488114)) {
                        return new CoverageStatus();
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new CoverageClientForIDAInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Return an instance of the Key type for a map-container field.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // Always null, since this class has no map fields; getMapValueInstance behaves the
            // same way.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Return an instance of the value type for a map-container field.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Translate a field name into a field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive property names map to the ProtoMember ids; any other name goes to the
            // base.
            switch (fieldName) {
                case "appTypeId":
                    return 6306678;
                case "appTypeName":
                    return 4292134;
                case "client":
                    return 1242059;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Return the field-definition (Fdef) for the field corresponding to the given field id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // appTypeName is typed STRING and appTypeId UINT, each with the fourth argument false,
            // while the two MESSAGE list fields have it true.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 4292134)) {
                        return new XmlManagedMsg.Fdef("appTypeName", XmlManagedMsg.PrimitiveType.STRING, 4292134u, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.MESSAGE, 13488114u, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6306678)) {
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.UINT, 6306678u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059u, true, false);
                    }
                    break;
            }
            // Unknown ids fall back to the base definitions.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Return a list of Fdef objects for all the fields in this object.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then these four in name order, each identical to the
            // getFieldDef entry for its id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.UINT, 6306678u, false, false));
            result.Add(new XmlManagedMsg.Fdef("appTypeName", XmlManagedMsg.PrimitiveType.STRING, 4292134u, false, false));
            result.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059u, true, false));
            result.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.MESSAGE, 13488114u, true, false));
            return result;
        }
        
        /// <summary>
        /// Get an attribute declared on a field of this class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns copies of the attributes declared on each property; a known id asked for a
            // kind it lacks returns null, and unknown ids go to the base.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 4292134)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4292134L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // The scalar fields answer XmlAttribute rather than XmlElement and
                                // have no List case.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("status") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.CoverageStatus");
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 6306678)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6306678L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("client") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.CoverageClientForIDAInfo");
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Get an attribute declared on this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Fresh copies of the four class attributes; other kinds return null without
            // consulting the base.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageIDAInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1938066764L);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
