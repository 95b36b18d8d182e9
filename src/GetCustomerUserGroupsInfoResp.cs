/*
 * Defines the response for customer user-group information, which holds a list of
 * CustomerUserGroupInfo entries. The list property raises a "specified" flag when assigned, which
 * iscustUserGroupsSet reports. The overridden accessors expose the list by its numeric id, hand
 * out new CustomerUserGroupInfo elements for readers that fill the list, and pass other ids to
 * ProcessingInfoBase.
 */
namespace WebReportMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1930349713)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_GetCustomerUserGroupsInfoResp", Namespace="", IsNullable=false)]
    public class GetCustomerUserGroupsInfoResp: ProcessingInfoBase
     {
        /// <summary>
        /// The flag records whether the list was ever assigned, which is separate from whether it
        /// holds any entries.
        /// </summary>
        private System.Collections.Generic.List<CustomerUserGroupInfo> custUserGroupsField;
        private bool custUserGroupsFieldSpecified;

        /// <summary>
        /// Each entry is written as its own repeated custUserGroups element, with no wrapping
        /// element around them.
        /// </summary>
        [ProtoMember(3507250)]
        [ListAttribute("WebReportMsg.CustomerUserGroupInfo")]
        [System.Xml.Serialization.XmlElementAttribute("custUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CustomerUserGroupInfo> custUserGroups
        {
            get
            {
                return this.custUserGroupsField;
            }
            set {
                this.custUserGroupsField = value;
                this.custUserGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Remains true after the list has been assigned, even if null was assigned.
        /// </summary>
        public bool iscustUserGroupsSet
        {
            get
            {
                return this.custUserGroupsFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCustomerUserGroupsInfoResp", "WebReportMsg", 1930349713); 
        }
        /// <summary>
        /// 3507250 % 10 = 0, so this id is the only one in bucket 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 3507250:
							// A null list yields a new empty list and false. Because that list is
							// not stored, adding to it does not change this response.
							if (this.custUserGroups == null) { fieldValue = new System.Collections.Generic.List<CustomerUserGroupInfo>(); return false;}
							fieldValue = this.custUserGroups; return this.custUserGroupsFieldSpecified;
					} break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property, which raises the flag. The value must be a List of
        /// CustomerUserGroupInfo or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 3507250:
							this.custUserGroups = (System.Collections.Generic.List<CustomerUserGroupInfo>) fieldValue; return;
					} break;
            } base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
            } base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank CustomerUserGroupInfo for each entry a reader adds to custUserGroups.
        /// Any other id yields null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 3507250: return new CustomerUserGroupInfo();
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
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default:
                return base.getNameToFieldId(fieldName);
				case "custUserGroups":
					return 3507250;
            }
		}

        /// <summary>
        /// The fourth Fdef argument is true here, marking custUserGroups as a list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 3507250:
							return new XmlManagedMsg.Fdef("custUserGroups", PrimitiveType.MESSAGE, 3507250, true, false);
					} break;
            } return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the one field after the base class's definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allList = base.getAllFields();
            allList.Add(new XmlManagedMsg.Fdef("custUserGroups", PrimitiveType.MESSAGE, 3507250, true, false));
            return allList;
        }
        
        /// <summary>
        /// An attribute kind that is not List, ProtoMember or XmlElement returns null for this
        /// field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 3507250:
							switch (attributeName) {
								case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("WebReportMsg.CustomerUserGroupInfo");
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3507250);
								case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("custUserGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							} return null;
					} break;
            } return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes, including the XML root element name for this
        /// response. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1930349713);
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_GetCustomerUserGroupsInfoResp") { Namespace = "", IsNullable = false };
            } return null;
        }
    }
}
