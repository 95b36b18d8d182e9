/*
 * Defines one customer user-group entry as a message that carries an inherited flag, a single
 * user-or-group record and a list of user-or-group records. Each public property writes its
 * backing field and also raises a paired "specified" flag, and the matching isXSet property
 * reports that flag. The overridden accessors give generic code access to the same fields by
 * numeric id. Each of them first buckets the id by its last decimal digit and then matches the
 * exact id. Ids that none of the cases here claim are passed to ProcessingInfoBase for fields it
 * defines.
 */
namespace WebReportMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1929443556)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CustomerUserGroupInfo", Namespace="", IsNullable=false)]
    public class CustomerUserGroupInfo: ProcessingInfoBase
     {
        /// <summary>
        /// Each value field is paired with a bool that records whether the value was ever assigned.
        /// Nothing in this class resets the bool, so once a value is assigned it stays marked as
        /// set.
        /// </summary>
        private bool inheritedField;
        private bool inheritedFieldSpecified;
        private AppMsg.UserOrGroupDetails userGroupField;
        private bool userGroupFieldSpecified;
        private System.Collections.Generic.List<AppMsg.UserOrGroupDetails> usersField;
        private bool usersFieldSpecified;

        /// <summary>
        /// The value is written as an XML attribute. Assigning false still marks it set, which is
        /// how an explicit false is told apart from "never given".
        /// </summary>
        [ProtoMember(2902746)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool inherited
        {
            get {
                return this.inheritedField;
            }
            set {
                this.inheritedField = value;
                this.inheritedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag raised by the inherited setter, not the bool value itself.
        /// </summary>
        public bool isinheritedSet
        {
            get
            {
                return this.inheritedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null also raises the flag, so isuserGroupSet can be true while the value is
        /// null.
        /// </summary>
        [ProtoMember(15319412)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppMsg.UserOrGroupDetails userGroup
        {
            get
            {
                return this.userGroupField;
            }
            set {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }
        public bool isuserGroupSet
        {
            get
            {
                return this.userGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An XmlElement attribute on a List makes XmlSerializer write each item as its own
        /// repeated "users" element, with no wrapping element around them.
        /// </summary>
        [ProtoMember(10915336)]
        [ListAttribute("AppMsg.UserOrGroupDetails")]
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AppMsg.UserOrGroupDetails> users
        {
            get
            {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        public bool isusersSet
        {
            get
            {
                return this.usersFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CustomerUserGroupInfo", "WebReportMsg", 1929443556); 
        }
        /// <summary>
        /// The id is bucketed by its last digit before matching, for example 15319412 % 10 = 2 and
        /// 2902746 % 10 = 6. The return value is the field's "specified" flag, and the ref
        /// parameter receives the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
			switch(fieldId % 10) {
				case 2:
					switch(fieldId) {
						case 15319412:
							// A null reference field yields a fresh empty instance and false, so
							// callers never receive null from this field even if null was
							// assigned.
							if (this.userGroup == null) { fieldValue = new AppMsg.UserOrGroupDetails(); return false;}
							fieldValue = this.userGroup; return this.userGroupFieldSpecified;
					} break;
				case 6:
					switch(fieldId) {
						case 2902746:
							fieldValue = (System.Object) this.inherited; return this.inheritedFieldSpecified;
						case 10915336:
							if (this.users == null) { fieldValue = new System.Collections.Generic.List<AppMsg.UserOrGroupDetails>(); return false;}
							fieldValue = this.users; return this.usersFieldSpecified;
					} break;
            }
            // Reached when an id falls in a matching bucket but is not one of this class's ids, or
            // lands in any other bucket.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so the "specified" flags are raised just as with
        /// a direct assignment. An object of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 2:
					switch(fieldId) {
						case 15319412:
							this.userGroup = (AppMsg.UserOrGroupDetails) fieldValue; return;
					} break;
				case 6:
					switch(fieldId) {
						case 2902746:
							// fieldValue must be a boxed bool here. Unboxing a null object throws
							// instead of storing false.
							this.inherited = (System.Boolean) fieldValue; return;
						case 10915336:
							this.users = (System.Collections.Generic.List<AppMsg.UserOrGroupDetails>) fieldValue; return;
					} break;
            } base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
            } base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a fresh element for the users list when a reader needs one to fill. Any other id
        /// gets null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 6:
					switch(fieldId) {
						case 10915336: return new AppMsg.UserOrGroupDetails();
					} return null;
            } return null;
		}
        public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
            } return null;
		}
        public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
            } return null;
		}
        /// <summary>
        /// Maps a field's name to the same id the other accessors switch on, for example "users" to
        /// 10915336. Names not listed here are handed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default:
                return base.getNameToFieldId(fieldName);
				case "inherited":
					return 2902746;
				case "userGroup":
					return 15319412;
				case "users":
					return 10915336;
            }
		}

        /// <summary>
        /// The fourth Fdef argument is true only for users, the field that holds a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
				case 2:
					switch(fieldId) {
						case 15319412:
							return new XmlManagedMsg.Fdef("userGroup", PrimitiveType.MESSAGE, 15319412, false, false);
					} break;
				case 6:
					switch(fieldId) {
						case 2902746:
							return new XmlManagedMsg.Fdef("inherited", PrimitiveType.BOOL, 2902746, false, false);
						case 10915336:
							return new XmlManagedMsg.Fdef("users", PrimitiveType.MESSAGE, 10915336, true, false);
					} break;
            } return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's definitions and then appends this class's three fields, so
        /// the base fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allList = base.getAllFields();
            allList.Add(new XmlManagedMsg.Fdef("inherited", PrimitiveType.BOOL, 2902746, false, false));
            allList.Add(new XmlManagedMsg.Fdef("userGroup", PrimitiveType.MESSAGE, 15319412, false, false));
            allList.Add(new XmlManagedMsg.Fdef("users", PrimitiveType.MESSAGE, 10915336, true, false));
            return allList;
        }
        
        /// <summary>
        /// Rebuilds the attributes that are declared on each property. A known field asked for an
        /// attribute kind it does not carry returns null, and an unknown id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
				case 2:
					switch(fieldId) {
						case 15319412:
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15319412);
								case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							} return null;
					} break;
				case 6:
					switch(fieldId) {
						case 2902746:
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2902746);
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							} return null;
						case 10915336:
							switch (attributeName) {
								case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.UserOrGroupDetails");
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10915336);
								case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							} return null;
					} break;
            } return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration, including the XML root name. Any other
        /// kind returns null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1929443556);
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_CustomerUserGroupInfo") { Namespace = "", IsNullable = false };
            } return null;
        }
    }
}
