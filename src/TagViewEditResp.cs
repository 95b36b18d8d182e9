/*
 * Carries a response made of an optional errorString attribute and a list of ReportTagAssoc
 * entries written as repeated tagInfoList child elements. As in CVMetricMessage, each property
 * setter stores its value and raises a specified flag, and the id-based methods map 13334585 and
 * 7302182 to those properties while passing other ids and names to ProcessingInfoBase.
 * getElementInstance supplies a new ReportTagAssoc for list id 7302182, the one field that needs
 * item instances, and getFieldAttribute reports the ListAttribute naming that element type.
 */
namespace WebReportMsg {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Root name WebReport_TagViewEditResp and class id 1935312729 here must match the values
    /// returned by getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_TagViewEditResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1935312729)]
    public class TagViewEditResp : ProcessingInfoBase {
        
        private string errorStringField;
        
        private bool errorStringFieldSpecified;

        /// <summary>
        /// Starts as null; nothing here creates the list, so a caller adding tags must assign a
        /// list first, and assigning one, even an empty one, marks the field as set.
        /// </summary>
        private System.Collections.Generic.List<ReportTagAssoc> tagInfoListField;

        private bool tagInfoListFieldSpecified;

        public override Cdef getClassDef() {
            return new Cdef("TagViewEditResp", "WebReportMsg", 1935312729);
        }

        
        /// <summary>
        /// Written as an XML attribute under proto id 13334585; assigning null still sets
        /// iserrorStringSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13334585)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XmlSerializer writes each list item as its own tagInfoList element directly under the
        /// root, with no wrapping element, because XmlElement rather than XmlArray is applied to a
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tagInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.ReportTagAssoc")]
        [XmlManagedMsg.ProtoMember(7302182)]
        public System.Collections.Generic.List<ReportTagAssoc> tagInfoList {
            get {
                return this.tagInfoListField;
            }
            set {
                this.tagInfoListField = value;
                this.tagInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only assigning tagInfoList raises this flag.
        /// </summary>
        public bool istagInfoListSet {
            get {
                return this.tagInfoListFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// For the list id, a null list is reported as a new empty list with false, so callers
        /// always receive a list they can enumerate; this happens even when null was assigned
        /// explicitly and the flag is true. A non-null list is handed out as the stored reference
        /// with its flag, so changes made to it affect this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId)
            {
                case 7302182:
                    if(tagInfoList == null)
                    {
                        fieldValue =new List<ReportTagAssoc>();
                        return false;
                    }
                    fieldValue = this.tagInfoList;
                    return this.tagInfoListFieldSpecified;
                    break;
                case 13334585:
                    fieldValue = this.errorString;
                    return this.errorStringFieldSpecified;
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to List&lt;ReportTagAssoc&gt; for the list id; a value of any other
        /// type, such as an array of ReportTagAssoc, throws InvalidCastException, while null is
        /// accepted and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId)
            {
                case 7302182:
                    this.tagInfoList = ((System.Collections.Generic.List<ReportTagAssoc>)(fieldValue));
                    break;
                case 13334585:
                    this.errorString = ((string)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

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
        /// Returns a new ReportTagAssoc for list id 7302182, the item type named by its
        /// ListAttribute; every other id, including the base class's, gets null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId)
            {
                case 7302182:
                    return new ReportTagAssoc();
                    break;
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
        /// Exact, case-sensitive lookup: "tagInfoList" gives 7302182, "errorString" gives 13334585,
        /// and anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "errorString":
                    return 13334585;
                    break;
                case "tagInfoList":
                    return 7302182;
                    break;
                default:
                    return base.getNameToFieldId(fieldName);
                    break;
            }
        }

        /// <summary>
        /// tagInfoList is described as MESSAGE with the fourth argument true, the only field here
        /// marked that way and the only list; errorString is a plain STRING.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId)
            {
                case 7302182:
                    return new Fdef("tagInfoList", PrimitiveType.MESSAGE, 7302182, true, false);
                    break;
                case 13334585:
                    return new Fdef("errorString", PrimitiveType.STRING, 13334585, false, false);
                    break;
                default:
                    return base.getFieldDef(fieldId);
                    break;
            }
        }

        /// <summary>
        /// Appends errorString, then tagInfoList, after the base class's entries, the reverse of
        /// the order in which getFieldValue tests them.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("errorString", PrimitiveType.STRING, 13334585, false, false));
            fdefList.Add(new Fdef("tagInfoList", PrimitiveType.MESSAGE, 7302182, true, false));
            return fdefList;
        }

        /// <summary>
        /// For the list id the answer covers ListAttribute, ProtoMember and an XmlElement named
        /// tagInfoList; for errorString, ProtoMember and XmlAttribute. Other attribute kinds on a
        /// known id return null, and only unknown ids are passed to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId)
            {
                case 7302182:
                    switch(attributeName)
                    {
                        case AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportTagAssoc");
                            break;
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7302182);
                            break;
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("tagInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            break;
                        default:
                            return null;
                            break;
                    }
                    break;
                case 13334585:
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13334585);
                            break;
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                        default:
                            return null;
                            break;
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
                    break;
            }
        }

        /// <summary>
        /// Four class-level attributes are rebuilt; other kinds return null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                    break;
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1935312729);
                    break;
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                    break;
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_TagViewEditResp") { Namespace="", IsNullable=false };
                    break;
                default:
                    return null;
                    break;
            }
        }
    }
}
