/*
 * Carries one row of per-array summary figures as a flat message of ten scalar fields: eight long
 * counters and sizes, a uint arrayId and a string arrayName. Each field has a backing value plus a
 * Specified flag that its property setter raises, and the generic accessors inherited from
 * ProcessingInfoBase read and write the same backing fields by numeric id. Id lookups bucket ids
 * by fieldId%10 and then test exact ids, so several fields share a bucket; lunCount, usedSpaceMB
 * and arrayId all end in 4. Ids not found here go to the base class. No field is a list or a map,
 * so the element and map factories always return null.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;

namespace WebReportMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()] 
    [XmlManagedMsg.ProtoClass(1945466224L)] 
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ArraySummaryEntity", Namespace="", IsNullable=false)]
    public class ArraySummaryEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0 like every long here; the paired flag, not the value, tells an unset 0
        /// from an assigned 0.
        /// </summary>
        private long snapSizeMBField;
        
        private bool snapSizeMBFieldSpecified;
        
        private long arrayStatusField;
        
        private bool arrayStatusFieldSpecified;
        
        /// <summary>
        /// Null until assigned; unlike the numeric fields, null remains a possible value even when
        /// its flag is true.
        /// </summary>
        private string arrayNameField;
        
        private bool arrayNameFieldSpecified;
        
        private long volumeCountField;
        
        private bool volumeCountFieldSpecified;
        
        private long snapCountField;
        
        private bool snapCountFieldSpecified;
        
        private long lunCountField;
        
        private bool lunCountFieldSpecified;
        
        private long usedSpaceMBField;
        
        private bool usedSpaceMBFieldSpecified;
        
        private long freeSpaceMBField;
        
        private bool freeSpaceMBFieldSpecified;
        
        /// <summary>
        /// The only unsigned field, with a range of 0 to 4294967295; setFieldValue unboxes it with
        /// (uint), so it must arrive as a boxed uint.
        /// </summary>
        private uint arrayIdField;
        
        private bool arrayIdFieldSpecified;
        
        private long jobCountField;
        
        private bool jobCountFieldSpecified;

        /// <summary>
        /// Every scalar in this class serializes as an XML attribute, and each ProtoMember id
        /// equals the id used in the switch-based accessors below. Changing one without the others
        /// would leave the declared attributes and getFieldAttribute out of step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1329600L)]
        public long snapSizeMB {
            get {
                return this.snapSizeMBField;
            }
            // Assigning any value, including 0 or the current value, marks the field as set;
            // nothing in this class clears the mark.
            set {
                this.snapSizeMBField = value;
                this.snapSizeMBFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, as in every is…Set property in this class, so the flag follows only
        /// the snapSizeMB setter.
        /// </summary>
        public bool issnapSizeMBSet { get { 
            return this.snapSizeMBFieldSpecified;
            }
            set { 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2901931L)]
        public long arrayStatus {
            get {
                return this.arrayStatusField;
            }
            set {
                this.arrayStatusField = value;
                this.arrayStatusFieldSpecified = true;
            }
        }
        public bool isarrayStatusSet { get { 
            return this.arrayStatusFieldSpecified;
            }
            set { 
            }
        }

        /// <summary>
        /// Assigning null still marks the name as set, so a true flag does not imply a non-null
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(953476L)]
        public string arrayName {
            get {
                return this.arrayNameField;
            }
            set {
                this.arrayNameField = value;
                this.arrayNameFieldSpecified = true;
            }
        }
        public bool isarrayNameSet { get { 
            return this.arrayNameFieldSpecified;
            }
            set { 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5233173L)]
        public long volumeCount {
            get {
                return this.volumeCountField;
            }
            set {
                this.volumeCountField = value;
                this.volumeCountFieldSpecified = true;
            }
        }
        public bool isvolumeCountSet { get { 
            return this.volumeCountFieldSpecified;
            }
            set { 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12500837L)]
        public long snapCount {
            get {
                return this.snapCountField;
            }
            set {
                this.snapCountField = value;
                this.snapCountFieldSpecified = true;
            }
        }
        public bool issnapCountSet { get { 
            return this.snapCountFieldSpecified;
            }
            set { 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13727754L)]
        public long lunCount {
            get {
                return this.lunCountField;
            }
            set {
                this.lunCountField = value;
                this.lunCountFieldSpecified = true;
            }
        }
        public bool islunCountSet { get { 
            return this.lunCountFieldSpecified;
            }
            set { 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12730014L)]
        public long usedSpaceMB {
            get {
                return this.usedSpaceMBField;
            }
            set {
                this.usedSpaceMBField = value;
                this.usedSpaceMBFieldSpecified = true;
            }
        }
        public bool isusedSpaceMBSet { get { 
            return this.usedSpaceMBFieldSpecified;
            }
            set { 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15958287L)]
        public long freeSpaceMB {
            get {
                return this.freeSpaceMBField;
            }
            set {
                this.freeSpaceMBField = value;
                this.freeSpaceMBFieldSpecified = true;
            }
        }
        public bool isfreeSpaceMBSet { get { 
            return this.freeSpaceMBFieldSpecified;
            }
            set { 
            }
        }

        /// <summary>
        /// getFieldValue boxes this as uint, not long, so generic readers must unbox it with the
        /// matching type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3754324L)]
        public uint arrayId {
            get {
                return this.arrayIdField;
            }
            set {
                this.arrayIdField = value;
                this.arrayIdFieldSpecified = true;
            }
        }
        public bool isarrayIdSet { get { 
            return this.arrayIdFieldSpecified;
            }
            set { 
            }
        }

        /// <summary>
        /// Shares bucket 6 with arrayName, since 3117906 % 10 = 6 and 953476 % 10 = 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3117906L)]
        public long jobCount {
            get {
                return this.jobCountField;
            }
            set {
                this.jobCountField = value;
                this.jobCountFieldSpecified = true;
            }
        }
        public bool isjobCountSet { get { 
            return this.jobCountFieldSpecified;
            }
            set { 
            }
        }
        /// <summary>
        /// The numeric id passed here is the same value as the ProtoClass attribute, 1945466224.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ArraySummaryEntity","WebReportMsg",1945466224); 
        }
        /// <summary>
        /// Boxes the current value into fieldValue and returns its Specified flag. For id 12730014,
        /// 12730014 % 10 = 4 selects case 4; lunCount's id then fails the compare and usedSpaceMB's
        /// matches. An unset numeric field yields a boxed 0 with false, and an unset arrayName
        /// yields null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10){
            // No id here ends in 2, 5, 8 or 9, so those remainders have no case and go directly to
            // the base.
            case 0: 
                if(fieldId==1329600){ 
                    fieldValue = this.snapSizeMB;
                    return this.snapSizeMBFieldSpecified;
                    } 
                break; 
            case 1: 
                if(fieldId==2901931){ 
                    fieldValue = this.arrayStatus;
                    return this.arrayStatusFieldSpecified;
                    } 
                break; 
            case 3: 
                if(fieldId==5233173){ 
                    fieldValue = this.volumeCount;
                    return this.volumeCountFieldSpecified;
                    } 
                break; 
            // Three ids end in 4, so the exact comparisons decide among lunCount, usedSpaceMB and
            // arrayId.
            case 4: 
                if(fieldId==13727754){ 
                    fieldValue = this.lunCount;
                    return this.lunCountFieldSpecified;
                    } 
                if(fieldId==12730014){ 
                    fieldValue = this.usedSpaceMB;
                    return this.usedSpaceMBFieldSpecified;
                    } 
                if(fieldId==3754324){ 
                    // Boxed as uint, so a caller unboxing it as long gets InvalidCastException.
                    fieldValue = this.arrayId;
                    return this.arrayIdFieldSpecified;
                    } 
                break; 
            case 6: 
                if(fieldId==953476){ 
                    fieldValue = this.arrayName;
                    return this.arrayNameFieldSpecified;
                    } 
                if(fieldId==3117906){ 
                    fieldValue = this.jobCount;
                    return this.jobCountFieldSpecified;
                    } 
                break; 
            case 7: 
                if(fieldId==12500837){ 
                    fieldValue = this.snapCount;
                    return this.snapCountFieldSpecified;
                    } 
                if(fieldId==15958287){ 
                    fieldValue = this.freeSpaceMB;
                    return this.freeSpaceMBFieldSpecified;
                    } 
                break; 
            } 
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        /// <summary>
        /// Writes through the public properties, so each successful set also raises the field's
        /// Specified flag. Unboxing demands the exact boxed type: a boxed int passed for a long
        /// field throws InvalidCastException, and null for any numeric field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10){
            case 0: 
                if(fieldId==1329600){ 
                    this.snapSizeMB = (long)fieldValue;
                    return; 
                }             
                break; 
            case 1: 
                if(fieldId==2901931){ 
                    this.arrayStatus = (long)fieldValue;
                    return; 
                }             
                break; 
            case 3: 
                if(fieldId==5233173){ 
                    this.volumeCount = (long)fieldValue;
                    return; 
                }             
                break; 
            case 4: 
                if(fieldId==13727754){ 
                    this.lunCount = (long)fieldValue;
                    return; 
                }             
                if(fieldId==12730014){ 
                    this.usedSpaceMB = (long)fieldValue;
                    return; 
                }             
                if(fieldId==3754324){ 
                    // Requires a boxed uint; a boxed long holding the same number still fails the
                    // unbox.
                    this.arrayId = (uint)fieldValue;
                    return; 
                }             
                break; 
            case 6: 
                if(fieldId==953476){ 
                    // A null string passes the cast and still marks arrayName as set.
                    this.arrayName = (string)fieldValue;
                    return; 
                }             
                if(fieldId==3117906){ 
                    this.jobCount = (long)fieldValue;
                    return; 
                }             
                break; 
            case 7: 
                if(fieldId==12500837){ 
                    this.snapCount = (long)fieldValue;
                    return; 
                }             
                if(fieldId==15958287){ 
                    this.freeSpaceMB = (long)fieldValue;
                    return; 
                }             
                break; 
            } 
            base.setFieldValue(fieldId, fieldValue); 
        } 
        /// <summary>
        /// No field here is a map, so the empty switch leaves every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) { 
            switch(fieldId%10){ 
            } 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);  
        } 
        /// <summary>
        /// Always returns null because no field here holds a list; unlike the getters, unknown ids
        /// are not passed to the base.
        /// </summary>
        public override Object getElementInstance(int fieldId) { 
            switch(fieldId%10){ 
            } 
            return null; 
        } 
        /// <summary>
        /// Always null; there are no map fields, and the base is not consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) { 
            switch(fieldId%10){ 
            } 
            return null; 
        } 
        public override Object getMapValueInstance(int fieldId) { 
            switch(fieldId%10){ 
            } 
            return null; 
        } 
        /// <summary>
        /// Matches the property name exactly and case-sensitively; an unknown name or a different
        /// casing goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName){ 
            switch(fieldName) { 
                case "snapSizeMB": 
                    return 1329600; 
                case "arrayStatus": 
                    return 2901931; 
                case "arrayName": 
                    return 953476; 
                case "volumeCount": 
                    return 5233173; 
                case "snapCount": 
                    return 12500837; 
                case "lunCount": 
                    return 13727754; 
                case "usedSpaceMB": 
                    return 12730014; 
                case "freeSpaceMB": 
                    return 15958287; 
                case "arrayId": 
                    return 3754324; 
                case "jobCount": 
                    return 3117906; 
            } 
            return base.getNameToFieldId(fieldName); 
        } 
        /// <summary>
        /// The long properties are declared LONG, arrayId UINT and arrayName STRING.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            // Uses the same remainder buckets as getFieldValue, and every field here passes false
            // for the last two arguments. Unmatched ids go to the base.
            switch(fieldId%10){ 
            case 0: 
                if(fieldId==1329600){ 
                    return new Fdef("snapSizeMB", PrimitiveType.LONG, 1329600, false, false); 
                } 
                break; 
            case 1: 
                if(fieldId==2901931){ 
                    return new Fdef("arrayStatus", PrimitiveType.LONG, 2901931, false, false); 
                } 
                break; 
            case 3: 
                if(fieldId==5233173){ 
                    return new Fdef("volumeCount", PrimitiveType.LONG, 5233173, false, false); 
                } 
                break; 
            case 4: 
                if(fieldId==13727754){ 
                    return new Fdef("lunCount", PrimitiveType.LONG, 13727754, false, false); 
                } 
                if(fieldId==12730014){ 
                    return new Fdef("usedSpaceMB", PrimitiveType.LONG, 12730014, false, false); 
                } 
                if(fieldId==3754324){ 
                    return new Fdef("arrayId", PrimitiveType.UINT, 3754324, false, false); 
                } 
                break; 
            case 6: 
                if(fieldId==953476){ 
                    return new Fdef("arrayName", PrimitiveType.STRING, 953476, false, false); 
                } 
                if(fieldId==3117906){ 
                    return new Fdef("jobCount", PrimitiveType.LONG, 3117906, false, false); 
                } 
                break; 
            case 7: 
                if(fieldId==12500837){ 
                    return new Fdef("snapCount", PrimitiveType.LONG, 12500837, false, false); 
                } 
                if(fieldId==15958287){ 
                    return new Fdef("freeSpaceMB", PrimitiveType.LONG, 15958287, false, false); 
                } 
                break; 
            } 
            return base.getFieldDef(fieldId); 
        } 
        /// <summary>
        /// Appends after the base fields in declaration order, with arrayName third. Callers that
        /// iterate by position see this order, not id order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() { 
            System.Collections.Generic.List<Fdef> rtn = base.getAllFields(); 
            rtn.Add(new Fdef("snapSizeMB", PrimitiveType.LONG, 1329600, false, false)); 
            rtn.Add(new Fdef("arrayStatus", PrimitiveType.LONG, 2901931, false, false)); 
            rtn.Add(new Fdef("arrayName", PrimitiveType.STRING, 953476, false, false)); 
            rtn.Add(new Fdef("volumeCount", PrimitiveType.LONG, 5233173, false, false)); 
            rtn.Add(new Fdef("snapCount", PrimitiveType.LONG, 12500837, false, false)); 
            rtn.Add(new Fdef("lunCount", PrimitiveType.LONG, 13727754, false, false)); 
            rtn.Add(new Fdef("usedSpaceMB", PrimitiveType.LONG, 12730014, false, false)); 
            rtn.Add(new Fdef("freeSpaceMB", PrimitiveType.LONG, 15958287, false, false)); 
            rtn.Add(new Fdef("arrayId", PrimitiveType.UINT, 3754324, false, false)); 
            rtn.Add(new Fdef("jobCount", PrimitiveType.LONG, 3117906, false, false)); 
            return rtn; 
        } 
        /// <summary>
        /// Each matched id answers only ProtoMember and XmlAttribute, and builds a fresh instance
        /// on every call. Any other kind, such as XmlElement or List, returns null for that id
        /// without asking the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch(fieldId%10){ 
            case 0: 
                if(fieldId==1329600) { 
                    switch(attributeName) { 
                        case AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember(1329600L); 
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    } 
                    return null; 
                } 
                break; 
            case 1: 
                if(fieldId==2901931) { 
                    switch(attributeName) { 
                        case AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember(2901931L); 
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    } 
                    return null; 
                } 
                break; 
            case 3: 
                if(fieldId==5233173) { 
                    switch(attributeName) { 
                        case AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember(5233173L); 
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    } 
                    return null; 
                } 
                break; 
            case 4: 
                if(fieldId==13727754) { 
                    switch(attributeName) { 
                        case AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember(13727754L); 
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    } 
                    return null; 
                } 
                if(fieldId==12730014) { 
                    switch(attributeName) { 
                        case AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember(12730014L); 
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    } 
                    return null; 
                } 
                if(fieldId==3754324) { 
                    switch(attributeName) { 
                        case AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember(3754324L); 
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    } 
                    return null; 
                } 
                break; 
            case 6: 
                if(fieldId==953476) { 
                    switch(attributeName) { 
                        case AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember(953476L); 
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    } 
                    return null; 
                } 
                if(fieldId==3117906) { 
                    switch(attributeName) { 
                        case AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember(3117906L); 
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    } 
                    return null; 
                } 
                break; 
            case 7: 
                if(fieldId==12500837) { 
                    switch(attributeName) { 
                        case AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember(12500837L); 
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    } 
                    return null; 
                } 
                if(fieldId==15958287) { 
                    switch(attributeName) { 
                        case AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember(15958287L); 
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    } 
                    return null; 
                } 
                break; 
            } 
            return base.getFieldAttribute(fieldId, attributeName); 
        }

        /// <summary>
        /// Returns new instances matching the four class-level attributes; any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch(attributeName) { 
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract(); 
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(1945466224L); 
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute(); 
                case AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_ArraySummaryEntity") {Namespace = "", IsNullable = false}; 
            } 
            return null; 
        } 
     }
}
