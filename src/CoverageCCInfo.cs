/*
 * Defines a serializable message with five optional members: four lists (appType, client, status,
 * group) and one CommCell (ccInfo). Each member has a private flag that its property setter turns
 * on, so the object can tell an assigned member from one never touched. Generic accessors reach
 * the members by numeric field id. They switch on the id's last decimal digit, confirm the exact
 * id, and pass unmatched ids to the base class. The ids, names and attributes are written out
 * again in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so changing a member
 * means editing every one of those places together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
#region Serialization
namespace WebReportMsg {
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1932584246L)]
[XmlRootAttribute("WebReport_CoverageCCInfo", Namespace="", IsNullable=false)]	
public class CoverageCCInfo : ProcessingInfoBase
{
    
    /// <summary>
    /// Backing list for appType, null until something assigns it through the property.
    /// </summary>
    private  List<CoverageIDAInfo> appTypeField;

    /// <summary>
    /// Starts false and is only ever set to true, by the appType setter; no shown code clears it
    /// again.
    /// </summary>
    private bool appTypeFieldSpecified;

    private  List<CoverageClientInfo> clientField;

    private bool clientFieldSpecified;

    private  CommCell ccInfoField;

    private bool ccInfoFieldSpecified;

    private  List<CoverageStatus> statusField;

    private bool statusFieldSpecified;

    private  List<CoverageGroupInfo> groupField;

    private bool groupFieldSpecified;

    /// <remarks/>
    [XmlElement("appType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("WebReportMsg.CoverageIDAInfo")]
    [XmlManagedMsg.ProtoMember(11371771L)]
    public  List<CoverageIDAInfo> appType {
        get {
            return this.appTypeField;
        }
        set {
		    // Assigning null still counts as specified, so the flag records that an assignment
		    // happened, not that a value is present.
		    this.appTypeField = value;
		    this.appTypeFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isappTypeSet {
        get { return this.appTypeFieldSpecified; }

	    // Writes are discarded, so reading this property only reports whether the appType setter
	    // has run.
	    set { }
    }

    /// <remarks/>
    [XmlElement("client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("WebReportMsg.CoverageClientInfo")]
    [XmlManagedMsg.ProtoMember(1242059L)]
    public  List<CoverageClientInfo> client {
        get {
            return this.clientField;
        }
        set {
		    // Same pattern as appType: any assignment, null included, marks client as specified
		    // for good.
		    this.clientField = value;
		    this.clientFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isclientSet {
        get { return this.clientFieldSpecified; }

	    set { }
    }

    /// <remarks/>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8762670L)]
    public  CommCell ccInfo {
        get {
            return this.ccInfoField;
        }
        set {
		    // ccInfo is the only single-object member; the other four members are lists.
		    this.ccInfoField = value;
		    this.ccInfoFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isccInfoSet {
        get { return this.ccInfoFieldSpecified; }

	    set { }
    }

    /// <remarks/>
    [XmlElement("status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("WebReportMsg.CoverageStatus")]
    [XmlManagedMsg.ProtoMember(13488114L)]
    public  List<CoverageStatus> status {
        get {
            return this.statusField;
        }
        set {
		    // Replaces the whole list reference; items are not copied.
		    this.statusField = value;
		    this.statusFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isstatusSet {
        get { return this.statusFieldSpecified; }

	    set { }
    }

    /// <remarks/>
    [XmlElement("group", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("WebReportMsg.CoverageGroupInfo")]
    [XmlManagedMsg.ProtoMember(14743167L)]
    public  List<CoverageGroupInfo> group {
        get {
            return this.groupField;
        }
        set {
		    // As with the other members, the flag goes up even when value is null.
		    this.groupField = value;
		    this.groupFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isgroupSet {
        get { return this.groupFieldSpecified; }

	    set { }
    }

	/// <summary> Get the class definition. </summary>
	public override Cdef getClassDef() {
	    // The number 1932584246 must stay equal to the ProtoClass value on the class declaration
	    // and in getClassAttribute.
	    return new Cdef("CoverageCCInfo", "WebReportMsg", 1932584246);
	}
	/// <summary> Get and set fields by their field ids. </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The remainder picks a bucket and the exact comparison confirms it. For example, 13488114
		// % 10 = 4 reaches the status branch, while 13488124 also gives 4 but fails the equality
		// test and goes to base. A negative id gives a negative remainder in C# and lands in
		// default.
		switch(fieldId % 10) {
    		case 0: 
    		    if( fieldId == 8762670) { 
    		        // ccInfo
		            if (this.ccInfo == null) {
				        fieldValue = new WebReportMsg.CommCell(); return false;
		            }
		            fieldValue = this.ccInfo;
		            // The field is written only through the property setter, which raises the
		            // flag, so this returns true whenever ccInfo is non-null.
		            return this.ccInfoFieldSpecified;
    		    } else {
    				return base.getFieldValue(fieldId, ref fieldValue);
    		    }
    		case 1: 
    		    if( fieldId == 11371771) { 
    		        // appType
		            if (this.appType == null) {
				        // Hands back a new, detached empty list; adding items to it does not
				        // populate appType on this object.
				        fieldValue = new List<WebReportMsg.CoverageIDAInfo>(); return false;
		            }
		            fieldValue = this.appType;
		            return this.appTypeFieldSpecified;
    		    } else {
    				return base.getFieldValue(fieldId, ref fieldValue);
    		    }
    		case 4: 
    		    if( fieldId == 13488114) { 
    		        // status
		            if (this.status == null) {
				        // Same null handling as appType: an empty CoverageStatus list and false,
				        // with the field left null.
				        fieldValue = new List<WebReportMsg.CoverageStatus>(); return false;
		            }
		            fieldValue = this.status;
		            return this.statusFieldSpecified;
    		    } else {
    				return base.getFieldValue(fieldId, ref fieldValue);
    		    }
    		case 7: 
    		    if( fieldId == 14743167) { 
    		        // group
		            if (this.group == null) {
				        // A group that was explicitly set to null also ends here and reports
				        // false, even though its flag is true.
				        fieldValue = new List<WebReportMsg.CoverageGroupInfo>(); return false;
		            }
		            fieldValue = this.group;
		            return this.groupFieldSpecified;
    		    } else {
    				return base.getFieldValue(fieldId, ref fieldValue);
    		    }
    		case 9: 
    		    if( fieldId == 1242059) { 
    		        // client
		            if (this.client == null) {
				        // client follows the same rule: a detached empty list and false when the
				        // field is null.
				        fieldValue = new List<WebReportMsg.CoverageClientInfo>(); return false;
		            }
		            fieldValue = this.client;
		            return this.clientFieldSpecified;
    		    } else {
    				return base.getFieldValue(fieldId, ref fieldValue);
    		    }
		    default: return base.getFieldValue(fieldId, ref fieldValue);
		}
	}
	/// <summary> Get and set fields by their field ids. </summary>
	public override void setFieldValue(int fieldId, Object fieldValue) {
		// Uses the same digit-and-exact-id dispatch as getFieldValue. The casts throw
		// InvalidCastException for a value of the wrong type, and a null value passes the cast and
		// marks the member specified.
		switch(fieldId % 10) {
    		case 0: 
    		    if( fieldId == 8762670) { 
    		        // ccInfo
		            this.ccInfo = (WebReportMsg.CommCell) fieldValue;
		        } else {
    				base.setFieldValue(fieldId, fieldValue);
    		    }
    		    // C# forbids falling through to the next case, so every branch needs this break.
    		    break;
    		case 1: 
    		    if( fieldId == 11371771) { 
    		        // appType
		            this.appType = (List<WebReportMsg.CoverageIDAInfo>) fieldValue;
		        } else {
    				base.setFieldValue(fieldId, fieldValue);
    		    }
    		    break;
    		case 4: 
    		    if( fieldId == 13488114) { 
    		        // status
		            this.status = (List<WebReportMsg.CoverageStatus>) fieldValue;
		        } else {
    				base.setFieldValue(fieldId, fieldValue);
    		    }
    		    break;
    		case 7: 
    		    if( fieldId == 14743167) { 
    		        // group
		            this.group = (List<WebReportMsg.CoverageGroupInfo>) fieldValue;
		        } else {
    				base.setFieldValue(fieldId, fieldValue);
    		    }
    		    break;
    		case 9: 
    		    if( fieldId == 1242059) { 
    		        // client
		            this.client = (List<WebReportMsg.CoverageClientInfo>) fieldValue;
		        } else {
    				base.setFieldValue(fieldId, fieldValue);
    		    }
    		    break;
		    // Ids of this class with no matching case, and all base-class ids, are handled by the
		    // base implementation.
		    default: base.setFieldValue(fieldId, fieldValue); break;
		}
	}
	/// <summary> Add element to container described by field id. </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch(fieldId % 10) {
		    // None of this class's members is a map, so every id is passed to the base class.
		    default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
		}
	}
	/// <summary> If the field contains structures get an element instance. </summary>
	public override Object getElementInstance(int fieldId) {
		// Creates one new item of a list member's element type. Unlike the other accessors, an id
		// not matched here returns null instead of asking the base class.
		switch(fieldId % 10) {
    		case 1: 
    		    if( fieldId == 11371771) { 
    		        // appType
    		        return new WebReportMsg.CoverageIDAInfo();
		        } else {
					// Any id ending in 1 other than appType's also gets null here.
					return null;
    		    }
    		case 4: 
    		    if( fieldId == 13488114) { 
    		        // status
    		        return new WebReportMsg.CoverageStatus();
		        } else {
					return null;
    		    }
    		case 7: 
    		    if( fieldId == 14743167) { 
    		        // group
    		        return new WebReportMsg.CoverageGroupInfo();
		        } else {
					return null;
    		    }
    		case 9: 
    		    if( fieldId == 1242059) { 
    		        // client
    		        return new WebReportMsg.CoverageClientInfo();
		        } else {
					return null;
    		    }
		    // ccInfo ends in 0 and has no case, so it returns null like any unknown id, because it
		    // is not a list.
		    default: return null;
		}
	}
	 /// <summary> If the field contains maps get an key instance. </summary>
	 public override Object getMapKeyInstance(int fieldId) {
					// No map members here, so the answer is always null and the base class is not
					// consulted.
					switch(fieldId % 10) {
		    default: return null;
		}
	 }
	 /// <summary> If the field contains maps get a value instance. </summary>
	 public override Object getMapValueInstance(int fieldId) {
					// Same as getMapKeyInstance: always null, with no call to the base class.
					switch(fieldId % 10) {
		    default: return null;
		}
   	}
	/// <summary> Get the field Id from field name. </summary>
	public override int getNameToFieldId(string fieldName) {
		// Matching is exact and case-sensitive; "AppType" would fall through to the base lookup.
		switch(fieldName) {
			case "appType": return 11371771;
			case "client": return 1242059;
			// Each id returned here must match the ProtoMember value on the corresponding
			// property.
			case "ccInfo": return 8762670;
			case "status": return 13488114;
			case "group": return 14743167;
			default: return base.getNameToFieldId(fieldName);
		}
	}
	/// <summary> Get the field definition excluding fields defined in the base classes. </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
    		case 0: 
    		    if( fieldId == 8762670) { 
			        // The fourth argument is false only for ccInfo and true for the four List
			        // members.
			        return new Fdef("ccInfo", PrimitiveType.MESSAGE, 8762670u, false, false);
    		    } else {
    				return base.getFieldDef(fieldId);
    		    }
    		case 1: 
    		    if( fieldId == 11371771) { 
			        return new Fdef("appType", PrimitiveType.MESSAGE, 11371771u, true, false);
    		    } else {
    				return base.getFieldDef(fieldId);
    		    }
    		case 4: 
    		    if( fieldId == 13488114) { 
			        return new Fdef("status", PrimitiveType.MESSAGE, 13488114u, true, false);
    		    } else {
    				return base.getFieldDef(fieldId);
    		    }
    		case 7: 
    		    if( fieldId == 14743167) { 
			        return new Fdef("group", PrimitiveType.MESSAGE, 14743167u, true, false);
    		    } else {
    				return base.getFieldDef(fieldId);
    		    }
    		case 9: 
    		    if( fieldId == 1242059) { 
			        return new Fdef("client", PrimitiveType.MESSAGE, 1242059u, true, false);
    		    } else {
    				return base.getFieldDef(fieldId);
    		    }
		    default: return base.getFieldDef(fieldId);
		}
	}
	/// <summary> Get the definitions of all the fields contained within this class. </summary>
	public override List<Fdef> getAllFields() {
 		// Fields from the base class come first in the result, followed by this class's five in
 		// declaration order.
 		List<Fdef> ret = base.getAllFields();
		ret.Add(new Fdef("appType", PrimitiveType.MESSAGE, 11371771u, true, false));
		ret.Add(new Fdef("client", PrimitiveType.MESSAGE, 1242059u, true, false));
		// ccInfo is the only entry whose fourth argument is false, matching its definition in
		// getFieldDef.
		ret.Add(new Fdef("ccInfo", PrimitiveType.MESSAGE, 8762670u, false, false));
		ret.Add(new Fdef("status", PrimitiveType.MESSAGE, 13488114u, true, false));
		ret.Add(new Fdef("group", PrimitiveType.MESSAGE, 14743167u, true, false));
 		return ret;
	}
	/// <summary> Get the attribute associated with fields in this class. </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		// Rebuilds, for one member, the attribute objects declared on its property. A matched
		// member asked for an attribute it lacks gets null and does not go to the base class.
		switch(fieldId % 10) {
    		case 0: 
    		    if( fieldId == 8762670) { 
    		        // ccInfo
    		        switch(attributeName) { 
    			        case AttributeEnum.ProtoMember : 
    			             return new XmlManagedMsg.ProtoMember(8762670L) ;
    			        case AttributeEnum.XmlElement : 
    			             // This XmlElement has no element name, matching the declaration on
    			             // ccInfo, which gives only Form.
    			             return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
    			        // ccInfo carries no List attribute, so a List request for it returns null
    			        // here.
    			        default: return null;
    		        }
    			} else {
    				return base.getFieldAttribute(fieldId, attributeName);
    		    }
    		case 1: 
    		    if( fieldId == 11371771) { 
    		        // appType
    		        switch(attributeName) { 
    			        case AttributeEnum.ProtoMember : 
    			             return new XmlManagedMsg.ProtoMember(11371771L) ;
    			        case AttributeEnum.List : 
    			             // The type name string must match the List attribute on the appType
    			             // property.
    			             return new ListAttribute("WebReportMsg.CoverageIDAInfo");
    			        case AttributeEnum.XmlElement : 
    			             return new System.Xml.Serialization.XmlElementAttribute("appType") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    			        default: return null;
    		        }
    			} else {
    				return base.getFieldAttribute(fieldId, attributeName);
    		    }
    		case 4: 
    		    if( fieldId == 13488114) { 
    		        // status
    		        switch(attributeName) { 
    			        case AttributeEnum.ProtoMember : 
    			             return new XmlManagedMsg.ProtoMember(13488114L) ;
    			        case AttributeEnum.List : 
    			             // Element type string for status, kept identical to the property's
    			             // List attribute.
    			             return new ListAttribute("WebReportMsg.CoverageStatus");
    			        case AttributeEnum.XmlElement : 
    			             return new System.Xml.Serialization.XmlElementAttribute("status") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    			        default: return null;
    		        }
    			} else {
    				return base.getFieldAttribute(fieldId, attributeName);
    		    }
    		case 7: 
    		    if( fieldId == 14743167) { 
    		        // group
    		        switch(attributeName) { 
    			        case AttributeEnum.ProtoMember : 
    			             return new XmlManagedMsg.ProtoMember(14743167L) ;
    			        case AttributeEnum.List : 
    			             // Element type string for group, kept identical to the property's
    			             // List attribute.
    			             return new ListAttribute("WebReportMsg.CoverageGroupInfo");
    			        case AttributeEnum.XmlElement : 
    			             return new System.Xml.Serialization.XmlElementAttribute("group") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    			        default: return null;
    		        }
    			} else {
    				return base.getFieldAttribute(fieldId, attributeName);
    		    }
    		case 9: 
    		    if( fieldId == 1242059) { 
    		        // client
    		        switch(attributeName) { 
    			        case AttributeEnum.ProtoMember : 
    			             return new XmlManagedMsg.ProtoMember(1242059L) ;
    			        case AttributeEnum.List : 
    			             // Element type string for client, kept identical to the property's
    			             // List attribute.
    			             return new ListAttribute("WebReportMsg.CoverageClientInfo");
    			        case AttributeEnum.XmlElement : 
    			             return new System.Xml.Serialization.XmlElementAttribute("client") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    			        default: return null;
    		        }
    			} else {
    				return base.getFieldAttribute(fieldId, attributeName);
    		    }
		    // Any id with no case here, including ids that end in 2, 3, 5, 6 or 8, goes to the
		    // base class.
		    default: return base.getFieldAttribute(fieldId, attributeName);
		}
	}
	
    /// <summary> Get the class attributes associated with this object. </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		// Mirrors the four attributes on the class declaration; any other attribute kind returns
		// null without asking the base class.
		switch(attributeName) {
			case AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract() ;
			case AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(1932584246L);
			case AttributeEnum.Serializable : return new System.SerializableAttribute() ;
			// Root element name and empty namespace must agree with the XmlRoot attribute on the
			// class.
			case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageCCInfo") {Namespace="", IsNullable=false} ;
		   default: return null;
		}
	}

#region Object
		/// <summary> Default ctor. </summary>
		public CoverageCCInfo() { 
		}
#endregion
} // EOF class CoverageCCInfo
} // EOF namespace WebReportMsg
#endregion Serialization
