/*
 * Carries four int values and one list of ProfileContactEntity, each paired with a flag that
 * records whether its setter ever ran. Generic code reaches the fields by numeric id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue move boxed values in and out. These id-keyed methods branch on
 * fieldId % 10 before comparing the full id. customerId and bAllContact both end in 5 and share a
 * branch, while companyId (8), ccGroupId (6) and contacts (9) each have their own. Ids that match
 * nothing are passed to ProcessingInfoBase.
 */
namespace WebReportMsg {
    using System;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("WebReport_FeedbackReqInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1946052359L)]
    public class FeedbackReqInfo : XmlManagedMsg.ProcessingInfoBase {
        /// <summary>
        /// The int fields start at 0, so only their paired flags tell an explicit 0 apart from a
        /// value that was never set.
        /// </summary>
        private int companyIdField;
        private bool companyIdFieldSpecified;
        private int customerIdField;
        private bool customerIdFieldSpecified;
        private int ccGroupIdField;
        private bool ccGroupIdFieldSpecified;
        /// <summary>
        /// Declared as int, not bool; it is read and written as INT everywhere, so a boxed bool
        /// passed to setFieldValue throws.
        /// </summary>
        private int bAllContactField;
        private bool bAllContactFieldSpecified;
        private List<ProfileContactEntity> contactsField;
        /// <summary>
        /// Like the other flags, this one is raised by the property setter even when the value is
        /// null, and is never cleared.
        /// </summary>
        private bool contactsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13245048L)]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reading returns the flag. Writes are ignored, here and in every other is...Set property
        /// of this class.
        /// </summary>
        public bool iscompanyIdSet {
            get {
                return this.companyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12650905L)]
        public int customerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.customerIdFieldSpecified = true;
            }
        }

        public bool iscustomerIdSet {
            get {
                return this.customerIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4275066L)]
        public int ccGroupId {
            get {
                return this.ccGroupIdField;
            }
            set {
                this.ccGroupIdField = value;
                this.ccGroupIdFieldSpecified = true;
            }
        }

        public bool isccGroupIdSet {
            get {
                return this.ccGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16753985L)]
        public int bAllContact {
            get {
                return this.bAllContactField;
            }
            set {
                this.bAllContactField = value;
                this.bAllContactFieldSpecified = true;
            }
        }

        public bool isbAllContactSet {
            get {
                return this.bAllContactFieldSpecified;
            }
            set {
            }
        }
        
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

        public bool iscontactsSet {
            get {
                return this.contactsFieldSpecified;
            }
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("FeedbackReqInfo", "WebReportMsg", 1946052359);
        }
        
        /// <summary>
        /// Int fields come back boxed, with their flag as the return value. An untouched companyId
        /// yields 0 and false, while companyId = 0 yields 0 and true. A negative id leaves a
        /// negative remainder (for example -5 % 10 = -5), matches no branch, and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	int mod1 = fieldId%10;
        	if ((mod1 == 5)) {
        		// 12650905 and 16753985 both end in 5, so the full-id comparison is what separates
        		// customerId from bAllContact.
        		if ((fieldId == 12650905L)) {
        			fieldValue = this.customerId;
        			return this.iscustomerIdSet;
        		}
        		if ((fieldId == 16753985L)) {
        			fieldValue = this.bAllContact;
        			return this.isbAllContactSet;
        		}
        	}
        	else {
        		if ((mod1 == 6)) {
        			if ((fieldId == 4275066L)) {
        				fieldValue = this.ccGroupId;
        				return this.isccGroupIdSet;
        			}
        		}
        		else {
        			if ((mod1 == 8)) {
        				if ((fieldId == 13245048L)) {
        					fieldValue = this.companyId;
        					return this.iscompanyIdSet;
        				}
        			}
        			else {
        				if ((mod1 == 9)) {
        					if ((fieldId == 2973779L)) {
        						// A null list is reported as a new empty list, which is not stored
        						// back, together with false. This happens even if the setter
        						// stored that null and raised the flag.
        						if ((this.contacts == null)) {
        							fieldValue = new List<ProfileContactEntity>();
        							return false;
        						} else {
        							fieldValue = this.contacts;
        							return this.iscontactsSet;
        						}
        					}
        				}
        			}
        		}
        	}
        	return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each int branch unboxes with (int). A boxed long or short throws InvalidCastException,
        /// null throws NullReferenceException, and nothing is stored in either case. Successful
        /// assignments go through the properties, which raise the matching flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        	int mod1 = fieldId%10;
        	if ((mod1 == 5)) {
        		if ((fieldId == 12650905L)) {
        			this.customerId = ((int)(fieldValue));
        			return;
        		}
        		if ((fieldId == 16753985L)) {
        			this.bAllContact = ((int)(fieldValue));
        			return;
        		}
        	}
        	else {
        		if ((mod1 == 6)) {
        			if ((fieldId == 4275066L)) {
        				this.ccGroupId = ((int)(fieldValue));
        				return;
        			}
        		}
        		else {
        			if ((mod1 == 8)) {
        				if ((fieldId == 13245048L)) {
        					this.companyId = ((int)(fieldValue));
        					return;
        				}
        			}
        			else {
        				if ((mod1 == 9)) {
        					if ((fieldId == 2973779L)) {
        						// Null passes this cast, so contacts stays null but is marked as
        						// set.
        						this.contacts = ((List<ProfileContactEntity>)(fieldValue));
        						return;
        					}
        				}
        			}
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
        /// Only contacts has an element type. The int fields and unknown ids get null, and the base
        /// class is not asked.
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
        
        /// <summary>
        /// No id gets a key instance here. Unlike getFieldValue, this method does not defer to the
        /// base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
        	int mod1 = fieldId%10;
        	return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
        	int mod1 = fieldId%10;
        	return null;
        }
        
        /// <summary>
        /// Names are matched with exact, case-sensitive equality. Each id returned must equal the
        /// one in that property's ProtoMember attribute and in getFieldDef, getAllFields and
        /// getFieldAttribute, or lookups by name and by id disagree.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        	if ((fieldName == "companyId")) {
        		return 13245048;
        	}
        	if ((fieldName == "customerId")) {
        		return 12650905;
        	}
        	if ((fieldName == "ccGroupId")) {
        		return 4275066;
        	}
        	if ((fieldName == "bAllContact")) {
        		return 16753985;
        	}
        	if ((fieldName == "contacts")) {
        		return 2973779;
        	}
        	return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the same arguments getAllFields uses for that field.
        /// The int fields use PrimitiveType.INT, and contacts uses MESSAGE with the fourth argument
        /// true.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        	int mod1 = fieldId%10;
        	if ((mod1 == 5)) {
        		if ((fieldId == 12650905L)) {
        			return new global::XmlManagedMsg.Fdef("customerId", global::XmlManagedMsg.PrimitiveType.INT, 12650905, false, false);
        		}
        		if ((fieldId == 16753985L)) {
        			return new global::XmlManagedMsg.Fdef("bAllContact", global::XmlManagedMsg.PrimitiveType.INT, 16753985, false, false);
        		}
        	}
        	else {
        		if ((mod1 == 6)) {
        			if ((fieldId == 4275066L)) {
        				return new global::XmlManagedMsg.Fdef("ccGroupId", global::XmlManagedMsg.PrimitiveType.INT, 4275066, false, false);
        			}
        		}
        		else {
        			if ((mod1 == 8)) {
        				if ((fieldId == 13245048L)) {
        					return new global::XmlManagedMsg.Fdef("companyId", global::XmlManagedMsg.PrimitiveType.INT, 13245048, false, false);
        				}
        			}
        			else {
        				if ((mod1 == 9)) {
        					if ((fieldId == 2973779L)) {
        						return new global::XmlManagedMsg.Fdef("contacts", global::XmlManagedMsg.PrimitiveType.MESSAGE, 2973779, true, false);
        					}
        				}
        			}
        		}
        	}
        	return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields come first, then this class's five fields in declaration order. A new
        /// field has to be added here as well as to each id branch and to getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
        	System.Collections.Generic.List<global::XmlManagedMsg.Fdef> list = base.getAllFields();
        	list.Add(new global::XmlManagedMsg.Fdef("companyId", global::XmlManagedMsg.PrimitiveType.INT, 13245048, false, false));
        	list.Add(new global::XmlManagedMsg.Fdef("customerId", global::XmlManagedMsg.PrimitiveType.INT, 12650905, false, false));
        	list.Add(new global::XmlManagedMsg.Fdef("ccGroupId", global::XmlManagedMsg.PrimitiveType.INT, 4275066, false, false));
        	list.Add(new global::XmlManagedMsg.Fdef("bAllContact", global::XmlManagedMsg.PrimitiveType.INT, 16753985, false, false));
        	list.Add(new global::XmlManagedMsg.Fdef("contacts", global::XmlManagedMsg.PrimitiveType.MESSAGE, 2973779, true, false));
        	return list;
        }
        
        /// <summary>
        /// Int fields answer ProtoMember and XmlAttribute only; contacts answers List,
        /// ProtoMember and XmlElement; any other request for a known field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
        	int mod1 = fieldId%10;
        	if ((mod1 == 5)) {
        		if ((fieldId == 12650905L)) {
        			if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
        				return new global::XmlManagedMsg.ProtoMember(12650905L);
        			}
        			if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute)) {
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        			}
        			return null;
        		}
        		if ((fieldId == 16753985L)) {
        			if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
        				return new global::XmlManagedMsg.ProtoMember(16753985L);
        			}
        			if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute)) {
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        			}
        			return null;
        		}
        	}
        	else {
        		if ((mod1 == 6)) {
        			if ((fieldId == 4275066L)) {
        				if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
        					return new global::XmlManagedMsg.ProtoMember(4275066L);
        				}
        				if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute)) {
        					return new System.Xml.Serialization.XmlAttributeAttribute();
        				}
        				return null;
        			}
        		}
        		else {
        			if ((mod1 == 8)) {
        				if ((fieldId == 13245048L)) {
        					if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
        						return new global::XmlManagedMsg.ProtoMember(13245048L);
        					}
        					if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute)) {
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					}
        					return null;
        				}
        			}
        			else {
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
        			}
        		}
        	}
        	return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new attribute objects equal to those on the class declaration. Any other kind
        /// gives null, without calling the base.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
        	if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract)) {
        		return new global::XmlManagedMsg.ProtoContract();
        	}
        	if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass)) {
        		return new global::XmlManagedMsg.ProtoClass(1946052359L);
        	}
        	if ((attributeName == global::XmlManagedMsg.AttributeEnum.Serializable)) {
        		return new System.SerializableAttribute();
        	}
        	if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRoot)) {
        		return new System.Xml.Serialization.XmlRootAttribute("WebReport_FeedbackReqInfo"){
        			Namespace = "",
        			IsNullable = false
        		};
        	}
        	return null;
        }
    }
}
