/*
 * Holds one row of a deduplication report for a disk copy: a copy name, a storage policy name, a
 * savings percentage and several byte counts. Each value sits behind a property that also records,
 * in a companion flag, whether it has been assigned. Overrides of XmlManagedMsg.ProcessingInfoBase
 * expose the same fields by numeric id: getFieldValue and setFieldValue read and write them,
 * getFieldDef and getAllFields describe their types, and getFieldAttribute and getClassAttribute
 * rebuild the attributes declared in code. The value, definition and attribute lookups switch on
 * fieldId % 10, then compare the full id, and pass any id they do not own to the base class.
 */
namespace WebReportMsg {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using Sys = System;
    using System.Collections.Generic;

    /// <summary>
    /// The class id 1931227795 given here is repeated in getClassDef and getClassAttribute, and the
    /// root element name is repeated in getClassAttribute, so all of these must be changed
    /// together.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1931227795L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_DedupDiskCopyEntity", Namespace="", IsNullable=false)]
    public class DedupDiskCopyEntity : XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is paired with a Specified flag that only the matching property
        /// setter turns on, and nothing shown turns it off again. So once a field is assigned it
        /// reads as set, even if it was assigned its type's default such as 0 or null.
        /// </summary>
        private string copyNameField;
        
        private bool copyNameFieldSpecified;
        
        private long applicationField;
        
        private bool applicationFieldSpecified;
        
        private string policyNameField;
        
        private bool policyNameFieldSpecified;
        
        /// <summary>
        /// Stored as a float, so getFieldValue boxes a float and setFieldValue accepts only a boxed
        /// float for this field.
        /// </summary>
        private float dedupSavingField;
        
        private bool dedupSavingFieldSpecified;
        
        private long dataMovedToSiloField;
        
        private bool dataMovedToSiloFieldSpecified;
        
        private long dataToBeMovedToSiloField;
        
        private bool dataToBeMovedToSiloFieldSpecified;
        
        private long toBeFreedAppBytesField;
        
        private bool toBeFreedAppBytesFieldSpecified;
        
        private long dataWrittenField;
        
        private bool dataWrittenFieldSpecified;

        #pragma warning restore 649
    
        /// <summary>
        /// copyName is written as an XML attribute and shown in a report column headed Copy. Its id
        /// 13949856 ends in 6, which is the case that finds it in the id-based methods.
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name="Copy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13949856L)]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                // Assigning null also marks the field as set, so iscopyNameSet tells an assigned
                // null apart from a value that was never assigned.
                this.copyNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag changes only through assignments to
        /// copyName.
        /// </summary>
        public bool iscopyNameSet {
            get {
                return this.copyNameFieldSpecified;
            }
            set {
                }
        }
        
        /// <summary>
        /// application carries the capacity renderer hint in its column. Its id 10749264 ends in 4,
        /// the only field id in that case.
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
        
        /// <summary>
        /// policyName's id 16296669 ends in 9, so it is matched in case 9 of every id switch.
        /// </summary>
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
        /// The column header marks this as a percentage, and nothing here checks its range. Its id
        /// 14589560 ends in 0, the only id in case 0.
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
        
        /// <summary>
        /// This is the only column in the class flagged optional=true, and getFieldAttribute
        /// rebuilds the same flag. Its id 16444925 ends in 5.
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name="Data Moved to Silo", optional=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16444925L)]
        public long dataMovedToSilo {
            get {
                return this.dataMovedToSiloField;
            }
            set {
                this.dataMovedToSiloField = value;
                this.dataMovedToSiloFieldSpecified = true;
            }
        }
        public bool isdataMovedToSiloSet {
            get {
                return this.dataMovedToSiloFieldSpecified;
            }
            set {
                }
        }
        
        /// <summary>
        /// Id 10954751 ends in 1, the same digit as dataWritten's 4371981, so case 1 in the lookups
        /// must tell the two apart by comparing the full id.
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name="Data to be moved to Silo")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10954751L)]
        public long dataToBeMovedToSilo {
            get {
                return this.dataToBeMovedToSiloField;
            }
            set {
                this.dataToBeMovedToSiloField = value;
                this.dataToBeMovedToSiloFieldSpecified = true;
            }
        }
        public bool isdataToBeMovedToSiloSet {
            get {
                return this.dataToBeMovedToSiloFieldSpecified;
            }
            set {
                }
        }
        
        /// <summary>
        /// The column header reads Aged Application Size, but getNameToFieldId keys on the property
        /// name toBeFreedAppBytes. Its id 561892 ends in 2.
        /// </summary>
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
        /// Shown as Data Size on Disk with the capacity renderer. Id 4371981 ends in 1, the second
        /// of the two ids in that case.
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
        /// Builds a new descriptor on each call from the class name, namespace and the same class
        /// id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DedupDiskCopyEntity", "WebReportMsg", 1931227795);
        }

        /// <summary>
        /// Copies the field with the given id, boxed, into fieldValue and returns its Specified
        /// flag, so false means the value was never assigned. Example: on a new object, id 14589560
        /// gives 14589560 % 10 = 0, matches case 0, sets fieldValue to 0f and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
       	    // The last decimal digit picks a case, and the full-id test inside that case confirms
       	    // the match. Digits 3, 7 and 8 belong to no field here, so those ids go straight to
       	    // the base.
       	    switch (fieldId % 10)
	        {
                case 0:

                    // A different id that ends in 0 breaks out of the switch instead of returning,
                    // which hands it to the base class.
                    if (fieldId != 14589560)
                    break;
                    fieldValue = dedupSaving;
                    return this.dedupSavingFieldSpecified;

                case 1:

                    // Two fields share digit 1, so the first full-id test returns before the
                    // second is tried. An id such as 11 fails both tests and breaks to the base.
                    if (fieldId == 10954751)
                    {
                        fieldValue = dataToBeMovedToSilo;
                        return this.dataToBeMovedToSiloFieldSpecified;
                    }

                    if (fieldId != 4371981)
                    break;
                    fieldValue = dataWritten;
                    return this.dataWrittenFieldSpecified;

                case 2:

                    if (fieldId != 561892)
                    break;
                    fieldValue = toBeFreedAppBytes;
                    return this.toBeFreedAppBytesFieldSpecified;

                case 4:

                    if (fieldId != 10749264)
                    break;
                    fieldValue = application;
                    return this.applicationFieldSpecified;

                case 5:

                    if (fieldId != 16444925)
                    break;
                    fieldValue = dataMovedToSilo;
                    return this.dataMovedToSiloFieldSpecified;

                case 6:

                    if (fieldId != 13949856)
                    break;
                    fieldValue = copyName;
                    return this.copyNameFieldSpecified;

                case 9:

                    if (fieldId != 16296669)
                    break;
                    fieldValue = policyName;
                    return this.policyNameFieldSpecified;

	        }
            // Reached by ids of base-class fields and by ids that match no field here; the result
            // for those is decided by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a boxed value into the field with the given id through its property, which also
        /// sets the matching flag. The casts are unboxing conversions, so the object must hold
        /// exactly the field's type: a boxed int for a long field throws InvalidCastException, and
        /// null for a numeric field throws NullReferenceException. The two string fields accept
        /// null.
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

                    if (fieldId == 10954751)
                    {
                        // This test is placed ahead of the dataWritten test because both ids end
                        // in 1, and returning here keeps the second test from running.
                        dataToBeMovedToSilo = (System.Int64)fieldValue;
                        return;
                    }

                    if (fieldId != 4371981)
                        break;
                    dataWritten = (System.Int64)fieldValue;
                    return;

                case 2:

                    if (fieldId != 561892)
                        break;
                    toBeFreedAppBytes = (System.Int64)fieldValue;
                    return;

                case 4:

                    if (fieldId != 10749264)
                        break;
                    application = (System.Int64)fieldValue;
                    return;

                case 5:

                    if (fieldId != 16444925)
                        break;
                    dataMovedToSilo = (System.Int64)fieldValue;
                    return;

                case 6:

                    if (fieldId != 13949856)
                        break;
                    copyName = (string)fieldValue;
                    return;

                case 9:

                    if (fieldId != 16296669)
                        break;
                    policyName = (string)fieldValue;
                    return;

	        }
           	 // Ids whose digit or full value matched no field above are left to the base class to
           	 // store or reject.
           	 base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map-valued fields are declared here, so every map entry is passed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int tmpId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list-valued fields are declared here, so this returns null for every id and does not
        /// consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tmpId = fieldId % 10;

            return null;
     
        }

        /// <summary>
        /// Returns null for every id without consulting the base, since this class declares no map
        /// fields.
        /// </summary>
        public override  object getMapKeyInstance(int fieldId)
        {
            int tmpId = fieldId % 10;

            return null;
     
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and does not ask the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int tmpId = fieldId % 10;

            return null;
     
        }

        /// <summary>
        /// Translates a property name to its field id. A C# string switch matches exactly and is
        /// case-sensitive, so "CopyName" or null matches no case and reaches the base. Each
        /// returned id must equal the one used in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
	        {
                case "copyName":

                    return 13949856;

                case "application":

                    return 10749264;

                case "policyName":

                    return 16296669;

                case "dedupSaving":

                    return 14589560;

                case "dataMovedToSilo":

                    return 16444925;

                case "dataToBeMovedToSilo":

                    return 10954751;

                case "toBeFreedAppBytes":

                    return 561892;

                case "dataWritten":

                    return 4371981;

	        }
            return  base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new type descriptor for the field. Every field here is scalar with both
        /// boolean arguments false, and the PrimitiveType follows the C# type: FLOAT for the float,
        /// LONG for the longs and STRING for the strings.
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

                    if (fieldId == 10954751)
                        return new XmlManagedMsg.Fdef("dataToBeMovedToSilo", XmlManagedMsg.PrimitiveType.LONG, 10954751, false, false);
                    if (fieldId != 4371981)
                        break;
                    return new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.LONG, 4371981, false, false);

                case 2:

                    if (fieldId != 561892)
                        break;
                    return new XmlManagedMsg.Fdef("toBeFreedAppBytes", XmlManagedMsg.PrimitiveType.LONG, 561892, false, false);

                case 4:

                    if (fieldId != 10749264)
                        break;
                    return new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.LONG, 10749264, false, false);

                case 5:

                    if (fieldId != 16444925)
                        break;
                    return new XmlManagedMsg.Fdef("dataMovedToSilo", XmlManagedMsg.PrimitiveType.LONG, 16444925, false, false);

                case 6:

                    if (fieldId != 13949856)
                        break;
                    return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.STRING, 13949856, false, false);

                case 9:

                    if (fieldId != 16296669)
                        break;
                    return new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.STRING, 16296669, false, false);

            }
            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Takes the base list and appends this class's eight descriptors in property declaration
        /// order, so base fields come first. Each entry must agree with getFieldDef for the same
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("copyName",  XmlManagedMsg.PrimitiveType.STRING, 13949856, false, false));
            fl.Add(new XmlManagedMsg.Fdef("application",  XmlManagedMsg.PrimitiveType.LONG, 10749264, false, false));
            fl.Add(new XmlManagedMsg.Fdef("policyName",  XmlManagedMsg.PrimitiveType.STRING, 16296669, false, false));
            fl.Add(new XmlManagedMsg.Fdef("dedupSaving",  XmlManagedMsg.PrimitiveType.FLOAT, 14589560, false, false));
            fl.Add(new XmlManagedMsg.Fdef("dataMovedToSilo",  XmlManagedMsg.PrimitiveType.LONG, 16444925, false, false));
            fl.Add(new XmlManagedMsg.Fdef("dataToBeMovedToSilo",  XmlManagedMsg.PrimitiveType.LONG, 10954751, false, false));
            fl.Add(new XmlManagedMsg.Fdef("toBeFreedAppBytes",  XmlManagedMsg.PrimitiveType.LONG, 561892, false, false));
            fl.Add(new XmlManagedMsg.Fdef("dataWritten",  XmlManagedMsg.PrimitiveType.LONG, 4371981, false, false));
            return fl;
        }

        /// <summary>
        /// Builds a new instance, on each call, of one attribute declared on the property with this
        /// id. For a field owned here, only Column, XmlAttribute and ProtoMember are answered, and
        /// any other kind returns null without asking the base. Only ids not owned here reach the
        /// base.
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
                        // Column values repeat the property's ColumnAttribute by hand, so editing
                        // one without the other lets the report header and this lookup disagree.
                        return new XmlManagedMsg.ColumnAttribute() { name="Dedup Savings (%)"};
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14589560L);
              }
              return null;

                case 1:

                    // Uses the same two-step test as getFieldValue: dataToBeMovedToSilo is
                    // answered inside its own block, and dataWritten is tried only if that id did
                    // not match.
                    if (fieldId == 10954751)
                    {
                    switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.Column:
                            return new XmlManagedMsg.ColumnAttribute() { name="Data to be moved to Silo"};
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10954751L);
                  }
                  return null;
                    }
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

                case 5:

                    if (fieldId != 16444925)
                        break;
            switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.Column:
                        // optional=true is carried over here to match the attribute on
                        // dataMovedToSilo.
                        return new XmlManagedMsg.ColumnAttribute() { name="Data Moved to Silo", optional=true};
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16444925L);
              }
              return null;

                case 6:

                    if (fieldId != 13949856)
                        break;
            switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.Column:
                        return new XmlManagedMsg.ColumnAttribute() { name="Copy"};
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13949856L);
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
        /// Answers the four class-level attributes, using the same root name and class id as the
        /// class declaration. Any other kind returns null and the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoClass:          
                    return  new XmlManagedMsg.ProtoClass(1931227795L);        
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_DedupDiskCopyEntity"){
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
