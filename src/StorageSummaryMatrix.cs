/*
 * Defines a message type carrying one list field, matrix, of StorageSummaryEntity items, exposed
 * both through XML and proto attributes and through overrides keyed by numeric field id. Each
 * id-based override first buckets the id by fieldId%10 and then matches the exact id 9279425; most
 * pass unmatched ids to ProcessingInfoBase so inherited fields still resolve. Assigning matrix
 * through its property raises a specified flag, and getFieldValue returns that flag, so a generic
 * reader can tell an assigned list from one never set. The class id 1944688748 and root name
 * appear in the attributes, getClassDef and getClassAttribute, and all of these must agree.
 */
#pragma warning disable 1591

namespace WebReportMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml;
    using System.Collections.Generic;
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1944688748)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_StorageSummaryMatrix", Namespace="", IsNullable=false)]
    public class StorageSummaryMatrix : ProcessingInfoBase {
        
        private System.Collections.Generic.List<StorageSummaryEntity> matrixField;
        
        /// <summary>
        /// Set to true by every assignment through matrix, including an assignment of null; no code
        /// in this class ever sets it back to false.
        /// </summary>
        private bool matrixFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("matrix", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.StorageSummaryEntity")]
        [XmlManagedMsg.ProtoMember(9279425)]
        public System.Collections.Generic.List<StorageSummaryEntity> matrix {
            get {
                return this.matrixField;
            }
            set {
                this.matrixField = value;
                this.matrixFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only when matrix is assigned.
        /// </summary>
        public bool ismatrixSet {
            get {
                return this.matrixFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("StorageSummaryMatrix", "WebReportMsg", 1944688748);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 9279425 % 10 is 5, so the only field this class owns falls in bucket 5; any other
            // bucket goes straight to the base class.
            switch(fieldId%10) {
                case 5:
                    switch(fieldId) {
                       case 9279425:
                            // A null list yields a fresh empty list and false, so callers never
                            // receive null here, even after matrix was explicitly set to null.
                            if ((this.matrix == null)) {
                                fieldValue = new System.Collections.Generic.List<global::WebReportMsg.StorageSummaryEntity>();
                                return false;
                            }
                            fieldValue = this.matrix;
                            // For a non-null list this is true whenever the list came through the
                            // property setter.
                            return this.matrixFieldSpecified;
                       default:
                          return base.getFieldValue(fieldId,ref fieldValue);
                    }
                default:
                   return base.getFieldValue(fieldId,ref fieldValue);
            }
        }
    
        public override void setFieldValue(int fieldId, object fieldValue) {
             switch(fieldId%10) {
                case 5:
                    switch(fieldId) {
                       case 9279425:
                             // The cast throws InvalidCastException for any other runtime type;
                             // null passes the cast and still marks the field as specified.
                             this.matrix = (System.Collections.Generic.List<WebReportMsg.StorageSummaryEntity>) fieldValue;
                             break;
                       default:
                          base.setFieldValue(fieldId, fieldValue);
                          break;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// This class declares no map fields, so every id is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            switch(fieldId%10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
    
        /// <summary>
        /// Supplies a blank StorageSummaryEntity for a reader to fill before adding it to the list;
        /// unlike the other lookups, unmatched ids return null here rather than going to the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 5:
                    switch(fieldId) {
                        case 9279425:
                            return new global::WebReportMsg.StorageSummaryEntity();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// No map fields are declared here, so there is never a key instance to supply.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                   return null;
            }
        }
    
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                   return null;
            }
        }
    
        /// <summary>
        /// The match is exact and case-sensitive, so for example "Matrix" falls through to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "matrix":
                   return 9279425;  // for class StorageSummaryMatrix, field matrix type is LIST
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
    
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 5:
                    switch(fieldId) {
                        case 9279425: // for class StorageSummaryMatrix, field matrix type is LIST
                            return new Fdef("matrix", PrimitiveType.LIST, 9279425, true, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }
    
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base fields come first, so matrix is always the last entry in the returned list.
            System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("matrix", PrimitiveType.LIST, 9279425, true, false));
            return fdefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 5:
                    switch(fieldId) {
                        case 9279425:
                            // For this field, any attribute kind other than these three yields
                            // null.
                            switch(attributeName) {
                                case AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("WebReportMsg.StorageSummaryEntity");
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9279425);
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("matrix") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                       default:
                          return base.getFieldAttribute(fieldId,attributeName);
                    }
                default:
                   return base.getFieldAttribute(fieldId,attributeName);
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared on the class, with the same id and root
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){            
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1944688748);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_StorageSummaryMatrix") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// XmlSerializer requires a public parameterless constructor; matrix starts null and
        /// unspecified.
        /// </summary>
        public StorageSummaryMatrix() {
        }
    }
}

#pragma warning restore 1591
