/*
 * Holds a billing response message with three bill headers, three lists of summary tables, three
 * lists of bill sections and three string values, and exposes them both as XML-serializable
 * properties and through the id-based accessors it overrides from ProcessingInfoBase. Each value
 * sits in a private field paired with a flag that its property setter raises, so a caller can tell
 * an assigned value from an untouched default. The overrides route by a numeric field id: they
 * switch on the id's last decimal digit, then compare the full id, and ids they do not own go to
 * the base class, except in the element, map and class-attribute lookups, which return null
 * instead. A field's id appears in its ProtoMember attribute and again in every override, so
 * renumbering, renaming or adding a field means changing all of those places together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace WebReportMsg
{
    /// <summary>
    /// The number given to ProtoClass here is repeated in getClassDef and getClassAttribute and has
    /// to stay equal in all three; XmlRoot makes the root element WebReport_BillingResp with an
    /// empty namespace.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1944642763)]
    [XmlRootAttribute("WebReport_BillingResp", Namespace = "", IsNullable = false)]
    public class BillingResp : XmlManagedMsg.ProcessingInfoBase
    {

        /// <summary>
        /// Stays null until something is assigned; getFieldValue hands out a new empty BillHeader
        /// in its place rather than null.
        /// </summary>
        private BillHeader header3Field;

        /// <summary>
        /// Raised by the header3 setter on every assignment, null included, and never lowered
        /// anywhere in this class, so once true it stays true for the life of the object.
        /// </summary>
        private bool header3FieldSpecified;

        /// <summary>
        /// Same null handling as header3Field: getFieldValue substitutes an empty BillHeader while
        /// this is null.
        /// </summary>
        private BillHeader header2Field;

        private bool header2FieldSpecified;

        /// <summary>
        /// The setter stores the caller's list reference as is, so later changes made through that
        /// reference show up here too.
        /// </summary>
        private List<BillTable> summaryTables3Field;

        private bool summaryTables3FieldSpecified;

        /// <summary>
        /// One of three independent BillSections lists; each has its own id, XML element name and
        /// set flag, and nothing in this class ties their contents together.
        /// </summary>
        private List<BillSections> billSections2Field;

        private bool billSections2FieldSpecified;

        private List<BillSections> billSectionsField;

        private bool billSectionsFieldSpecified;

        private List<BillSections> billSections3Field;

        private bool billSections3FieldSpecified;

        /// <summary>
        /// One of three independent BillTable lists, each serialized under its own element name.
        /// </summary>
        private List<BillTable> summaryTablesField;

        private bool summaryTablesFieldSpecified;

        private BillHeader headerField;

        private bool headerFieldSpecified;

        /// <summary>
        /// Kept as a plain string and written as an XML attribute; no parsing or format check is
        /// done on it in this class.
        /// </summary>
        private string quarterAmountDueField;

        /// <summary>
        /// Unlike the message fields, a null string is returned as is by getFieldValue, so for
        /// strings this flag is the only way to tell an explicit null from a value never set.
        /// </summary>
        private bool quarterAmountDueFieldSpecified;

        private List<BillTable> summaryTables2Field;

        private bool summaryTables2FieldSpecified;

        /// <summary>
        /// Plain string written as an XML attribute, with no validation here.
        /// </summary>
        private string quarterBillCycleField;

        private bool quarterBillCycleFieldSpecified;

        /// <summary>
        /// Plain string written as an XML attribute, with no validation here.
        /// </summary>
        private string useAsPOField;

        private bool useAsPOFieldSpecified;

        /// <summary>
        /// No element name is passed, so XmlSerializer names the element after the property,
        /// header3; Unqualified keeps the element name free of a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6778694)]
        public BillHeader header3
        {
            get
            {
                return this.header3Field;
            }
            set
            {
                this.header3Field = value;
                // The flag is raised even when value is null, which getFieldValue reports
                // differently by type: for this header it checks null first and returns false,
                // while for the string fields a null value still comes back as set.
                header3FieldSpecified = true;
            }
        }

        /// <summary>
        /// Acts as read-only in practice: the setter body is empty, so assigning to isheader3Set
        /// changes nothing and the flag only moves through the header3 setter.
        /// </summary>
        public bool isheader3Set
        {
            get
            {
                return this.header3FieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Serialized as an element named header2, by the same rule as header3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6778693)]
        public BillHeader header2
        {
            get
            {
                return this.header2Field;
            }
            set
            {
                this.header2Field = value;
                // Raised on every assignment, null included, just as for header3.
                header2FieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter, as with isheader3Set; assignments are discarded.
        /// </summary>
        public bool isheader2Set
        {
            get
            {
                return this.header2FieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each BillTable as its own summaryTables3
        /// element directly under the root, with no wrapping element; ListAttribute records the
        /// item type name for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("summaryTables3", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.BillTable")]
        [XmlManagedMsg.ProtoMember(15448040)]
        public List<BillTable> summaryTables3
        {
            get
            {
                return this.summaryTables3Field;
            }
            set
            {
                this.summaryTables3Field = value;
                // Assigning null still raises the flag, but getFieldValue will then report an
                // empty list and false.
                summaryTables3FieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter, as with isheader3Set; only the summaryTables3 setter changes the flag.
        /// </summary>
        public bool issummaryTables3Set
        {
            get
            {
                return this.summaryTables3FieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Each BillSections in the list becomes one billSections2 element with no wrapper, the
        /// same layout as the other list properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("billSections2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.BillSections")]
        [XmlManagedMsg.ProtoMember(7994237)]
        public List<BillSections> billSections2
        {
            get
            {
                return this.billSections2Field;
            }
            set
            {
                this.billSections2Field = value;
                // Raised on every assignment, null included.
                billSections2FieldSpecified = true;
            }
        }

        public bool isbillSections2Set
        {
            get
            {
                return this.billSections2FieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// The element name billSections is given explicitly, so it stays stable even if the
        /// property were renamed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("billSections", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.BillSections")]
        [XmlManagedMsg.ProtoMember(257877)]
        public List<BillSections> billSections
        {
            get
            {
                return this.billSectionsField;
            }
            set
            {
                this.billSectionsField = value;
                billSectionsFieldSpecified = true;
            }
        }

        public bool isbillSectionsSet
        {
            get
            {
                return this.billSectionsFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Serialized as repeated billSections3 elements, one per list item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("billSections3", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.BillSections")]
        [XmlManagedMsg.ProtoMember(7994238)]
        public List<BillSections> billSections3
        {
            get
            {
                return this.billSections3Field;
            }
            set
            {
                this.billSections3Field = value;
                billSections3FieldSpecified = true;
            }
        }

        public bool isbillSections3Set
        {
            get
            {
                return this.billSections3FieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Serialized as repeated summaryTables elements, one per BillTable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("summaryTables", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.BillTable")]
        [XmlManagedMsg.ProtoMember(9698731)]
        public List<BillTable> summaryTables
        {
            get
            {
                return this.summaryTablesField;
            }
            set
            {
                this.summaryTablesField = value;
                summaryTablesFieldSpecified = true;
            }
        }

        public bool issummaryTablesSet
        {
            get
            {
                return this.summaryTablesFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Serialized as an element named header, taken from the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        public BillHeader header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                headerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter, as with isheader3Set.
        /// </summary>
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// XmlAttribute places this string on the root element as an attribute instead of a child
        /// element; XmlSerializer leaves a null attribute out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7961904)]
        public string quarterAmountDue
        {
            get
            {
                return this.quarterAmountDueField;
            }
            set
            {
                this.quarterAmountDueField = value;
                // The flag goes up even for null, so getFieldValue will report a null
                // quarterAmountDue as set.
                quarterAmountDueFieldSpecified = true;
            }
        }

        public bool isquarterAmountDueSet
        {
            get
            {
                return this.quarterAmountDueFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Serialized as repeated summaryTables2 elements, one per BillTable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("summaryTables2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.BillTable")]
        [XmlManagedMsg.ProtoMember(15448039)]
        public List<BillTable> summaryTables2
        {
            get
            {
                return this.summaryTables2Field;
            }
            set
            {
                this.summaryTables2Field = value;
                summaryTables2FieldSpecified = true;
            }
        }

        public bool issummaryTables2Set
        {
            get
            {
                return this.summaryTables2FieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Written as an attribute of the root element, like quarterAmountDue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13610963)]
        public string quarterBillCycle
        {
            get
            {
                return this.quarterBillCycleField;
            }
            set
            {
                this.quarterBillCycleField = value;
                quarterBillCycleFieldSpecified = true;
            }
        }

        public bool isquarterBillCycleSet
        {
            get
            {
                return this.quarterBillCycleFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Written as an attribute of the root element, like quarterAmountDue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2420696)]
        public string useAsPO
        {
            get
            {
                return this.useAsPOField;
            }
            set
            {
                this.useAsPOField = value;
                useAsPOFieldSpecified = true;
            }
        }

        public bool isuseAsPOSet
        {
            get
            {
                return this.useAsPOFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the same number as
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("BillingResp", "WebReportMsg", 1944642763));
        }

        /// <summary>
        /// Returns a field's value through fieldValue and whether it counts as set; the id is first
        /// narrowed by its last decimal digit, e.g. 257877 % 10 = 7 reaches case 7, fails the
        /// 7994237 test and then matches billSections.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // In C# the remainder keeps the sign of the dividend, so a negative id gives a
            // negative remainder, matches no case and goes on to the base class.
            switch (fieldId % 10)
            {
                // 15448040 % 10 = 0, the only id of this class ending in 0.
                case 0:
                    if (fieldId == 15448040)
                    {
                        // A null list is never handed out: the caller gets a fresh empty list and
                        // false, even when the flag is true because null was assigned.
                        if (summaryTables3 == null)
                        {
                            fieldValue = (new List<BillTable>());
                            return false;
                        }
                        fieldValue = summaryTables3;

                        // Within this class a non-null list only arrives through the setter, which
                        // raises the flag, so this normally returns true.
                        return summaryTables3FieldSpecified;
                    }
                    break;

                // 9698731 % 10 = 1.
                case 1:
                    if (fieldId == 9698731)
                    {
                        if (summaryTables == null)
                        {
                            fieldValue = (new List<BillTable>());
                            return false;
                        }
                        fieldValue = summaryTables;

                        return summaryTablesFieldSpecified;
                    }
                    break;

                // Two ids end in 3: 6778693 for header2 and 13610963 for quarterBillCycle, so both
                // are tested here.
                case 3:
                    if (fieldId == 6778693)
                    {
                        if (header2 == null)
                        {
                            fieldValue = (new BillHeader());
                            return false;
                        }
                        fieldValue = header2;

                        return header2FieldSpecified;
                    }
                    // String fields get no substitute: a null string comes back as null together
                    // with the flag, which is true if null was assigned explicitly.
                    if (fieldId == 13610963)
                    {
                        fieldValue = quarterBillCycle;

                        return quarterBillCycleFieldSpecified;
                    }
                    break;

                // 6778694 and 7961904 both end in 4.
                case 4:
                    if (fieldId == 6778694)
                    {
                        if (header3 == null)
                        {
                            fieldValue = (new BillHeader());
                            return false;
                        }
                        fieldValue = header3;

                        return header3FieldSpecified;
                    }
                    if (fieldId == 7961904)
                    {
                        fieldValue = quarterAmountDue;

                        return quarterAmountDueFieldSpecified;
                    }
                    break;

                // 2420696 % 10 = 6.
                case 6:
                    if (fieldId == 2420696)
                    {
                        fieldValue = useAsPO;

                        return useAsPOFieldSpecified;
                    }
                    break;

                // 7994237 and 257877 both end in 7; their order of tests does not matter because
                // the full ids differ.
                case 7:
                    if (fieldId == 7994237)
                    {
                        if (billSections2 == null)
                        {
                            fieldValue = (new List<BillSections>());
                            return false;
                        }
                        fieldValue = billSections2;

                        return billSections2FieldSpecified;
                    }
                    if (fieldId == 257877)
                    {
                        if (billSections == null)
                        {
                            fieldValue = (new List<BillSections>());
                            return false;
                        }
                        fieldValue = billSections;

                        return billSectionsFieldSpecified;
                    }
                    break;

                // 7994238 % 10 = 8.
                case 8:
                    if (fieldId == 7994238)
                    {
                        if (billSections3 == null)
                        {
                            fieldValue = (new List<BillSections>());
                            return false;
                        }
                        fieldValue = billSections3;

                        return billSections3FieldSpecified;
                    }
                    break;

                // 3465869 and 15448039 both end in 9.
                case 9:
                    if (fieldId == 3465869)
                    {
                        if (header == null)
                        {
                            fieldValue = (new BillHeader());
                            return false;
                        }
                        fieldValue = header;

                        return headerFieldSpecified;
                    }
                    if (fieldId == 15448039)
                    {
                        if (summaryTables2 == null)
                        {
                            fieldValue = (new List<BillTable>());
                            return false;
                        }
                        fieldValue = summaryTables2;

                        return summaryTables2FieldSpecified;
                    }
                    break;
            }

            // Ids of other fields, and ids that share a last digit with one here but not the full
            // value, go to ProcessingInfoBase so its own fields stay reachable through the same
            // call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each call also raises the matching flag; the
        /// object is cast to the field's type, so a value of another type throws
        /// InvalidCastException, while null passes the cast and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15448040)
                    {
                        // The list is stored by reference, not copied.
                        summaryTables3 = (List<WebReportMsg.BillTable>)fieldValue;
                        return;
                    }
                    break;

                case 1:
                    if (fieldId == 9698731)
                    {
                        summaryTables = (List<WebReportMsg.BillTable>)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 6778693)
                    {
                        header2 = (BillHeader)fieldValue;
                        return;
                    }
                    if (fieldId == 13610963)
                    {
                        // A non-string value fails this cast; no conversion from other types is
                        // attempted.
                        quarterBillCycle = (String)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 6778694)
                    {
                        header3 = (BillHeader)fieldValue;
                        return;
                    }
                    if (fieldId == 7961904)
                    {
                        quarterAmountDue = (String)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 2420696)
                    {
                        useAsPO = (String)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 7994237)
                    {
                        billSections2 = (List<WebReportMsg.BillSections>)fieldValue;
                        return;
                    }
                    if (fieldId == 257877)
                    {
                        billSections = (List<WebReportMsg.BillSections>)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 7994238)
                    {
                        billSections3 = (List<WebReportMsg.BillSections>)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 3465869)
                    {
                        header = (BillHeader)fieldValue;
                        return;
                    }
                    if (fieldId == 15448039)
                    {
                        summaryTables2 = (List<WebReportMsg.BillTable>)fieldValue;
                        return;
                    }
                    break;
            }

            // Ids not owned here are passed on unchanged to the base setter, which decides what to
            // do with them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because no field of this class is a map, so every map entry goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty item of the element type for each of the six list fields, e.g.
        /// 15448039 % 10 = 9 yields a BillTable for summaryTables2; header, string and unknown ids
        /// all get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15448040)
                    {
                        // A new instance on every call, so callers never share an item.
                        return new WebReportMsg.BillTable();
                    }
                    break;

                case 1:
                    if (fieldId == 9698731)
                    {
                        return new WebReportMsg.BillTable();
                    }
                    break;

                case 7:
                    if (fieldId == 7994237)
                    {
                        // Both BillSections lists that end in 7 get the same element type.
                        return new WebReportMsg.BillSections();
                    }
                    if (fieldId == 257877)
                    {
                        return new WebReportMsg.BillSections();
                    }
                    break;

                case 8:
                    if (fieldId == 7994238)
                    {
                        return new WebReportMsg.BillSections();
                    }
                    break;

                case 9:
                    if (fieldId == 15448039)
                    {
                        return new WebReportMsg.BillTable();
                    }
                    break;
            }
            // Reached for header, string and unknown ids alike; this override does not call
            // base.getElementInstance, so base-class ids also get null.
            return null;
        }

        /// <summary>
        /// With no map fields in this class, this always returns null, whatever the id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match, so a name such as
        /// Header is not matched here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "header3":
                    return 6778694;

                case "header2":
                    return 6778693;

                case "summaryTables3":
                    return 15448040;

                case "billSections2":
                    return 7994237;

                case "billSections":
                    return 257877;

                case "billSections3":
                    return 7994238;

                case "summaryTables":
                    return 9698731;

                case "header":
                    return 3465869;

                case "quarterAmountDue":
                    return 7961904;

                case "summaryTables2":
                    return 15448039;

                case "quarterBillCycle":
                    return 13610963;

                case "useAsPO":
                    return 2420696;
            }

            // Names not listed above, including the base class's own field names, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field as name, primitive type and id plus two flags; the first flag is
        /// true for exactly the six List fields and the second is false for all twelve, while
        /// headers and lists are MESSAGE and the three strings are STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15448040)
                    {
                        // The true flag here marks summaryTables3 as one of the list fields, as in
                        // every list entry below.
                        return new XmlManagedMsg.Fdef("summaryTables3", XmlManagedMsg.PrimitiveType.MESSAGE, 15448040, true, false);
                    }
                    break;

                case 1:
                    if (fieldId == 9698731)
                    {
                        return new XmlManagedMsg.Fdef("summaryTables", XmlManagedMsg.PrimitiveType.MESSAGE, 9698731, true, false);
                    }
                    break;

                case 3:
                    if (fieldId == 6778693)
                    {
                        return new XmlManagedMsg.Fdef("header2", XmlManagedMsg.PrimitiveType.MESSAGE, 6778693, false, false);
                    }
                    if (fieldId == 13610963)
                    {
                        // Strings are described as STRING with both flags false.
                        return new XmlManagedMsg.Fdef("quarterBillCycle", XmlManagedMsg.PrimitiveType.STRING, 13610963, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 6778694)
                    {
                        return new XmlManagedMsg.Fdef("header3", XmlManagedMsg.PrimitiveType.MESSAGE, 6778694, false, false);
                    }
                    if (fieldId == 7961904)
                    {
                        return new XmlManagedMsg.Fdef("quarterAmountDue", XmlManagedMsg.PrimitiveType.STRING, 7961904, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 2420696)
                    {
                        return new XmlManagedMsg.Fdef("useAsPO", XmlManagedMsg.PrimitiveType.STRING, 2420696, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 7994237)
                    {
                        return new XmlManagedMsg.Fdef("billSections2", XmlManagedMsg.PrimitiveType.MESSAGE, 7994237, true, false);
                    }
                    if (fieldId == 257877)
                    {
                        return new XmlManagedMsg.Fdef("billSections", XmlManagedMsg.PrimitiveType.MESSAGE, 257877, true, false);
                    }
                    break;

                case 8:
                    if (fieldId == 7994238)
                    {
                        return new XmlManagedMsg.Fdef("billSections3", XmlManagedMsg.PrimitiveType.MESSAGE, 7994238, true, false);
                    }
                    break;

                case 9:
                    if (fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false);
                    }
                    if (fieldId == 15448039)
                    {
                        return new XmlManagedMsg.Fdef("summaryTables2", XmlManagedMsg.PrimitiveType.MESSAGE, 15448039, true, false);
                    }
                    break;
            }
            // Unknown ids get the base class's description.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef per field of this class, the
        /// three strings first and then the message fields, each built with the same arguments as
        /// in getFieldDef; adding a field means adding it here as well as there.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended in place and returned, so the base fields come first in
            // the result.
            List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("quarterAmountDue", XmlManagedMsg.PrimitiveType.STRING, 7961904, false, false));
            flist.Add(new XmlManagedMsg.Fdef("quarterBillCycle", XmlManagedMsg.PrimitiveType.STRING, 13610963, false, false));
            flist.Add(new XmlManagedMsg.Fdef("useAsPO", XmlManagedMsg.PrimitiveType.STRING, 2420696, false, false));
            flist.Add(new XmlManagedMsg.Fdef("header3", XmlManagedMsg.PrimitiveType.MESSAGE, 6778694, false, false));
            flist.Add(new XmlManagedMsg.Fdef("header2", XmlManagedMsg.PrimitiveType.MESSAGE, 6778693, false, false));
            flist.Add(new XmlManagedMsg.Fdef("summaryTables3", XmlManagedMsg.PrimitiveType.MESSAGE, 15448040, true, false));
            flist.Add(new XmlManagedMsg.Fdef("billSections2", XmlManagedMsg.PrimitiveType.MESSAGE, 7994237, true, false));
            flist.Add(new XmlManagedMsg.Fdef("billSections", XmlManagedMsg.PrimitiveType.MESSAGE, 257877, true, false));
            flist.Add(new XmlManagedMsg.Fdef("billSections3", XmlManagedMsg.PrimitiveType.MESSAGE, 7994238, true, false));
            flist.Add(new XmlManagedMsg.Fdef("summaryTables", XmlManagedMsg.PrimitiveType.MESSAGE, 9698731, true, false));
            flist.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false));
            flist.Add(new XmlManagedMsg.Fdef("summaryTables2", XmlManagedMsg.PrimitiveType.MESSAGE, 15448039, true, false));
            return flist;
        }

        /// <summary>
        /// Returns a new instance of the requested attribute kind when the property declares it and
        /// null when it does not; e.g. asking for XmlAttribute on header2 (6778693) returns null
        /// rather than the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15448040)
                    {
                        // List fields answer to three kinds: List, ProtoMember and XmlElement.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.BillTable");

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // Built from fieldId itself, which at this point equals 15448040,
                                // so it matches the attribute on the property.
                                return new XmlManagedMsg.ProtoMember(fieldId);

                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Same element name and Unqualified form as the property's own
                                // XmlElement attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("summaryTables3") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // Any other attribute kind for this field gives null, without falling
                        // through to the base class.
                        return null;
                    }
                    break;

                case 1:
                    if (fieldId == 9698731)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.BillTable");

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(fieldId);

                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("summaryTables") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;

                case 3:
                    if (fieldId == 6778693)
                    {
                        // Header fields have no List attribute, so only ProtoMember and XmlElement
                        // are answered.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(fieldId);

                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No name is passed, matching the property's attribute, so the
                                // element name falls back to the property name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 13610963)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(fieldId);

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // String fields answer XmlAttribute instead of XmlElement, since
                                // their properties are serialized as attributes.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 4:
                    if (fieldId == 6778694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(fieldId);

                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 7961904)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(fieldId);

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 6:
                    if (fieldId == 2420696)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(fieldId);

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == 7994237)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.BillSections");

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(fieldId);

                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("billSections2") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 257877)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.BillSections");

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(fieldId);

                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("billSections") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;

                case 8:
                    if (fieldId == 7994238)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.BillSections");

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(fieldId);

                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("billSections3") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(fieldId);

                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 15448039)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.BillTable");

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(fieldId);

                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("summaryTables2") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // Only ids unknown to this class reach the base; a known id asked for an attribute it
            // lacks has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, one new instance per call; any
        /// other kind gives null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must stay equal to the number in getClassDef and on the class declaration.
                    return new XmlManagedMsg.ProtoClass(1944642763);

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The name, empty Namespace and IsNullable false repeat the XmlRoot values on
                    // the declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }


    }


}
