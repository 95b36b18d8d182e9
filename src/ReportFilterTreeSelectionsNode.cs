/*
 * Holds one filter-tree selection message: a list of ReportFilterItemsNode entries and an integer
 * type, both reachable by a generic serializer through numeric field ids and through their XML and
 * proto attributes. Each setter raises a Specified flag beside its value, so getFieldValue can
 * report whether a field was ever assigned, not only its current value. The id-based overrides
 * share one dispatch pattern: the id's last decimal digit picks a bucket, an exact comparison
 * picks the field, and ids that match nothing go to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef, getAllFields and the attribute getters repeat the names, ids and attributes
 * declared on the properties, so a change to one must be made in all of them.
 */
namespace WebReportMsg {
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1929380944)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterTreeSelectionsNode", Namespace="", IsNullable=false)]    
    public class ReportFilterTreeSelectionsNode : XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for Items, null until assigned; getFieldValue hands out an empty list while
        /// it is null.
        /// </summary>
        private List<ReportFilterItemsNode> ItemsField;
        
        /// <summary>
        /// Becomes true on the first Items assignment, even an assignment of null, and nothing here
        /// sets it back to false.
        /// </summary>
        private bool ItemsFieldSpecified;
        
        private int typeField;
        
        private bool typeFieldSpecified;
        
        /// <summary>
        /// Items is written as repeated unqualified Items child elements; getFieldAttribute
        /// rebuilds these same attribute values, so both places must agree.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(3864480)]
        [global::XmlManagedMsg.BookmarkAttribute(key="", type=XmlManagedMsg.ParameterType.StrPyObject, className="client.model.generated.WebReport.ReportFilterItemsNode")]
        [System.Xml.Serialization.XmlElementAttribute("Items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilterItemsNode")]        
        public List<ReportFilterItemsNode> Items {
            get {
                return this.ItemsField;
            }
            set {
                // Every assignment also marks the field specified, so a list cannot be stored
                // without being flagged.
                this.ItemsField = value;
                this.ItemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Items flag; the setter body is empty, so assigning to this
        /// property has no effect.
        /// </summary>
        public bool isItemsSet {
            get {
                return this.ItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// type is written as an XML attribute, while Items is written as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [global::XmlManagedMsg.ProtoMember(3575610)]
        public int type {
            get {
                return this.typeField;
            }
            // Assigning 0, the declared default, still sets typeFieldSpecified, so an explicit 0
            // can be told apart from a value never set.
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are discarded as for isItemsSet; the flag follows only the type setter.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the class by name, namespace and the same number given to ProtoClass on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportFilterTreeSelectionsNode", "WebReportMsg", 1929380944);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit is a cheap first filter before the exact comparison; 3864480
            // % 10 and 3575610 % 10 are both 0, so both fields share this bucket. A negative id
            // gives a negative remainder in C# and falls through to the base.
            int fieldIdIdx = (fieldId % 10);
            if ((fieldIdIdx == 0)) {
                if ((fieldId == 3864480)) {
                    // A null list comes back as a new empty list with false, so the caller gets a
                    // usable list either way; this check runs before the flag, so Items assigned
                    // null still reads as unset here.
                    if ((this.Items == null)) {
                        fieldValue = new List<ReportFilterItemsNode>();
                        return false;
                    }
                    fieldValue = this.Items;
                    return this.ItemsFieldSpecified;
                }
                if ((fieldId == 3575610)) {
                    // If type was never assigned, this yields 0 with false.
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdIdx = (fieldId % 10);
            if ((fieldIdIdx == 0)) {
                if ((fieldId == 3864480)) {
                    // A null value passes the cast and marks Items as set; a value of any other
                    // type throws InvalidCastException.
                    this.Items = ((List<ReportFilterItemsNode>)(fieldValue));
                    return;
                }
                if ((fieldId == 3575610)) {
                    // Unboxing needs a boxed int exactly: null throws NullReferenceException and a
                    // boxed long throws InvalidCastException.
                    this.type = ((int)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field of this class is a map, so every entry is handed to the base unchanged.
            int fieldIdIdx = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new ReportFilterItemsNode as the element type of Items; any other id gives
        /// null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdIdx = (fieldId % 10);
            if ((fieldIdIdx == 0)) {
                if ((fieldId == 3864480)) {
                    return new ReportFilterItemsNode();
                }
                return null;
            }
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
        /// Matching is exact and case-sensitive; names not listed here are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "Items") {
                return 3864480;
            }
            if (fieldName == "type") {
                return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIdIdx = (fieldId % 10);
            if ((fieldIdIdx == 0)) {
                if ((fieldId == 3864480)) {
                    // The true flag appears only on the list field, next to
                    // PrimitiveType.MESSAGE.
                    return new XmlManagedMsg.Fdef("Items", XmlManagedMsg.PrimitiveType.MESSAGE, 3864480, true, false);
                }
                if ((fieldId == 3575610)) {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT, 3575610, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's two field definitions after the base's list, type before Items,
        /// which is the reverse of the order the properties are declared in.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retval = base.getAllFields();
            retval.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT, 3575610, false, false));
            retval.Add(new XmlManagedMsg.Fdef("Items", XmlManagedMsg.PrimitiveType.MESSAGE, 3864480, true, false));
            return retval;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances on every call. An
        /// attribute kind that a known field does not carry returns null instead of reaching the
        /// base, and only unmatched field ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIdIdx = (fieldId % 10);
            if ((fieldIdIdx == 0)) {
                if ((fieldId == 3864480)) {
                    if ((XmlManagedMsg.AttributeEnum.Bookmark == attributeName)) {
                        return new XmlManagedMsg.BookmarkAttribute {
                            key = "", 
                            type = XmlManagedMsg.ParameterType.StrPyObject, 
                            className = "client.model.generated.WebReport.ReportFilterItemsNode"};
                    }
                    if ((XmlManagedMsg.AttributeEnum.XmlElement == attributeName)) {
                        return new System.Xml.Serialization.XmlElementAttribute("Items") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if ((XmlManagedMsg.AttributeEnum.List == attributeName)) {
                        return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilterItemsNode");
                    }
                    if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                        return new XmlManagedMsg.ProtoMember(3864480);
                    }
                    return null;
                }
                if ((fieldId == 3575610)) {
                    if ((XmlManagedMsg.AttributeEnum.DefaultValue == attributeName)) {
                        return new XmlManagedMsg.DefaultValueAttribute {
                            defaultValue = 0};
                    }
                    if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                        return new XmlManagedMsg.ProtoMember(3575610);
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
                return new XmlManagedMsg.ProtoClass(1929380944);
            }
            if ((XmlManagedMsg.AttributeEnum.Serializable == attributeName)) {
                return new System.SerializableAttribute();
            }
            if ((XmlManagedMsg.AttributeEnum.XmlRoot == attributeName)) {
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterTreeSelectionsNode") {
                    Namespace = "", 
                    IsNullable = false};
            }
            return null;
        }
    }
}
