/*
 * Holds a list of ArraySummaryEntity objects as one message and exposes it both as a typed
 * property and through the field-id based accessors inherited from ProcessingInfoBase. Callers
 * reach the list either through the entities property or by id 11814849, which getNameToFieldId
 * maps from the name "entities". The id-based lookups first switch on fieldId%10, which is 9 here,
 * then compare the full id, and pass any other id to the base class. A companion flag records
 * whether the list was ever assigned, and getFieldValue reports it. getElementInstance supplies
 * fresh ArraySummaryEntity objects for filling the list one element at a time.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;

namespace WebReportMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()] 
    [XmlManagedMsg.ProtoClass(1936566798L)] 
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ArraySummaryEntities", Namespace="", IsNullable=false)]
    public class ArraySummaryEntities : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue turns a null here into an empty list reported
        /// as unset.
        /// </summary>
        private System.Collections.Generic.List<WebReportMsg.ArraySummaryEntity> entitiesField;
        
        /// <summary>
        /// Becomes true on any assignment through entities, even of null, and nothing in this class
        /// sets it back to false.
        /// </summary>
        private bool entitiesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.ArraySummaryEntity")]
        [XmlManagedMsg.ProtoMember(11814849L)]
        public System.Collections.Generic.List<WebReportMsg.ArraySummaryEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect because the setter discards the value, so the
        /// flag changes only through the entities setter.
        /// </summary>
        public bool isentitiesSet { get { 
            return this.entitiesFieldSpecified;
            }
            set { 
            }
        }
        /// <summary>
        /// The numeric id passed here is the same value as the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ArraySummaryEntities","WebReportMsg",1936566798); 
        }
        /// <summary>
        /// For id 11814849, 11814849 % 10 = 9 picks the case and the exact compare confirms it. A
        /// null list yields a new empty list and false, so callers always receive a non-null value
        /// that is not mistaken for data. Otherwise the stored list itself is handed out, not a
        /// copy, together with the assignment flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10){
            case 9: 
                if(fieldId==11814849){ 
                    if(this.entities == null){ 
                        fieldValue = new System.Collections.Generic.List<ArraySummaryEntity>(); 
                        return false; 
                    } 
                    fieldValue = this.entities;
                    return this.entitiesFieldSpecified;
                    } 
                break; 
            } 
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        /// <summary>
        /// The cast throws InvalidCastException if the object is not a
        /// List&lt;ArraySummaryEntity&gt;. A null passes the cast, is stored and still marks the
        /// field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10){
            case 9: 
                if(fieldId==11814849){ 
                    this.entities = (System.Collections.Generic.List<WebReportMsg.ArraySummaryEntity>)fieldValue;
                    return; 
                }             
                break; 
            } 
            base.setFieldValue(fieldId, fieldValue); 
        } 
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) { 
            switch(fieldId%10){ 
            } 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);  
        } 
        /// <summary>
        /// Unknown ids return null here without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) { 
            switch(fieldId%10){ 
            case 9: 
                if(fieldId == 11814849){ 
                    return new ArraySummaryEntity(); 
                } 
                break; 
            } 
            return null; 
        } 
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
        public override int getNameToFieldId(string fieldName){ 
            switch(fieldName) { 
                case "entities": 
                    return 11814849; 
            } 
            return base.getNameToFieldId(fieldName); 
        } 
        public override Fdef getFieldDef(int fieldId) { 
            switch(fieldId%10){ 
            case 9: 
                if(fieldId==11814849){ 
                    return new Fdef("entities", PrimitiveType.MESSAGE, 11814849, true, false); 
                } 
                break; 
            } 
            return base.getFieldDef(fieldId); 
        } 
        /// <summary>
        /// Base fields come first, then entities is appended to the list the base returned.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() { 
            System.Collections.Generic.List<Fdef> rtn = base.getAllFields(); 
            rtn.Add(new Fdef("entities", PrimitiveType.MESSAGE, 11814849, true, false)); 
            return rtn; 
        } 
        /// <summary>
        /// For the entities id, an attribute kind other than List, ProtoMember or XmlElement yields
        /// null instead of falling back to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch(fieldId%10){ 
            case 9: 
                if(fieldId==11814849) { 
                    switch(attributeName) { 
                        case AttributeEnum.List: 
                            return new XmlManagedMsg.ListAttribute("WebReportMsg.ArraySummaryEntity"); 
                        case AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember(11814849L); 
                        case AttributeEnum.XmlElement: 
                            return new System.Xml.Serialization.XmlElementAttribute("entities") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                    } 
                    return null; 
                } 
                break; 
            } 
            return base.getFieldAttribute(fieldId, attributeName); 
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration; other kinds yield null and the base is
        /// not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch(attributeName) { 
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract(); 
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(1936566798L); 
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute(); 
                case AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_ArraySummaryEntities") {Namespace = "", IsNullable = false}; 
            } 
            return null; 
        } 
     }
}
