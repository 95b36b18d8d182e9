/*
 * Describes a single report input: a name, an optional default value string and a required flag,
 * each paired with a flag that records whether it was assigned. DocumentReportConfiguration
 * creates these through getElementInstance to fill its expectedInputs list. The ProcessingInfoBase
 * overrides expose the three fields by numeric id. They switch on id % 10, compare the full id,
 * and pass unknown ids or names to the base class. Each id is repeated across the attribute,
 * value, name, definition and attribute-lookup overrides, so they must change together.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace WebReportMsg
{
    /// <summary>
    /// ProtoClass id 1933076394 is repeated in getClassDef and getClassAttribute. XmlRoot names the
    /// element when an Input is serialized on its own.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1933076394L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_Input", Namespace = "", IsNullable = false)]
    public class Input : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. Nothing here checks it against required.
        /// </summary>
        private string defaultValueField;
        
        /// <summary>
        /// Each Specified flag turns true in the matching setter, even for null or false, and no
        /// member clears it.
        /// </summary>
        private bool defaultValueFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so isrequiredSet is the only way to tell an explicit false from a
        /// value that was never set.
        /// </summary>
        private bool requiredField;
        
        private bool requiredFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11963312L)]
        public string defaultValue
        {
            get
            {
                return this.defaultValueField;
            }
            set
            {
                this.defaultValueField = value;
                this.defaultValueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter is empty, so writing to this property leaves the flag unchanged. The flag
        /// changes only through defaultValue's own setter.
        /// </summary>
        public bool isdefaultValueSet
        {
            get
            {
                return this.defaultValueFieldSpecified;
            }
            set
            {
            }
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9513887L)]
        public bool required
        {
            get
            {
                return this.requiredField;
            }
            set
            {
                this.requiredField = value;
                this.requiredFieldSpecified = true;
            }
        }
        
        public bool isrequiredSet
        {
            get
            {
                return this.requiredFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Input", "WebReportMsg", 1933076394);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns its set flag. For example, 9513887 % 10 =
        /// 7, so case 7 skips 3373707, matches 9513887, boxes required and returns
        /// requiredFieldSpecified. There is no null substitution here because all three fields are
        /// scalars.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
	        switch (fieldId % 10)
	        {
	        case 2:
		        if (fieldId == 11963312)
		        {
		    	    fieldValue = this.defaultValue;
		    	    return this.defaultValueFieldSpecified;
		        }
		        break;
	        case 7:
		        if (fieldId == 3373707)
		        {
		    	    fieldValue = this.name;
		    	    return this.nameFieldSpecified;
		        }
		        if (fieldId == 9513887)
		        {
		    	    fieldValue = this.required;
		    	    return this.requiredFieldSpecified;
		        }
		        break;
	        default:
		        break;
	        }
	        // Ids ending in anything other than 2 or 7, or not matching exactly, are resolved by
	        // the base class.
	        return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the properties, so the set flags turn true. Passing null for required
        /// throws when it is unboxed to bool, and a value of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
	        switch (fieldId % 10)
	        {
	        case 2:
		        if (fieldId == 11963312)
		        {
		    	    this.defaultValue = (string)fieldValue;
		    	    return;
		        }
		        break;
	        case 7:
		        if (fieldId == 3373707)
		        {
		    	    this.name = (string)fieldValue;
		    	    return;
		        }
		        if (fieldId == 9513887)
		        {
		    	    this.required = (bool)fieldValue;
		    	    return;
		        }
		        break;
	        default:
		        break;
	        }
	        base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Input has no map fields, so every call is delegated to the base class.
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
        /// Input has no list fields, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
	        switch (fieldId % 10)
	        {
	        default:
		        break;
	        }
	        return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
	        switch (fieldId % 10)
	        {
	        default:
		        break;
	        }
	        return null;
        }
        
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
        /// Maps property names, which are also the XML attribute names, to the ids above. Other
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
	        switch(fieldName)
	        {
	        case "defaultValue":
		        return 11963312;
	        case "name":
		        return 3373707;
	        case "required":
		        return 9513887;
	        default:
		        return base.getNameToFieldId(fieldName);
	        }
        }

        /// <summary>
        /// required is the only BOOL field. Neither trailing flag is true for any field here,
        /// unlike the list and enum fields in DocumentReportConfiguration.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 11963312)
                    return new XmlManagedMsg.Fdef("defaultValue", XmlManagedMsg.PrimitiveType.STRING, 11963312, false, false);
                break;
            case 7:
                if (fieldId == 3373707)
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                if (fieldId == 9513887)
                    return new XmlManagedMsg.Fdef("required", XmlManagedMsg.PrimitiveType.BOOL, 9513887, false, false);
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three descriptors after whatever the base class returned, modifying that
        /// list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> superList = base.getAllFields();
            superList.Add(new XmlManagedMsg.Fdef("defaultValue", XmlManagedMsg.PrimitiveType.STRING, 11963312, false, false));
            superList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            superList.Add(new XmlManagedMsg.Fdef("required", XmlManagedMsg.PrimitiveType.BOOL, 9513887, false, false));
            return superList;
        }

        /// <summary>
        /// All three fields are plain XML attributes with a ProtoMember id. Asking an owned field
        /// for any other kind returns null, and ids this class does not own go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 11963312)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11963312);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 3373707)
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
                if (fieldId == 9513887)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9513887);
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
        /// Mirrors the four class attributes declared above. Unlisted kinds return null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1933076394);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_Input") { Namespace = "", IsNullable = false };
            default:
                break;
            }
            return null;
        }
    }
}
