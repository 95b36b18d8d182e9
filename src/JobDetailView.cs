namespace WebReportMsg {
    /// <para xml:lang="en">
    /// compose a more extensive report associated with a CIM collect manager control job with a specific frame label
    /// </para>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_JobDetailView", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1937839635L)]
    public class JobDetailView : XmlManagedMsg.ProcessingInfoBase
    {
        
        private JobSummaryEntities aggregateField;
        
        private bool aggregateFieldSpecified;
        
        /// <para xml:lang="en">
        /// job identification and contained jobs
        /// </para>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7404991L)]
        public JobSummaryEntities aggregate
        {
            get
            {
                return this.aggregateField;
            }
            set
            {
                this.aggregateField = value;
                // Any assignment, null included, sets the flag, and nothing shown here ever clears
                // it.
                this.aggregateFieldSpecified = true;
            }
        }
        
        public bool isaggregateSet
        {
            get
            {
                return this.aggregateFieldSpecified;
            }
            // The setter ignores its value, so the flag can only change by assigning aggregate.
            set { }
        }
        //
        //  class content accessors
        //
        /// <summary>
        /// Get the class definition.
        /// </summary>
        /// <returns>The class definition.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobDetailView", "WebReportMsg", 1937839635);
        }
        /// <summary>
        /// Copy a field content.
        /// </summary>
        /// <param name="fieldId">The id of the field value to retrieve.</param>
        /// <param name="fieldValue">The field value.</param>
        /// <returns>true if the field value is not a default value.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of a field id is used as a quick pre-filter before the exact
            // id test; 7404991 ends in 1, so only ids ending in 1 can match here and all others
            // fall straight through to the base class.
            int fieldNum = fieldId % 10;
            if ((fieldNum == 1))
            {
                if ((fieldId == 7404991))
                {
                    // When the field is null, the caller gets a fresh empty instance rather than
                    // null, and false reports that no real value is present.
                    if ((this.aggregate == null))
                    {
                        fieldValue = new WebReportMsg.JobSummaryEntities();
                        return false;
                    }
                    fieldValue = this.aggregate;
                    // A non-null value read from the field can still report false when it was
                    // never assigned through the setter.
                    return this.aggregateFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Set a field content.
        /// </summary>
        /// <param name="fieldId">The id of the field value to modify.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit pre-filter as getFieldValue; any id other than 7404991 is passed to
            // the base class unchanged.
            int fieldNum = fieldId % 10;
            if ((fieldNum == 1))
            {
                if ((fieldId == 7404991))
                {
                    // Assigning through the property also marks the field as specified, even when
                    // the value is null. A value of another type makes the cast throw
                    // InvalidCastException.
                    this.aggregate = ((WebReportMsg.JobSummaryEntities)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Add an item in a field map.
        /// </summary>
        /// <param name="fieldId">The id of the field value to modify.</param>
        /// <param name="fieldKeyContent">The key content.</param>
        /// <param name="fieldValueContent">The value content.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Allocate a field value instance corresponding to a particular field kind.
        /// </summary>
        /// <param name="fieldId">The id of the field value to create.</param>
        /// <returns>An instance.</returns>
        public override object getElementInstance(int fieldId)
        {
            // This class has no list or map fields, so every id gives null here without consulting
            // the base class.
            return null;
        }
        /// <summary>
        /// Allocate a map key instance corresponding to the class content.
        /// </summary>
        /// <param name="fieldId">The id of the field value to create.</param>
        /// <returns>An instance.</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Allocate a map value instance corresponding to the class content.
        /// </summary>
        /// <param name="fieldId">The id of the field value to create.</param>
        /// <returns>An instance.</returns>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Convert a field name to its identifier.
        /// </summary>
        /// <param name="fieldName">The field name.</param>
        /// <returns>The identifier.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The name comparison is exact and case-sensitive; any other name is resolved by the
            // base class.
            if ((fieldName == "aggregate"))
            {
                return 7404991;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Get a field type..
        /// </summary>
        /// <param name="fieldId">The id of the field value to retrieve.</param>
        /// <returns>The definition.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same last-digit pre-filter; this class only defines the field 7404991, so every
            // other id is resolved by the base class.
            int fieldNum = fieldId % 10;
            if ((fieldNum == 1))
            {
                if ((fieldId == 7404991))
                {
                    return new XmlManagedMsg.Fdef("aggregate", XmlManagedMsg.PrimitiveType.MESSAGE, 7404991U, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Get the exhaustive list of fields content definitions.
        /// </summary>
        /// <returns>Array of definitions.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first and this class's field is appended last, so the list keeps
            // inheritance order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            // Keep this definition identical to the one in getFieldDef and to the ProtoMember id
            // on the property.
            res.Add(new XmlManagedMsg.Fdef("aggregate", XmlManagedMsg.PrimitiveType.MESSAGE, 7404991U, false, false));
            return res;
        }
        /// <summary>
        /// Get the field meta-data.
        /// </summary>
        /// <param name="fieldId">The id of the field attribute to retrieve.</param>
        /// <param name="attributeName">The name of the attribute to have.</param>
        /// <returns>The attribute, null if not found.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit pre-filter; ids ending in 1 other than 7404991 still reach the base
            // class below.
            int fieldNum = fieldId % 10;
            if ((fieldNum == 1))
            {
                if ((fieldId == 7404991))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7404991L);
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    // Attribute kinds other than the two handled above give null for this field
                    // and are not passed to the base class.
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Get the class meta-data.
        /// </summary>
        /// <param name="attributeName">The name of the attribute to have.</param>
        /// <returns>The attribute, null if not found.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must match the ProtoClass id on the class and the id returned by
                    // getClassDef.
                    return new XmlManagedMsg.ProtoClass(1937839635L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_JobDetailView") {
                        Namespace="", IsNullable=false};
            }
            // Unlike the field lookups, unhandled class attributes return null here and are not
            // passed to the base class.
            return null;
        }
    }
}
