/*
 * Holds a name string and an integer id, each paired with a flag that its setter sets, so an
 * assigned "" or 0 can be told from an unassigned field. Both values are written as XML
 * attributes. getNameToFieldId turns "name" or "id" into 3373707 or 3355. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that ID and pass unknown IDs to the
 * base class. No list or map fields are declared, so the element and map instance methods always
 * return null.
 */
#pragma warning restore 108
#pragma warning disable 1591
namespace WebReportMsg {

    /// <summary>
    /// The class ID 1929380848 appears again in getClassDef and getClassAttribute, and the XmlRoot
    /// name appears again in getClassAttribute. These copies must be kept equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1929380848)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportIdNameNode", Namespace = "", IsNullable = false)]
    public class ReportIdNameNode : XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Starts as "", which matches the DefaultValue declared on the name property.
        /// </summary>
        private string nameField = "";

        /// <summary>
        /// Becomes true on the first assignment to name, and nothing in this class clears it.
        /// </summary>
        private bool nameFieldSpecified;

        private int idField;

        private bool idFieldSpecified;

        public ReportIdNameNode()
        {
        }

        /// <summary>
        /// ProtoMember 3373707 is the field ID for name in all the ID-based methods below.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]

        [XmlManagedMsg.DefaultValueAttribute(defaultValue = "")]
        [XmlManagedMsg.ProtoMember(3373707)]

        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // The flag is set for any assignment, including "" or null.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag only changes through the name setter.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field ID 3355 ends in 5 and 3373707 ends in 7, so each case of the dispatch switches
        /// holds exactly one ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]

        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(3355)]

        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        ///       Get the class's definition.

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns the class name, the namespace and the class ID that ProtoClass also
            // declares.
            return new XmlManagedMsg.Cdef("ReportIdNameNode", "WebReportMsg", 1929380848);
        }

        /// <summary>
        ///       Get the value of a field using its field ID
        /// </summary>
        /// <param name="fieldId">
        ///       the ID of the attribute to get
        /// </param>
        /// <param name="fieldValue">
        ///       the value of the attribute to get, if set
        /// </param>
        /// <returns>
        ///       true if value is set with a meaningful value.
        /// </returns>

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 3355 % 10 is 5 and the exact test passes, so id and its flag are returned.
            // An ID such as 3365 also ends in 5 but fails the exact test, so it falls through to
            // the base class.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        // Returns the current value even when unset, which is then 0 with a false
                        // result.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        ///       Set the value of a field using its field ID
        /// </summary>
        /// <param name="fieldId">
        ///       the ID of the field to set
        /// </param>
        /// <param name="fieldValue">
        ///       the value of the attribute to set
        /// </param>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Same dispatch as getFieldValue. Assigning through the properties also sets each
            // flag.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        // Needs a boxed int; null or another numeric type throws rather than
                        // converting.
                        this.id = (int) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        // Null passes the string cast, is stored, and still marks name as
                        // assigned.
                        this.name = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every ID goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        ///       Return an instance of the class of a polymorphic list.
        /// </summary>

        /// <param name="fieldId">
        ///       the ID of the attribute in the list
        /// </param>
        /// <returns>
        ///       An list element's new default instance.
        /// </returns>

        public override System.Object getElementInstance(int fieldId)
        {
            // With no list fields, the empty switch returns null for every ID, and the base class
            // is not consulted. The two map methods below behave the same way.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "Name" or "ID" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        ///       Gets field definition based on ID
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both fields are scalars, so both definitions pass false for the two trailing flags.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        ///       Gets all fields' definition
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends name and then id after whatever definitions the base class returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
            return list;
        }

        /// <summary>
        ///       Get a field's attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a known ID, an attribute kind its property does not declare (XmlElement or List,
            // for example) returns null without asking the base class. Unknown IDs go to the base
            // class.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute {defaultValue = 0};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute {defaultValue = ""};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        ///       Get a class's attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four class-level attributes; any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1929380848);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportIdNameNode") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
