/*
 * Holds a server name, two integer IDs and two child lists, one of ReportFilterClientGroupNode and
 * one of ReportFilterClientNode. Each property setter also sets a paired flag, so a caller can
 * tell an assigned value from the initial default. The overrides give access to the same five
 * fields by numeric field ID. getNameToFieldId turns a property name into its ID, and the value,
 * definition, attribute and list-element methods dispatch on that ID. Unknown IDs go to the base
 * class in most of these methods.
 */
#pragma warning restore 108
#pragma warning disable 1591
namespace WebReportMsg {

    /// <summary>
    /// The class ID 1929381047 in ProtoClass appears again in getClassDef and getClassAttribute,
    /// and the XmlRoot name appears again in getClassAttribute. Changing one of them means changing
    /// the matching copies below.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1929381047)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterServerNode", Namespace = "", IsNullable = false)]
    public class ReportFilterServerNode : XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until the ClientGroup setter runs, because nothing in this class creates an
        /// empty list. Code that reads the property must handle null.
        /// </summary>
        private System.Collections.Generic.List<ReportFilterClientGroupNode> ClientGroupField;

        /// <summary>
        /// Set to true by the ClientGroup setter, even when the assigned list is null. Nothing in
        /// this class sets it back to false.
        /// </summary>
        private bool ClientGroupFieldSpecified;

        /// <summary>
        /// Starts as the empty string, which matches the DefaultValue of "" declared on serverName.
        /// </summary>
        private string serverNameField = "";

        private bool serverNameFieldSpecified;

        /// <summary>
        /// Starts at 0, the declared DefaultValue. Only the paired flag tells an assigned 0 from an
        /// unassigned one.
        /// </summary>
        private int commCellIdField;

        private bool commCellIdFieldSpecified;

        /// <summary>
        /// Like ClientGroupField, this stays null until the Client setter runs.
        /// </summary>
        private System.Collections.Generic.List<ReportFilterClientNode> ClientField;

        private bool ClientFieldSpecified;

        private int serverIdField;

        private bool serverIdFieldSpecified;

        public ReportFilterServerNode()
        {
        }

        /// <summary>
        /// Because XmlElement is placed on a list property, the list is serialized as repeated
        /// ClientGroup elements, one per item, with no wrapping element. ProtoMember 12345684 is
        /// the field ID that the ID-based methods below use for this list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ClientGroup", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilterClientGroupNode")]
        [XmlManagedMsg.ProtoMember(12345684)]

        public System.Collections.Generic.List<ReportFilterClientGroupNode> ClientGroup
        {
            get
            {
                return this.ClientGroupField;
            }
            set
            {
                this.ClientGroupField = value;
                // Marks the field as assigned whatever the value, so assigning null still makes
                // isClientGroupSet true.
                this.ClientGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter discards the value, so this flag can only change through the ClientGroup
        /// setter.
        /// </summary>
        public bool isClientGroupSet
        {
            get
            {
                return this.ClientGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Its field ID 2606190 ends in 0 and is the only ID in case 0
        /// of every dispatch switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]

        [XmlManagedMsg.DefaultValueAttribute(defaultValue = "")]
        [XmlManagedMsg.ProtoMember(2606190)]

        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                // An explicit "" also sets the flag, so an assigned empty name can be told apart
                // from a name that was never assigned.
                this.serverNameFieldSpecified = true;
            }
        }

        public bool isserverNameSet
        {
            get
            {
                return this.serverNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field ID 1107017 ends in 7, as does Client's 7856107. The ID-based methods therefore
        /// check both IDs inside the same switch case, testing 1107017 first.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(1107017)]

        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated Client elements with no wrapper, in the same way as ClientGroup.
        /// ProtoMember 7856107 is its field ID.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Client", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilterClientNode")]
        [XmlManagedMsg.ProtoMember(7856107)]

        public System.Collections.Generic.List<ReportFilterClientNode> Client
        {
            get
            {
                return this.ClientField;
            }
            set
            {
                this.ClientField = value;
                this.ClientFieldSpecified = true;
            }
        }

        public bool isClientSet
        {
            get
            {
                return this.ClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field ID 3371966 ends in 6 and is the only ID handled by case 6 of the dispatch
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(3371966)]

        public int serverId
        {
            get
            {
                return this.serverIdField;
            }
            set
            {
                this.serverIdField = value;
                this.serverIdFieldSpecified = true;
            }
        }

        public bool isserverIdSet
        {
            get
            {
                return this.serverIdFieldSpecified;
            }
            set
            {
            }
        }

        ///       Get the class's definition.

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns the class name, the namespace and the same class ID that the ProtoClass
            // attribute gives.
            return new XmlManagedMsg.Cdef("ReportFilterServerNode", "WebReportMsg", 1929381047);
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
            // Dispatches first on the last decimal digit of the ID and then on the exact value.
            // For example, 7856107 % 10 is 7; it fails the 1107017 test and reaches the Client
            // branch. An ID whose digit matches a case but whose exact value does not breaks out
            // to the base class. A negative ID gives a negative remainder, matches no case and
            // also goes to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId != 2606190) break;
                    // Gives the current value even when the field is unset. In that case the value
                    // is the initial "" and the method returns false.
                    fieldValue = this.serverName;
                    return this.serverNameFieldSpecified;
                case 4:
                    if (fieldId != 12345684) break;
                    // A null list comes back as a new empty list rather than null. The method then
                    // returns false, even if null had been explicitly assigned and the flag is
                    // true.
                    if (this.ClientGroup == null)
                    {
                        fieldValue = new System.Collections.Generic.List<ReportFilterClientGroupNode>();
                        return false;
                    }
                    // Hands back the stored list itself, so changes the caller makes to it also
                    // change this object.
                    fieldValue = this.ClientGroup;
                    return this.ClientGroupFieldSpecified;
                case 6:
                    if (fieldId != 3371966) break;
                    fieldValue = this.serverId;
                    return this.serverIdFieldSpecified;
                case 7:
                    if (fieldId == 1107017)
                    {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    if (fieldId != 7856107) break;
                    if (this.Client == null)
                    {
                        fieldValue = new System.Collections.Generic.List<ReportFilterClientNode>();
                        return false;
                    }
                    fieldValue = this.Client;
                    return this.ClientFieldSpecified;
            }
            // IDs this class does not declare are resolved by the base class.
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
            // Uses the same digit-then-ID dispatch as getFieldValue. Each branch assigns through
            // the property setter, so it also marks the field as assigned.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId != 2606190) break;
                    // A null is stored as it is, while a value of any non-string type throws
                    // InvalidCastException.
                    this.serverName = (string) fieldValue;
                    return;
                case 4:
                    if (fieldId != 12345684) break;
                    // The value must be exactly this list type or null; null passes the cast, is
                    // stored, and still sets the flag.
                    this.ClientGroup = (System.Collections.Generic.List<ReportFilterClientGroupNode>) fieldValue;
                    return;
                case 6:
                    if (fieldId != 3371966) break;
                    // Unboxing needs a boxed int. A boxed long or a null throws instead of being
                    // converted.
                    this.serverId = (int) fieldValue;
                    return;
                case 7:
                    if (fieldId == 1107017)
                    {
                        this.commCellId = (int) fieldValue;
                        return;
                    }
                    if (fieldId != 7856107) break;
                    this.Client = (System.Collections.Generic.List<ReportFilterClientNode>) fieldValue;
                    return;
            }
            // Any ID not declared here is handed to the base class to set.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every ID is handed to the base class, whatever its
        /// last digit.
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
            // Returns a new default element for ClientGroup (12345684) or Client (7856107). Every
            // other ID gets null, because this method never consults the base class.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12345684)
                    {
                        return new ReportFilterClientGroupNode();
                    }
                    break;
                case 7:
                    if (fieldId == 7856107)
                    {
                        return new ReportFilterClientNode();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields are declared, so the empty switch falls through to null for every ID.
        /// getMapValueInstance below works the same way.
        /// </summary>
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
        /// Matching is exact and case-sensitive, so a name such as "clientGroup" goes to the base
        /// class lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ClientGroup":
                    return 12345684;
                case "serverName":
                    return 2606190;
                case "commCellId":
                    return 1107017;
                case "Client":
                    return 7856107;
                case "serverId":
                    return 3371966;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        ///       Gets field definition based on ID
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each definition repeats the name, type and ID used elsewhere in this class. The two
            // list fields pass true as the fourth argument and the three scalar fields pass false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId != 2606190) break;
                    return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false);
                case 4:
                    if (fieldId != 12345684) break;
                    return new XmlManagedMsg.Fdef("ClientGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 12345684, true, false);
                case 6:
                    if (fieldId != 3371966) break;
                    return new XmlManagedMsg.Fdef("serverId", XmlManagedMsg.PrimitiveType.INT, 3371966, false, false);
                case 7:
                    if (fieldId == 1107017)
                    {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.INT, 1107017, false, false);
                    }
                    if (fieldId != 7856107) break;
                    return new XmlManagedMsg.Fdef("Client", XmlManagedMsg.PrimitiveType.MESSAGE, 7856107, true, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        ///       Gets all fields' definition
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's definitions and appends this class's five: the three
            // scalars first, then the two lists.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false));
            list.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.INT, 1107017, false, false));
            list.Add(new XmlManagedMsg.Fdef("serverId", XmlManagedMsg.PrimitiveType.INT, 3371966, false, false));
            list.Add(new XmlManagedMsg.Fdef("ClientGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 12345684, true, false));
            list.Add(new XmlManagedMsg.Fdef("Client", XmlManagedMsg.PrimitiveType.MESSAGE, 7856107, true, false));
            return list;
        }

        /// <summary>
        ///       Get a field's attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new copies of the attributes declared on each property. For a known ID, an
            // attribute kind that the property does not carry returns null without asking the base
            // class. For example, asking for XmlElement on serverName (2606190) yields null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId != 2606190) break;
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.DefaultValue:
                            return new XmlManagedMsg.DefaultValueAttribute {defaultValue = ""};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2606190);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 4:
                    if (fieldId != 12345684) break;
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilterClientGroupNode");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12345684);
                    }
                    // List fields answer XmlElement rather than XmlAttribute, matching the
                    // declarations on the ClientGroup and Client properties.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("ClientGroup") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                case 6:
                    if (fieldId != 3371966) break;
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.DefaultValue:
                            return new XmlManagedMsg.DefaultValueAttribute {defaultValue = 0};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3371966);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 7:
                    if (fieldId == 1107017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute {defaultValue = 0};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1107017);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId != 7856107) break;
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilterClientNode");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7856107);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("Client") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
            }
            // IDs outside this class's five are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        ///       Get a class's attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four class-level attributes. Any other kind returns null, and the base
            // class is not asked.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1929381047);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterServerNode") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
