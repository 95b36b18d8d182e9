/*
 * Three message types are defined here: a report edit that carries a tag list, a link between one
 * report and one tag, and a request that wraps a report edit and a tag together with entity and
 * user ids. Each field sits beside a private flag that only its property setter raises, so callers
 * can tell an assigned value from a default. Besides plain property access, each type overrides
 * XmlManagedMsg base methods keyed by numeric field ids. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write by
 * id, and getFieldAttribute and getClassAttribute rebuild the attributes declared on members. Most
 * lookups switch on the id's last decimal digit, compare the full id, and pass unmatched ids to
 * the base.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 1591

namespace WebReportMsg
{
    /// <summary>
    /// Message holding a report's name, flags, publish setting, id and type, plus a list of tags.
    /// The class id 1944672638 is repeated in getClassDef and getClassAttribute, and the root
    /// element name WebReport_ReportEdit is repeated in getClassAttribute, so all of these must
    /// change together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportEdit", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1944672638)]
    public class ReportEdit : XmlManagedMsg.ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing list for tagList. It starts null and nothing in this class creates it, so
        /// readers must expect null; getFieldValue substitutes an empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagListField;
        
        /// <summary>
        /// Each flag of this kind starts false and only the matching property setter turns it on.
        /// Nothing here turns a flag back off, so a field stays marked as set even after being
        /// assigned null or a default value.
        /// </summary>
        private bool tagListFieldSpecified;
        
        private string reportNameField;
        
        private bool reportNameFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so flagsFieldSpecified is the only way to tell an explicit 0 from
        /// a value that was never given.
        /// </summary>
        private int flagsField;
        
        private bool flagsFieldSpecified;
        
        private int publishToAllField;
        
        private bool publishToAllFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string typeField;
        
        private bool typeFieldSpecified;

        /// <summary>
        /// With XmlSerializer, an XmlElement attribute on a list writes each item as its own
        /// tagList element directly under the parent, with no wrapping element. The ListAttribute
        /// element type matches the Tag that getElementInstance creates for this field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tagList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.Tag")]
        [XmlManagedMsg.ProtoMember(11044696L)]
        public System.Collections.Generic.List<Tag> tagList
        {
            get
            {
                return this.tagListField;
            }
            set
            {
                // Stores the caller's list reference rather than a copy, and marks the field as
                // set even when value is null.
                this.tagListField = value;
                this.tagListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether tagList was ever assigned. The setter is empty, so assigning to this
        /// property has no effect; only the tagList setter can raise the flag.
        /// </summary>
        public bool istagListSet
        {
            get
            {
                return this.tagListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. The ProtoMember id 1804767 must match the literal used for
        /// reportName in getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue
        /// and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1804767L)]
        public string reportName
        {
            get
            {
                return this.reportNameField;
            }
            set
            {
                this.reportNameField = value;
                this.reportNameFieldSpecified = true;
            }
        }
        
        public bool isreportNameSet
        {
            get
            {
                return this.reportNameFieldSpecified;
            }
            set
            {
            }
        }
        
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
        /// An int like flags and id, so an unassigned publishToAll reads as 0 and only
        /// ispublishToAllSet shows whether that 0 was given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5071191L)]
        public int publishToAll
        {
            get
            {
                return this.publishToAllField;
            }
            set
            {
                this.publishToAllField = value;
                this.publishToAllFieldSpecified = true;
            }
        }
        
        public bool ispublishToAllSet
        {
            get
            {
                return this.publishToAllFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This field's id 3355 ends in 5, as flags' 13627015 does, so both share case 5 in every
        /// id switch of this class.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public string type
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
        /// Returns the class name, namespace and the same id as the ProtoClass attribute, as a new
        /// Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { 
          return new XmlManagedMsg.Cdef("ReportEdit", "WebReportMsg", 1944672638);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its set flag. For example,
        /// if id was never assigned, fieldValue becomes 0 and the result is false. If id was
        /// assigned 0, the result is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the candidates before the exact comparison: 3575610 % 10 is
            // 0, so type is found in case 0. A negative id yields a negative remainder in C#,
            // matches no case, and goes to the base.
            switch (fieldId % 10)
            {

              case 0:
                if (fieldId == 3575610)
                {
                 {
                    fieldValue =  type;
                    return this.typeFieldSpecified;
                }}
              break;
              case 1:
                if (fieldId == 5071191)
                {
                 {
                    fieldValue =  publishToAll;
                    return this.publishToAllFieldSpecified;
                }}
              break;
              // Two fields share this digit and are tested in turn. A new id ending in 5 must be
              // added here as another if, because a second case 5 label would not compile.
              case 5:
                if (fieldId == 13627015)
                {
                 {
                    fieldValue =  flags;
                    return this.flagsFieldSpecified;
                }}
                if (fieldId == 3355)
                {
                 {
                    fieldValue =  id;
                    return this.idFieldSpecified;
                }}
              break;
              case 6:
                if (fieldId == 11044696)
                {
                // Null is checked before the flag. A null tagList therefore yields a fresh empty
                // list and false, even when the flag is true because null was assigned explicitly.
                // The new list is not stored, so adding to it leaves this message unchanged.
                if(tagList == null)
                {
                 {
                    fieldValue =  new List<Tag>();
                    return false;
                }}
                 {
                    // The stored list is returned by reference, so changes the caller makes to it
                    // show up in this message.
                    fieldValue =  this.tagList;
                    return this.tagListFieldSpecified;
                }}
              break;
              case 7:
                if (fieldId == 1804767)
                {
                 {
                    fieldValue =  reportName;
                    return this.reportNameFieldSpecified;
                }}
              break;
            }
            // Reached both by ids whose digit matched no case and by ids whose digit matched but
            // whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so set flags rise exactly as with direct assignment.
        /// A boxed value of the wrong type throws InvalidCastException. Null for an int field
        /// throws NullReferenceException on unboxing. Null for a string or the list is accepted and
        /// still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                if (fieldId == 3575610)
                {
                    type = (string)fieldValue;
                    return;
                }
              break;
              case 1:
                if (fieldId == 5071191)
                {
                    publishToAll = (int)fieldValue;
                    return;
                }
              break;
              case 5:
                if (fieldId == 13627015)
                {
                    flags = (int)fieldValue;
                    return;
                }
                if (fieldId == 3355)
                {
                    id = (int)fieldValue;
                    return;
                }
              break;
              case 6:
                if (fieldId == 11044696)
                {
                    // The list object is stored as given, so later changes the caller makes to it
                    // are seen by this message.
                    tagList = (List<Tag>)fieldValue;
                    return;
                }
              break;
              case 7:
                if (fieldId == 1804767)
                {
                    reportName = (string)fieldValue;
                    return;
                }
              break;
            }
            // Ids not handled above are left for the base class to assign or reject.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the switch is empty and every call passes its arguments
        /// unchanged to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
             switch (fieldId % 10)
             {
             }
             base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a blank element for a list field so it can be filled and added. Only tagList
        /// qualifies, and it yields a new Tag. Every other id returns null here without consulting
        /// the base, unlike getFieldValue and setFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
              case 6:
                if (fieldId == 11044696)
                {
                    return new Tag();
                }
              break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist in this class, so this and getMapValueInstance return null for every
        /// id, without calling the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
           switch (fieldId % 10)
           {
           }
           return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
           switch (fieldId % 10)
           {
           }
           return null;
        }
        
        /// <summary>
        /// Uses an exact, case-sensitive match on the property name, so "TagList" is not found here
        /// and goes to the base. The returned ids must match the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tagList":
                    return 11044696;
                case "reportName":
                    return 1804767;
                case "flags":
                    return 13627015;
                case "publishToAll":
                    return 5071191;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef from name, primitive type and id. The fourth argument is true only
        /// for tagList, the one List-typed field. MESSAGE marks the field whose elements are
        /// objects rather than strings or ints.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

              case 0:
                if (fieldId == 3575610)
                {
                   return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false);
                }
              break;
              case 1:
                if (fieldId == 5071191)
                {
                   return new XmlManagedMsg.Fdef("publishToAll",XmlManagedMsg.PrimitiveType.INT, 5071191, false, false);
                }
              break;
              case 5:
                if (fieldId == 13627015)
                {
                   return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.INT, 13627015, false, false);
                }
                if (fieldId == 3355)
                {
                   return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                }
              break;
              case 6:
                if (fieldId == 11044696)
                {
                   return new XmlManagedMsg.Fdef("tagList",XmlManagedMsg.PrimitiveType.MESSAGE, 11044696, true, false);
                }
              break;
              case 7:
                if (fieldId == 1804767)
                {
                   return new XmlManagedMsg.Fdef("reportName",XmlManagedMsg.PrimitiveType.STRING, 1804767, false, false);
                }
              break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's six field definitions after those returned by the base, so base
        /// fields come first. tagList goes last here, unlike its place among the properties, and
        /// each entry must match the Fdef that getFieldDef builds for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = base.getAllFields();
                    flist.Add(new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.STRING, 1804767, false, false));
                   flist.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false));
                   flist.Add(new XmlManagedMsg.Fdef("publishToAll", XmlManagedMsg.PrimitiveType.INT, 5071191, false, false));
                   flist.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
                   flist.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false));
                   flist.Add(new XmlManagedMsg.Fdef("tagList", XmlManagedMsg.PrimitiveType.MESSAGE, 11044696, true, false));
            return flist;
        }


        /// <summary>
        /// Rebuilds the attribute declared on the property for the requested kind. For a known id,
        /// a kind the property does not carry returns null instead of going to the base: asking for
        /// XmlElement on reportName gives null. tagList answers List, ProtoMember and XmlElement,
        /// but not XmlAttribute.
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
                    }
                    return null;
                }
              break;
              case 1:
                if (fieldId == 5071191)
                {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(5071191);
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    }
                    return null;
                }
              break;
              case 6:
                if (fieldId == 11044696)
                {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.List:
                          return new XmlManagedMsg.ListAttribute("WebReportMsg.Tag");
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(11044696);
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                          // The element name and Unqualified form must stay identical to the
                          // XmlElement attribute on the tagList property.
                          return new System.Xml.Serialization.XmlElementAttribute("tagList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
              break;
              case 7:
                if (fieldId == 1804767)
                {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(1804767);
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
              break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// This method gets the corresponding message attributes at the message level 
        /// defined in this message. This method must be defined for each message in WebReportMsg 
        /// and defined according to the message definition.  
        /// When the client calls getClassAttribute and passes in an AttributeEnum value,
        /// this function returns the corresponding attribute definition for this message.
        /// </summary>
        /// <param name="attributeName">an enumerated value defining which attribute of interest.</param>
        /// <returns>the particular attribute being searched for. Null if the attribute is not found.</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call creates a new attribute whose values mirror the attributes on the class.
            // Unlisted kinds return null here without calling the base.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1944672638);                
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();                
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportEdit"){Namespace = "", IsNullable = false};
            }
            return null;

        } // GetClassAttribute
    }
}

namespace WebReportMsg
{


    /// <summary>
    /// Message linking one report, given by type and id, to one tag, given by id, key name and
    /// name. The class id 1929444879 and the root name WebReport_ReportTagAssoc recur in
    /// getClassDef and getClassAttribute. No field is a list, map or nested message.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportTagAssoc", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1929444879)]
    public class ReportTagAssoc : XmlManagedMsg.ProcessingInfoBase
    {
        
        /// <summary>
        /// All five fields are strings or ints written as XML attributes, each paired with a flag
        /// that only its setter raises.
        /// </summary>
        private string reportTypeField;
        
        private bool reportTypeFieldSpecified;
        
        /// <summary>
        /// reportId and tagId default to 0, so their flags separate an explicit 0 from an unset id.
        /// </summary>
        private int reportIdField;
        
        private bool reportIdFieldSpecified;
        
        private int tagIdField;
        
        private bool tagIdFieldSpecified;
        
        private string tagKeyNameField;
        
        private bool tagKeyNameFieldSpecified;
        
        private string tagNameField;
        
        private bool tagNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2006670L)]
        public string reportType
        {
            get
            {
                return this.reportTypeField;
            }
            set
            {
                this.reportTypeField = value;
                this.reportTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with every is-Set property here, the setter ignores the value, so the flag cannot be
        /// cleared or forced through it.
        /// </summary>
        public bool isreportTypeSet
        {
            get
            {
                return this.reportTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9167215L)]
        public int reportId
        {
            get
            {
                return this.reportIdField;
            }
            set
            {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }
        
        public bool isreportIdSet
        {
            get
            {
                return this.reportIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9456213L)]
        public int tagId
        {
            get
            {
                return this.tagIdField;
            }
            set
            {
                this.tagIdField = value;
                this.tagIdFieldSpecified = true;
            }
        }
        
        public bool istagIdSet
        {
            get
            {
                return this.tagIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6896784L)]
        public string tagKeyName
        {
            get
            {
                return this.tagKeyNameField;
            }
            set
            {
                this.tagKeyNameField = value;
                this.tagKeyNameFieldSpecified = true;
            }
        }
        
        public bool istagKeyNameSet
        {
            get
            {
                return this.tagKeyNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11096389L)]
        public string tagName
        {
            get
            {
                return this.tagNameField;
            }
            set
            {
                this.tagNameField = value;
                this.tagNameFieldSpecified = true;
            }
        }
        
        public bool istagNameSet
        {
            get
            {
                return this.tagNameFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        { 
          return new XmlManagedMsg.Cdef("ReportTagAssoc", "WebReportMsg", 1929444879);
        }
        
        /// <summary>
        /// Each of the five ids ends in a different digit (0, 3, 4, 5, 9), so every case tests a
        /// single id. For example, 9456213 % 10 is 3, which selects tagId. There is no null
        /// substitution here: an unset string yields null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

              case 0:
                if (fieldId == 2006670)
                {
                 {
                    fieldValue =  reportType;
                    return this.reportTypeFieldSpecified;
                }}
              break;
              case 3:
                if (fieldId == 9456213)
                {
                 {
                    fieldValue =  tagId;
                    return this.tagIdFieldSpecified;
                }}
              break;
              case 4:
                if (fieldId == 6896784)
                {
                 {
                    fieldValue =  tagKeyName;
                    return this.tagKeyNameFieldSpecified;
                }}
              break;
              case 5:
                if (fieldId == 9167215)
                {
                 {
                    fieldValue =  reportId;
                    return this.reportIdFieldSpecified;
                }}
              break;
              case 9:
                if (fieldId == 11096389)
                {
                 {
                    fieldValue =  tagName;
                    return this.tagNameFieldSpecified;
                }}
              break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts are the same as in ReportEdit: a wrong boxed type throws, null unboxed to int
        /// throws, and null for a string is stored and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                if (fieldId == 2006670)
                {
                    reportType = (string)fieldValue;
                    return;
                }
              break;
              case 3:
                if (fieldId == 9456213)
                {
                    tagId = (int)fieldValue;
                    return;
                }
              break;
              case 4:
                if (fieldId == 6896784)
                {
                    tagKeyName = (string)fieldValue;
                    return;
                }
              break;
              case 5:
                if (fieldId == 9167215)
                {
                    reportId = (int)fieldValue;
                    return;
                }
              break;
              case 9:
                if (fieldId == 11096389)
                {
                    tagName = (string)fieldValue;
                    return;
                }
              break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no map fields, every call is passed straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
             switch (fieldId % 10)
             {
             }
             base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here holds elements, so this and both map instance methods return null for any
        /// id, without calling the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
           switch (fieldId % 10)
           {
           }
           return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
           switch (fieldId % 10)
           {
           }
           return null;
        }
        
        /// <summary>
        /// Exact names only; any other spelling is passed to the base, which returns whatever it
        /// defines for unknown names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reportType":
                    return 2006670;
                case "reportId":
                    return 9167215;
                case "tagId":
                    return 9456213;
                case "tagKeyName":
                    return 6896784;
                case "tagName":
                    return 11096389;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each Fdef here has false as its fourth argument because no field of this class is a
        /// list. The types given must stay the same as those in getAllFields for each id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

              case 0:
                if (fieldId == 2006670)
                {
                   return new XmlManagedMsg.Fdef("reportType",XmlManagedMsg.PrimitiveType.STRING, 2006670, false, false);
                }
              break;
              case 3:
                if (fieldId == 9456213)
                {
                   return new XmlManagedMsg.Fdef("tagId",XmlManagedMsg.PrimitiveType.INT, 9456213, false, false);
                }
              break;
              case 4:
                if (fieldId == 6896784)
                {
                   return new XmlManagedMsg.Fdef("tagKeyName",XmlManagedMsg.PrimitiveType.BINARY, 6896784, false, false);
                }
              break;
              case 5:
                if (fieldId == 9167215)
                {
                   return new XmlManagedMsg.Fdef("reportId",XmlManagedMsg.PrimitiveType.INT, 9167215, false, false);
                }
              break;
              case 9:
                if (fieldId == 11096389)
                {
                   return new XmlManagedMsg.Fdef("tagName",XmlManagedMsg.PrimitiveType.BINARY, 11096389, false, false);
                }
              break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the five fields after the base's list in property order, each matching its
        /// getFieldDef entry.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = base.getAllFields();
                    flist.Add(new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.STRING, 2006670, false, false));
                   flist.Add(new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.INT, 9167215, false, false));
                   flist.Add(new XmlManagedMsg.Fdef("tagId", XmlManagedMsg.PrimitiveType.INT, 9456213, false, false));
                   flist.Add(new XmlManagedMsg.Fdef("tagKeyName", XmlManagedMsg.PrimitiveType.BINARY, 6896784, false, false));
                   flist.Add(new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.BINARY, 11096389, false, false));
            return flist;
        }


        /// <summary>
        /// Every field of this class carries only ProtoMember and XmlAttribute. For a known id, any
        /// other kind returns null; only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

              case 0:
                if (fieldId == 2006670)
                {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(2006670);
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
              break;
              case 3:
                if (fieldId == 9456213)
                {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(9456213);
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
              break;
              case 4:
                if (fieldId == 6896784)
                {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(6896784);
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
              break;
              case 5:
                if (fieldId == 9167215)
                {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(9167215);
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
              break;
              case 9:
                if (fieldId == 11096389)
                {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(11096389);
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
              break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// This method gets the corresponding message attributes at the message level 
        /// defined in this message. This method must be defined for each message in WebReportMsg 
        /// and defined according to the message definition.  
        /// When the client calls getClassAttribute and passes in an AttributeEnum value,
        /// this function returns the corresponding attribute definition for this message.
        /// </summary>
        /// <param name="attributeName">an enumerated value defining which attribute of interest.</param>
        /// <returns>the particular attribute being searched for. Null if the attribute is not found.</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // New attribute objects are built on each call from the same values as the class
            // attributes; other kinds give null without asking the base.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1929444879);                
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();                
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportTagAssoc"){Namespace = "", IsNullable = false};
            }
            return null;

        } // GetClassAttribute
    }
}

namespace WebReportMsg
{


    /// <summary>
    /// Request carrying an entity type and user id together with a nested ReportEdit and a nested
    /// Tag, both held by reference. The class id 1932818421 and the root name
    /// WebReport_TagViewEditReq recur in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_TagViewEditReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1932818421)]
    public class TagViewEditReq : XmlManagedMsg.ProcessingInfoBase
    {
        
        /// <summary>
        /// An int that defaults to 0, so isentityTypeSet is the only sign of whether 0 was meant.
        /// </summary>
        private int entityTypeField;
        
        private bool entityTypeFieldSpecified;
        
        /// <summary>
        /// Starts null. getFieldValue stands in a new ReportEdit for null, but never stores it
        /// here.
        /// </summary>
        private ReportEdit reportEditField;
        
        private bool reportEditFieldSpecified;
        
        private Tag tagField;
        
        private bool tagFieldSpecified;
        
        private int userIdField;
        
        private bool userIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10173885L)]
        public int entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet
        {
            get
            {
                return this.entityTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// With no name given, XmlSerializer names the element after the property, reportEdit. The
        /// nested ReportEdit is written as a child element carrying its own attributes, and its
        /// WebReport_ReportEdit root name applies only when it is serialized on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1539422L)]
        public ReportEdit reportEdit
        {
            get
            {
                return this.reportEditField;
            }
            set
            {
                // Stores the caller's object, not a copy, so later edits to that ReportEdit are
                // seen through this request.
                this.reportEditField = value;
                this.reportEditFieldSpecified = true;
            }
        }
        
        public bool isreportEditSet
        {
            get
            {
                return this.reportEditFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like reportEdit, the Tag is written as a child element named tag and kept by reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(114586L)]
        public Tag tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
        }
        
        public bool istagSet
        {
            get
            {
                return this.tagFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829894L)]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        { 
          return new XmlManagedMsg.Cdef("TagViewEditReq", "WebReportMsg", 1932818421);
        }
        
        /// <summary>
        /// Of the two message fields, each substitutes a fresh empty object and false when it is
        /// null. For example, a new request never given a tag, asked for 114586, gets a new Tag and
        /// false. Values set on that substitute never reach this request.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

              case 2:
                if (fieldId == 1539422)
                {
                // Null is tested before the flag, so a reportEdit explicitly assigned null reports
                // false even though isreportEditSet is true.
                if(reportEdit == null)
                {
                 {
                    fieldValue =  new ReportEdit();
                    return false;
                }}
                 {
                    // Returned by reference, so changes to the returned ReportEdit change this
                    // request's copy.
                    fieldValue =  this.reportEdit;
                    return this.reportEditFieldSpecified;
                }}
              break;
              case 4:
                if (fieldId == 2829894)
                {
                 {
                    fieldValue =  userId;
                    return this.userIdFieldSpecified;
                }}
              break;
              case 5:
                if (fieldId == 10173885)
                {
                 {
                    fieldValue =  entityType;
                    return this.entityTypeFieldSpecified;
                }}
              break;
              case 6:
                if (fieldId == 114586)
                {
                if(tag == null)
                {
                 {
                    fieldValue =  new Tag();
                    return false;
                }}
                 {
                    fieldValue =  this.tag;
                    return this.tagFieldSpecified;
                }}
              break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Message fields are cast to ReportEdit or Tag; an object of another type throws
        /// InvalidCastException, while null is stored and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

              case 2:
                if (fieldId == 1539422)
                {
                    reportEdit = (ReportEdit)fieldValue;
                    return;
                }
              break;
              case 4:
                if (fieldId == 2829894)
                {
                    userId = (int)fieldValue;
                    return;
                }
              break;
              case 5:
                if (fieldId == 10173885)
                {
                    entityType = (int)fieldValue;
                    return;
                }
              break;
              case 6:
                if (fieldId == 114586)
                {
                    tag = (Tag)fieldValue;
                    return;
                }
              break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields; every call goes on to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
             switch (fieldId % 10)
             {
             }
             base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither nested message is a list, so no element instance is created for any id here.
        /// This and both map methods return null without calling the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
           switch (fieldId % 10)
           {
           }
           return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
           switch (fieldId % 10)
           {
           }
           return null;
        }
        
        /// <summary>
        /// The four names must match the properties exactly and map to the same ids as their
        /// ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entityType":
                    return 10173885;
                case "reportEdit":
                    return 1539422;
                case "tag":
                    return 114586;
                case "userId":
                    return 2829894;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// reportEdit and tag are typed MESSAGE with a false fourth argument, marking single nested
        /// objects rather than lists like tagList in ReportEdit.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

              case 2:
                if (fieldId == 1539422)
                {
                   return new XmlManagedMsg.Fdef("reportEdit",XmlManagedMsg.PrimitiveType.MESSAGE, 1539422, false, false);
                }
              break;
              case 4:
                if (fieldId == 2829894)
                {
                   return new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.INT, 2829894, false, false);
                }
              break;
              case 5:
                if (fieldId == 10173885)
                {
                   return new XmlManagedMsg.Fdef("entityType",XmlManagedMsg.PrimitiveType.INT, 10173885, false, false);
                }
              break;
              case 6:
                if (fieldId == 114586)
                {
                   return new XmlManagedMsg.Fdef("tag",XmlManagedMsg.PrimitiveType.MESSAGE, 114586, false, false);
                }
              break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The two int fields are appended first and the two message fields after them, all
        /// following the base's entries.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = base.getAllFields();
                    flist.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.INT, 10173885, false, false));
                   flist.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false));
                   flist.Add(new XmlManagedMsg.Fdef("reportEdit", XmlManagedMsg.PrimitiveType.MESSAGE, 1539422, false, false));
                   flist.Add(new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.MESSAGE, 114586, false, false));
            return flist;
        }


        /// <summary>
        /// Message fields answer XmlElement with no name and Unqualified form, while int fields
        /// answer XmlAttribute, matching the property attributes. A mismatched kind for a known id
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

              case 2:
                if (fieldId == 1539422)
                {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(1539422);
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                          return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
              break;
              case 4:
                if (fieldId == 2829894)
                {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(2829894);
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
              break;
              case 5:
                if (fieldId == 10173885)
                {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(10173885);
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
              break;
              case 6:
                if (fieldId == 114586)
                {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(114586);
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                          return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
              break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// This method gets the corresponding message attributes at the message level 
        /// defined in this message. This method must be defined for each message in WebReportMsg 
        /// and defined according to the message definition.  
        /// When the client calls getClassAttribute and passes in an AttributeEnum value,
        /// this function returns the corresponding attribute definition for this message.
        /// </summary>
        /// <param name="attributeName">an enumerated value defining which attribute of interest.</param>
        /// <returns>the particular attribute being searched for. Null if the attribute is not found.</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The XmlRoot values mirror the class attribute. Kinds not listed return null here and
            // are not passed to the base.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1932818421);                
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();                
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_TagViewEditReq"){Namespace = "", IsNullable = false};
            }
            return null;

        } // GetClassAttribute
    }
}

#pragma warning restore 1591
