/*
 * Represents one page of snapshot details: a page number, a total count and a list of
 * SnapDetailItem entries, each with a Specified flag raised by its property setter. Typed
 * properties and the inherited id-based accessors share the same backing fields; getNameToFieldId
 * maps names to ids, and ids are bucketed by fieldId%10 before an exact compare. When read, the
 * list is handed out by reference, and when written it is replaced as a whole. getElementInstance
 * builds new SnapDetailItem objects for it, and ids other than the three here go to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;

namespace WebReportMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()] 
    [XmlManagedMsg.ProtoClass(1939640345L)] 
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SnapDetailList", Namespace="", IsNullable=false)]
    public class SnapDetailList : ProcessingInfoBase {
        
        /// <summary>
        /// 0 until set; the flag distinguishes an unassigned page number from an assigned 0.
        /// </summary>
        private uint pageNoField;
        
        private bool pageNoFieldSpecified;
        
        /// <summary>
        /// Null until assigned; read through getFieldValue, a null here is reported as an empty
        /// list and false.
        /// </summary>
        private System.Collections.Generic.List<WebReportMsg.SnapDetailItem> snapDetailsField;
        
        private bool snapDetailsFieldSpecified;
        
        /// <summary>
        /// Held separately from snapDetails, so nothing here keeps it equal to the list's Count.
        /// </summary>
        private uint totalSnapsField;
        
        private bool totalSnapsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10880176L)]
        public uint pageNo {
            get {
                return this.pageNoField;
            }
            set {
                this.pageNoField = value;
                this.pageNoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded; the flag follows only the pageNo setter, as
        /// with the other is…Set properties.
        /// </summary>
        public bool ispageNoSet { get { 
            return this.pageNoFieldSpecified;
            }
            set { 
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("snapDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.SnapDetailItem")]
        [XmlManagedMsg.ProtoMember(13509400L)]
        public System.Collections.Generic.List<WebReportMsg.SnapDetailItem> snapDetails {
            get {
                return this.snapDetailsField;
            }
            set {
                // Stores the caller's list reference, so later changes to that list show here;
                // assigning null still sets the flag.
                this.snapDetailsField = value;
                this.snapDetailsFieldSpecified = true;
            }
        }
        public bool issnapDetailsSet { get { 
            return this.snapDetailsFieldSpecified;
            }
            set { 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4761861L)]
        public uint totalSnaps {
            get {
                return this.totalSnapsField;
            }
            set {
                this.totalSnapsField = value;
                this.totalSnapsFieldSpecified = true;
            }
        }
        public bool istotalSnapsSet { get { 
            return this.totalSnapsFieldSpecified;
            }
            set { 
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("SnapDetailList","WebReportMsg",1939640345); 
        }
        /// <summary>
        /// 13509400 % 10 = 0 selects the list case, 4761861 % 10 = 1 selects totalSnaps, and
        /// 10880176 % 10 = 6 selects pageNo; each case then confirms the exact id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10){
            case 0: 
                if(fieldId==13509400){ 
                    // A fresh empty list with false is returned whenever the field is null, even
                    // if the flag is true after a null assignment.
                    if(this.snapDetails == null){ 
                        fieldValue = new System.Collections.Generic.List<SnapDetailItem>(); 
                        return false; 
                    } 
                    fieldValue = this.snapDetails;
                    return this.snapDetailsFieldSpecified;
                    } 
                break; 
            case 1: 
                if(fieldId==4761861){ 
                    fieldValue = this.totalSnaps;
                    return this.totalSnapsFieldSpecified;
                    } 
                break; 
            case 6: 
                if(fieldId==10880176){ 
                    fieldValue = this.pageNo;
                    return this.pageNoFieldSpecified;
                    } 
                break; 
            } 
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        /// <summary>
        /// pageNo and totalSnaps unbox only from a boxed uint, so a boxed int or null throws. The
        /// list case accepts null or a List&lt;SnapDetailItem&gt; and throws InvalidCastException
        /// for any other type.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10){
            case 0: 
                if(fieldId==13509400){ 
                    this.snapDetails = (System.Collections.Generic.List<WebReportMsg.SnapDetailItem>)fieldValue;
                    return; 
                }             
                break; 
            case 1: 
                if(fieldId==4761861){ 
                    this.totalSnaps = (uint)fieldValue;
                    return; 
                }             
                break; 
            case 6: 
                if(fieldId==10880176){ 
                    this.pageNo = (uint)fieldValue;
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
        /// Only the snapDetails id yields an instance; any other id gets null, and the base is not
        /// asked.
        /// </summary>
        public override Object getElementInstance(int fieldId) { 
            switch(fieldId%10){ 
            case 0: 
                if(fieldId == 13509400){ 
                    return new SnapDetailItem(); 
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
                case "pageNo": 
                    return 10880176; 
                case "snapDetails": 
                    return 13509400; 
                case "totalSnaps": 
                    return 4761861; 
            } 
            return base.getNameToFieldId(fieldName); 
        } 
        public override Fdef getFieldDef(int fieldId) { 
            switch(fieldId%10){ 
            case 0: 
                if(fieldId==13509400){ 
                    return new Fdef("snapDetails", PrimitiveType.MESSAGE, 13509400, true, false); 
                } 
                break; 
            case 1: 
                if(fieldId==4761861){ 
                    return new Fdef("totalSnaps", PrimitiveType.UINT, 4761861, false, false); 
                } 
                break; 
            case 6: 
                if(fieldId==10880176){ 
                    return new Fdef("pageNo", PrimitiveType.UINT, 10880176, false, false); 
                } 
                break; 
            } 
            return base.getFieldDef(fieldId); 
        } 
        /// <summary>
        /// Appends after the base fields, with snapDetails placed last rather than in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() { 
            System.Collections.Generic.List<Fdef> rtn = base.getAllFields(); 
            rtn.Add(new Fdef("pageNo", PrimitiveType.UINT, 10880176, false, false)); 
            rtn.Add(new Fdef("totalSnaps", PrimitiveType.UINT, 4761861, false, false)); 
            rtn.Add(new Fdef("snapDetails", PrimitiveType.MESSAGE, 13509400, true, false)); 
            return rtn; 
        } 
        /// <summary>
        /// For snapDetails the kinds answered are List, ProtoMember and XmlElement; for the two
        /// uint fields they are ProtoMember and XmlAttribute. Any other kind gives null for a
        /// matched id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch(fieldId%10){ 
            case 0: 
                if(fieldId==13509400) { 
                    switch(attributeName) { 
                        case AttributeEnum.List: 
                            return new XmlManagedMsg.ListAttribute("WebReportMsg.SnapDetailItem"); 
                        case AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember(13509400L); 
                        case AttributeEnum.XmlElement: 
                            return new System.Xml.Serialization.XmlElementAttribute("snapDetails") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                    } 
                    return null; 
                } 
                break; 
            case 1: 
                if(fieldId==4761861) { 
                    switch(attributeName) { 
                        case AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember(4761861L); 
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    } 
                    return null; 
                } 
                break; 
            case 6: 
                if(fieldId==10880176) { 
                    switch(attributeName) { 
                        case AttributeEnum.ProtoMember: 
                            return new XmlManagedMsg.ProtoMember(10880176L); 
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
        /// Any attribute kind not listed returns null without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch(attributeName) { 
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract(); 
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(1939640345L); 
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute(); 
                case AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_SnapDetailList") {Namespace = "", IsNullable = false}; 
            } 
            return null; 
        } 
     }
}
