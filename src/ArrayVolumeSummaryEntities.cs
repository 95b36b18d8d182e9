/*
 * Holds a list of ArrayVolumeSummaryEntity records under the XML root
 * WebReport_ArrayVolumeSummaryEntities and exposes that one field through the numeric-id interface
 * of ProcessingInfoBase. Generic code turns a name into an id with getNameToFieldId, reads or
 * writes by id with getFieldValue and setFieldValue, learns the type from getFieldDef and gets
 * blank list elements from getElementInstance. Several of these methods pass ids they do not know
 * to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace WebReportMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(1938776660)]
    [XmlRoot("WebReport_ArrayVolumeSummaryEntities", Namespace = "", IsNullable = false)]
    public class ArrayVolumeSummaryEntities : ProcessingInfoBase {
        private List<ArrayVolumeSummaryEntity> entitiesField;
        /// <summary>
        /// Raised by any assignment through the entities setter, even of null, and never reset
        /// here; getFieldValue reports it as the field's presence.
        /// </summary>
        private bool entitiesFieldSpecified;

        [XmlElement("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11814849), ListAttribute("WebReportMsg.ArrayVolumeSummaryEntity")]
        public List<ArrayVolumeSummaryEntity> entities { get { return entitiesField; } set { entitiesField = value; entitiesFieldSpecified = true; } }
        /// <summary>
        /// The empty setter discards whatever is assigned, so the flag changes only through
        /// entities.
        /// </summary>
        public bool isentitiesSet { get { return entitiesFieldSpecified; } set { } }
        public override Cdef getClassDef() { return new Cdef("ArrayVolumeSummaryEntities", "WebReportMsg", 1938776660); }
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
        // Last-digit pre-filter before the exact compare: 11814849 % 10 is 9, so other ids ending
        // in 9 still fall through to the base class.
        if(fieldId % 10 == 9) {
            // A null list yields a fresh empty list and false, so callers never receive null; a
            // non-null list is returned by reference with its flag.
            if(fieldId == 11814849) { if(entities==null) { fieldValue = new List<ArrayVolumeSummaryEntity>(); return false; } fieldValue = entities; return entitiesFieldSpecified; }
        }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
        if(fieldId % 10 == 9) {
            // The cast throws InvalidCastException for any other type; passing null still marks
            // the field as set.
            if(fieldId == 11814849) { entities = (List<ArrayVolumeSummaryEntity>)fieldValue; return; }
        }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(Int32 fieldId) {
        if(fieldId % 10 == 9) {
            if(fieldId == 11814849) { return new ArrayVolumeSummaryEntity(); }
        }
            // Unknown ids get null here instead of going to the base class.
            return null;
        }
        public override object getMapKeyInstance(Int32 fieldId) {
            return null;
        }
        public override object getMapValueInstance(Int32 fieldId) {
            return null;
        }
        public override Int32 getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "entities": return 11814849;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(Int32 fieldId) {
        if(fieldId % 10 == 9) {
            // MESSAGE with the list flag true describes a repeated nested message.
            if(fieldId == 11814849) return new Fdef("entities", PrimitiveType.MESSAGE, 11814849, true, false);
        }
        return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
        // Base fields come first, then entities.
        List<Fdef> retval = base.getAllFields();
            retval.Add(new Fdef("entities", PrimitiveType.MESSAGE, 11814849, true, false));
            return retval;
        }
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            if(fieldId % 10 == 9) {
                if(fieldId == 11814849) {
                    switch(attributeName) {
                        case AttributeEnum.List: return new ListAttribute("WebReportMsg.ArrayVolumeSummaryEntity");
                        case AttributeEnum.ProtoMember: return new ProtoMember(11814849);
                        case AttributeEnum.XmlElement: return new XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default: return null;
                        }
                    }
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds the class-level attributes as new objects on each call; other kinds return
            // null rather than the base result.
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1938776660);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("WebReport_ArrayVolumeSummaryEntities") { Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
}
