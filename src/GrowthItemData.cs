/*
 * Carries an entity name and a numeric entity id, each paired with a flag that its setter raises,
 * and exposes both through the same field-id lookups that CommCellGrowthItem uses. Both field ids
 * end in 2, so the value, definition and attribute lookups each have a single case for that digit,
 * tell the two ids apart by exact comparison, and pass any other id to the base class.
 */
namespace WebReportMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1934129252)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_GrowthItemData", Namespace="", IsNullable=false)]
    public class GrowthItemData : XmlManagedMsg.ProcessingInfoBase
    {
        private string entityNameField;
        /// <summary>
        /// Raised by the entityName setter even when null is assigned, so it records an assignment
        /// rather than a present name.
        /// </summary>
        private bool entityNameFieldSpecified;
        private uint entityIdField;
        /// <summary>
        /// Lets a caller tell an assigned id of 0 from an id that was never set, since both read
        /// back as 0.
        /// </summary>
        private bool entityIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9971982)]
        public string entityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }
        
        public bool isentityNameSet {
            get {
                return this.entityNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11829342)]
        public uint entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GrowthItemData", "WebReportMsg", 1934129252);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Both owned ids share remainder 2 (11829342 % 10 and 9971982 % 10), so this one case
            // checks each exact id in turn; an id ending in 2 that matches neither breaks out to
            // the base class.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 11829342) {
                    fieldValue = (object) entityId;
                    return entityIdFieldSpecified;
                }
                if (fieldId == 9971982) {
                    // Unlike the nested parts of CommCellGrowthItem, a null entityName is returned
                    // as null with no substitute, and its flag alone decides the result.
                    fieldValue = (object) entityName;
                    return entityNameFieldSpecified;
                }
                break;
            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 11829342) {
                    // Unboxing requires a boxed uint: a boxed int or long throws
                    // InvalidCastException and null throws NullReferenceException, rather than
                    // being converted.
                    entityId = (uint) fieldValue;
                    return;
                } else if (fieldId == 9971982) {
                    // A null value is stored and still marks entityName as set; a non-string value
                    // throws InvalidCastException.
                    entityName = (string) fieldValue;
                    return;
                }
		        break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Has no cases, so all calls pass straight to the base class.
            switch (fieldId % 10) {
            default:
                break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // Returns null for any id without calling the base class; the two map lookups below do
            // the same.
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive match; unknown names fall back to the base lookup.
            switch(fieldName) {
            case "entityId":
                return 11829342;
            case "entityName":
                return 9971982;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // entityId is described as UINT and entityName as STRING, matching the property types,
            // and each call returns a new Fdef.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 11829342) {
                    return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.UINT, 11829342, false, false);
                } else if (fieldId == 9971982) {
                    return new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.STRING, 9971982, false, false);
                }
                break;
            default:
                break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends to the inherited list with entityName first, using the same ids as
            // getNameToFieldId.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.STRING, 9971982, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.UINT, 11829342, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Both fields are XML attributes, so only ProtoMember and XmlAttribute are answered;
            // any other kind asked of an owned id yields null and does not reach the base class.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 11829342) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(11829342);
                    } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                } else if (fieldId == 9971982) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(9971982);
                    } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            default:
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class declaration with a fresh attribute per call; an unrecognised kind
            // returns null.
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
                return new XmlManagedMsg.ProtoClass(1934129252);
            } else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
                return new XmlManagedMsg.ProtoContract();
            } else if (attributeName == XmlManagedMsg.AttributeEnum.Serializable) {
                return new System.SerializableAttribute();
            } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot) {
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_GrowthItemData"){
                  Namespace = "",
                  IsNullable = false
                };
            }
            return null;
        }
    }
}
