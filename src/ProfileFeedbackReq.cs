/*
 * Wraps one list of ProfileFeedbackInfo entries under field id 8027409. It is exposed through the
 * feedbackInfoList property and through the id-keyed accessors of
 * XmlManagedMsg.ProcessingInfoBase. A caller resolves the name with getNameToFieldId, reads or
 * writes with getFieldValue and setFieldValue, and asks getElementInstance for new
 * ProfileFeedbackInfo elements while filling the list. 8027409 % 10 is 9, so each id branch looks
 * for it only under 9. Most methods pass other ids to the base class.
 */
namespace WebReportMsg {
    using System;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileFeedbackReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1929466256L)]
    public class ProfileFeedbackReq : XmlManagedMsg.ProcessingInfoBase {
        private List<ProfileFeedbackInfo> feedbackInfoListField;
        /// <summary>
        /// Raised by the feedbackInfoList setter even when it stores null, and never cleared
        /// anywhere in this class.
        /// </summary>
        private bool feedbackInfoListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("feedbackInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("WebReportMsg.ProfileFeedbackInfo")]
        [global::XmlManagedMsg.ProtoMember(8027409L)]
        public List<ProfileFeedbackInfo> feedbackInfoList {
            get {
                return this.feedbackInfoListField;
            }
            set {
                this.feedbackInfoListField = value;
                this.feedbackInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reading returns the flag. Assigning to this property has no effect.
        /// </summary>
        public bool isfeedbackInfoListSet {
            get {
                return this.feedbackInfoListFieldSpecified;
            }
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("ProfileFeedbackReq", "WebReportMsg", 1929466256);
        }
        
        /// <summary>
        /// Returns true only when the list is non-null and its setter has run. For example,
        /// setFieldValue(8027409, null) raises the flag, but the next read returns false with a new
        /// empty list. That list is not stored, so entries added to it are lost.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	int mod1 = fieldId%10;
        	if ((mod1 == 9)) {
        		if ((fieldId == 8027409L)) {
        			if ((this.feedbackInfoList == null)) {
        				fieldValue = new List<ProfileFeedbackInfo>();
        				return false;
        			} else {
        				fieldValue = this.feedbackInfoList;
        				return this.isfeedbackInfoListSet;
        			}
        		}
        	}
        	return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast accepts null or a List&lt;ProfileFeedbackInfo&gt;, and throws
        /// InvalidCastException for anything else. The value is stored through the property, which
        /// raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        	int mod1 = fieldId%10;
        	if ((mod1 == 9)) {
        		if ((fieldId == 8027409L)) {
        			this.feedbackInfoList = ((List<ProfileFeedbackInfo>)(fieldValue));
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
        /// Gives a new ProfileFeedbackInfo for the list field. Any other id gets null, without
        /// calling the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        	int mod1 = fieldId%10;
        	if ((mod1 == 9)) {
        		if ((fieldId == 8027409L)) {
        			return new ProfileFeedbackInfo();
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
        /// 8027409 must stay equal to the id in the ProtoMember attribute, getFieldDef,
        /// getAllFields and getFieldAttribute, or lookups by name and by id disagree.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        	if ((fieldName == "feedbackInfoList")) {
        		return 8027409;
        	}
        	return base.getNameToFieldId(fieldName);
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        	int mod1 = fieldId%10;
        	if ((mod1 == 9)) {
        		if ((fieldId == 8027409L)) {
        			return new global::XmlManagedMsg.Fdef("feedbackInfoList", global::XmlManagedMsg.PrimitiveType.MESSAGE, 8027409, true, false);
        		}
        	}
        	return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields come first, then feedbackInfoList, whose fourth Fdef argument is true
        /// like the other list fields.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
        	System.Collections.Generic.List<global::XmlManagedMsg.Fdef> list = base.getAllFields();
        	list.Add(new global::XmlManagedMsg.Fdef("feedbackInfoList", global::XmlManagedMsg.PrimitiveType.MESSAGE, 8027409, true, false));
        	return list;
        }
        
        /// <summary>
        /// Answers List, ProtoMember and XmlElement for the list field and null for other kinds.
        /// Only ids outside this class reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
        	int mod1 = fieldId%10;
        	if ((mod1 == 9)) {
        		if ((fieldId == 8027409L)) {
        			if ((attributeName == global::XmlManagedMsg.AttributeEnum.List)) {
        				return new global::XmlManagedMsg.ListAttribute("WebReportMsg.ProfileFeedbackInfo");
        			}
        			if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
        				return new global::XmlManagedMsg.ProtoMember(8027409L);
        			}
        			if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElement)) {
        				return new System.Xml.Serialization.XmlElementAttribute("feedbackInfoList"){
        					Form = System.Xml.Schema.XmlSchemaForm.Unqualified
        				};
        			}
        			return null;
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
        		return new global::XmlManagedMsg.ProtoClass(1929466256L);
        	}
        	if ((attributeName == global::XmlManagedMsg.AttributeEnum.Serializable)) {
        		return new System.SerializableAttribute();
        	}
        	if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRoot)) {
        		return new System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileFeedbackReq"){
        			Namespace = "",
        			IsNullable = false
        		};
        	}
        	return null;
        }
    }
}
