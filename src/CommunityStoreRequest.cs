/*
 * Holds one community store request: packageId, analysisReportId, readmeId, reqId, emailId,
 * userGuid, a StoreRequestState and two CVDate timestamps. Each value can be reached through its
 * typed property or by integer field id through the overrides inherited from ProcessingInfoBase.
 * Every property setter records that its value was supplied, and getFieldValue returns that flag
 * so a caller can tell an explicit value from an untouched default. Each id-based method first
 * buckets an id by its last decimal digit, then matches the exact id, and hands unmatched ids to
 * the base class. Each field id must agree across the ProtoMember attributes, every lookup switch,
 * getNameToFieldId and getAllFields.
 */
namespace WebReportMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class id in ProtoClass is repeated in getClassDef and getClassAttribute, so all three
    /// must be changed together or the declared metadata and the runtime class definition will
    /// disagree. XmlRoot names the root element WebReport_CommunityStoreRequest with an empty
    /// namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1937916119)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommunityStoreRequest", Namespace="", IsNullable=false)]
    public class CommunityStoreRequest : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and is set to true by
        /// the matching property setter. Nothing in this class resets a flag, so once a field is
        /// assigned it stays marked as supplied, even if it is later set to 0 or null.
        /// </summary>
        private int packageIdField;
        private bool packageIdFieldSpecified;
        private int analysisReportIdField;
        private bool analysisReportIdFieldSpecified;
        /// <summary>
        /// Unlike the int, string and enum fields, the two CVDate fields hold references and may be
        /// null; getFieldValue substitutes an empty CVDate in that case.
        /// </summary>
        private CvEntitiesMsg.CVDate createdTimeField;
        private bool createdTimeFieldSpecified;
        private string emailIdField;
        private bool emailIdFieldSpecified;
        private CvEntitiesMsg.CVDate lastUpdatedTimeField;
        private bool lastUpdatedTimeFieldSpecified;
        private StoreRequestState stateField;
        private bool stateFieldSpecified;
        private string userGuidField;
        private bool userGuidFieldSpecified;
        private int readmeIdField;
        private bool readmeIdFieldSpecified;
        private string reqIdField;
        private bool reqIdFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. The setter marks the value as supplied for any input, so an
        /// explicit 0 can be told apart from a packageId that was never set.
        /// </summary>
        [ProtoMember(6898689)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int packageId {
            get {
                return this.packageIdField;
            }
            set {
                this.packageIdField = value;
                this.packageIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag changes only through packageId's setter.
        /// Every is*Set property below follows the same pattern.
        /// </summary>
        public bool ispackageIdSet {
            get { return this.packageIdFieldSpecified; }
            set { }
        }
        [ProtoMember(13884523)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int analysisReportId {
            get {
                return this.analysisReportIdField;
            }
            set {
                this.analysisReportIdField = value;
                this.analysisReportIdFieldSpecified = true;
            }
        }
        public bool isanalysisReportIdSet {
            get { return this.analysisReportIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Written as an unqualified child element because CVDate is a complex type, not a scalar
        /// attribute. Assigning null still marks the field as supplied, but getFieldValue checks
        /// for null first and reports it as unset.
        /// </summary>
        [ProtoMember(13406677)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CVDate createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        public bool iscreatedTimeSet {
            get { return this.createdTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// A null string can be assigned and still counts as supplied; getFieldValue then returns
        /// null together with true.
        /// </summary>
        [ProtoMember(6151639)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string emailId {
            get {
                return this.emailIdField;
            }
            set {
                this.emailIdField = value;
                this.emailIdFieldSpecified = true;
            }
        }
        public bool isemailIdSet {
            get { return this.emailIdFieldSpecified; }
            set { }
        }
        [ProtoMember(6852018)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CVDate lastUpdatedTime {
            get {
                return this.lastUpdatedTimeField;
            }
            set {
                this.lastUpdatedTimeField = value;
                this.lastUpdatedTimeFieldSpecified = true;
            }
        }
        public bool islastUpdatedTimeSet {
            get { return this.lastUpdatedTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Stored as an XML attribute holding the enum's name. getFieldDef describes it as ENUM.
        /// </summary>
        [ProtoMember(9094289)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public StoreRequestState state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        public bool isstateSet {
            get { return this.stateFieldSpecified; }
            set { }
        }
        /// <summary>
        /// userGuid is kept as a plain string. Nothing in this class checks its format.
        /// </summary>
        [ProtoMember(1579252)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        public bool isuserGuidSet {
            get { return this.userGuidFieldSpecified; }
            set { }
        }
        [ProtoMember(5615465)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int readmeId {
            get {
                return this.readmeIdField;
            }
            set {
                this.readmeIdField = value;
                this.readmeIdFieldSpecified = true;
            }
        }
        public bool isreadmeIdSet {
            get { return this.readmeIdFieldSpecified; }
            set { }
        }
        [ProtoMember(7737945)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reqId {
            get {
                return this.reqIdField;
            }
            set {
                this.reqIdField = value;
                this.reqIdFieldSpecified = true;
            }
        }
        public bool isreqIdSet {
            get { return this.reqIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the same class id used
        /// in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CommunityStoreRequest", "WebReportMsg", 1937916119);
        }
        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns whether
        /// that field was explicitly set. The outer switch on fieldId % 10 narrows the search to
        /// ids that share a last digit. For example, 9094289 % 10 = 9, so state is matched under
        /// case 9 together with 6898689 and 6151639. A new field placed in the wrong bucket is
        /// never found here and falls through to the base class.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        // Returns the string as stored, null included; the boolean result comes
                        // only from the flag, not from the value.
                        case 1579252: 
                            fieldValue = this.userGuid;
                            return this.userGuidFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13884523: 
                            // The int is boxed into fieldValue. An analysisReportId that was never
                            // set yields 0 with a false result.
                            fieldValue = this.analysisReportId;
                            return this.analysisReportIdFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5615465: 
                            fieldValue = this.readmeId;
                            return this.readmeIdFieldSpecified;
                        case 7737945: 
                            fieldValue = this.reqId;
                            return this.reqIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13406677: 
                            // A null date is replaced with a fresh empty CVDate, so callers never
                            // receive null for this field. In that case false is returned even if
                            // the setter marked the field as supplied. The replacement is not
                            // stored back, so changes made to it never reach this object.
                            if ((this.createdTime == null))
                            {
                                fieldValue = new CvEntitiesMsg.CVDate();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.createdTime;
                                return this.createdTimeFieldSpecified;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6852018: 
                            // Same null handling as createdTime: an empty CVDate that is not
                            // stored, and false.
                            if ((this.lastUpdatedTime == null))
                            {
                                fieldValue = new CvEntitiesMsg.CVDate();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.lastUpdatedTime;
                                return this.lastUpdatedTimeFieldSpecified;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6898689: 
                            fieldValue = this.packageId;
                            return this.packageIdFieldSpecified;
                        case 6151639: 
                            fieldValue = this.emailId;
                            return this.emailIdFieldSpecified;
                        case 9094289: 
                            // The enum is boxed as StoreRequestState, so callers can cast it
                            // straight back to the enum type.
                            fieldValue = this.state;
                            return this.stateFieldSpecified;
                    }
                    break;
            }
            // Any id that no bucket matched, including ids in buckets 0, 1, 4 and 6 that hold no
            // fields here, is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a field by id through its property setter, so the matching Specified flag is set
        /// as a side effect. Each cast requires the exact runtime type. Null is accepted for the
        /// string and CVDate fields but throws for the int and enum fields. Ids not matched here go
        /// to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1579252: 
                            this.userGuid = (System.String) fieldValue;
                            return ;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13884523: 
                            // (System.Int32) here is an unbox, not a numeric conversion: a boxed
                            // long or short throws InvalidCastException rather than being narrowed
                            // or widened.
                            this.analysisReportId = (System.Int32) fieldValue;
                            return ;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5615465: 
                            this.readmeId = (System.Int32) fieldValue;
                            return ;
                        case 7737945: 
                            this.reqId = (System.String) fieldValue;
                            return ;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13406677: 
                            this.createdTime = (CvEntitiesMsg.CVDate) fieldValue;
                            return ;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6852018: 
                            this.lastUpdatedTime = (CvEntitiesMsg.CVDate) fieldValue;
                            return ;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6898689: 
                            this.packageId = (System.Int32) fieldValue;
                            return ;
                        case 6151639: 
                            this.emailId = (System.String) fieldValue;
                            return ;
                        case 9094289: 
                            // Unboxing succeeds only for a boxed StoreRequestState or a boxed
                            // value of its underlying type; any other enum type throws.
                            this.state = (WebReportMsg.StoreRequestState) fieldValue;
                            return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because this class declares no map fields, so every call is passed
        /// to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so null is returned for every id. This override does not
        /// consult the base class, so inherited list fields also get null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// This class declares no map fields, so null is returned for any id without asking the
        /// base class.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: no map fields, so null for every id.
        /// </summary>
        public override Object getMapValueInstance(Int32 fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to the id in its ProtoMember attribute. The string switch is an
        /// exact, case-sensitive match, so "PackageId" falls through to the base class. Combined
        /// with this method, getFieldValue and setFieldValue can be driven by name.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName)
            {
                case "packageId":
                    return 6898689;
                case "analysisReportId":
                    return 13884523;
                case "createdTime":
                    return 13406677;
                case "emailId":
                    return 6151639;
                case "lastUpdatedTime":
                    return 6852018;
                case "state":
                    return 9094289;
                case "userGuid":
                    return 1579252;
                case "readmeId":
                    return 5615465;
                case "reqId":
                    return 7737945;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef giving one field's name, primitive kind and id, using the same
        /// last-digit bucketing as getFieldValue. Only state passes true as the final argument,
        /// which matches its ENUM kind; the two CVDate fields are described as MESSAGE.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1579252: 
                            return new Fdef("userGuid", PrimitiveType.STRING, 1579252, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13884523: 
                            return new Fdef("analysisReportId", PrimitiveType.INT, 13884523, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5615465: 
                            return new Fdef("readmeId", PrimitiveType.INT, 5615465, false, false);
                        case 7737945: 
                            return new Fdef("reqId", PrimitiveType.STRING, 7737945, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13406677: 
                            return new Fdef("createdTime", PrimitiveType.MESSAGE, 13406677, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6852018: 
                            return new Fdef("lastUpdatedTime", PrimitiveType.MESSAGE, 6852018, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6898689: 
                            return new Fdef("packageId", PrimitiveType.INT, 6898689, false, false);
                        case 6151639: 
                            return new Fdef("emailId", PrimitiveType.STRING, 6151639, false, false);
                        case 9094289: 
                            return new Fdef("state", PrimitiveType.ENUM, 9094289, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's nine definitions to the list returned by base.getAllFields. The
        /// order differs from declaration order because the two MESSAGE fields come last, so
        /// callers should not assume it matches the property order. Each entry duplicates what
        /// getFieldDef returns for the same id, and the two must be edited together.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("packageId", PrimitiveType.INT, 6898689, false, false));
            ret.Add(new Fdef("analysisReportId", PrimitiveType.INT, 13884523, false, false));
            ret.Add(new Fdef("emailId", PrimitiveType.STRING, 6151639, false, false));
            ret.Add(new Fdef("state", PrimitiveType.ENUM, 9094289, false, true));
            ret.Add(new Fdef("userGuid", PrimitiveType.STRING, 1579252, false, false));
            ret.Add(new Fdef("readmeId", PrimitiveType.INT, 5615465, false, false));
            ret.Add(new Fdef("reqId", PrimitiveType.STRING, 7737945, false, false));
            ret.Add(new Fdef("createdTime", PrimitiveType.MESSAGE, 13406677, false, false));
            ret.Add(new Fdef("lastUpdatedTime", PrimitiveType.MESSAGE, 6852018, false, false));

            return ret;
        }

        /// <summary>
        /// Creates new instances of the attributes declared on the property. Every field reports
        /// ProtoMember; scalar fields add XmlAttribute and the two dates add an unqualified
        /// XmlElement. A known field asked for a kind it lacks returns null directly instead of
        /// asking the base class: for example, id 1579252 with XmlElement yields null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1579252: 
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1579252);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13884523: 
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13884523);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5615465:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5615465);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 7737945:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7737945);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13406677: 
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13406677);
                                case AttributeEnum.XmlElement:
                                    // Form is set to Unqualified to mirror the XmlElement
                                    // declaration on createdTime.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6852018: 
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6852018);
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6898689:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6898689);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 6151639:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6151639);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 9094289: 
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9094289);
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
        /// Returns new instances of the four class-level attributes, with values that must match
        /// the declaration above. Any other kind yields null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1937916119);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CommunityStoreRequest"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
