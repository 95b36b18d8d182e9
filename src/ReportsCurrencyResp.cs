/*
 * Defines a response message type that carries one optional string, currency, on top of the fields
 * of ProcessingInfoBase. The string is serialized as an XML attribute and as protobuf member
 * 4976657. The id-keyed overrides check for that id and otherwise defer to the base class. The
 * exceptions are getElementInstance, the map-instance methods and getClassAttribute, which answer
 * on their own. Assigning currency, directly or through setFieldValue, raises a flag that
 * getFieldValue and iscurrencySet report. The descriptors from getFieldDef, getAllFields and
 * getFieldAttribute restate the attributes on the property and must change along with them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WebReportMsg
{
    [ProtoContract]
    [ProtoClass(1937249984)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportsCurrencyResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class ReportsCurrencyResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for currency; it stays null until assigned.
        /// </summary>
        private string currencyField;
        
        /// <summary>
        /// Set once currency is assigned, including an assignment of null, and never cleared.
        /// </summary>
        private bool currencyFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4976657)]
        public string currency
        {
            get
            {
                return this.currencyField;
            }
            set
            {
                this.currencyField = value;
                this.currencyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag reflects only assignments to currency.
        /// </summary>
        public bool iscurrencySet
        {
            get
            {
                return this.currencyFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReportsCurrencyResp", "WebReportMsg", 1937249984);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldNumber = fieldId % 10;
            // The last-digit test is a cheap filter ahead of the exact match: 4976657 % 10 = 7.
            if (((fieldNumber == 7) 
                        && (fieldId == 4976657)))
            {
                // Unlike the list field in FLAReportRowsNode, a null string is passed through as
                // null, and the return value is the flag alone.
                fieldValue = this.currency;
                return this.currencyFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldNumber = fieldId % 10;
            if (((fieldNumber == 7) 
                        && (fieldId == 4976657)))
            {
                // The cast accepts null; any non-string value throws InvalidCastException. Writing
                // through the property also marks the field as set.
                this.currency = ((string)(fieldValue));
                return;
            }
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
            // Null for every id, because currency is a single string with no list elements; the
            // base class is not asked.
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
            // Exact, case-sensitive name match; other names go to the base class.
            if ((fieldName == "currency"))
            {
                return 4976657;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            if (((fieldNumber == 7) 
                        && (fieldId == 4976657)))
            {
                // Must agree with the identical entry appended in getAllFields.
                return new XmlManagedMsg.Fdef("currency", XmlManagedMsg.PrimitiveType.STRING, 4976657, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> superList = base.getAllFields();
            // The currency descriptor follows all base-class fields in the returned list.
            superList.Add(new XmlManagedMsg.Fdef("currency", XmlManagedMsg.PrimitiveType.STRING, 4976657, false, false));
            return superList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldNumber = fieldId % 10;
            if (((fieldNumber == 7) 
                        && (fieldId == 4976657)))
            {
                // Only ProtoMember and XmlAttribute are declared on currency. Any other kind, such
                // as XmlElement, returns null for this id rather than falling through to the base
                // class.
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                {
                    return new ProtoMember(4976657);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes with class id 1937249984, the same id getClassDef
            // reports. Other kinds return null without consulting the base class.
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass))
            {
                return new XmlManagedMsg.ProtoClass(1937249984);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot))
            {
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportsCurrencyResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
