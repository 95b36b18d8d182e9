/*
 * Holds three optional values: a list of ints, a list of NameValue entries and a
 * CommCellVersionInfo. Each has the supplied flag and the id-based accessors inherited from
 * ProcessingInfoBase. All three fields hold references, so getFieldValue substitutes a new empty
 * list or object for a null and reports it as unset. The two lists are flagged as repeated in
 * their Fdef and ListAttribute, and getElementInstance supplies a new NameValue for miscProps
 * while returning null for the int list.
 */
namespace WebReportMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class id 1943610211 must stay identical in ProtoClass, getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1943610211)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_StoreConfig", Namespace="", IsNullable=false)]
    public class StoreConfig : ProcessingInfoBase {
        /// <summary>
        /// Lists are held by reference: the getter returns the stored instance, so items added
        /// through it change this object without the setter running. The Specified flag therefore
        /// reflects only whether a list was assigned, not whether it has items.
        /// </summary>
        private System.Collections.Generic.List<int> featureListField;
        private bool featureListFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesMsg.NameValue> miscPropsField;
        private bool miscPropsFieldSpecified;
        private AppMsg.CommCellVersionInfo storeCSVersionField;
        private bool storeCSVersionFieldSpecified;

        /// <summary>
        /// Because XmlElementAttribute is applied to a list property, XmlSerializer writes each int
        /// as its own featureList element with no wrapping container element.
        /// </summary>
        [ProtoMember(8664244)]
        [System.Xml.Serialization.XmlElementAttribute("featureList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        public System.Collections.Generic.List<int> featureList {
            get {
                return this.featureListField;
            }
            set {
                this.featureListField = value;
                this.featureListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag follows featureList's setter alone. The same
        /// holds for the other two is*Set properties.
        /// </summary>
        public bool isfeatureListSet {
            get { return this.featureListFieldSpecified; }
            set { }
        }
        [ProtoMember(7858148)]
        [System.Xml.Serialization.XmlElementAttribute("miscProps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.NameValue")]
        public System.Collections.Generic.List<CvEntitiesMsg.NameValue> miscProps {
            get {
                return this.miscPropsField;
            }
            set {
                this.miscPropsField = value;
                this.miscPropsFieldSpecified = true;
            }
        }
        public bool ismiscPropsSet {
            get { return this.miscPropsFieldSpecified; }
            set { }
        }
        [ProtoMember(15778439)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppMsg.CommCellVersionInfo storeCSVersion {
            get {
                return this.storeCSVersionField;
            }
            set {
                this.storeCSVersionField = value;
                this.storeCSVersionFieldSpecified = true;
            }
        }
        public bool isstoreCSVersionSet {
            get { return this.storeCSVersionFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef() {
            return new Cdef("StoreConfig", "WebReportMsg", 1943610211);
        }
        /// <summary>
        /// Uses the same last-digit lookup: 8664244 % 10 = 4, 7858148 % 10 = 8 and 15778439 % 10 =
        /// 9, so each bucket here holds exactly one field.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 8664244: 
                            // A null list yields a new empty list and false, even if null was
                            // assigned through the setter. The empty list is not stored, so adding
                            // to it never populates featureList.
                            if ((this.featureList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.featureList;
                                return this.featureListFieldSpecified;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7858148: 
                            if ((this.miscProps == null))
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.NameValue>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.miscProps;
                                return this.miscPropsFieldSpecified;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15778439: 
                            if ((this.storeCSVersion == null))
                            {
                                // An empty CommCellVersionInfo stands in for null. It is likewise
                                // not stored, and false is returned.
                                fieldValue = new AppMsg.CommCellVersionInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.storeCSVersion;
                                return this.storeCSVersionFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// All three casts accept null because every field holds a reference, and null still marks
        /// the field as supplied. A list with a different element type, such as List&lt;long&gt;,
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 8664244: 
                            this.featureList = (System.Collections.Generic.List<int>) fieldValue;
                            return ;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7858148: 
                            this.miscProps = (System.Collections.Generic.List<CvEntitiesMsg.NameValue>) fieldValue;
                            return ;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15778439: 
                            this.storeCSVersion = (AppMsg.CommCellVersionInfo) fieldValue;
                            return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new blank NameValue for miscProps. featureList holds ints and, like every
        /// other id, gets null; this override does not consult the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch (fieldId%10) {
                case 8:
                    switch (fieldId)
                    {
                        case 7858148: 
                            return new CvEntitiesMsg.NameValue();
                    }
                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(Int32 fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; names not listed here are resolved by the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName)
            {
                case "featureList":
                    return 8664244;
                case "miscProps":
                    return 7858148;
                case "storeCSVersion":
                    return 15778439;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the two list fields, which sets them apart
        /// from the single storeCSVersion message. featureList is described by its element kind,
        /// INT.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 8664244: 
                            return new Fdef("featureList", PrimitiveType.INT, 8664244, true, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7858148: 
                            return new Fdef("miscProps", PrimitiveType.MESSAGE, 7858148, true, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15778439: 
                            return new Fdef("storeCSVersion", PrimitiveType.MESSAGE, 15778439, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three definitions to the base list. They must stay identical to what
        /// getFieldDef builds for each id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("featureList", PrimitiveType.INT, 8664244, true, false));
            ret.Add(new Fdef("miscProps", PrimitiveType.MESSAGE, 7858148, true, false));
            ret.Add(new Fdef("storeCSVersion", PrimitiveType.MESSAGE, 15778439, false, false));

            return ret;
        }

        /// <summary>
        /// The list fields also report a ListAttribute that names their element type as text, and
        /// that text must match the ListAttribute on the property. storeCSVersion has no List kind,
        /// so asking for it returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 8664244:
                            switch (attributeName)
                            {
                                case AttributeEnum.List:
                                    return new ListAttribute("int");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8664244);
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("featureList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7858148:
                            switch (attributeName)
                            {
                                case AttributeEnum.List:
                                    return new ListAttribute("CvEntitiesMsg.NameValue");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7858148);
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("miscProps"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15778439:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15778439);
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any kind other than the four class-level attributes yields null without asking the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1943610211);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_StoreConfig"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
