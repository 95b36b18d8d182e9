/*
 * Holds seven optional request values: inclusion and exclusion filter messages, a CommCell entity,
 * and the integers isAlarm, alarmId, userId and localeId. Each value has a private flag that turns
 * true when it is first assigned. The fields are reachable through typed properties or through
 * integer field ids. getNameToFieldId produces an id from a name, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on the id's last decimal digit and
 * then on the full id, passing ids they do not own to ProcessingInfoBase. For message fields,
 * getFieldValue always hands back a non-null object, while integer fields report their stored
 * value, which is 0 when never set.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;

    [System.Xml.Serialization.XmlRootAttribute("WebReport_GetTilesReq", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(1942665263)]
    public class GetTilesReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. Assigning null through the setter still marks the field as set.
        /// </summary>
        private TileFilters inclusionField;
        
        /// <summary>
        /// Flags like this one are raised only by the property setters and are never cleared in
        /// this class, so once true they stay true for the life of the object.
        /// </summary>
        private bool inclusionFieldSpecified;
        
        /// <summary>
        /// Stored as an int rather than a bool, so any integer passes through unchanged; no range
        /// is enforced here.
        /// </summary>
        private int isAlarmField;
        
        private bool isAlarmFieldSpecified;
        
        private CvEntitiesMsg.CommCellEntity commcellField;
        
        /// <summary>
        /// Can be true while commcellField is null, if null was assigned; getFieldValue still
        /// reports false in that case.
        /// </summary>
        private bool commcellFieldSpecified;
        
        private int alarmIdField;
        
        private bool alarmIdFieldSpecified;
        
        private TileFilters exclusionField;
        
        private bool exclusionFieldSpecified;
        
        private int userIdField;
        
        private bool userIdFieldSpecified;
        
        private int localeIdField;
        
        private bool localeIdFieldSpecified;

        /// <summary>
        /// Written by XmlSerializer as an unqualified child element, unlike the integer fields,
        /// which are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13482268)]
        public TileFilters inclusion {
            get {
                return this.inclusionField;
            }
            set {
                this.inclusionField = value;
                this.inclusionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so in practice this is read-only; only assigning inclusion turns it
        /// on.
        /// </summary>
        public bool isinclusionSet {
            get {
                return this.inclusionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(7481159)]
        public int isAlarm {
            get {
                return this.isAlarmField;
            }
            set {
                this.isAlarmField = value;
                this.isAlarmFieldSpecified = true;
            }
        }
        
        public bool isisAlarmSet {
            get {
                return this.isAlarmFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Held by reference. getFieldValue hands out a new empty instance when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1495662)]
        public CvEntitiesMsg.CommCellEntity commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(1323852)]
        public int alarmId {
            get {
                return this.alarmIdField;
            }
            set {
                this.alarmIdField = value;
                this.alarmIdFieldSpecified = true;
            }
        }
        
        public bool isalarmIdSet {
            get {
                return this.alarmIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the same element form and null handling as inclusion; the two share the TileFilters
        /// type but have separate ids and flags.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8895950)]
        public TileFilters exclusion {
            get {
                return this.exclusionField;
            }
            set {
                this.exclusionField = value;
                this.exclusionFieldSpecified = true;
            }
        }
        
        public bool isexclusionSet {
            get {
                return this.exclusionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(2829894)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(4974869)]
        public int localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        
        public bool islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Builds a new descriptor on each call; its number matches the ProtoClass attribute and
        /// the one getClassAttribute returns.
        /// </summary>
        public override Cdef getClassDef() {
          return new Cdef("GetTilesReq","WebReportMsg", 1942665263);
        }
        
        /// Generic accessor methods for generated code.
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
            switch (fieldId % 10)  {
            // Buckets: 8895950 falls in 0, 1495662 and 1323852 in 2, 2829894 in 4, 13482268 in 8,
            // and 7481159 and 4974869 in 9. Where a bucket holds two ids, they are compared in
            // turn.
            case 0:
                // A null message field yields a new empty instance with false; the instance is not
                // stored, so the field stays unset.
                if (fieldId == 8895950) {
                    // The check reads the property, so a null exclusion returns false even if
                    // assigning null had raised its flag.
                    if(exclusion==null)
                    { fieldValue = new TileFilters(); return false; }
                    fieldValue = exclusion;
                    return exclusionFieldSpecified;
                }
            break;
            case 2:
                if (fieldId == 1495662) {
                    if(commcell==null)
                    { fieldValue = new CvEntitiesMsg.CommCellEntity(); return false; }
                    fieldValue = commcell;
                    return commcellFieldSpecified;
                }
                // Shares bucket 2 with commcell, so a request for 1323852 first fails the commcell
                // compare. An unset alarmId reads as 0 with false.
                if (fieldId == 1323852) {
                    fieldValue = alarmId;
                    return alarmIdFieldSpecified;
                }
            break;
            case 4:
                if (fieldId == 2829894) {
                    fieldValue = userId;
                    return userIdFieldSpecified;
                }
            break;
            case 8:
                if (fieldId == 13482268) {
                    if(inclusion==null)
                    { fieldValue = new TileFilters(); return false; }
                    fieldValue = inclusion;
                    return inclusionFieldSpecified;
                }
            break;
            case 9:
                // Integer fields hand back the stored value boxed; when the flag is false, that
                // value is 0.
                if (fieldId == 7481159) {
                    fieldValue = isAlarm;
                    return isAlarmFieldSpecified;
                }
                if (fieldId == 4974869) {
                    fieldValue = localeId;
                    return localeIdFieldSpecified;
                }
            break;
            }
            // Reached for ids whose bucket has no case, and for ids whose bucket matches but whose
            // full value does not, such as 1495672 in bucket 2.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)  {
            // Each branch assigns through the property, so the field's flag becomes true even when
            // the value is null or 0.
            switch (fieldId % 10)  {
            case 0:
                if (fieldId == 8895950) {
                    // A null object casts to null and is stored as is; an object of another type
                    // throws InvalidCastException.
                    exclusion = (TileFilters)fieldValue;
                    return;
                }
            break;
            case 2:
                if (fieldId == 1495662) {
                    commcell = (CvEntitiesMsg.CommCellEntity)fieldValue;
                    return;
                }
                if (fieldId == 1323852) {
                    // Unboxing needs a boxed int: null throws NullReferenceException, and a boxed
                    // long throws InvalidCastException.
                    alarmId = (int)fieldValue;
                    return;
                }
            break;
            case 4:
                if (fieldId == 2829894) {
                    userId = (int)fieldValue;
                    return;
                }
            break;
            case 8:
                if (fieldId == 13482268) {
                    inclusion = (TileFilters)fieldValue;
                    return;
                }
            break;
            case 9:
                if (fieldId == 7481159) {
                    isAlarm = (int)fieldValue;
                    return;
                }
                if (fieldId == 4974869) {
                    localeId = (int)fieldValue;
                    return;
                }
            break;
            }
            // Unmatched ids, including near misses within a bucket, are left to the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)  {
            // This type declares no map fields, so every entry goes to the base class.
            switch (fieldId % 10)  {
            default:
            break;
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)  { 
            // Returns null for every id without consulting the base class; the map key and map
            // value methods below do the same.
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
            // Matches the property names case-sensitively. For example, "userId" gives 2829894,
            // while "UserId" falls through to the base class.
            switch(fieldName){ 
                case "inclusion":
                    return 13482268;
                case "isAlarm":
                    return 7481159;
                case "commcell":
                    return 1495662;
                case "alarmId":
                    return 1323852;
                case "exclusion":
                    return 8895950;
                case "userId":
                    return 2829894;
                case "localeId":
                    return 4974869;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            // The filter and entity fields are typed MESSAGE and the integer fields INT; both
            // trailing flags are false for all seven.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 8895950) {
                    return new Fdef("exclusion",PrimitiveType.MESSAGE,8895950,false,false);
                }
            break;
            case 2:
                if (fieldId == 1495662) {
                    return new Fdef("commcell",PrimitiveType.MESSAGE,1495662,false,false);
                }
                if (fieldId == 1323852) {
                    return new Fdef("alarmId",PrimitiveType.INT,1323852,false,false);
                }
            break;
            case 4:
                if (fieldId == 2829894) {
                    return new Fdef("userId",PrimitiveType.INT,2829894,false,false);
                }
            break;
            case 8:
                if (fieldId == 13482268) {
                    return new Fdef("inclusion",PrimitiveType.MESSAGE,13482268,false,false);
                }
            break;
            case 9:
                if (fieldId == 7481159) {
                    return new Fdef("isAlarm",PrimitiveType.INT,7481159,false,false);
                }
                if (fieldId == 4974869) {
                    return new Fdef("localeId",PrimitiveType.INT,4974869,false,false);
                }
            break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields(){
            // The base list comes first, then the four integer fields are appended before the
            // three message fields. This order differs from declaration order, so callers that
            // rely on position see this order.
            List<Fdef> a = base.getAllFields();
            a.Add(new Fdef("isAlarm",PrimitiveType.INT,7481159,false,false));
            a.Add(new Fdef("alarmId",PrimitiveType.INT,1323852,false,false));
            a.Add(new Fdef("userId",PrimitiveType.INT,2829894,false,false));
            a.Add(new Fdef("localeId",PrimitiveType.INT,4974869,false,false));
            a.Add(new Fdef("inclusion",PrimitiveType.MESSAGE,13482268,false,false));
            a.Add(new Fdef("commcell",PrimitiveType.MESSAGE,1495662,false,false));
            a.Add(new Fdef("exclusion",PrimitiveType.MESSAGE,8895950,false,false));
            return a;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  {
            // For a known id, message fields answer ProtoMember and XmlElement with unqualified
            // form, and integer fields answer ProtoMember and XmlAttribute. Asking a message field
            // for XmlAttribute, or an integer field for XmlElement, returns null.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 8895950) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new
                        ProtoMember(8895950);
                    case AttributeEnum.XmlElement:
                        return new
                        System.Xml.Serialization.XmlElementAttribute() {
                            Form = 
                            System.Xml.Schema.XmlSchemaForm.Unqualified}
                        ;
                    }
                    return null;
                }
            break;
            case 2:
                if (fieldId == 1495662) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new
                        ProtoMember(1495662);
                    case AttributeEnum.XmlElement:
                        return new
                        System.Xml.Serialization.XmlElementAttribute() {
                            Form = 
                            System.Xml.Schema.XmlSchemaForm.Unqualified}
                        ;
                    }
                    return null;
                }
                // Shares bucket 2 with commcell but is described as an XML attribute, not an
                // element.
                if (fieldId == 1323852) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new
                        ProtoMember(1323852);
                    case AttributeEnum.XmlAttribute:
                        return new
                        System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            break;
            case 4:
                if (fieldId == 2829894) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new
                        ProtoMember(2829894);
                    case AttributeEnum.XmlAttribute:
                        return new
                        System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            break;
            case 8:
                if (fieldId == 13482268) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new
                        ProtoMember(13482268);
                    case AttributeEnum.XmlElement:
                        return new
                        System.Xml.Serialization.XmlElementAttribute() {
                            Form = 
                            System.Xml.Schema.XmlSchemaForm.Unqualified}
                        ;
                    }
                    return null;
                }
            break;
            case 9:
                if (fieldId == 7481159) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new
                        ProtoMember(7481159);
                    case AttributeEnum.XmlAttribute:
                        return new
                        System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 4974869) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new
                        ProtoMember(4974869);
                    case AttributeEnum.XmlAttribute:
                        return new
                        System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            break;
            }
            // Only ids this class does not own reach the base class; owned ids never do, even when
            // the requested attribute kind is not matched.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)  {
            // Returns new objects that match the class declaration. Any other attribute name gives
            // null without asking the base class.
            switch (attributeName)  {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1942665263);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_GetTilesReq") {
                    Namespace = "", IsNullable = false}
                ;
            }
            return null;
        }
    }
}
