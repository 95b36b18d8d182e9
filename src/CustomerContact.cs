/*
 * Models one customer contact as a message that serializes to a WebReport_CustomerContact XML
 * element, with each scalar as an attribute and name as a child element, and exposes the same
 * fields by numeric id to the XmlManagedMsg runtime. Every property setter also raises a private
 * specified flag, and the id-based methods report that flag alongside the value. Lookups by id
 * first bucket the id by its remainder modulo 10, then compare the exact id, and pass ids this
 * class does not own to ProcessingInfoBase. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute restate, in code, the ids, types and attributes declared on the members and
 * the class, so both views must be kept in step.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;


namespace WebReportMsg  {
    /// <summary>
    /// The ProtoMember ids below are the same numbers every override switches on, and the
    /// ProtoClass id 1942552130 reappears in getClassDef and getClassAttribute; changing one copy
    /// without the others makes the attribute view and the id-based view disagree.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1942552130L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CustomerContact", Namespace="", IsNullable=false)]
    public class CustomerContact : ProcessingInfoBase  {
        /// <summary>
        /// Any assignment through this setter, even null, marks phone as specified; nothing in this
        /// class sets the flag back to false, so isphoneSet reports whether phone was ever assigned
        /// since construction.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5979502)]
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	public string phone
    	{
    		get { return this.phoneField;}
    		set { this.phoneField = value; this.phoneFieldSpecified = true;}
    	}
    	/// <summary>
    	/// The setter discards its value, so isphoneSet can only change through the phone setter;
    	/// the same holds for every is*Set property here.
    	/// </summary>
    	public bool isphoneSet { get{ return phoneFieldSpecified;}
    		set {} }
    	private string phoneField;
    	private bool phoneFieldSpecified = false;
        /// <summary>
        /// An int defaults to 0, so iscontactIdSet is what separates an assigned 0 from a field
        /// that was never assigned.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8299867)]
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	public int contactId
    	{
    		get { return this.contactIdField;}
    		set { this.contactIdField = value; this.contactIdFieldSpecified = true;}
    	}
    	public bool iscontactIdSet { get{ return contactIdFieldSpecified;}
    		set {} }
    	private int contactIdField;
    	private bool contactIdFieldSpecified = false;
        /// <summary>
        /// false is both the default and a valid value, so isprimaryContactSet is what tells them
        /// apart.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4802494)]
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	public bool primaryContact
    	{
    		get { return this.primaryContactField;}
    		set { this.primaryContactField = value; this.primaryContactFieldSpecified = true;}
    	}
    	public bool isprimaryContactSet { get{ return primaryContactFieldSpecified;}
    		set {} }
    	private bool primaryContactField;
    	private bool primaryContactFieldSpecified = false;
        /// <summary>
        /// name is the only member written as a child element instead of an attribute, and the only
        /// one whose type is another message; Unqualified form means the element name is not
        /// namespace-qualified.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3373707)]
    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	public CvEntitiesMsg.UserEntity name
    	{
    		get { return this.nameField;}
    		set { this.nameField = value; this.nameFieldSpecified = true;}
    	}
    	public bool isnameSet { get{ return nameFieldSpecified;}
    		set {} }
    	private CvEntitiesMsg.UserEntity nameField;
    	private bool nameFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(9708120)]
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	public string title
    	{
    		get { return this.titleField;}
    		set { this.titleField = value; this.titleFieldSpecified = true;}
    	}
    	public bool istitleSet { get{ return titleFieldSpecified;}
    		set {} }
    	private string titleField;
    	private bool titleFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(12733340)]
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	public string email
    	{
    		get { return this.emailField;}
    		set { this.emailField = value; this.emailFieldSpecified = true;}
    	}
    	public bool isemailSet { get{ return emailFieldSpecified;}
    		set {} }
    	private string emailField;
    	private bool emailFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(14743167)]
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	public int group
    	{
    		get { return this.groupField;}
    		set { this.groupField = value; this.groupFieldSpecified = true;}
    	}
    	public bool isgroupSet { get{ return groupFieldSpecified;}
    		set {} }
    	private int groupField;
    	private bool groupFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(13488114)]
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	public int status
    	{
    		get { return this.statusField;}
    		set { this.statusField = value; this.statusFieldSpecified = true;}
    	}
    	public bool isstatusSet { get{ return statusFieldSpecified;}
    		set {} }
    	private int statusField;
    	private bool statusFieldSpecified = false;
    	/// <summary>
    	/// getClassDef gets the class definition for this class
    	/// </summary>
    	public override XmlManagedMsg.Cdef getClassDef() {
    		// A new Cdef is built on every call; its name, namespace and id match this class, its
    		// namespace and its ProtoClass id.
    		return new XmlManagedMsg.Cdef("CustomerContact", "WebReportMsg", 1942552130);
    	}
    	/// <summary>
    	/// getFieldValue gets the value of the field (name) based on the passed field id.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue) {
    		// The remainder modulo 10 picks a bucket and the exact id is compared inside it:
    		// 9708120 and 12733340 end in 0, 5979502 in 2, 4802494 and 13488114 in 4, and 8299867,
    		// 3373707 and 14743167 in 7.
    		switch(fieldId%10) {
    			case 0:
    				if (fieldId == (9708120)) {
    					fieldValue = this.title;
    					// The return value is the specified flag, not whether the value is
    					// non-default, so an unassigned title yields fieldValue null and false.
    					return titleFieldSpecified;
    				}
    				else if (fieldId == (12733340)) {
    					fieldValue = this.email;
    					return emailFieldSpecified;
    				}
    				// An id ending in 0 that is neither title nor email leaves fieldValue
    				// untouched and returns false without asking the base; the breaks in the
    				// buckets for 2, 4 and 7 behave the same way.
    				break;
    			case 2:
    				if (fieldId == (5979502)) {
    					fieldValue = this.phone;
    					return phoneFieldSpecified;
    				}
    				break;
    			case 4:
    				if (fieldId == (4802494)) {
    					fieldValue = this.primaryContact;
    					return primaryContactFieldSpecified;
    				}
    				else if (fieldId == (13488114)) {
    					fieldValue = this.status;
    					return statusFieldSpecified;
    				}
    				break;
    			case 7:
    				if (fieldId == (8299867)) {
    					fieldValue = this.contactId;
    					return contactIdFieldSpecified;
    				}
    				else if (fieldId == (3373707)) {
    					// reference object
    					if (this.name == null) {
    						// When name is null the caller still receives a fresh empty
    						// UserEntity, reported as not set, even if name was explicitly
    						// assigned null and its flag is true.
    						fieldValue = new CvEntitiesMsg.UserEntity();
    						return false;
    					}
    					else {
    						fieldValue = this.name;
    						return nameFieldSpecified;
    					}
    				}
    				else if (fieldId == (14743167)) {
    					fieldValue = this.group;
    					return groupFieldSpecified;
    				}
    				break;
    			default:
    				// Only ids whose remainder is not 0, 2, 4 or 7, which includes negative
    				// remainders from negative ids, reach the base from here.
    				return base.getFieldValue(fieldId, ref fieldValue);
    		}
    		return false;
    	}
    	/// <summary>
    	/// setFieldValue sets the value of the field (name) based on the passed field id.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue) {
    		// Values are cast directly, so a value of the wrong type throws InvalidCastException,
    		// and null passed for primaryContact, status, contactId or group fails on unboxing
    		// with NullReferenceException; each assignment goes through the property setter, so
    		// the field's specified flag becomes true.
    		switch(fieldId%10) {
    			case 0:
    				if (fieldId == (9708120)) {
    					this.title = (string)fieldValue;
    				}
    				else if (fieldId == (12733340)) {
    					this.email = (string)fieldValue;
    				}
    				else {
    					// Unlike getFieldValue, an id that lands in a handled bucket but matches
    					// no field here is still passed on to the base.
    					base.setFieldValue(fieldId, fieldValue);
    				}
    				break;
    			case 2:
    				if (fieldId == (5979502)) {
    					this.phone = (string)fieldValue;
    				}
    				else {
    					base.setFieldValue(fieldId, fieldValue);
    				}
    				break;
    			case 4:
    				if (fieldId == (4802494)) {
    					this.primaryContact = (bool)fieldValue;
    				}
    				else if (fieldId == (13488114)) {
    					this.status = (int)fieldValue;
    				}
    				else {
    					base.setFieldValue(fieldId, fieldValue);
    				}
    				break;
    			case 7:
    				if (fieldId == (8299867)) {
    					this.contactId = (int)fieldValue;
    				}
    				else if (fieldId == (3373707)) {
    					this.name = (CvEntitiesMsg.UserEntity)fieldValue;
    				}
    				else if (fieldId == (14743167)) {
    					this.group = (int)fieldValue;
    				}
    				else {
    					base.setFieldValue(fieldId, fieldValue);
    				}
    				break;
    			default:
    				base.setFieldValue(fieldId, fieldValue);
    				break;
    		}
    	}
    	/// <summary>
    	/// addMapEntryInField adds a map entry in the field
    	/// </summary>
    	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    		// No field of this class is a map, so every id goes to the base.
    		switch(fieldId%10) {
    			default:
    				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    				break;
    		}
    	}
    	/// <summary>
    	/// getElementInstance returns instance of an element within an array, list of set field 
    	/// </summary>
    	public override object getElementInstance(int fieldId) {
    		// No field here is an array, list or set, so null is returned for every id, and the
    		// base is not consulted even for ids it might own.
    		switch(fieldId%10) {
    			default:
    				return null;
    		}
    	}
    	/// <summary>
    	/// getMapKeyInstance returns instance of a key within a map field.
    	/// </summary>
    	public override object getMapKeyInstance(int fieldId) {
    		// As with getElementInstance, null is returned for every id without consulting the
    		// base.
    		switch(fieldId%10) {
    			default:
    				return null;
    		}
    	}
    	/// <summary>
    	/// getMapValueInstance returns instance of a value within a map field.
    	/// </summary>
    	public override object getMapValueInstance(int fieldId) {
    		// As with getElementInstance, null is returned for every id without consulting the
    		// base.
    		switch(fieldId%10) {
    			default:
    				return null;
    		}
    	}
    	/// <summary>
    	/// getNameToFieldId returns the field id based on the name.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName) {
    		// Matching is exact and case-sensitive against the property names, so for example
    		// "Phone" falls through to the base.
    		switch(fieldName) {
    			 case "phone":
    				return 5979502;
    			 case "contactId":
    				return 8299867;
    			 case "primaryContact":
    				return 4802494;
    			 case "name":
    				return 3373707;
    			 case "title":
    				return 9708120;
    			 case "email":
    				return 12733340;
    			 case "group":
    				return 14743167;
    			 case "status":
    				return 13488114;
    			default:
    				return base.getNameToFieldId(fieldName);
    		}
    	}
    	/// <summary>
    	/// getFieldDef returns the field definition based on the field id.
    	/// </summary>
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    		// Uses the same modulo-10 bucketing as getFieldValue, but here any unmatched id in any
    		// bucket goes to the base; the type in each new Fdef follows the property type: STRING
    		// for string, INT for int, BOOL for bool and MESSAGE for UserEntity, with both
    		// trailing flags false for every field here.
    		switch(fieldId%10) {
    			case 0:
    				if (fieldId == 9708120) { 
    					return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.STRING, 9708120, false, false);
    				} else if (fieldId == 12733340) { 
    					return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false);
    				} else {
    					return base.getFieldDef(fieldId);
    				}
    			case 2:
    				if (fieldId == 5979502) { 
    					return new XmlManagedMsg.Fdef("phone", XmlManagedMsg.PrimitiveType.STRING, 5979502, false, false);
    				} else {
    					return base.getFieldDef(fieldId);
    				}
    			case 4:
    				if (fieldId == 4802494) { 
    					return new XmlManagedMsg.Fdef("primaryContact", XmlManagedMsg.PrimitiveType.BOOL, 4802494, false, false);
    				} else if (fieldId == 13488114) { 
    					return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false);
    				} else {
    					return base.getFieldDef(fieldId);
    				}
    			case 7:
    				if (fieldId == 8299867) { 
    					return new XmlManagedMsg.Fdef("contactId", XmlManagedMsg.PrimitiveType.INT, 8299867, false, false);
    				} else if (fieldId == 3373707) { 
    					return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.MESSAGE, 3373707, false, false);
    				} else if (fieldId == 14743167) { 
    					return new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.INT, 14743167, false, false);
    				} else {
    					return base.getFieldDef(fieldId);
    				}
    			default:
    				return base.getFieldDef(fieldId);
    		}
    	}
    	/// <summary>
    	/// getAllFields returns a list of all fields (id, name, type, array, map & message flag)
    	/// </summary>
    	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    		// Base fields come first, followed by this class's fields in a fixed order that does
    		// not follow declaration order.
    		System.Collections.Generic.List<XmlManagedMsg.Fdef> returnMembers = base.getAllFields();
    		// Each entry repeats the name, type and id used in getFieldDef, so the two methods
    		// must be changed together.
    		returnMembers.Add(new XmlManagedMsg.Fdef("phone", XmlManagedMsg.PrimitiveType.STRING, 5979502, false, false));
    		returnMembers.Add(new XmlManagedMsg.Fdef("contactId", XmlManagedMsg.PrimitiveType.INT, 8299867, false, false));
    		returnMembers.Add(new XmlManagedMsg.Fdef("primaryContact", XmlManagedMsg.PrimitiveType.BOOL, 4802494, false, false));
    		returnMembers.Add(new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.STRING, 9708120, false, false));
    		returnMembers.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false));
    		returnMembers.Add(new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.INT, 14743167, false, false));
    		returnMembers.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false));
    		// name is the only field of type MESSAGE, matching the one member that is serialized as
    		// an element rather than an attribute.
    		returnMembers.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.MESSAGE, 3373707, false, false));
    		return returnMembers;
    	}
    	/// <summary>
    	/// getFieldAttribute returns the property attribute for the class/field 
    	/// </summary>
    	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    		// For a known id, only the attribute kinds that member actually carries are answered;
    		// asking title for XmlElement, or name for XmlAttribute, falls out of the inner switch
    		// and ends at return null rather than reaching the base.
    		switch(fieldId%10) {
    			case 0:
    				if (fieldId == 9708120) {  /* title */
    					switch(attributeName) {
    						case AttributeEnum.ProtoMember: {	/* required for proto serialization field attribute */
    							return new XmlManagedMsg.ProtoMember(9708120);
    						}
    						case AttributeEnum.XmlAttribute: {
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						}
    					}
    				} else if (fieldId == 12733340) {  /* email */
    					switch(attributeName) {
    						case AttributeEnum.ProtoMember: {	/* required for proto serialization field attribute */
    							return new XmlManagedMsg.ProtoMember(12733340);
    						}
    						case AttributeEnum.XmlAttribute: {
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						}
    					}
    				} else {
    					return base.getFieldAttribute(fieldId, attributeName);
    				}
    				break;
    			case 2:
    				if (fieldId == 5979502) {  /* phone */
    					switch(attributeName) {
    						case AttributeEnum.ProtoMember: {	/* required for proto serialization field attribute */
    							return new XmlManagedMsg.ProtoMember(5979502);
    						}
    						case AttributeEnum.XmlAttribute: {
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						}
    					}
    				} else {
    					return base.getFieldAttribute(fieldId, attributeName);
    				}
    				break;
    			case 4:
    				if (fieldId == 4802494) {  /* primaryContact */
    					switch(attributeName) {
    						case AttributeEnum.ProtoMember: {	/* required for proto serialization field attribute */
    							return new XmlManagedMsg.ProtoMember(4802494);
    						}
    						case AttributeEnum.XmlAttribute: {
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						}
    					}
    				} else if (fieldId == 13488114) {  /* status */
    					switch(attributeName) {
    						case AttributeEnum.ProtoMember: {	/* required for proto serialization field attribute */
    							return new XmlManagedMsg.ProtoMember(13488114);
    						}
    						case AttributeEnum.XmlAttribute: {
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						}
    					}
    				} else {
    					return base.getFieldAttribute(fieldId, attributeName);
    				}
    				break;
    			case 7:
    				if (fieldId == 8299867) {  /* contactId */
    					switch(attributeName) {
    						case AttributeEnum.ProtoMember: {	/* required for proto serialization field attribute */
    							return new XmlManagedMsg.ProtoMember(8299867);
    						}
    						case AttributeEnum.XmlAttribute: {
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						}
    					}
    				} else if (fieldId == 3373707) {  /* name */
    					switch(attributeName) {
    						case AttributeEnum.ProtoMember: {	/* required for proto serialization field attribute */
    							return new XmlManagedMsg.ProtoMember(3373707);
    						}
    						case AttributeEnum.XmlElement: {
    							// Rebuilds the element attribute with the same Unqualified form
    							// declared on the name property.
    							return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    						}
    					}
    				} else if (fieldId == 14743167) {  /* group */
    					switch(attributeName) {
    						case AttributeEnum.ProtoMember: {	/* required for proto serialization field attribute */
    							return new XmlManagedMsg.ProtoMember(14743167);
    						}
    						case AttributeEnum.XmlAttribute: {
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						}
    					}
    				} else {
    					return base.getFieldAttribute(fieldId, attributeName);
    				}
    				break;
    			default:
    				return base.getFieldAttribute(fieldId, attributeName);
    		}
    		// Reached only when a known id is asked for an attribute kind it does not carry.
    		return null;
    	}
    	/// <summary>
    	/// getClassAttribute returns the properties for the class based on the passed attribute name
    	/// </summary>
    	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    		// Answers the four kinds declared on the class, with the same root name, empty
    		// namespace and IsNullable false; any other kind returns null without asking the base.
    		switch(attributeName) {
    			case AttributeEnum.ProtoContract: {
    				return new XmlManagedMsg.ProtoContract();
    			}
    			case AttributeEnum.ProtoClass: {
    				return new XmlManagedMsg.ProtoClass(1942552130);
    			}
    			case AttributeEnum.Serializable: {
    				return new System.SerializableAttribute();
    			}
    			case AttributeEnum.XmlRoot: {
    				return new System.Xml.Serialization.XmlRootAttribute("WebReport_CustomerContact"){ Namespace="", IsNullable=false};
    			}
    		}
    		return null;
    	}
       
       /// <summary>
       /// CustomerContact constructor
       /// </summary>
    	public CustomerContact() {
    	}    
    }
}
