/*
 * Holds the configuration of a document report as a message object with twelve values, such as
 * name, id, guid, version, revision, type, a rendering JSON string, a min/max version pair and a
 * list of expected Input entries. Each value is paired with a flag that records whether it was
 * ever assigned. The typed properties carry XML and ProtoMember attributes. The ProcessingInfoBase
 * overrides expose the same twelve fields again by numeric id, so callers can read, write,
 * describe and list them generically. Every id-based method switches on fieldId % 10, then
 * compares the full id, and hands any id it does not own to the base class. A field's id appears
 * in the ProtoMember attribute, getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, so adding or renumbering a field means changing all of them
 * together.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace WebReportMsg
{
    /// <summary>
    /// The ProtoClass id 1943027431 is the same id that getClassDef and getClassAttribute return.
    /// XmlRoot gives the root element name with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1943027431L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_DocumentReportConfiguration", Namespace = "", IsNullable = false)]
    public class DocumentReportConfiguration : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue treats a null list as unset even when the flag below
        /// is true.
        /// </summary>
        private List<Input> expectedInputsField;
        
        /// <summary>
        /// Each ...FieldSpecified flag pairs with the field above it. It turns true in the property
        /// setter whatever value is assigned, including null, 0 or false, and no member of this
        /// class sets it back to false. This is how a stored 0 in id, flags or version is told
        /// apart from a field that was never set.
        /// </summary>
        private bool expectedInputsFieldSpecified;
        
        private AppMsg.CommCellVersionInfo minCommCellVersionField;
        
        private bool minCommCellVersionFieldSpecified;
        
        private string documentRenderingInfoJsonField;
        
        private bool documentRenderingInfoJsonFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private int flagsField;
        
        private bool flagsFieldSpecified;
        
        private AppMsg.CommCellVersionInfo maxCommCellVersionField;
        
        private bool maxCommCellVersionFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private string guidField;
        
        private bool guidFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        /// <summary>
        /// An unset type still reads as the enum's zero value, so check istypeSet before relying on
        /// it.
        /// </summary>
        private DocumentReportType typeField;
        
        private bool typeFieldSpecified;
        
        private int versionField;
        
        private bool versionFieldSpecified;
        
        private string revisionField;
        
        private bool revisionFieldSpecified;
        
        /// <summary>
        /// Because XmlElement is placed on a List, each Input is written as its own repeated
        /// expectedInputs element. The ListAttribute type name matches the Input instance that
        /// getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("expectedInputs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.Input")]
        [XmlManagedMsg.ProtoMember(14805697L)]
        public List<Input> expectedInputs
        {
            get
            {
                return this.expectedInputsField;
            }
            set
            {
                // The list is stored by reference, so later changes to the caller's list show
                // through this object.
                this.expectedInputsField = value;
                // The flag is set unconditionally, so assigning null still marks the field as set.
                // getFieldValue still reports it unset while the list is null.
                this.expectedInputsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the property setter has ever run. Its setter body is empty, so assigning
        /// to this property has no effect on the flag.
        /// </summary>
        public bool isexpectedInputsSet
        {
            get
            {
                return this.expectedInputsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Mapped to a child element rather than an XML attribute, because the value is a nested
        /// message object. No member here checks it against maxCommCellVersion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5961144L)]
        public AppMsg.CommCellVersionInfo minCommCellVersion
        {
            get
            {
                return this.minCommCellVersionField;
            }
            set
            {
                this.minCommCellVersionField = value;
                this.minCommCellVersionFieldSpecified = true;
            }
        }
        
        public bool isminCommCellVersionSet
        {
            get
            {
                return this.minCommCellVersionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Kept as an opaque string. Nothing in this class parses or validates the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2434439L)]
        public string documentRenderingInfoJson
        {
            get
            {
                return this.documentRenderingInfoJsonField;
            }
            set
            {
                this.documentRenderingInfoJsonField = value;
                this.documentRenderingInfoJsonFieldSpecified = true;
            }
        }
        
        public bool isdocumentRenderingInfoJsonSet
        {
            get
            {
                return this.documentRenderingInfoJsonFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Input.name uses the same id 3373707. Each class resolves ids only inside its own
        /// overrides, so the two do not collide.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored as a plain int. No bit values are checked or interpreted here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like minCommCellVersion, it is serialized as a child element. No ordering between the
        /// two versions is enforced.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12496998L)]
        public AppMsg.CommCellVersionInfo maxCommCellVersion
        {
            get
            {
                return this.maxCommCellVersionField;
            }
            set
            {
                this.maxCommCellVersionField = value;
                this.maxCommCellVersionFieldSpecified = true;
            }
        }
        
        public bool ismaxCommCellVersionSet
        {
            get
            {
                return this.maxCommCellVersionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3184265L)]
        public string guid
        {
            get
            {
                return this.guidField;
            }
            set
            {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        public bool isguidSet
        {
            get
            {
                return this.guidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A stored 0 is a legal value. Use isidSet to tell it apart from an id that was never
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only ENUM field of this class, which is why its Fdef entries pass true as the last
        /// argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public DocumentReportType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An int that is kept separate from the string revision. Nothing here links the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16063704L)]
        public int version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7649243L)]
        public string revision
        {
            get
            {
                return this.revisionField;
            }
            set
            {
                this.revisionField = value;
                this.revisionFieldSpecified = true;
            }
        }
        
        public bool isrevisionSet
        {
            get
            {
                return this.revisionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call, from the class name, its namespace and the same numeric
        /// id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DocumentReportConfiguration", "WebReportMsg", 1943027431);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as set. For example, id 3355 gives 3355 % 10 = 5, so case 5 tests 13627015, then
        /// 3184265, then matches 3355, boxes id and returns idFieldSpecified. Scalar fields return
        /// their stored value even when unset, such as 0 or null, so the return value is the only
        /// reliable signal.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
	        // The last decimal digit only narrows the comparisons. Ids ending in 1 or 2 own no
	        // field here and go straight to the base class.
	        switch (fieldId % 10)
	        {
	        case 0:
		        if (fieldId == 3575610)
		        {
		    	    fieldValue = this.type;
		    	    return this.typeFieldSpecified;
		        }
		        break;
	        case 3:
		        if (fieldId == 7649243)
		        {
		    	    fieldValue = this.revision;
		    	    return this.revisionFieldSpecified;
		        }
		        break;
	        case 4:
		        if (fieldId == 5961144)
		        {
		    	    // Casting to Object makes this a reference comparison that bypasses any
		    	    // overloaded == on the version type. A null value is replaced by a fresh empty
		    	    // instance, so callers never receive null, and the method returns false even
		    	    // if the flag says set.
		    	    if ((Object)this.minCommCellVersion == null)
		    	    {
			            fieldValue = new AppMsg.CommCellVersionInfo();
			            return false;
		    	    }
		    	    fieldValue = this.minCommCellVersion;
		    	    return this.minCommCellVersionFieldSpecified;
		        }
		        if (fieldId == 16063704)
		        {	
		    	    fieldValue = this.version;
		    	    return this.versionFieldSpecified;	
		        }
		        break;
	        case 5:
		        if (fieldId == 13627015)
		        {	
		    	    fieldValue = this.flags;
		    	    return this.flagsFieldSpecified;
		        }	
		        if (fieldId == 3184265)
		        {
		    	    fieldValue = this.guid;
		    	    return this.guidFieldSpecified;
		        }	
		        if (fieldId == 3355)
		        {
		    	    fieldValue = this.id;
		    	    return this.idFieldSpecified;
		        }	
		        break;
	        case 6:
		        if (fieldId == 3507196)
		        {
		    	    fieldValue = this.description;
		    	    return this.descriptionFieldSpecified;
		        }
		        break;
	        case 7:
		        if (fieldId == 14805697)
		        {	
		    	    // The empty list handed back is not stored on this object, so adding items to
		    	    // it leaves expectedInputs unchanged.
		    	    if (this.expectedInputs == null)
		    	    {
			            fieldValue = new List<Input>();
			            return false;
		    	    }	
		    	    fieldValue = this.expectedInputs;
		    	    return this.expectedInputsFieldSpecified;	
		        }	
		        if (fieldId == 3373707)
		        {	
		    	    fieldValue = this.name;
		    	    return this.nameFieldSpecified;
		        }
		        break;
	        case 8:
		        if (fieldId == 12496998)
		        {
		    	    if ((Object)this.maxCommCellVersion == null)
		    	    {
			            fieldValue = new AppMsg.CommCellVersionInfo();
			            return false;
		    	    }
		    	    fieldValue = this.maxCommCellVersion;
		    	    return this.maxCommCellVersionFieldSpecified;
		        }
		        break;
	        case 9:
		        if (fieldId == 2434439)
		        {	
		    	    fieldValue = this.documentRenderingInfoJson;
		    	    return this.documentRenderingInfoJsonFieldSpecified;	
		        }
		        break;
	        default:
		        break;
	        }
	        // Any id not matched above falls through to the base class, including one whose last
	        // digit matched a case but whose full value did not.
	        return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the typed properties, so every successful call also marks the field as
        /// set. A value of the wrong runtime type throws InvalidCastException. Null is accepted for
        /// the string, message and list fields but throws when unboxed into an int field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
	        switch (fieldId % 10)
	        {
	        case 0:
		        if (fieldId == 3575610)
		        {
		    	    // The boxed value must unbox to DocumentReportType. Any other boxed type fails
		    	    // the cast.
		    	    this.type = (DocumentReportType)fieldValue;
		    	    return;
		        }
		        break;
	        case 3:
		        if (fieldId == 7649243)
		        {
		    	    this.revision = (string)fieldValue;
		    	    return;
		        }
		        break;
	        case 4:
		        if (fieldId == 5961144)
		        {
		    	    this.minCommCellVersion = (AppMsg.CommCellVersionInfo)fieldValue;
		    	    return;
		        }
		        if (fieldId == 16063704)
		        {	
		    	    this.version = (int)fieldValue;	
		    	    return;
		        }	
		        break;
	        case 5:
		        if (fieldId == 13627015)
		        {	
		    	    this.flags = (int)fieldValue;
		    	    return;
		        }	
		        if (fieldId == 3184265)
		        {
		    	    this.guid = (string)fieldValue;
		    	    return;
		        }	
		        if (fieldId == 3355)
		        {	
		    	    this.id = (int)fieldValue;	
		    	    return;
		        }	
		        break;
	        case 6:
		        if (fieldId == 3507196)
		        {
		    	    this.description = (string)fieldValue;
		    	    return;
		        }
		        break;
	        case 7:
		        if (fieldId == 14805697)
		        {	
		    	    // The caller's list is kept by reference, not copied.
		    	    this.expectedInputs = (List<Input>)fieldValue;	
		    	    return;
		        }	
		        if (fieldId == 3373707)
		        {
		    	    this.name = (string)fieldValue;
		    	    return;
		        }
		        break;
	        case 8:
		        if (fieldId == 12496998)
		        {
		    	    this.maxCommCellVersion = (AppMsg.CommCellVersionInfo)fieldValue;
		    	    return;
		        }
		        break;
	        case 9:
		        if (fieldId == 2434439)
		        {
		    	    this.documentRenderingInfoJson = (string)fieldValue;
		    	    return;
		        }
		        break;
	        default:
		        break;
	        }
	        // Unknown ids are delegated, so base-class fields stay writable through this override.
	        base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the switch holds only a default branch and every call
        /// reaches the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
	        switch (fieldId % 10)
	        {
	        default:
		        break;
	        }
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies an empty element to fill when a list field is being populated. Only
        /// expectedInputs is a list here, and it gets a new Input. Every other id returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
	        switch (fieldId % 10)
	        {
	        case 7:
		        if (fieldId == 14805697)
		        {
		    	    return new Input();
		        }
		        break;
	        default:
		        break;
	        }
	        return null;
        }
        
        /// <summary>
        /// With no map fields here, this always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
	        switch (fieldId % 10)
	        {
	        default:
		        break;
	        }
	        return null;
        }
        
        /// <summary>
        /// Always returns null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
	        switch (fieldId % 10)
	        {
	        default:
		        break;
	        }
	        return null;
        }

        /// <summary>
        /// Maps a property name to the id used by every other override. Because the XML attributes
        /// use the default property names, these strings are also the XML names, except that
        /// expectedInputs is named explicitly. Names not listed here are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
	        switch(fieldName)
	        {
	        case "expectedInputs":
		        return 14805697;
	        case "minCommCellVersion":
		        return 5961144;
	        case "documentRenderingInfoJson":
		        return 2434439;
	        case "name":
		        return 3373707;
	        case "flags":
		        return 13627015;
	        case "maxCommCellVersion":
		        return 12496998;
	        case "description":
		        return 3507196;
	        case "guid":
		        return 3184265;
	        case "id":
		        return 3355;
	        case "type":
		        return 3575610;
	        case "version":
		        return 16063704;
	        case "revision":
		        return 7649243;
	        default:
		        return base.getNameToFieldId(fieldName);
	        }
        }

        /// <summary>
        /// Returns a new descriptor from the name, primitive type, id and two flags. The fourth
        /// argument is true only for expectedInputs, the one list field, and the fifth is true only
        /// for type, the one ENUM field. The two version objects and the list are typed MESSAGE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 3575610)
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
                break;
            case 3:
                if (fieldId == 7649243)
                    return new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.STRING, 7649243, false, false);
                break;
            case 4:
                if (fieldId == 5961144)
                    return new XmlManagedMsg.Fdef("minCommCellVersion", XmlManagedMsg.PrimitiveType.MESSAGE, 5961144, false, false);
                if (fieldId == 16063704)
                    return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.INT, 16063704, false, false);
                break;
            case 5:
                if (fieldId == 13627015)
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false);
                if (fieldId == 3184265)
                    return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false, false);
                if (fieldId == 3355)
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                break;
            case 6:
                if (fieldId == 3507196)
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                break;
            case 7:
                if (fieldId == 14805697)
                    return new XmlManagedMsg.Fdef("expectedInputs", XmlManagedMsg.PrimitiveType.MESSAGE, 14805697, true, false);
                if (fieldId == 3373707)
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                break;
            case 8:
                if (fieldId == 12496998)
                    return new XmlManagedMsg.Fdef("maxCommCellVersion", XmlManagedMsg.PrimitiveType.MESSAGE, 12496998, false, false);
                break;
            case 9:
                if (fieldId == 2434439)
                    return new XmlManagedMsg.Fdef("documentRenderingInfoJson", XmlManagedMsg.PrimitiveType.STRING, 2434439, false, false);
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's twelve descriptors, so the
        /// base fields come first. The order here does not follow the property declaration order.
        /// Add modifies whatever list the base call returned.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> superList = base.getAllFields();
            superList.Add(new XmlManagedMsg.Fdef("documentRenderingInfoJson", XmlManagedMsg.PrimitiveType.STRING, 2434439, false, false));
            superList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            superList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false));
            superList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            superList.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false, false));
            superList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
            superList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
            superList.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.INT, 16063704, false, false));
            superList.Add(new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.STRING, 7649243, false, false));
            superList.Add(new XmlManagedMsg.Fdef("expectedInputs", XmlManagedMsg.PrimitiveType.MESSAGE, 14805697, true, false));
            superList.Add(new XmlManagedMsg.Fdef("minCommCellVersion", XmlManagedMsg.PrimitiveType.MESSAGE, 5961144, false, false));
            superList.Add(new XmlManagedMsg.Fdef("maxCommCellVersion", XmlManagedMsg.PrimitiveType.MESSAGE, 12496998, false, false));
            return superList;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the property with this id. If an
        /// owned field does not carry the requested kind, the result is null without asking the
        /// base class. For example, asking 5961144 for XmlAttribute gives null, because that field
        /// is an XmlElement. Ids this class does not own go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 3575610)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3575610);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 7649243)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7649243);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 5961144)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5961144);
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        break;
                    }
                    return null;
                }
                if (fieldId == 16063704)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16063704);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 13627015)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13627015);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                if (fieldId == 3184265)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3184265);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                if (fieldId == 3355)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3355);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 3507196)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3507196);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 14805697)
                {
                    switch (attributeName)
                    {
                    // Only expectedInputs carries a List attribute, and its type name must match
                    // the ListAttribute on the property.
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("WebReportMsg.Input");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14805697);
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Unlike the other element fields, this one passes an explicit element
                        // name, matching the property declaration.
                        return new System.Xml.Serialization.XmlElementAttribute("expectedInputs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        break;
                    }
                    return null;
                }
                if(fieldId == 3373707)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3373707);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 12496998)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12496998);
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 2434439)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2434439);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes. Any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1943027431);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_DocumentReportConfiguration") { Namespace = "", IsNullable = false };
            default:
                break;
            }
            return null;
        }
    }
}
