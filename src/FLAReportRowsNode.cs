/*
 * Defines a message type that carries one optional list of CommonMsg.FileData rows. The list can
 * be reached through the rowdata property or through the id-keyed accessors that override
 * ProcessingInfoBase. Most id-keyed methods test for field id 11283588 and otherwise pass the call
 * to the base class, so inherited fields stay reachable. getElementInstance, the map-instance
 * methods and getClassAttribute answer on their own and never defer. Assigning rowdata, directly
 * or via setFieldValue, raises a flag that getFieldValue and isrowdataSet report. The descriptors
 * and attribute getters restate the attributes written on the class and property, so the two must
 * be changed together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WebReportMsg
{
    [ProtoContract]
    [ProtoClass(1934208490)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_FLAReportRowsNode", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class FLAReportRowsNode : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing list for rowdata; it stays null until the property is assigned.
        /// </summary>
        private System.Collections.Generic.List<CommonMsg.FileData> rowdataField;
        
        /// <summary>
        /// True once rowdata has been assigned, even if the value assigned was null, and never
        /// cleared.
        /// </summary>
        private bool rowdataFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("rowdata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11283588)]
        [ListAttribute("CommonMsg.FileData")]
        public System.Collections.Generic.List<CommonMsg.FileData> rowdata
        {
            get
            {
                return this.rowdataField;
            }
            set
            {
                this.rowdataField = value;
                this.rowdataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether rowdata was ever assigned; the setter discards its value, so only
        /// assigning rowdata raises the flag.
        /// </summary>
        public bool isrowdataSet
        {
            get
            {
                return this.rowdataFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FLAReportRowsNode", "WebReportMsg", 1934208490);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit is a quick pre-check ahead of the exact id comparison; for 11283588
            // it is 11283588 % 10 = 8.
            int fieldNumber = fieldId % 10;
            if (((fieldNumber == 8) 
                        && (fieldId == 11283588)))
            {
                // A null list yields a fresh empty list and false, even when null was assigned
                // explicitly and the flag is true.
                if ((this.rowdata == null))
                {
                    fieldValue = new System.Collections.Generic.List<CommonMsg.FileData>();
                    return false;
                }
                else
                {
                    // The caller receives the stored list itself. The flag is true here, because a
                    // non-null value can only arrive through the setter.
                    fieldValue = this.rowdata;
                    return this.rowdataFieldSpecified;
                }
            }
            else
            {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldNumber = fieldId % 10;
            if (((fieldNumber == 8) 
                        && (fieldId == 11283588)))
            {
                // Going through the property sets the flag. A value that is not a List of
                // CommonMsg.FileData throws InvalidCastException, while null is accepted.
                this.rowdata = ((System.Collections.Generic.List<CommonMsg.FileData>)(fieldValue));
                return;
            }
            else
            {
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldNumber = fieldId % 10;
            // This class declares no map fields, so every map entry goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            if ((fieldNumber == 8))
            {
                if ((fieldId == 11283588))
                {
                    // Supplies a new element object for the rowdata list. Every other id gets null
                    // here, and the base class is not asked.
                    return new CommonMsg.FileData();
                }
                return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            // No map fields exist, so there is no key instance to create for any id.
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; any other name is resolved by the base class.
            if ((fieldName == "rowdata"))
            {
                return 11283588;
            }
            else
            {
                return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            if (((fieldNumber == 8) 
                        && (fieldId == 11283588)))
            {
                // Must agree with the entry added in getAllFields and with the attributes on the
                // rowdata property.
                return new XmlManagedMsg.Fdef("rowdata", XmlManagedMsg.PrimitiveType.LIST, 11283588, true, false);
            }
            else
            {
                return base.getFieldDef(fieldId);
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base-class fields come first, then rowdata is appended to the list the base
            // returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> superList = base.getAllFields();
            superList.Add(new XmlManagedMsg.Fdef("rowdata", XmlManagedMsg.PrimitiveType.LIST, 11283588, true, false));
            return superList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldNumber = fieldId % 10;
            if (((fieldNumber == 8) 
                        && (fieldId == 11283588)))
            {
                // Only the three attribute kinds declared on rowdata are returned. Any other kind
                // gives null for this id without consulting the base class.
                if ((attributeName == XmlManagedMsg.AttributeEnum.List))
                {
                    return new ListAttribute("CommonMsg.FileData");
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                {
                    return new ProtoMember(11283588);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement))
                {
                    return new System.Xml.Serialization.XmlElementAttribute("rowdata") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration, using the same class id
            // 1934208490 that getClassDef reports. Other kinds return null, and the base class is
            // not asked.
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass))
            {
                return new XmlManagedMsg.ProtoClass(1934208490);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot))
            {
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_FLAReportRowsNode") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
