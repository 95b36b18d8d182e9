/*
 * Holds three optional nested entities, commcell, ccGroup and company, written as child elements,
 * and an integer commUniqId written as an attribute. Each property setter stores its value and
 * raises a specified flag, and the id-based methods map ids 1495662, 1488383, 10959997 and 4565160
 * to those properties, passing any other id or name to ProcessingInfoBase. When a nested entity is
 * null, getFieldValue hands out a new empty instance of its type with false, so id-based readers
 * never see null for those fields. getAllFields lists the integer first, ahead of the entities, in
 * a different order from the declarations.
 */
namespace WebReportMsg {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Root name WebReport_TaskCommCells and class id 1932462976 here must match getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_TaskCommCells", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1932462976)]
    public class TaskCommCells : ProcessingInfoBase {
        
        /// <summary>
        /// Nested entity types come from CvEntitiesMsg; each field starts null until assigned, and
        /// its flag records the assignment even when the value assigned is null.
        /// </summary>
        private CvEntitiesMsg.CommCellEntity commcellField;
        
        private bool commcellFieldSpecified;
        
        private CvEntitiesMsg.ClientGroupEntity ccGroupField;
        
        private bool ccGroupFieldSpecified;
        
        /// <summary>
        /// Typed as CvEntitiesMsg.UserGroupEntity; getFieldValue and setFieldValue use that same
        /// type for id 10959997, so a change of type must be made in all three places.
        /// </summary>
        private CvEntitiesMsg.UserGroupEntity companyField;
        
        private bool companyFieldSpecified;
        
        /// <summary>
        /// Backing int for commUniqId; its default 0 cannot be told from an explicit 0 except
        /// through commUniqIdFieldSpecified.
        /// </summary>
        private int commUniqIdField;
        
        private bool commUniqIdFieldSpecified;

        public override Cdef getClassDef() {
            return new Cdef("TaskCommCells", "WebReportMsg", 1932462976);
        }

        
        /// <summary>
        /// With no element name given, XmlSerializer uses the property name commcell, not qualified
        /// by a namespace; ccGroup and company below follow the same rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662)]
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
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1488383)]
        public CvEntitiesMsg.ClientGroupEntity ccGroup {
            get {
                return this.ccGroupField;
            }
            set {
                this.ccGroupField = value;
                this.ccGroupFieldSpecified = true;
            }
        }
        
        public bool isccGroupSet {
            get {
                return this.ccGroupFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997)]
        public CvEntitiesMsg.UserGroupEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The only attribute-valued member here; as an int, an id-based read of an unset value
        /// yields 0 with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4565160)]
        public int commUniqId {
            get {
                return this.commUniqIdField;
            }
            set {
                this.commUniqIdField = value;
                this.commUniqIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only assigning commUniqId raises this flag.
        /// </summary>
        public bool iscommUniqIdSet {
            get {
                return this.commUniqIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Each nested entity that is null is reported as a new empty instance of its type together
        /// with false; that instance is not stored, so the field stays null and later reads get yet
        /// another new instance. Integer id 4565160 returns the stored value, 0 when unset, with
        /// its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId)
            {
                case 1495662:
                    if(commcell == null)
                    {
                        fieldValue =new CvEntitiesMsg.CommCellEntity();
                        return false;
                    }
                    fieldValue = this.commcell;
                    return this.commcellFieldSpecified;
                    break;
                case 1488383:
                    if(ccGroup == null)
                    {
                        fieldValue =new CvEntitiesMsg.ClientGroupEntity();
                        return false;
                    }
                    fieldValue = this.ccGroup;
                    return this.ccGroupFieldSpecified;
                    break;
                case 10959997:
                    if(company == null)
                    {
                        fieldValue =new CvEntitiesMsg.UserGroupEntity();
                        return false;
                    }
                    fieldValue = this.company;
                    return this.companyFieldSpecified;
                    break;
                case 4565160:
                    fieldValue = this.commUniqId;
                    return this.commUniqIdFieldSpecified;
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casting object to int needs a boxed int: a boxed long such as 5L for id 4565160 throws
        /// InvalidCastException, and null throws on unboxing. Entity ids accept null, which leaves
        /// the field null but marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId)
            {
                case 1495662:
                    this.commcell = ((CvEntitiesMsg.CommCellEntity)(fieldValue));
                    break;
                case 1488383:
                    this.ccGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                    break;
                case 10959997:
                    this.company = ((CvEntitiesMsg.UserGroupEntity)(fieldValue));
                    break;
                case 4565160:
                    this.commUniqId = ((int)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No map fields here, so all ids go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// None of the four fields is a list or map, so this and the next two methods return null
        /// for every id without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId)
            {
                default:
                    return null;
                    break;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId)
            {
                default:
                    return null;
                    break;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId)
            {
                default:
                    return null;
                    break;
            }
        }

        /// <summary>
        /// Exact, case-sensitive lookup: "ccGroup" gives 1488383, while "CCGroup" falls through to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "commcell":
                    return 1495662;
                    break;
                case "ccGroup":
                    return 1488383;
                    break;
                case "company":
                    return 10959997;
                    break;
                case "commUniqId":
                    return 4565160;
                    break;
                default:
                    return base.getNameToFieldId(fieldName);
                    break;
            }
        }

        /// <summary>
        /// The three entity fields are described as MESSAGE with both flags false, and commUniqId
        /// as INT; the ids match those used by getFieldValue and setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId)
            {
                case 1495662:
                    return new Fdef("commcell", PrimitiveType.MESSAGE, 1495662, false, false);
                    break;
                case 1488383:
                    return new Fdef("ccGroup", PrimitiveType.MESSAGE, 1488383, false, false);
                    break;
                case 10959997:
                    return new Fdef("company", PrimitiveType.MESSAGE, 10959997, false, false);
                    break;
                case 4565160:
                    return new Fdef("commUniqId", PrimitiveType.INT, 4565160, false, false);
                    break;
                default:
                    return base.getFieldDef(fieldId);
                    break;
            }
        }

        /// <summary>
        /// After the base entries the order is commUniqId, commcell, ccGroup, company, unlike the
        /// declaration order; anything walking this list meets the attribute before the elements.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("commUniqId", PrimitiveType.INT, 4565160, false, false));
            fdefList.Add(new Fdef("commcell", PrimitiveType.MESSAGE, 1495662, false, false));
            fdefList.Add(new Fdef("ccGroup", PrimitiveType.MESSAGE, 1488383, false, false));
            fdefList.Add(new Fdef("company", PrimitiveType.MESSAGE, 10959997, false, false));
            return fdefList;
        }

        /// <summary>
        /// The three entity ids answer XmlElement with no name and Unqualified form, and commUniqId
        /// answers XmlAttribute, all alongside ProtoMember; any other attribute kind on a known id
        /// returns null, and only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId)
            {
                case 1495662:
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1495662);
                            break;
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            break;
                        default:
                            return null;
                            break;
                    }
                    break;
                case 1488383:
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1488383);
                            break;
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            break;
                        default:
                            return null;
                            break;
                    }
                    break;
                case 10959997:
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10959997);
                            break;
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            break;
                        default:
                            return null;
                            break;
                    }
                    break;
                case 4565160:
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4565160);
                            break;
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                        default:
                            return null;
                            break;
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
                    break;
            }
        }

        /// <summary>
        /// Rebuilds the four class-level attributes with the same root name and id as the
        /// declaration; other kinds return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                    break;
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1932462976);
                    break;
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                    break;
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_TaskCommCells") { Namespace="", IsNullable=false };
                    break;
                default:
                    return null;
                    break;
            }
        }
    }
}
