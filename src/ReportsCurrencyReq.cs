/*
 * Defines a request message type with no fields beyond those of ProcessingInfoBase. Each id-keyed
 * accessor either forwards to the base class or returns null. The methods that return null are
 * getElementInstance and the map-instance methods, so the type exposes only inherited fields.
 * getClassDef and getClassAttribute both carry class id 1929633710, matching the ProtoClass
 * attribute on the declaration. The XmlRoot name returned by getClassAttribute must match the one
 * declared on the class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WebReportMsg
{
    [ProtoContract]
    [ProtoClass(1929633710)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportsCurrencyReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class ReportsCurrencyReq : ProcessingInfoBase
    {
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReportsCurrencyReq", "WebReportMsg", 1929633710);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldNumber = fieldId % 10;
            // With no fields of its own, the value and its specified flag come entirely from the
            // base class.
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
            // Null for all ids, with no call to the base class.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            // No map fields are declared, so no key or value instance exists for any id.
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Names are resolved only by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Nothing is appended, so the list matches the base class's list.
            return base.getAllFields();
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldNumber = fieldId % 10;
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the four kinds declared on the class are answered; anything else yields null
            // without asking the base class.
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass))
            {
                return new XmlManagedMsg.ProtoClass(1929633710);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot))
            {
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportsCurrencyReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
