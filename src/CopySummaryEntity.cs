/*
 * Describes one copy summary record made of seven scalar values, each written as an XML attribute
 * and paired with a flag recording whether it was ever assigned. Those flags turn true only inside
 * the property setters, and nothing in the class clears them. Because setFieldValue assigns
 * through the properties, it marks fields as well. The id-keyed methods overridden from
 * ProcessingInfoBase switch on fieldId % 10 and then compare exact ids. A field's id therefore has
 * to appear identically in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute. The record has no list or map fields, so the element and map
 * instance methods return null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace WebReportMsg {
    [ProtoContract()]
    [ProtoClass(1944119700)]
    [Serializable()]
    [XmlRootAttribute("WebReport_CopySummaryEntity", Namespace = "", IsNullable = false)]

    public class CopySummaryEntity : ProcessingInfoBase {

        /// <summary>
        /// Each value field below has a matching Specified flag; a numeric field reads as 0 while
        /// unset, so only the flag tells unset from an assigned zero.
        /// </summary>
        private uint copyIdField;

        /// <summary>
        /// Set only by the copyId setter and never cleared in this class.
        /// </summary>
        private bool copyIdFieldSpecified;

        private uint policyIdField;

        private bool policyIdFieldSpecified;

        /// <summary>
        /// copyName is null both when never assigned and when assigned null; only iscopyNameSet
        /// separates the two.
        /// </summary>
        private string copyNameField;

        private bool copyNameFieldSpecified;

        private long snapSizeMBField;

        private bool snapSizeMBFieldSpecified;

        private uint copyTypeField;

        private bool copyTypeFieldSpecified;

        private long snapCountField;

        private bool snapCountFieldSpecified;

        private long jobCountField;

        private bool jobCountFieldSpecified;

        /// <summary>
        /// Written as an XML attribute named copyId and as protobuf member 4239216; 4239216 % 10 is
        /// 6, so it is checked in the case 6 branches.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(4239216)]
        public uint copyId {
            get { return this.copyIdField; }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag changes only through the copyId setter.
        /// </summary>
        public bool iscopyIdSet {
            get { return copyIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// policyId's id 10037741 ends in 1, making it the only field in the case 1 branches.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(10037741)]
        public uint policyId {
            get { return this.policyIdField; }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }

        public bool ispolicyIdSet {
            get { return policyIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// 13949856 ends in 6, so copyName shares the case 6 branches with copyId and jobCount.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(13949856)]
        public string copyName {
            get { return this.copyNameField; }
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }

        public bool iscopyNameSet {
            get { return copyNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Declared long here but reported as LONG by getFieldDef, which matches.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(1329600)]
        public long snapSizeMB {
            get { return this.snapSizeMBField; }
            set {
                this.snapSizeMBField = value;
                this.snapSizeMBFieldSpecified = true;
            }
        }

        public bool issnapSizeMBSet {
            get { return snapSizeMBFieldSpecified; }
            set { }
        }

        /// <summary>
        /// copyType's id 14151759 ends in 9 and is the only field in the case 9 branches.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14151759)]
        public uint copyType {
            get { return this.copyTypeField; }
            set {
                this.copyTypeField = value;
                this.copyTypeFieldSpecified = true;
            }
        }

        public bool iscopyTypeSet {
            get { return copyTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The property is long, and getFieldDef and getAllFields report snapCount as LONG.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(12500837)]
        public long snapCount {
            get { return this.snapCountField; }
            set {
                this.snapCountField = value;
                this.snapCountFieldSpecified = true;
            }
        }

        public bool issnapCountSet {
            get { return snapCountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like snapCount, jobCount is a long property whose field definition says LONG.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3117906)]
        public long jobCount {
            get { return this.jobCountField; }
            set {
                this.jobCountField = value;
                this.jobCountFieldSpecified = true;
            }
        }

        public bool isjobCountSet {
            get { return jobCountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id 1944119700 is the same one given to the ProtoClass attribute and returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CopySummaryEntity", "WebReportMsg", 1944119700);
        }

        public override bool getFieldValue(int fieldId, ref dynamic fieldValue) {
            // Example: fieldId 3117906 gives 3117906 % 10 = 6, so case 6 tests copyId and
            // copyName, then matches jobCount and returns its value and flag. An id ending in 6
            // that matches none of the three breaks out to the base class.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 1329600) // snapSizeMB
                {
                    // The stored value is returned even when unset, so a new instance yields 0
                    // together with false.
                    fieldValue = this.snapSizeMB;
                    return this.snapSizeMBFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 10037741) // policyId
                {
                    fieldValue = this.policyId;
                    return this.policyIdFieldSpecified;
                }
                break;
            case 6:
                // Three ids share remainder 6; each comparison is exact, so the order of these
                // checks does not change the result.
                if (fieldId == 4239216) // copyId
                {
                    fieldValue = this.copyId;
                    return this.copyIdFieldSpecified;
                } else if (fieldId == 13949856) // copyName
                {
                    fieldValue = this.copyName;
                    return this.copyNameFieldSpecified;
                } else if (fieldId == 3117906) // jobCount
                {
                    fieldValue = this.jobCount;
                    return this.jobCountFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 12500837) // snapCount
                {
                    fieldValue = this.snapCount;
                    return this.snapCountFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 14151759) // copyType
                {
                    fieldValue = this.copyType;
                    return this.copyTypeFieldSpecified;
                }
                break;
            // Ids with a remainder of 2, 3, 4, 5 or 8 belong to no field here and go straight to
            // the base class.
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts unbox the value, so a value of an incompatible
        /// runtime type throws instead of being stored. Assigning through the property also marks
        /// the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Example: setFieldValue(1329600, 5L) stores 5 and makes issnapSizeMBSet true, while a
            // boxed int 5 fails the (long) unboxing.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 1329600) // snapSizeMB
                {
                    this.snapSizeMB = (long)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 10037741) // policyId
                {
                    this.policyId = (uint)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 4239216) // copyId
                {
                    this.copyId = (uint)fieldValue;
                    return;
                } else if (fieldId == 13949856) // copyName
                {
                    // A null fieldValue is stored as null and still counts as specified.
                    this.copyName = (string)fieldValue;
                    return;
                } else if (fieldId == 3117906) // jobCount
                {
                    this.jobCount = (long)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 12500837) // snapCount
                {
                    this.snapCount = (long)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 14151759) // copyType
                {
                    this.copyType = (uint)fieldValue;
                    return;
                }
                break;
            default:
                break;
            }
            // Reached for ids the switch did not match, including ids whose last digit hits a used
            // case but equals no field.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No id produces an element instance, and the base class is not asked.
        /// </summary>
        public override dynamic getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        public override dynamic getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        public override dynamic getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// The string switch is case-sensitive: "snapCount" gives 12500837, while "SnapCount" goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "copyId" : return 4239216;
            case "policyId" : return 10037741;
            case "copyName" : return 13949856;
            case "snapSizeMB" : return 1329600;
            case "copyType" : return 14151759;
            case "snapCount" : return 12500837;
            case "jobCount" : return 3117906;
            default : return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// UINT, STRING and LONG here follow the C# type of each property; an id whose last digit
        /// hits a case but matches no field breaks out to the base lookup.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 1329600) // snapSizeMB
                return new Fdef("snapSizeMB", PrimitiveType.LONG, 1329600, false, false) ;
                break;
            case 1:
                if (fieldId == 10037741) // policyId
                return new Fdef("policyId", PrimitiveType.UINT, 10037741, false, false) ;
                break;
            case 6:
                if (fieldId == 4239216) // copyId
                return new Fdef("copyId", PrimitiveType.UINT, 4239216, false, false) ;
                if (fieldId == 13949856) // copyName
                return new Fdef("copyName", PrimitiveType.STRING, 13949856, false, false) ;
                if (fieldId == 3117906) // jobCount
                return new Fdef("jobCount", PrimitiveType.LONG, 3117906, false, false) ;
                break;
            case 7:
                if (fieldId == 12500837) // snapCount
                return new Fdef("snapCount", PrimitiveType.LONG, 12500837, false, false) ;
                break;
            case 9:
                if (fieldId == 14151759) // copyType
                return new Fdef("copyType", PrimitiveType.UINT, 14151759, false, false) ;
                break;
            default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the seven fields after the base list, in declaration order rather than the
        /// remainder order used by the lookups.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var retVal = base.getAllFields();
            retVal.Add (new Fdef("copyId", PrimitiveType.UINT, 4239216, false, false));
            retVal.Add (new Fdef("policyId", PrimitiveType.UINT, 10037741, false, false));
            retVal.Add (new Fdef("copyName", PrimitiveType.STRING, 13949856, false, false));
            retVal.Add (new Fdef("snapSizeMB", PrimitiveType.LONG, 1329600, false, false));
            retVal.Add (new Fdef("copyType", PrimitiveType.UINT, 14151759, false, false));
            retVal.Add (new Fdef("snapCount", PrimitiveType.LONG, 12500837, false, false));
            retVal.Add (new Fdef("jobCount", PrimitiveType.LONG, 3117906, false, false));
            return retVal;
        }

        /// <summary>
        /// Each field answers only ProtoMember and XmlAttribute requests; other attribute kinds
        /// give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            Attribute attrVal = null;
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 1329600) // snapSizeMB
                {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        attrVal = new ProtoMember(1329600);
                    } else if (attributeName == AttributeEnum.XmlAttribute) {
                        attrVal = new System.Xml.Serialization.XmlAttributeAttribute();
                    } else {
                        return null;
                    }
                    return attrVal;
                } else {
                    // Unlike getFieldValue and getFieldDef, an unmatched id in a used case returns
                    // null here instead of reaching the base class; for example 20 lands in case
                    // 0, is not 1329600, and yields null.
                    return null;
                }
            case 1:
                if (fieldId == 10037741) // policyId
                {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        attrVal = new ProtoMember(10037741);
                    } else if (attributeName == AttributeEnum.XmlAttribute) {
                        attrVal = new System.Xml.Serialization.XmlAttributeAttribute();
                    } else {
                        return null;
                    }
                    return attrVal;
                } else {
                    return null;
                }
            case 6:
                if (fieldId == 4239216) // copyId
                {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        attrVal = new ProtoMember(4239216);
                    } else if (attributeName == AttributeEnum.XmlAttribute) {
                        attrVal = new System.Xml.Serialization.XmlAttributeAttribute();
                    } else {
                        return null;
                    }
                    return attrVal;
                } else if (fieldId == 13949856) // copyName
                {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        attrVal = new ProtoMember(13949856);
                    } else if (attributeName == AttributeEnum.XmlAttribute) {
                        attrVal = new System.Xml.Serialization.XmlAttributeAttribute();
                    } else {
                        return null;
                    }
                    return attrVal;
                } else if (fieldId == 3117906) // jobCount
                {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        attrVal = new ProtoMember(3117906);
                    } else if (attributeName == AttributeEnum.XmlAttribute) {
                        attrVal = new System.Xml.Serialization.XmlAttributeAttribute();
                    } else {
                        return null;
                    }
                    return attrVal;
                } else {
                    return null;
                }
            case 7:
                if (fieldId == 12500837) // snapCount
                {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        attrVal = new ProtoMember(12500837);
                    } else if (attributeName == AttributeEnum.XmlAttribute) {
                        attrVal = new System.Xml.Serialization.XmlAttributeAttribute();
                    } else {
                        return null;
                    }
                    return attrVal;
                } else {
                    return null;
                }
            case 9:
                if (fieldId == 14151759) // copyType
                {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        attrVal = new ProtoMember(14151759);
                    } else if (attributeName == AttributeEnum.XmlAttribute) {
                        attrVal = new System.Xml.Serialization.XmlAttributeAttribute();
                    } else {
                        return null;
                    }
                    return attrVal;
                } else {
                    return null;
                }
            // Only ids whose remainder is not 0, 1, 6, 7 or 9 reach the base lookup, such as ids
            // ending in 2, 3, 4, 5 or 8.
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new attribute objects mirroring the class declaration; XmlRoot carries the same
        /// element name, an empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract :
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1944119700) ;
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_CopySummaryEntity") {Namespace = "", IsNullable = false};
            default:
                break;
            }
            return null;
        }
    }
}
