/*
 * Defines a request message type that adds no fields of its own to ProcessingInfoBase. Its field
 * accessors pass every id and name straight to the base class. getElementInstance and the
 * map-instance methods return null, so only inherited fields are visible through the id-keyed
 * interface. Its identity comes from getClassDef and getClassAttribute, which share class id
 * 1942790253 with the ProtoClass attribute on the declaration.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WebReportMsg
{
    [ProtoContract]
    [ProtoClass(1942790253)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportsCSConfigReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class ReportsCSConfigReq : ProcessingInfoBase
    {
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReportsCSConfigReq", "WebReportMsg", 1942790253);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldNumber = fieldId % 10;
            // No field of this class can match, so reads by id, and the specified flag returned,
            // come unchanged from the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldNumber = fieldId % 10;
            // Every write is forwarded unchanged to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldNumber = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            // Returns null for every id without asking the base class, so this type creates no
            // list element objects.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Every name is resolved by the base class, since this type declares none.
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The field list is exactly the one the base class returns, with nothing appended.
            return base.getAllFields();
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldNumber = fieldId % 10;
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers only the four attribute kinds on the class declaration. Any other kind
            // returns null without consulting the base class.
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass))
            {
                return new XmlManagedMsg.ProtoClass(1942790253);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot))
            {
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportsCSConfigReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
