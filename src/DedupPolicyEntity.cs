/*
 * Holds one storage-policy row of a deduplication report: a policy name, a savings percentage,
 * byte counts and a list of DedupCopyEntity children. Each property is paired with a flag that is
 * set on assignment. Overrides of XmlManagedMsg.ProcessingInfoBase expose the same fields by
 * numeric id: values, definitions and attributes are found by switching on fieldId % 10, then
 * comparing the full id, and ids not owned here go to the base class. The list field copyEntities
 * adds the extra cases. getFieldValue hands back an empty list when it is null, getElementInstance
 * supplies a new DedupCopyEntity for its elements, and it is serialized as child elements rather
 * than an XML attribute.
 */
namespace WebReportMsg {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using Sys = System;
    using System.Collections.Generic;

    /// <summary>
    /// The root element name and class id 1941216403 appear again in getClassDef and
    /// getClassAttribute, and must change together with this declaration.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1941216403L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_DedupPolicyEntity", Namespace="", IsNullable=false)]
    public class DedupPolicyEntity : XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Child copy rows. This stays null until assigned, and getFieldValue never stores a list
        /// here when it finds null.
        /// </summary>
        private System.Collections.Generic.List<DedupCopyEntity> copyEntitiesField;
        
        /// <summary>
        /// As for every field in this class, only the property setter sets this flag, and nothing
        /// shown clears it.
        /// </summary>
        private bool copyEntitiesFieldSpecified;
        
        private long applicationField;
        
        private bool applicationFieldSpecified;
        
        private string policyNameField;
        
        private bool policyNameFieldSpecified;
        
        private float dedupSavingField;
        
        private bool dedupSavingFieldSpecified;
        
        private long toBeFreedAppBytesField;
        
        private bool toBeFreedAppBytesFieldSpecified;
        
        private long dataWrittenField;
        
        private bool dataWrittenFieldSpecified;

        #pragma warning restore 649
    
        /// <summary>
        /// Serialized as repeated unqualified copyEntities elements, one per DedupCopyEntity, with
        /// ListAttribute naming the element type. Its id 15013462 ends in 2, a digit it shares with
        /// toBeFreedAppBytes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copyEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.DedupCopyEntity")]
        [XmlManagedMsg.ProtoMember(15013462L)]
        public System.Collections.Generic.List<DedupCopyEntity> copyEntities {
            get {
                return this.copyEntitiesField;
            }
            set {
                // The list is kept by reference, so later changes to the caller's list show
                // through. Assigning null still marks the field as set.
                this.copyEntitiesField = value;
                this.copyEntitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; only assigning copyEntities changes this flag.
        /// </summary>
        public bool iscopyEntitiesSet {
            get {
                return this.copyEntitiesFieldSpecified;
            }
            set {
                }
        }
        
        /// <summary>
        /// Uses the same column, XML attribute and id 10749264 as application in
        /// DedupDiskCopyEntity.
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name="Active Application Size", rendererType="capacity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10749264L)]
        public long application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
                this.applicationFieldSpecified = true;
            }
        }
        public bool isapplicationSet {
            get {
                return this.applicationFieldSpecified;
            }
            set {
                }
        }
        
        [XmlManagedMsg.ColumnAttribute(name="Storage Policy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16296669L)]
        public string policyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }
        public bool ispolicyNameSet {
            get {
                return this.policyNameFieldSpecified;
            }
            set {
                }
        }
        
        /// <summary>
        /// A float, so the id-based setter accepts only a boxed float here. Its id 14589560 ends in
        /// 0.
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name="Dedup Savings (%)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14589560L)]
        public float dedupSaving {
            get {
                return this.dedupSavingField;
            }
            set {
                this.dedupSavingField = value;
                this.dedupSavingFieldSpecified = true;
            }
        }
        public bool isdedupSavingSet {
            get {
                return this.dedupSavingFieldSpecified;
            }
            set {
                }
        }
        
        [XmlManagedMsg.ColumnAttribute(name="Aged Application Size", rendererType="capacity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(561892L)]
        public long toBeFreedAppBytes {
            get {
                return this.toBeFreedAppBytesField;
            }
            set {
                this.toBeFreedAppBytesField = value;
                this.toBeFreedAppBytesFieldSpecified = true;
            }
        }
        public bool istoBeFreedAppBytesSet {
            get {
                return this.toBeFreedAppBytesFieldSpecified;
            }
            set {
                }
        }
        
        /// <summary>
        /// Here dataWritten is the only field id ending in 1, so case 1 needs a single full-id
        /// test.
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name="Data Size on Disk", rendererType="capacity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4371981L)]
        public long dataWritten {
            get {
                return this.dataWrittenField;
            }
            set {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }
        public bool isdataWrittenSet {
            get {
                return this.dataWrittenFieldSpecified;
            }
            set {
                }
        }
        /// <summary>
        /// Builds a new descriptor from the class name, namespace and the class id used in
        /// ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DedupPolicyEntity", "WebReportMsg", 1941216403);
        }

        /// <summary>
        /// Boxes the value of the field with the given id into fieldValue and returns whether it
        /// was assigned. Example: id 15013462 gives 15013462 % 10 = 2. If copyEntities was never
        /// assigned, fieldValue becomes a new empty list and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
       	    switch (fieldId % 10)
	        {
                case 0:

                    if (fieldId != 14589560)
                    break;
                    fieldValue = dedupSaving;
                    return this.dedupSavingFieldSpecified;

                case 1:

                    if (fieldId != 4371981)
                    break;
                    fieldValue = dataWritten;
                    return this.dataWrittenFieldSpecified;

                case 2:

                    if (fieldId == 15013462)
                    {
                        // The null test comes before the flag. If null was assigned explicitly,
                        // the flag is true, yet this path still returns false with an empty list.
                        // The new list is not stored, so each such call yields a separate list and
                        // the field stays null.
                        if (this.copyEntitiesField == null)
                        {
                            fieldValue = new global::System.Collections.Generic.List<DedupCopyEntity>();
                            return false;
                        }
                        fieldValue = copyEntities;
                        return this.copyEntitiesFieldSpecified;

                    }

                    // toBeFreedAppBytes shares digit 2, so it is tried only after the list id
                    // fails to match.
                    if (fieldId != 561892)
                    break;
                    fieldValue = toBeFreedAppBytes;
                    return this.toBeFreedAppBytesFieldSpecified;

                case 4:

                    if (fieldId != 10749264)
                    break;
                    fieldValue = application;
                    return this.applicationFieldSpecified;

                case 9:

                    if (fieldId != 16296669)
                    break;
                    fieldValue = policyName;
                    return this.policyNameFieldSpecified;

	        }
            // Base-class and unmatched ids are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores the boxed value through the property, so its flag is set. The casts must match
        /// exactly: a long field needs a boxed long, and copyEntities needs a
        /// List&lt;DedupCopyEntity&gt; or null. Any other list type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
	        {
                case 0:

                    if (fieldId != 14589560)
                        break;
                    dedupSaving = (float)fieldValue;
                    return;

                case 1:

                    if (fieldId != 4371981)
                        break;
                    dataWritten = (System.Int64)fieldValue;
                    return;

                case 2:

                    if (fieldId == 15013462)
                    {
                        // The reference is kept as given. null is accepted and marks the field as
                        // set.
                        copyEntities = (System.Collections.Generic.List<DedupCopyEntity>)fieldValue;
                        return;
                    }
                    if (fieldId != 561892)
                        break;
                    toBeFreedAppBytes = (System.Int64)fieldValue;
                    return;

                case 4:

                    if (fieldId != 10749264)
                        break;
                    application = (System.Int64)fieldValue;
                    return;

                case 9:

                    if (fieldId != 16296669)
                        break;
                    policyName = (string)fieldValue;
                    return;

	        }
           	 base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map-valued fields are declared here, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int tmpId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty DedupCopyEntity for id 15013462, the element type named by
        /// ListAttribute. Every other id, including base-class ids, gets null without the base
        /// being asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tmpId = fieldId % 10;

            switch (tmpId)
	        {
                case 2:

                    if (fieldId == 15013462)
                        return new DedupCopyEntity();
                    break;
	        }
            return null;
     
        }

        /// <summary>
        /// Returns null for every id, with no map fields here and no call to the base.
        /// </summary>
        public override  object getMapKeyInstance(int fieldId)
        {
            int tmpId = fieldId % 10;

            return null;
     
        }

        /// <summary>
        /// Returns null for every id, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int tmpId = fieldId % 10;

            return null;
     
        }

        /// <summary>
        /// Exact, case-sensitive name match. Unknown names and null reach the base, and each id
        /// returned must equal the one used in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
	        {
                case "copyEntities":

                    return 15013462;

                case "application":

                    return 10749264;

                case "policyName":

                    return 16296669;

                case "dedupSaving":

                    return 14589560;

                case "toBeFreedAppBytes":

                    return 561892;

                case "dataWritten":

                    return 4371981;

	        }
            return  base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Fields other than copyEntities map to FLOAT, LONG or STRING by their C# type, with both
        /// flags false. Unmatched ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId != 14589560)
                        break;
                    return new XmlManagedMsg.Fdef("dedupSaving", XmlManagedMsg.PrimitiveType.FLOAT, 14589560, false, false);

                case 1:

                    if (fieldId != 4371981)
                        break;
                    return new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.LONG, 4371981, false, false);

                case 2:

                    // copyEntities is the only field here whose definition is a MESSAGE with the
                    // fourth argument true, in line with its ListAttribute.
                    if (fieldId == 15013462)
                        return new XmlManagedMsg.Fdef("copyEntities", XmlManagedMsg.PrimitiveType.MESSAGE, 15013462, true, false);
                    if (fieldId != 561892)
                        break;
                    return new XmlManagedMsg.Fdef("toBeFreedAppBytes", XmlManagedMsg.PrimitiveType.LONG, 561892, false, false);

                case 4:

                    if (fieldId != 10749264)
                        break;
                    return new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.LONG, 10749264, false, false);

                case 9:

                    if (fieldId != 16296669)
                        break;
                    return new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.STRING, 16296669, false, false);

            }
            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Appends the five scalar fields in declaration order after the base list, then
        /// copyEntities last, unlike the property order. Callers that rely on position find the
        /// list field at the end.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("application",  XmlManagedMsg.PrimitiveType.LONG, 10749264, false, false));
            fl.Add(new XmlManagedMsg.Fdef("policyName",  XmlManagedMsg.PrimitiveType.STRING, 16296669, false, false));
            fl.Add(new XmlManagedMsg.Fdef("dedupSaving",  XmlManagedMsg.PrimitiveType.FLOAT, 14589560, false, false));
            fl.Add(new XmlManagedMsg.Fdef("toBeFreedAppBytes",  XmlManagedMsg.PrimitiveType.LONG, 561892, false, false));
            fl.Add(new XmlManagedMsg.Fdef("dataWritten",  XmlManagedMsg.PrimitiveType.LONG, 4371981, false, false));
            fl.Add(new XmlManagedMsg.Fdef("copyEntities",  XmlManagedMsg.PrimitiveType.MESSAGE, 15013462, true, false));
            return fl;
        }

        /// <summary>
        /// For a field owned here, returns a new instance of one of its declared attributes, or
        /// null for any other kind without asking the base. Scalar fields answer Column,
        /// XmlAttribute and ProtoMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId != 14589560)
                        break;
            switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.Column:
                        return new XmlManagedMsg.ColumnAttribute() { name="Dedup Savings (%)"};
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14589560L);
              }
              return null;

                case 1:

                    if (fieldId != 4371981)
                        break;
            switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.Column:
                        return new XmlManagedMsg.ColumnAttribute() { name="Data Size on Disk", rendererType="capacity"};
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4371981L);
              }
              return null;

                case 2:

                    // copyEntities answers List, ProtoMember and XmlElement instead, matching its
                    // declaration, which has no Column or XmlAttribute. Asking it for Column
                    // returns null.
                    if (fieldId == 15013462)
                    {
                    switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("WebReportMsg.DedupCopyEntity");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15013462L);
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("copyEntities"){ 
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                  }
                  return null;
                    }
                    if (fieldId != 561892)
                        break;
            switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.Column:
                        return new XmlManagedMsg.ColumnAttribute() { name="Aged Application Size", rendererType="capacity"};
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(561892L);
              }
              return null;

                case 4:

                    if (fieldId != 10749264)
                        break;
            switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.Column:
                        return new XmlManagedMsg.ColumnAttribute() { name="Active Application Size", rendererType="capacity"};
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10749264L);
              }
              return null;

                case 9:

                    if (fieldId != 16296669)
                        break;
            switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.Column:
                        return new XmlManagedMsg.ColumnAttribute() { name="Storage Policy"};
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16296669L);
              }
              return null;

            }

            // Reached only by ids that no case above claimed.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level attributes with the same root name and class id as the
        /// declaration. Any other kind returns null and the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoClass:          
                    return  new XmlManagedMsg.ProtoClass(1941216403L);        
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_DedupPolicyEntity"){
                            Namespace="",IsNullable=false                
                            };
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
            }  
            return null;
        }

    }
}
