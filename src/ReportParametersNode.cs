/*
 * Holds a report-parameters message whose only payload is a list of ReportParameterCellNode
 * entries under the element name PC_Cell, readable and writable by field id 10611790 as well as
 * through its XML and proto attributes. The PC_Cell setter raises a Specified flag that
 * getFieldValue returns beside the value, separating an assigned list from one never set. The
 * id-based overrides check the id's last digit (0 for this id) and then the exact id, and pass
 * anything else to ProcessingInfoBase. The element, map and class-attribute getters are the
 * exception and return null on their own.
 */
namespace WebReportMsg {
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1929380972)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportParametersNode", Namespace="", IsNullable=false)]    
    public class ReportParametersNode : XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in its place.
        /// </summary>
        private List<ReportParameterCellNode> PC_CellField;
        
        /// <summary>
        /// Set by every PC_Cell assignment, null included, and never cleared here.
        /// </summary>
        private bool PC_CellFieldSpecified;
        
        [global::XmlManagedMsg.ProtoMember(10611790)]
        [System.Xml.Serialization.XmlElementAttribute("PC_Cell", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("WebReportMsg.ReportParameterCellNode")]        
        public List<ReportParameterCellNode> PC_Cell {
            get {
                return this.PC_CellField;
            }
            set {
                this.PC_CellField = value;
                this.PC_CellFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so the flag changes only through the PC_Cell
        /// setter.
        /// </summary>
        public bool isPC_CellSet {
            get {
                return this.PC_CellFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportParametersNode", "WebReportMsg", 1929380972);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10611790 % 10 is 0, so only ids ending in 0 reach the exact comparison.
            int fieldIdIdx = (fieldId % 10);
            if ((fieldIdIdx == 0)) {
                if ((fieldId == 10611790)) {
                    // The null check runs before the flag: a list assigned null yields an empty
                    // list with false, even though isPC_CellSet reads true.
                    if ((this.PC_Cell == null)) {
                        fieldValue = new List<ReportParameterCellNode>();
                        return false;
                    }
                    fieldValue = this.PC_Cell;
                    return this.PC_CellFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdIdx = (fieldId % 10);
            if ((fieldIdIdx == 0)) {
                if ((fieldId == 10611790)) {
                    // A null value is stored and marks the field set; a value of a non-matching
                    // type throws InvalidCastException.
                    this.PC_Cell = ((List<ReportParameterCellNode>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdIdx = (fieldId % 10);
            // With no map fields here, map entries always go to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new ReportParameterCellNode as the element type of PC_Cell; other ids give
        /// null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdIdx = (fieldId % 10);
            if ((fieldIdIdx == 0)) {
                if ((fieldId == 10611790)) {
                    return new ReportParameterCellNode();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, the map key and map value factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdIdx = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldIdIdx = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the element name; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "PC_Cell") {
                return 10611790;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The true flag sits on this list field, as it does on Items in the filter-tree message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIdIdx = (fieldId % 10);
            if ((fieldIdIdx == 0)) {
                if ((fieldId == 10611790)) {
                    return new XmlManagedMsg.Fdef("PC_Cell", XmlManagedMsg.PrimitiveType.MESSAGE, 10611790, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the single PC_Cell definition after whatever the base lists.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retval = base.getAllFields();
            retval.Add(new XmlManagedMsg.Fdef("PC_Cell", XmlManagedMsg.PrimitiveType.MESSAGE, 10611790, true, false));
            return retval;
        }
        
        /// <summary>
        /// Unlike Items in the filter tree message, PC_Cell has no Bookmark attribute, so a
        /// Bookmark request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIdIdx = (fieldId % 10);
            if ((fieldIdIdx == 0)) {
                if ((fieldId == 10611790)) {
                    if ((XmlManagedMsg.AttributeEnum.List == attributeName)) {
                        return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportParameterCellNode");
                    }
                    if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                        return new XmlManagedMsg.ProtoMember(10611790);
                    }
                    if ((XmlManagedMsg.AttributeEnum.XmlElement == attributeName)) {
                        return new System.Xml.Serialization.XmlElementAttribute("PC_Cell") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes as new instances; any other kind returns null
        /// without reaching the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((XmlManagedMsg.AttributeEnum.ProtoContract == attributeName)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((XmlManagedMsg.AttributeEnum.ProtoClass == attributeName)) {
                return new XmlManagedMsg.ProtoClass(1929380972);
            }
            if ((XmlManagedMsg.AttributeEnum.Serializable == attributeName)) {
                return new System.SerializableAttribute();
            }
            if ((XmlManagedMsg.AttributeEnum.XmlRoot == attributeName)) {
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportParametersNode") {
                    Namespace = "", 
                    IsNullable = false};
            }
            return null;
        }
    }
}
