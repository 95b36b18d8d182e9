/*
 * Defines the request for customer user-group information, which carries optional commcell, client
 * group, company and user entities plus a usersType enum. Each property setter also raises a
 * paired flag, which the matching isXSet property exposes. In this way a field that was never
 * assigned can be told apart from one that was given its default value. The overridden accessors
 * read, write and describe these five fields by numeric id. They bucket the id by its last digit,
 * match the exact id within the bucket, and defer any other id to ProcessingInfoBase.
 */
namespace WebReportMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1942399933)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_GetCustomerUserGroupsInfoReq", Namespace="", IsNullable=false)]
    public class GetCustomerUserGroupsInfoReq: ProcessingInfoBase
     {
        /// <summary>
        /// Each entity reference or enum value has its own "specified" bool. A setter is the only
        /// place in this class that sets the bool, and nothing here clears it.
        /// </summary>
        private CvEntitiesMsg.CommCellEntity commcellField;
        private bool commcellFieldSpecified;
        private CvEntitiesMsg.ClientGroupEntity ccGroupField;
        private bool ccGroupFieldSpecified;
        private CvEntitiesMsg.UserGroupEntity companyField;
        private bool companyFieldSpecified;
        private CustomerUsersInfoType usersTypeField;
        private bool usersTypeFieldSpecified;
        private CvEntitiesMsg.UserEntity userField;
        private bool userFieldSpecified;

        /// <summary>
        /// Assigning null still raises commcellFieldSpecified.
        /// </summary>
        [ProtoMember(1495662)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CommCellEntity commcell
        {
            get
            {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether commcell was assigned, even if it was assigned null.
        /// </summary>
        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(1488383)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientGroupEntity ccGroup
        {
            get
            {
                return this.ccGroupField;
            }
            set {
                this.ccGroupField = value;
                this.ccGroupFieldSpecified = true;
            }
        }
        public bool isccGroupSet
        {
            get
            {
                return this.ccGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element, like the other entity fields in this request.
        /// </summary>
        [ProtoMember(10959997)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.UserGroupEntity company
        {
            get
            {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The value is written as an XML attribute. The DefaultValue attribute names All, and
        /// getFieldAttribute returns the same default at runtime.
        /// </summary>
        [ProtoMember(4738402)]
        [DefaultValueAttribute(defaultValue=CustomerUsersInfoType.All)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CustomerUsersInfoType usersType
        {
            get
            {
                return this.usersTypeField;
            }
            set {
                this.usersTypeField = value;
                this.usersTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Stays false until usersType is assigned. Until then, getFieldValue still hands out the
        /// enum field's current value but returns false.
        /// </summary>
        public bool isusersTypeSet
        {
            get
            {
                return this.usersTypeFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(3599307)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCustomerUserGroupsInfoReq", "WebReportMsg", 1942399933); 
        }
        /// <summary>
        /// Two fields share each of two buckets: 1495662 and 4738402 both end in 2, and 10959997
        /// and 3599307 both end in 7, so the inner switch tells them apart. The return value is the
        /// field's "specified" flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
			switch(fieldId % 10) {
				case 2:
					switch(fieldId) {
						case 1495662:
							// A null entity yields a fresh empty CommCellEntity and false. The
							// three other entity fields below follow the same rule.
							if (this.commcell == null) { fieldValue = new CvEntitiesMsg.CommCellEntity(); return false;}
							fieldValue = this.commcell; return this.commcellFieldSpecified;
						case 4738402:
							// The enum is boxed into the object parameter. No null check is
							// needed, because a value-type field cannot be null.
							fieldValue = (System.Object) this.usersType; return this.usersTypeFieldSpecified;
					} break;
				case 3:
					switch(fieldId) {
						case 1488383:
							if (this.ccGroup == null) { fieldValue = new CvEntitiesMsg.ClientGroupEntity(); return false;}
							fieldValue = this.ccGroup; return this.ccGroupFieldSpecified;
					} break;
				case 7:
					switch(fieldId) {
						case 10959997:
							if (this.company == null) { fieldValue = new CvEntitiesMsg.UserGroupEntity(); return false;}
							fieldValue = this.company; return this.companyFieldSpecified;
						case 3599307:
							if (this.user == null) { fieldValue = new CvEntitiesMsg.UserEntity(); return false;}
							fieldValue = this.user; return this.userFieldSpecified;
					} break;
            }
            // Any id that is not matched above, including one whose bucket matched but whose exact
            // id did not, is looked up by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the property setters, so each successful assignment also marks its field
        /// as specified. A value of the wrong type for the field throws during the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 2:
					switch(fieldId) {
						case 1495662:
							this.commcell = (CvEntitiesMsg.CommCellEntity) fieldValue; return;
						case 4738402:
							// The object must unbox to CustomerUsersInfoType, and a null object
							// throws here.
							this.usersType = (CustomerUsersInfoType) fieldValue; return;
					} break;
				case 3:
					switch(fieldId) {
						case 1488383:
							this.ccGroup = (CvEntitiesMsg.ClientGroupEntity) fieldValue; return;
					} break;
				case 7:
					switch(fieldId) {
						case 10959997:
							this.company = (CvEntitiesMsg.UserGroupEntity) fieldValue; return;
						case 3599307:
							this.user = (CvEntitiesMsg.UserEntity) fieldValue; return;
					} break;
            } base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
            } base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This request has no list fields, so every id yields null and the base class is not
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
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
        /// Gives the id for each of the five field names, for example "usersType" to 4738402. Any
        /// other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default:
                return base.getNameToFieldId(fieldName);
				case "commcell":
					return 1495662;
				case "ccGroup":
					return 1488383;
				case "company":
					return 10959997;
				case "usersType":
					return 4738402;
				case "user":
					return 3599307;
            }
		}

        /// <summary>
        /// The fourth Fdef argument is false for every field of this request, since none of them
        /// holds a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
				case 2:
					switch(fieldId) {
						case 1495662:
							return new XmlManagedMsg.Fdef("commcell", PrimitiveType.MESSAGE, 1495662, false, false);
						case 4738402:
							// usersType is the only field in this request whose last Fdef argument
							// is true, and it is also the only one that carries a DefaultValue
							// attribute.
							return new XmlManagedMsg.Fdef("usersType", PrimitiveType.ENUM, 4738402, false, true);
					} break;
				case 3:
					switch(fieldId) {
						case 1488383:
							return new XmlManagedMsg.Fdef("ccGroup", PrimitiveType.MESSAGE, 1488383, false, false);
					} break;
				case 7:
					switch(fieldId) {
						case 10959997:
							return new XmlManagedMsg.Fdef("company", PrimitiveType.MESSAGE, 10959997, false, false);
						case 3599307:
							return new XmlManagedMsg.Fdef("user", PrimitiveType.MESSAGE, 3599307, false, false);
					} break;
            } return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base definitions come first. The order appended here, usersType first, differs from
        /// the order in which the properties are declared, so callers should not depend on
        /// position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allList = base.getAllFields();
            allList.Add(new XmlManagedMsg.Fdef("usersType", PrimitiveType.ENUM, 4738402, false, true));
            allList.Add(new XmlManagedMsg.Fdef("commcell", PrimitiveType.MESSAGE, 1495662, false, false));
            allList.Add(new XmlManagedMsg.Fdef("ccGroup", PrimitiveType.MESSAGE, 1488383, false, false));
            allList.Add(new XmlManagedMsg.Fdef("company", PrimitiveType.MESSAGE, 10959997, false, false));
            allList.Add(new XmlManagedMsg.Fdef("user", PrimitiveType.MESSAGE, 3599307, false, false));
            return allList;
        }
        
        /// <summary>
        /// Mirrors each property's declared attributes by kind. A known field asked for a kind it
        /// does not carry gets null, while an unknown id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
				case 2:
					switch(fieldId) {
						case 1495662:
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1495662);
								case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							} return null;
						case 4738402:
							switch (attributeName) {
								// The default returned here matches the DefaultValue attribute on
								// the usersType property.
								case AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = CustomerUsersInfoType.All };
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4738402);
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							} return null;
					} break;
				case 3:
					switch(fieldId) {
						case 1488383:
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1488383);
								case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							} return null;
					} break;
				case 7:
					switch(fieldId) {
						case 10959997:
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10959997);
								case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							} return null;
						case 3599307:
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3599307);
								case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							} return null;
					} break;
            } return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes, including the XML root element name for this
        /// request. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1942399933);
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_GetCustomerUserGroupsInfoReq") { Namespace = "", IsNullable = false };
            } return null;
        }
    }
}
