/*
 * Carries one summary row for an array volume: ids for the volume, the array and the host client,
 * the volume name, and counts and megabyte figures for snapshots, LUNs, jobs and used and free
 * space. Each value sits in a private field paired with a presence flag that only its property
 * setter raises, so consumers can tell an explicit zero from a value never assigned. The overrides
 * let generic code reach the ten fields by numeric id: getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe types and serialization attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace WebReportMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(1939113782)]
    [XmlRoot("WebReport_ArrayVolumeSummaryEntity", Namespace = "", IsNullable = false)]
    public class ArrayVolumeSummaryEntity : ProcessingInfoBase {
        /// <summary>
        /// Every value field has a companion Specified flag that starts false; only the matching
        /// setter turns it true, so a default 0 alone never counts as set.
        /// </summary>
        private uint arrayVolumeIdField;
        private bool arrayVolumeIdFieldSpecified;
        /// <summary>
        /// This can be null while its flag is true, because assigning null through the setter still
        /// raises the flag.
        /// </summary>
        private string arrayVolumeNameField;
        private bool arrayVolumeNameFieldSpecified;
        private Int64 snapSizeMBField;
        private bool snapSizeMBFieldSpecified;
        private uint hostClientIdField;
        private bool hostClientIdFieldSpecified;
        private Int64 snapCountField;
        private bool snapCountFieldSpecified;
        private Int64 lunCountField;
        private bool lunCountFieldSpecified;
        private Int64 usedSpaceMBField;
        private bool usedSpaceMBFieldSpecified;
        private Int64 freeSpaceMBField;
        private bool freeSpaceMBFieldSpecified;
        private uint arrayIdField;
        private bool arrayIdFieldSpecified;
        private Int64 jobCountField;
        private bool jobCountFieldSpecified;

        /// <summary>
        /// Each property becomes an XML attribute of the entity element, and its ProtoMember number
        /// is the same id used by the lookup methods below; changing one without the other makes
        /// them disagree.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2948942)]
        public uint arrayVolumeId { get { return arrayVolumeIdField; } set { arrayVolumeIdField = value; arrayVolumeIdFieldSpecified = true; } }
        /// <summary>
        /// The is...Set properties only report the flag; their setters are empty, so assigning
        /// false does not clear a field.
        /// </summary>
        public bool isarrayVolumeIdSet { get { return arrayVolumeIdFieldSpecified; } set { } }
        [XmlAttribute]
        [ProtoMember(15510526)]
        public string arrayVolumeName { get { return arrayVolumeNameField; } set { arrayVolumeNameField = value; arrayVolumeNameFieldSpecified = true; } }
        public bool isarrayVolumeNameSet { get { return arrayVolumeNameFieldSpecified; } set { } }
        [XmlAttribute]
        [ProtoMember(1329600)]
        public Int64 snapSizeMB { get { return snapSizeMBField; } set { snapSizeMBField = value; snapSizeMBFieldSpecified = true; } }
        public bool issnapSizeMBSet { get { return snapSizeMBFieldSpecified; } set { } }
        [XmlAttribute]
        [ProtoMember(5531662)]
        public uint hostClientId { get { return hostClientIdField; } set { hostClientIdField = value; hostClientIdFieldSpecified = true; } }
        public bool ishostClientIdSet { get { return hostClientIdFieldSpecified; } set { } }
        [XmlAttribute]
        [ProtoMember(12500837)]
        public Int64 snapCount { get { return snapCountField; } set { snapCountField = value; snapCountFieldSpecified = true; } }
        public bool issnapCountSet { get { return snapCountFieldSpecified; } set { } }
        [XmlAttribute]
        [ProtoMember(13727754)]
        public Int64 lunCount { get { return lunCountField; } set { lunCountField = value; lunCountFieldSpecified = true; } }
        public bool islunCountSet { get { return lunCountFieldSpecified; } set { } }
        [XmlAttribute]
        [ProtoMember(12730014)]
        public Int64 usedSpaceMB { get { return usedSpaceMBField; } set { usedSpaceMBField = value; usedSpaceMBFieldSpecified = true; } }
        public bool isusedSpaceMBSet { get { return usedSpaceMBFieldSpecified; } set { } }
        [XmlAttribute]
        [ProtoMember(15958287)]
        public Int64 freeSpaceMB { get { return freeSpaceMBField; } set { freeSpaceMBField = value; freeSpaceMBFieldSpecified = true; } }
        public bool isfreeSpaceMBSet { get { return freeSpaceMBFieldSpecified; } set { } }
        [XmlAttribute]
        [ProtoMember(3754324)]
        public uint arrayId { get { return arrayIdField; } set { arrayIdField = value; arrayIdFieldSpecified = true; } }
        public bool isarrayIdSet { get { return arrayIdFieldSpecified; } set { } }
        [XmlAttribute]
        [ProtoMember(3117906)]
        public Int64 jobCount { get { return jobCountField; } set { jobCountField = value; jobCountFieldSpecified = true; } }
        public bool isjobCountSet { get { return jobCountFieldSpecified; } set { } }
        /// <summary>
        /// 1939113782 is the same id given in ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("ArrayVolumeSummaryEntity", "WebReportMsg", 1939113782); }
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
        // Ids are grouped by last digit before the exact compare: 13727754 % 10 is 4, so it is
        // checked only against lunCount, usedSpaceMB and arrayId. The return value is the presence
        // flag, so an unset field yields 0 or null together with false.
        if(fieldId % 10 == 0) {
            if(fieldId == 1329600) { fieldValue = snapSizeMB; return snapSizeMBFieldSpecified; }
        }
        if(fieldId % 10 == 2) {
            if(fieldId == 2948942) { fieldValue = arrayVolumeId; return arrayVolumeIdFieldSpecified; }
            if(fieldId == 5531662) { fieldValue = hostClientId; return hostClientIdFieldSpecified; }
        }
        if(fieldId % 10 == 4) {
            if(fieldId == 13727754) { fieldValue = lunCount; return lunCountFieldSpecified; }
            if(fieldId == 12730014) { fieldValue = usedSpaceMB; return usedSpaceMBFieldSpecified; }
            if(fieldId == 3754324) { fieldValue = arrayId; return arrayIdFieldSpecified; }
        }
        if(fieldId % 10 == 6) {
            if(fieldId == 15510526) { fieldValue = arrayVolumeName; return arrayVolumeNameFieldSpecified; }
            if(fieldId == 3117906) { fieldValue = jobCount; return jobCountFieldSpecified; }
        }
        if(fieldId % 10 == 7) {
            if(fieldId == 12500837) { fieldValue = snapCount; return snapCountFieldSpecified; }
            if(fieldId == 15958287) { fieldValue = freeSpaceMB; return freeSpaceMBFieldSpecified; }
        }
            // Ids that fit a bucket but match none of its entries, such as 1329610, also end up
            // here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
        // The unboxing casts need the exact boxed type: a boxed int passed for a uint or Int64
        // field throws InvalidCastException, and null for a value field throws
        // NullReferenceException. Each successful write raises that field's presence flag.
        if(fieldId % 10 == 0) {
            if(fieldId == 1329600) { snapSizeMB = (Int64)fieldValue; return; }
        }
        if(fieldId % 10 == 2) {
            if(fieldId == 2948942) { arrayVolumeId = (uint)fieldValue; return; }
            if(fieldId == 5531662) { hostClientId = (uint)fieldValue; return; }
        }
        if(fieldId % 10 == 4) {
            if(fieldId == 13727754) { lunCount = (Int64)fieldValue; return; }
            if(fieldId == 12730014) { usedSpaceMB = (Int64)fieldValue; return; }
            if(fieldId == 3754324) { arrayId = (uint)fieldValue; return; }
        }
        if(fieldId % 10 == 6) {
            // The string cast accepts null, which still marks arrayVolumeName as set.
            if(fieldId == 15510526) { arrayVolumeName = (string)fieldValue; return; }
            if(fieldId == 3117906) { jobCount = (Int64)fieldValue; return; }
        }
        if(fieldId % 10 == 7) {
            if(fieldId == 12500837) { snapCount = (Int64)fieldValue; return; }
            if(fieldId == 15958287) { freeSpaceMB = (Int64)fieldValue; return; }
        }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so each entry is left to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list or map, so no element, key or value instances exist; these three
        /// return null without asking the base class.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            return null;
        }
        public override object getMapKeyInstance(Int32 fieldId) {
            return null;
        }
        public override object getMapValueInstance(Int32 fieldId) {
            return null;
        }
        /// <summary>
        /// Matching is case-sensitive on the property names; any other name goes to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "arrayVolumeId": return 2948942;
                case "arrayVolumeName": return 15510526;
                case "snapSizeMB": return 1329600;
                case "hostClientId": return 5531662;
                case "snapCount": return 12500837;
                case "lunCount": return 13727754;
                case "usedSpaceMB": return 12730014;
                case "freeSpaceMB": return 15958287;
                case "arrayId": return 3754324;
                case "jobCount": return 3117906;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// lunCount, snapCount, jobCount and the space and size fields are declared as LONG, like
        /// their Int64 properties. The two false flags mark each field as neither a list nor a map.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
        if(fieldId % 10 == 0) {
            if(fieldId == 1329600) return new Fdef("snapSizeMB", PrimitiveType.LONG, 1329600, false, false);
        }
        if(fieldId % 10 == 2) {
            // The three id fields are UINT to match their uint properties, so setFieldValue
            // callers must box a uint for them, not an int.
            if(fieldId == 2948942) return new Fdef("arrayVolumeId", PrimitiveType.UINT, 2948942, false, false);
            if(fieldId == 5531662) return new Fdef("hostClientId", PrimitiveType.UINT, 5531662, false, false);
        }
        if(fieldId % 10 == 4) {
            if(fieldId == 13727754) return new Fdef("lunCount", PrimitiveType.LONG, 13727754, false, false);
            if(fieldId == 12730014) return new Fdef("usedSpaceMB", PrimitiveType.LONG, 12730014, false, false);
            if(fieldId == 3754324) return new Fdef("arrayId", PrimitiveType.UINT, 3754324, false, false);
        }
        if(fieldId % 10 == 6) {
            if(fieldId == 15510526) return new Fdef("arrayVolumeName", PrimitiveType.STRING, 15510526, false, false);
            if(fieldId == 3117906) return new Fdef("jobCount", PrimitiveType.LONG, 3117906, false, false);
        }
        if(fieldId % 10 == 7) {
            if(fieldId == 12500837) return new Fdef("snapCount", PrimitiveType.LONG, 12500837, false, false);
            if(fieldId == 15958287) return new Fdef("freeSpaceMB", PrimitiveType.LONG, 15958287, false, false);
        }
        return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
        // Base fields come first, then the ten fields here in declaration order, which differs
        // from the last-digit grouping used by the lookups.
        List<Fdef> retval = base.getAllFields();
            retval.Add(new Fdef("arrayVolumeId", PrimitiveType.UINT, 2948942, false, false));
            retval.Add(new Fdef("arrayVolumeName", PrimitiveType.STRING, 15510526, false, false));
            retval.Add(new Fdef("snapSizeMB", PrimitiveType.LONG, 1329600, false, false));
            retval.Add(new Fdef("hostClientId", PrimitiveType.UINT, 5531662, false, false));
            retval.Add(new Fdef("snapCount", PrimitiveType.LONG, 12500837, false, false));
            retval.Add(new Fdef("lunCount", PrimitiveType.LONG, 13727754, false, false));
            retval.Add(new Fdef("usedSpaceMB", PrimitiveType.LONG, 12730014, false, false));
            retval.Add(new Fdef("freeSpaceMB", PrimitiveType.LONG, 15958287, false, false));
            retval.Add(new Fdef("arrayId", PrimitiveType.UINT, 3754324, false, false));
            retval.Add(new Fdef("jobCount", PrimitiveType.LONG, 3117906, false, false));
            return retval;
        }
        /// <summary>
        /// Rebuilds at run time the attributes declared on each property. Every field answers only
        /// ProtoMember and XmlAttribute; any other attribute kind returns null, not the base class
        /// result.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            // Uses the same last-digit buckets as getFieldValue; an id such as 3754314 enters the
            // bucket for 4, matches nothing and reaches the base call at the end.
            if(fieldId % 10 == 0) {
                if(fieldId == 1329600) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(1329600);
                        // A new attribute is built on each call; with no name given, XmlSerializer
                        // uses the property name as the attribute name.
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        default: return null;
                        }
                    }
                }
            if(fieldId % 10 == 2) {
                if(fieldId == 2948942) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(2948942);
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        default: return null;
                        }
                    }
                if(fieldId == 5531662) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(5531662);
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        default: return null;
                        }
                    }
                }
            if(fieldId % 10 == 4) {
                if(fieldId == 13727754) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(13727754);
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        default: return null;
                        }
                    }
                if(fieldId == 12730014) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(12730014);
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        default: return null;
                        }
                    }
                if(fieldId == 3754324) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(3754324);
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        default: return null;
                        }
                    }
                }
            if(fieldId % 10 == 6) {
                if(fieldId == 15510526) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(15510526);
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        default: return null;
                        }
                    }
                if(fieldId == 3117906) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(3117906);
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        default: return null;
                        }
                    }
                }
            if(fieldId % 10 == 7) {
                if(fieldId == 12500837) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(12500837);
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        default: return null;
                        }
                    }
                if(fieldId == 15958287) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(15958287);
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        default: return null;
                        }
                    }
                }
            // Only ids outside these ten fields reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the declarations on the class, including the empty namespace and IsNullable
            // false; kinds not listed return null rather than the base result.
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1939113782);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("WebReport_ArrayVolumeSummaryEntity") { Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
}
