/*
 * Holds four values, the integers enumeratorId, position and objectId and the string value, all
 * written as XML attributes. Each setter sets a flag, so an assigned 0 or "" can be told from a
 * field that was never assigned. getNameToFieldId turns a property name into its numeric field ID.
 * The value, definition and attribute methods dispatch first on the ID's last decimal digit and
 * then on its exact value, handing unknown IDs to the base class. No list or map fields are
 * declared, so the element and map instance methods always return null.
 */
#pragma warning restore 108
#pragma warning disable 1591
namespace WebReportMsg {

    /// <summary>
    /// The class ID 1929380846 appears again in getClassDef and getClassAttribute, and the XmlRoot
    /// name appears again in getClassAttribute. All copies must match.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1929380846)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportRowCellNode", Namespace = "", IsNullable = false)]
    public class ReportRowCellNode : XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Starts at 0, the declared DefaultValue. Only isenumeratorIdSet distinguishes that from
        /// an assigned 0.
        /// </summary>
        private int enumeratorIdField;

        private bool enumeratorIdFieldSpecified;

        private int positionField;

        private bool positionFieldSpecified;

        /// <summary>
        /// Starts as "", which matches the DefaultValue declared on the value property.
        /// </summary>
        private string valueField = "";

        private bool valueFieldSpecified;

        private int objectIdField;

        private bool objectIdFieldSpecified;

        public ReportRowCellNode()
        {
        }

        /// <summary>
        /// Field ID 8978431 ends in 1 and is the only ID in case 1 of the dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]

        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(8978431)]

        public int enumeratorId
        {
            get
            {
                return this.enumeratorIdField;
            }
            set
            {
                this.enumeratorIdField = value;
                // Set on any assignment, including 0, and never cleared in this class.
                this.enumeratorIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so only the enumeratorId setter changes this flag. The
        /// other is...Set properties here behave the same way.
        /// </summary>
        public bool isenumeratorIdSet
        {
            get
            {
                return this.enumeratorIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field ID 9607465 ends in 5, as does value's 11309425, so both share case 5 in the
        /// dispatch switches and position is tested first.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]

        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(9607465)]

        public int position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
                this.positionFieldSpecified = true;
            }
        }

        public bool ispositionSet
        {
            get
            {
                return this.positionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]

        [XmlManagedMsg.DefaultValueAttribute(defaultValue = "")]
        [XmlManagedMsg.ProtoMember(11309425)]

        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Inside this setter, value is the implicit setter parameter rather than the
                // property, so the assigned string is stored here.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field ID 6609082 ends in 2 and is the only ID in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]

        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(6609082)]

        public int objectId
        {
            get
            {
                return this.objectIdField;
            }
            set
            {
                this.objectIdField = value;
                this.objectIdFieldSpecified = true;
            }
        }

        public bool isobjectIdSet
        {
            get
            {
                return this.objectIdFieldSpecified;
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
            return new XmlManagedMsg.Cdef("ReportRowCellNode", "WebReportMsg", 1929380846);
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
            // Example: 11309425 % 10 is 5. It fails the 9607465 test and passes the 11309425 test,
            // so value and its flag are returned. An ID ending in 5 that matches neither test
            // breaks out to the base class, and so does a negative ID, whose remainder is
            // negative.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8978431)
                    {
                        // Returns the current value even when unset, which is then 0 with a false
                        // result. The other branches behave the same way.
                        fieldValue = this.enumeratorId;
                        return this.enumeratorIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 6609082)
                    {
                        fieldValue = this.objectId;
                        return this.objectIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9607465)
                    {
                        fieldValue = this.position;
                        return this.positionFieldSpecified;
                    }
                    if (fieldId == 11309425)
                    {
                        // Returns the string property; an unset field yields the initial "" and
                        // false.
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
            }
            // IDs not declared in this class are resolved by the base class.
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
            // Same dispatch as getFieldValue. Each branch assigns through the property, so it also
            // sets the field's flag.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8978431)
                    {
                        // The three int fields need a boxed int; null or another numeric type
                        // throws instead of converting.
                        this.enumeratorId = (int) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 6609082)
                    {
                        this.objectId = (int) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9607465)
                    {
                        this.position = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 11309425)
                    {
                        // Null passes the string cast, is stored, and still marks value as
                        // assigned.
                        this.value = (string) fieldValue;
                        return;
                    }
                    break;
            }
            // Any ID not declared here is handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every ID is passed to the base class.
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
            // There are no list fields, so every ID gets null without the base class being asked.
            // The two map methods below behave the same way.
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
        /// Matching is exact and case-sensitive; "Value" or "Position", for example, goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "enumeratorId":
                    return 8978431;
                case "position":
                    return 9607465;
                case "value":
                    return 11309425;
                case "objectId":
                    return 6609082;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        ///       Gets field definition based on ID
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // All four fields are scalars, so every definition passes false for the two trailing
            // flags.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8978431)
                    {
                        return new XmlManagedMsg.Fdef("enumeratorId", XmlManagedMsg.PrimitiveType.INT, 8978431, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 6609082)
                    {
                        return new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.INT, 6609082, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 9607465)
                    {
                        return new XmlManagedMsg.Fdef("position", XmlManagedMsg.PrimitiveType.INT, 9607465, false, false);
                    }
                    if (fieldId == 11309425)
                    {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false);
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
            // Appends this class's four definitions in declaration order after those of the base
            // class.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("enumeratorId", XmlManagedMsg.PrimitiveType.INT, 8978431, false, false));
            list.Add(new XmlManagedMsg.Fdef("position", XmlManagedMsg.PrimitiveType.INT, 9607465, false, false));
            list.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false));
            list.Add(new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.INT, 6609082, false, false));
            return list;
        }

        /// <summary>
        ///       Get a field's attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a known ID, an attribute kind its property does not declare returns null without
            // asking the base class. For example, asking for XmlElement on position (9607465)
            // yields null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8978431)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute {defaultValue = 0};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8978431);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 6609082)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute {defaultValue = 0};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6609082);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 9607465)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute {defaultValue = 0};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9607465);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // The second ID in case 5. Its DefaultValue is "" rather than 0, because value
                    // is the only string field.
                    if (fieldId == 11309425)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute {defaultValue = ""};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11309425);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // IDs outside this class's four are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        ///       Get a class's attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four class-level attributes; any other kind returns null, and the base
            // class is not asked.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1929380846);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportRowCellNode") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
