/*
 * Holds one list of ProfileContactEntity records. The list can be reached through the contacts
 * property or through the id-keyed accessors that XmlManagedMsg.ProcessingInfoBase overrides here.
 * Generic code turns the name into 2973779 with getNameToFieldId, then reads or writes with
 * getFieldValue and setFieldValue, and gets new list elements from getElementInstance. Most of
 * these methods test fieldId % 10 before comparing the full id, and hand ids they do not recognise
 * to the base class.
 */
namespace WebReportMsg {
    using System;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("WebReport_FeedbackQuerterlyContactList", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1938859430L)]
    public class FeedbackQuerterlyContactList : XmlManagedMsg.ProcessingInfoBase {
        private List<ProfileContactEntity> contactsField;
        /// <summary>
        /// Becomes true once the contacts setter has run, even if it stored null. Nothing in this
        /// class sets it back to false.
        /// </summary>
        private bool contactsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("contacts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("WebReportMsg.ProfileContactEntity")]
        [global::XmlManagedMsg.ProtoMember(2973779L)]
        public List<ProfileContactEntity> contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.contactsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reading returns the flag. Assigning to this property changes nothing, so the flag can
        /// only be raised through contacts.
        /// </summary>
        public bool iscontactsSet {
            get {
                return this.contactsFieldSpecified;
            }
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("FeedbackQuerterlyContactList", "WebReportMsg", 1938859430);
        }
        
        /// <summary>
        /// Returns true only when contacts holds a list and its setter has run. For example, after
        /// setFieldValue(2973779, null) the flag is true, but this still returns false because the
        /// list is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	// 2973779 % 10 is 9, so this id is only looked for in the 9 branch. If the id changes
        	// to end in another digit, it must move to that branch or it falls through to the
        	// base.
        	int mod1 = fieldId%10;
        	if ((mod1 == 9)) {
        		if ((fieldId == 2973779L)) {
        			if ((this.contacts == null)) {
        				// The empty list returned here is not stored back, so anything a caller
        				// adds to it never reaches this object.
        				fieldValue = new List<ProfileContactEntity>();
        				return false;
        			} else {
        				fieldValue = this.contacts;
        				return this.iscontactsSet;
        			}
        		}
        	}
        	return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast accepts null or any List&lt;ProfileContactEntity&gt;, and throws
        /// InvalidCastException for any other type. The value is stored through the property, which
        /// raises the set flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        	int mod1 = fieldId%10;
        	if ((mod1 == 9)) {
        		if ((fieldId == 2973779L)) {
        			this.contacts = ((List<ProfileContactEntity>)(fieldValue));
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
        /// Supplies a new, empty element for the contacts list. Every other id gets null here,
        /// without calling the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        	int mod1 = fieldId%10;
        	if ((mod1 == 9)) {
        		if ((fieldId == 2973779L)) {
        			return new ProfileContactEntity();
        		}
        	}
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
        /// The id returned must equal the one in the ProtoMember attribute, getFieldDef,
        /// getAllFields and getFieldAttribute. Otherwise lookups by name and by id stop agreeing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        	if ((fieldName == "contacts")) {
        		return 2973779;
        	}
        	return base.getNameToFieldId(fieldName);
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        	int mod1 = fieldId%10;
        	if ((mod1 == 9)) {
        		if ((fieldId == 2973779L)) {
        			return new global::XmlManagedMsg.Fdef("contacts", global::XmlManagedMsg.PrimitiveType.MESSAGE, 2973779, true, false);
        		}
        	}
        	return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields come first and contacts is appended after them. The fourth Fdef argument
        /// is true, as it is for the other list fields in these files.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
        	System.Collections.Generic.List<global::XmlManagedMsg.Fdef> list = base.getAllFields();
        	list.Add(new global::XmlManagedMsg.Fdef("contacts", global::XmlManagedMsg.PrimitiveType.MESSAGE, 2973779, true, false));
        	return list;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
        	int mod1 = fieldId%10;
        	if ((mod1 == 9)) {
        		if ((fieldId == 2973779L)) {
        			if ((attributeName == global::XmlManagedMsg.AttributeEnum.List)) {
        				return new global::XmlManagedMsg.ListAttribute("WebReportMsg.ProfileContactEntity");
        			}
        			if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
        				return new global::XmlManagedMsg.ProtoMember(2973779L);
        			}
        			if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElement)) {
        				return new System.Xml.Serialization.XmlElementAttribute("contacts"){
        					Form = System.Xml.Schema.XmlSchemaForm.Unqualified
        				};
        			}
        			return null;
        		}
        	}
        	return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Creates new attribute objects on each call that match the ones on the class declaration.
        /// Any other attribute kind gives null, without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
        	if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract)) {
        		return new global::XmlManagedMsg.ProtoContract();
        	}
        	if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass)) {
        		return new global::XmlManagedMsg.ProtoClass(1938859430L);
        	}
        	if ((attributeName == global::XmlManagedMsg.AttributeEnum.Serializable)) {
        		return new System.SerializableAttribute();
        	}
        	if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRoot)) {
        		return new System.Xml.Serialization.XmlRootAttribute("WebReport_FeedbackQuerterlyContactList"){
        			Namespace = "",
        			IsNullable = false
        		};
        	}
        	return null;
        }
    }
}
