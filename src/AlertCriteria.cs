/*
 * Holds two optional values, an integer criteria id and a string criteria value, each paired with
 * a private flag that records whether it was ever assigned. Callers reach them through the typed
 * properties or through integer field ids. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch first on the id's last
 * decimal digit and then compare the full id. Ids this class does not own fall through to
 * ProcessingInfoBase, so inherited fields stay reachable through the same calls.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;

    [System.Xml.Serialization.XmlRootAttribute("WebReport_AlertCriteria", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(1935401147)]
    public class AlertCriteria : ProcessingInfoBase
    {
        
        /// <summary>
        /// Reads as 0 until assigned; only the paired flag tells a real 0 apart from a value that
        /// was never set.
        /// </summary>
        private int criteriaIdField;
        
        /// <summary>
        /// Turns true on the first assignment through the criteriaId setter, including one made by
        /// setFieldValue, and nothing in this class sets it back to false.
        /// </summary>
        private bool criteriaIdFieldSpecified;
        
        private string criteriaValueField;
        
        /// <summary>
        /// Any assignment to criteriaValue sets this flag, even an assignment of null, so a true
        /// flag does not promise a non-null string.
        /// </summary>
        private bool criteriaValueFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(6261978)]
        public int criteriaId {
            get {
                return this.criteriaIdField;
            }
            set {
                this.criteriaIdField = value;
                this.criteriaIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writing this property is ignored; only assigning criteriaId
        /// turns it on.
        /// </summary>
        public bool iscriteriaIdSet {
            get {
                return this.criteriaIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(16745810)]
        public string criteriaValue {
            get {
                return this.criteriaValueField;
            }
            set {
                this.criteriaValueField = value;
                this.criteriaValueFieldSpecified = true;
            }
        }
        
        public bool iscriteriaValueSet {
            get {
                return this.criteriaValueFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Builds a new descriptor on each call; its number matches the ProtoClass attribute on the
        /// class.
        /// </summary>
        public override Cdef getClassDef() {
          return new Cdef("AlertCriteria","WebReportMsg", 1935401147);
        }
        
        /// Generic accessor methods for generated code.
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
            // The switch buckets by last digit before the full compare: 16745810 % 10 is 0 and
            // 6261978 % 10 is 8. The value is written even when unset (0 or null), so callers must
            // check the returned flag.
            switch (fieldId % 10)  {
            case 0:
                if (fieldId == 16745810) {
                    fieldValue = criteriaValue;
                    return criteriaValueFieldSpecified;
                }
            break;
            case 8:
                if (fieldId == 6261978) {
                    fieldValue = criteriaId;
                    return criteriaIdFieldSpecified;
                }
            break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)  {
            // Assigns through the properties so the matching flag turns true. The casts throw on a
            // wrong type, and unboxing null for criteriaId throws NullReferenceException.
            switch (fieldId % 10)  {
            case 0:
                if (fieldId == 16745810) {
                    criteriaValue = (string)fieldValue;
                    return;
                }
            break;
            case 8:
                if (fieldId == 6261978) {
                    criteriaId = (int)fieldValue;
                    return;
                }
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)  {
            // There are no map fields here, so every call goes on to the base class.
            switch (fieldId % 10)  {
            default:
            break;
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)  { 
            // Returns null for every id without asking the base class; the two map instance
            // methods below behave the same way.
            switch (fieldId % 10)  {
            default:
            break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)  {
            switch (fieldId % 10)  {
            default:
            break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)  {
            switch (fieldId % 10)  {
            default:
            break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            // Names are matched case-sensitively; any other name is resolved by the base class.
            switch(fieldName){ 
                case "criteriaId":
                    return 6261978;
                case "criteriaValue":
                    return 16745810;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 16745810) {
                    return new Fdef("criteriaValue",PrimitiveType.STRING,16745810,false,false);
                }
            break;
            case 8:
                if (fieldId == 6261978) {
                    return new Fdef("criteriaId",PrimitiveType.INT,6261978,false,false);
                }
            break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields(){
            // The base class's entries come first, then this class's two fields are appended.
            List<Fdef> a = base.getAllFields();
            a.Add(new Fdef("criteriaId",PrimitiveType.INT,6261978,false,false));
            a.Add(new Fdef("criteriaValue",PrimitiveType.STRING,16745810,false,false));
            return a;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  {
            // For an id owned here, only ProtoMember and XmlAttribute produce an attribute; any
            // other name returns null instead of consulting the base.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 16745810) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new
                        ProtoMember(16745810);
                    case AttributeEnum.XmlAttribute:
                        return new
                        System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            break;
            case 8:
                if (fieldId == 6261978) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new
                        ProtoMember(6261978);
                    case AttributeEnum.XmlAttribute:
                        return new
                        System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)  {
            // Mirrors the four attributes on the class declaration; any other attribute name
            // yields null.
            switch (attributeName)  {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1935401147);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_AlertCriteria") {
                    Namespace = "", IsNullable = false}
                ;
            }
            return null;
        }
    }
}
