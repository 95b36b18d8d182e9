/*
 * Holds a message with three optional XML attributes, Type, Content and uniqueID, and exposes them
 * both as typed properties and through numeric field ids for code that walks messages generically.
 * Each property setter stores the value and raises a matching specified flag, so a reader can tell
 * an unset field from one holding its default. getFieldValue, setFieldValue, getNameToFieldId and
 * getFieldDef map ids 2622298, 15715417 and 7529644 to those properties and pass any other id or
 * name to ProcessingInfoBase. The metadata methods rebuild at runtime the same names, ids and
 * attributes declared on the class and properties, so the two must be kept in step.
 */
namespace WebReportMsg {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element name WebReport_CVMetricMessage and class id 1930204804 given here are
    /// repeated in getClassDef and getClassAttribute; a change to either must be made in all three
    /// places, or attribute-based and id-based lookups will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CVMetricMessage", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1930204804)]
    public class CVMetricMessage : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for Type; an enum can never be null, so TypeFieldSpecified is the only way
        /// to tell an unset Type from one explicitly set to the enum's zero value.
        /// </summary>
        private CVMetricMessageType TypeField;
        
        /// <summary>
        /// Raised by the Type setter and never cleared by any code here, so once set it stays true
        /// even if Type is later assigned its default.
        /// </summary>
        private bool TypeFieldSpecified;
        
        private string ContentField;
        
        private bool ContentFieldSpecified;
        
        /// <summary>
        /// Backing string for uniqueID; null until assigned, and its flag records whether an
        /// assignment happened, including an assignment of null.
        /// </summary>
        private string uniqueIDField;
        
        private bool uniqueIDFieldSpecified;

        /// <summary>
        /// Returns a new descriptor on each call, pairing the class name and namespace with the
        /// same id 1930204804 that ProtoClass carries.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CVMetricMessage", "WebReportMsg", 1930204804);
        }

        
        /// <summary>
        /// Serialized as an XML attribute of the root element; its proto id 2622298 is the key used
        /// for Type in every id-based method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2622298)]
        public CVMetricMessageType Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
                this.TypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether Type has been assigned; the setter discards its value, so the flag can
        /// change only through the Type setter.
        /// </summary>
        public bool isTypeSet {
            get {
                return this.TypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an attribute under proto id 15715417; assigning null still marks Content
        /// as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15715417)]
        public string Content {
            get {
                return this.ContentField;
            }
            set {
                this.ContentField = value;
                this.ContentFieldSpecified = true;
            }
        }
        
        public bool isContentSet {
            get {
                return this.ContentFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7529644)]
        public string uniqueID {
            get {
                return this.uniqueIDField;
            }
            set {
                this.uniqueIDField = value;
                this.uniqueIDFieldSpecified = true;
            }
        }
        
        public bool isuniqueIDSet {
            get {
                return this.uniqueIDFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set. For a new message, id 2622298 yields the enum's zero value with false, while
        /// 15715417 yields null with false. Ids not matched here are passed to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId)
            {
                case 2622298:
                    fieldValue = this.Type;
                    return this.TypeFieldSpecified;
                    break;
                case 15715417:
                    fieldValue = this.Content;
                    return this.ContentFieldSpecified;
                    break;
                case 7529644:
                    fieldValue = this.uniqueID;
                    return this.uniqueIDFieldSpecified;
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each write also raises the field's specified
        /// flag. The casts convert from object without checks: null for id 2622298 throws when
        /// unboxed to the enum, and a value of another type, such as an int for a string field,
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId)
            {
                case 2622298:
                    this.Type = ((CVMetricMessageType)(fieldValue));
                    break;
                case 15715417:
                    this.Content = ((string)(fieldValue));
                    break;
                case 7529644:
                    this.uniqueID = ((string)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a map, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// None of the three fields is a list or map, so no element, key or value instance is
        /// created here; this and the next two methods return null for every id without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId)
            {
                default:
                    return null;
                    break;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId)
            {
                default:
                    return null;
                    break;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId)
            {
                default:
                    return null;
                    break;
            }
        }

        /// <summary>
        /// Maps a property name to its proto id by exact, case-sensitive match; for example
        /// "Content" gives 15715417, while "content" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "Type":
                    return 2622298;
                    break;
                case "Content":
                    return 15715417;
                    break;
                case "uniqueID":
                    return 7529644;
                    break;
                default:
                    return base.getNameToFieldId(fieldName);
                    break;
            }
        }

        /// <summary>
        /// Builds a new descriptor per request with the same arguments getAllFields uses; only Type
        /// is described as ENUM, and only it has the last argument true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId)
            {
                case 2622298:
                    return new Fdef("Type", PrimitiveType.ENUM, 2622298, false, true);
                    break;
                case 15715417:
                    return new Fdef("Content", PrimitiveType.STRING, 15715417, false, false);
                    break;
                case 7529644:
                    return new Fdef("uniqueID", PrimitiveType.STRING, 7529644, false, false);
                    break;
                default:
                    return base.getFieldDef(fieldId);
                    break;
            }
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three fields after it, in the
        /// order Type, Content, uniqueID.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("Type", PrimitiveType.ENUM, 2622298, false, true));
            fdefList.Add(new Fdef("Content", PrimitiveType.STRING, 15715417, false, false));
            fdefList.Add(new Fdef("uniqueID", PrimitiveType.STRING, 7529644, false, false));
            return fdefList;
        }

        /// <summary>
        /// For a known id, answers only ProtoMember and XmlAttribute, matching the attributes on
        /// the property, and returns null for any other attribute kind without asking the base
        /// class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId)
            {
                case 2622298:
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2622298);
                            break;
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                        default:
                            return null;
                            break;
                    }
                    break;
                case 15715417:
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15715417);
                            break;
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                        default:
                            return null;
                            break;
                    }
                    break;
                case 7529644:
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7529644);
                            break;
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                        default:
                            return null;
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes; any other kind yields null rather than being
        /// passed to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                    break;
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1930204804);
                    break;
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                    break;
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CVMetricMessage") { Namespace="", IsNullable=false };
                    break;
                default:
                    return null;
                    break;
            }
        }
    }
}
