/*
 * Holds a coverage group as four optional fields: three lists (appType of CoverageIDAInfo, client
 * of CoverageClientInfo, status of CoverageStatus) and one ClientGroup. They are exposed both as
 * XML-serializable properties and through an id-keyed field layer inherited from
 * ProcessingInfoBase. Each property setter stores the value and raises a paired Specified flag,
 * which getFieldValue reports so callers can tell an assigned field from an untouched one. The
 * id-based overrides find a field by switching on the id's last decimal digit and then comparing
 * the full id. They defer unmatched ids to the base class, except the element, map-key and
 * map-value lookups, which return null. Each field's numeric id is repeated in its ProtoMember
 * attribute, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so all copies must
 * change together.
 */
namespace WebReportMsg {
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The ProtoClass number 1929807525 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is the element name used when this object is serialized as the document root;
    /// getClassAttribute rebuilds these same four attributes on request.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1929807525L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageGroupInfo", Namespace="", IsNullable=false)]
    public class CoverageGroupInfo : XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for appType; it stays null until assigned, and getFieldValue turns that
        /// null into an empty list with a false result.
        /// </summary>
        private System.Collections.Generic.List<CoverageIDAInfo> appTypeField;
        
        /// <summary>
        /// Raised by the appType setter and never lowered by any code here, even when null is
        /// assigned.
        /// </summary>
        private bool appTypeFieldSpecified;
        
        private System.Collections.Generic.List<CoverageClientInfo> clientField;
        
        private bool clientFieldSpecified;
        
        /// <summary>
        /// A single ClientGroup rather than a list; it is the only non-list field in this class.
        /// </summary>
        private ClientGroup groupInfoField;
        
        private bool groupInfoFieldSpecified;
        
        private System.Collections.Generic.List<CoverageStatus> statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// A named XmlElement with no wrapper makes XmlSerializer write each list item as its own
        /// repeated appType element; the ProtoMember number is this field's id in every id-based
        /// method below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.CoverageIDAInfo")]
        [XmlManagedMsg.ProtoMember(11371771L)]
        public System.Collections.Generic.List<CoverageIDAInfo> appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                // The flag is set on every assignment, null included; setFieldValue also goes
                // through this setter, so both assignment paths mark the field as specified.
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether appType was ever assigned; the setter body is empty, so only the appType
        /// setter changes this flag.
        /// </summary>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same shape as appType, with CoverageClientInfo items written as repeated client
        /// elements; the id 1242059 ends in 9 and so shares a switch bucket with groupInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.CoverageClientInfo")]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public System.Collections.Generic.List<CoverageClientInfo> client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once client has been assigned, including to null.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name groupInfo; as a single
        /// object it carries no ListAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9861069L)]
        public ClientGroup groupInfo {
            get {
                return this.groupInfoField;
            }
            set {
                this.groupInfoField = value;
                this.groupInfoFieldSpecified = true;
            }
        }
        
        public bool isgroupInfoSet {
            get {
                return this.groupInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The status id 13488114 ends in 4, so it is alone in its switch bucket.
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
            // The final number must equal the ProtoClass value on the class.
            return new XmlManagedMsg.Cdef("CoverageGroupInfo", "WebReportMsg", 1929807525);
        }
        
        /// <summary>
        /// Return the value of a field in this object, given its field id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on fieldId % 10 narrows the search to ids with the same last digit before
            // the exact comparison; e.g. 11371771 % 10 = 1 reaches only the appType check, and a
            // negative id gives a negative remainder, matches no case and goes to the base.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11371771)) {
                        // An unassigned list is reported as a fresh empty list with false, so
                        // callers always get a non-null value; the empty list is not stored back
                        // into the field.
                        if ((this.appType == null)) {
                            fieldValue = new System.Collections.Generic.List<CoverageIDAInfo>();
                            return false;
                        }
                        fieldValue = this.appType;
                        // A list assigned through the setter returns true here; a list set to null
                        // returns false through the branch above even though its flag is true.
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        if ((this.status == null)) {
                            fieldValue = new System.Collections.Generic.List<CoverageStatus>();
                            return false;
                        }
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        if ((this.client == null)) {
                            fieldValue = new System.Collections.Generic.List<CoverageClientInfo>();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    // Both 1242059 and 9861069 end in 9, so this bucket tests each in turn.
                    if ((fieldId == 9861069)) {
                        if ((this.groupInfo == null)) {
                            // An unassigned groupInfo yields a new default ClientGroup, again not
                            // stored, together with false.
                            fieldValue = new ClientGroup();
                            return false;
                        }
                        fieldValue = this.groupInfo;
                        return this.groupInfoFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set the value of a field in this object, given its field id. No type checking is done.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The value is cast straight to the field's declared type and stored through the
            // property, which raises the Specified flag; a value of another type throws
            // InvalidCastException, while null passes the cast and is stored.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11371771)) {
                        this.appType = ((System.Collections.Generic.List<CoverageIDAInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        this.status = ((System.Collections.Generic.List<CoverageStatus>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((System.Collections.Generic.List<CoverageClientInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9861069)) {
                        this.groupInfo = ((ClientGroup)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids go to the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add an entry to a map-container field, given its field id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because this class declares no map fields, so every call
            // reaches the base.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Return instance of the type for the field content.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Supplies a new empty item for each of the three list fields so a reader can fill it
            // before adding it to the list; groupInfo has no case here and gets null.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11371771)) {
                        return new CoverageIDAInfo();
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        return new CoverageStatus();
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new CoverageClientInfo();
                    }
                    break;
            }
            // Unmatched ids return null here instead of consulting the base class.
            return null;
        }
        
        /// <summary>
        /// Return an instance of the Key type for a map-container field.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // No map fields exist, so this method and getMapValueInstance always return null.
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
            // Names are matched case-sensitively against the property names and return the
            // ProtoMember ids; e.g. "client" gives 1242059, the id every other method expects.
            switch (fieldName) {
                case "appType":
                    return 11371771;
                case "client":
                    return 1242059;
                case "groupInfo":
                    return 9861069;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Return the field-definition (Fdef) for the field corresponding to the given field id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each Fdef carries the name, a primitive type, the id and two flags; the fourth
            // argument is true for the three List properties.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.MESSAGE, 11371771u, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.MESSAGE, 13488114u, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059u, true, false);
                    }
                    if ((fieldId == 9861069)) {
                        // groupInfo is described as a MESSAGE with the list
                        // flag false. The false flag keeps it apart from the three list fields.
                        return new XmlManagedMsg.Fdef("groupInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 9861069u, false, false);
                    }
                    break;
            }
            // Ids not defined here fall back to the base definitions.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Return a list of Fdef objects for all the fields in this object.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then this class's four in name order; each entry must match
            // what getFieldDef returns for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.MESSAGE, 11371771u, true, false));
            result.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059u, true, false));
            result.Add(new XmlManagedMsg.Fdef("groupInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 9861069u, false, false));
            result.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.MESSAGE, 13488114u, true, false));
            return result;
        }
        
        /// <summary>
        /// Get an attribute declared on a field of this class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, per field, the attributes declared on the matching property, so a caller
            // sees the same names and ids as on the declarations.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11371771L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("appType") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.CoverageIDAInfo");
                        }
                        // A known id asked for an attribute kind it does not carry returns null
                        // without asking the base class.
                        return null;
                    }
                    break;
                case 4:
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
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("client") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.CoverageClientInfo");
                        }
                        return null;
                    }
                    if ((fieldId == 9861069)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9861069L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // groupInfo's XmlElement has no name, matching its property
                                // declaration, and this field has no List case.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // Unknown ids defer to the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Get an attribute declared on this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns fresh copies of the four class attributes; any other kind gives null, and
            // the base is not consulted.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageGroupInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1929807525L);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
