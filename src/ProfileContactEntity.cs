/*
 * Describes one contact as an int id and a CvEntitiesMsg.UserEntity value, each with a flag that
 * its property setter raises. The id-keyed overrides let generic code read, write and describe
 * both fields by number. 8299867 and 3373707 both end in 7, so contactId and name share the
 * remainder-7 branch. Most of these methods hand unknown ids to ProcessingInfoBase.
 * FeedbackReqInfo and FeedbackQuerterlyContactList build their contact list elements as instances
 * of this class through getElementInstance.
 */
namespace WebReportMsg {
    using System;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileContactEntity", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1937568026L)]
    public class ProfileContactEntity : XmlManagedMsg.ProcessingInfoBase {
        private int contactIdField;
        /// <summary>
        /// Raised by the contactId setter, including when it assigns 0, so it is the only way to
        /// tell a real 0 from an unset id.
        /// </summary>
        private bool contactIdFieldSpecified;
        /// <summary>
        /// Stays null until it is assigned. Reads through getFieldValue then return a new
        /// UserEntity in its place.
        /// </summary>
        private CvEntitiesMsg.UserEntity nameField;
        private bool nameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8299867L)]
        public int contactId {
            get {
                return this.contactIdField;
            }
            set {
                this.contactIdField = value;
                this.contactIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are ignored; only the contactId setter changes the flag.
        /// </summary>
        public bool iscontactIdSet {
            get {
                return this.contactIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3373707L)]
        public CvEntitiesMsg.UserEntity name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("ProfileContactEntity", "WebReportMsg", 1937568026);
        }
        
        /// <summary>
        /// Both ids sit in one branch, so the full-id comparisons choose between them. contactId
        /// comes back as a boxed int with its flag, so an unset id reads as 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	int mod1 = fieldId%10;
        	if ((mod1 == 7)) {
        		if ((fieldId == 8299867L)) {
        			fieldValue = this.contactId;
        			return this.iscontactIdSet;
        		}
        		if ((fieldId == 3373707L)) {
        			// A null name gives a newly built UserEntity, which is not stored, and false.
        			// Edits to that object do not reach this one, even if the flag is already true
        			// from an earlier null assignment.
        			if ((this.name == null)) {
        				fieldValue = new CvEntitiesMsg.UserEntity();
        				return false;
        			} else {
        				fieldValue = this.name;
        				return this.isnameSet;
        			}
        		}
        	}
        	return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A value of the wrong type throws InvalidCastException, and unboxing null for contactId
        /// throws NullReferenceException. A null name is accepted and raises isnameSet.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        	int mod1 = fieldId%10;
        	if ((mod1 == 7)) {
        		if ((fieldId == 8299867L)) {
        			this.contactId = ((int)(fieldValue));
        			return;
        		}
        		if ((fieldId == 3373707L)) {
        			this.name = ((CvEntitiesMsg.UserEntity)(fieldValue));
        			return;
        		}
        	}
        	base.setFieldValue(fieldId, fieldValue);
        	return;
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        	int mod1 = fieldId%10;
        	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field in this class is a list, so every id, known or not, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        	int mod1 = fieldId%10;
        	return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
        	int mod1 = fieldId%10;
        	return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
        	int mod1 = fieldId%10;
        	return null;
        }
        
        /// <summary>
        /// Each id returned must match the property's ProtoMember attribute and the ids used in
        /// getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        	if ((fieldName == "contactId")) {
        		return 8299867;
        	}
        	if ((fieldName == "name")) {
        		return 3373707;
        	}
        	return base.getNameToFieldId(fieldName);
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        	int mod1 = fieldId%10;
        	if ((mod1 == 7)) {
        		if ((fieldId == 8299867L)) {
        			return new global::XmlManagedMsg.Fdef("contactId", global::XmlManagedMsg.PrimitiveType.INT, 8299867, false, false);
        		}
        		if ((fieldId == 3373707L)) {
        			// name is MESSAGE with the fourth argument false. The list-typed fields in the
        			// other classes here pass true.
        			return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.MESSAGE, 3373707, false, false);
        		}
        	}
        	return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields come first, then contactId and name in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
        	System.Collections.Generic.List<global::XmlManagedMsg.Fdef> list = base.getAllFields();
        	list.Add(new global::XmlManagedMsg.Fdef("contactId", global::XmlManagedMsg.PrimitiveType.INT, 8299867, false, false));
        	list.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.MESSAGE, 3373707, false, false));
        	return list;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
        	int mod1 = fieldId%10;
        	if ((mod1 == 7)) {
        		if ((fieldId == 8299867L)) {
        			if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
        				return new global::XmlManagedMsg.ProtoMember(8299867L);
        			}
        			// contactId is asked for as an XmlAttribute, name as XmlElement; asking the
        			// wrong kind for a field returns null.
        			if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute)) {
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        			}
        			return null;
        		}
        		if ((fieldId == 3373707L)) {
        			if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
        				return new global::XmlManagedMsg.ProtoMember(3373707L);
        			}
        			// The XmlElementAttribute is built without an element name, so XmlSerializer
        			// uses the member name, name, for the element.
        			if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElement)) {
        				return new System.Xml.Serialization.XmlElementAttribute(){
        					Form = System.Xml.Schema.XmlSchemaForm.Unqualified
        				};
        			}
        			return null;
        		}
        	}
        	return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new attribute objects that match the class declaration. Any other kind gives
        /// null, without calling the base.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
        	if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract)) {
        		return new global::XmlManagedMsg.ProtoContract();
        	}
        	if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass)) {
        		return new global::XmlManagedMsg.ProtoClass(1937568026L);
        	}
        	if ((attributeName == global::XmlManagedMsg.AttributeEnum.Serializable)) {
        		return new System.SerializableAttribute();
        	}
        	if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRoot)) {
        		return new System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileContactEntity"){
        			Namespace = "",
        			IsNullable = false
        		};
        	}
        	return null;
        }
    }
}
