/*
 * Holds one status-mail request: the submitting user, lists of user groups and client groups, a
 * recipient string, an integer status and two generic parameters, one a string and one an int.
 * Every property setter records that its field was assigned, and the is…Set properties expose that
 * record. Through overrides of ProcessingInfoBase the same data can be reached by numeric field
 * id: getNameToFieldId maps a name to its id, getFieldValue and setFieldValue read and write by
 * id, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the fields
 * and attributes. Id lookups branch on the last decimal digit and then on the exact constant,
 * deferring unmatched ids to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace WebReportMsg
{
    /// <summary>
    /// The ProtoClass number equals _classId, and the XmlRoot name equals the one rebuilt in
    /// getClassAttribute; both pairs must be changed together.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(1939266793)]
    [XmlRootAttribute("WebReport_StatusMail", Namespace = "", IsNullable = false)]
    public class StatusMail : XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Class id shared by the ProtoClass attribute, getClassDef and getClassAttribute.
        /// </summary>
        private const int _classId = 1939266793;
        /// <summary>
        /// Field ids, used as keys in every switch below. Their last digits pick the outer branch:
        /// 5381810 goes to 0, 6151991 to 1, 949333 to 3, 13488114 to 4, 13230555 to 5, 5751208 to 8
        /// and 5751209 to 9. Each digit belongs to one id only, so each case holds a single inner
        /// switch. _submittedBy has the same value here as in ProfileFeedbackInfo.
        /// </summary>
        private const int _submittedBy = 5381810;
        private const int _companies = 13230555;
        private const int _emailTo = 6151991;
        private const int _customers = 949333;
        /// <summary>
        /// The _parameter2 and _parameter1 ids differ by one, so they land in the separate cases 9
        /// and 8 instead of sharing a branch.
        /// </summary>
        private const int _parameter2 = 5751209;
        private const int _status = 13488114;
        private const int _parameter1 = 5751208;

        /// <summary>
        /// Each field has a …Specified flag that starts false. The property setter sets it true on
        /// any assignment, including null, 0 or an empty string, and nothing here clears it.
        /// </summary>
        private UserEntity submittedByField;
        private bool submittedByFieldSpecified;


        /// <summary>
        /// Both lists stay null until assigned; while they are null, getFieldValue returns a new
        /// empty list of the right element type in their place.
        /// </summary>
        private List<UserGroupEntity> companiesField;
        private bool companiesFieldSpecified;


        /// <summary>
        /// String fields get no substitute value: an unassigned one reads as null in getFieldValue.
        /// </summary>
        private string emailToField;
        private bool emailToFieldSpecified;


        private List<ClientGroupEntity> customersField;
        private bool customersFieldSpecified;


        /// <summary>
        /// For the int fields, an unassigned value and an explicit 0 both read as 0; only the flag
        /// tells them apart.
        /// </summary>
        private int parameter2Field;
        private bool parameter2FieldSpecified;


        private int statusField;
        private bool statusFieldSpecified;


        private string parameter1Field;
        private bool parameter1FieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember( _submittedBy )]
        public UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            // Marks the field as set even when value is null, so issubmittedBySet reports an
            // assignment, not a present value.
            set {
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the submittedBy flag. The empty setter ignores assignments, so the flag can only
        /// be raised through the submittedBy setter.
        /// </summary>
        public bool issubmittedBySet    {
            get {
                return this.submittedByFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Each group is written as a repeated companies element. ListAttribute names
        /// CvEntitiesMsg.UserGroupEntity, the type getElementInstance creates for this id.
        /// </summary>
        [XmlElement("companies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        [ProtoMember( _companies )]
        public List<UserGroupEntity> companies {
            get {
                return this.companiesField;
            }
            set {
                this.companiesField = value;
                this.companiesFieldSpecified = true;
            }
        }

        public bool iscompaniesSet    {
            get {
                return this.companiesFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// A single string written as an XML attribute. Nothing in this class splits or checks its
        /// contents.
        /// </summary>
        [XmlAttribute]
        [ProtoMember( _emailTo )]
        public string emailTo {
            get {
                return this.emailToField;
            }
            set {
                this.emailToField = value;
                this.emailToFieldSpecified = true;
            }
        }

        public bool isemailToSet    {
            get {
                return this.emailToFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Each client group is written as a repeated customers element. ListAttribute names
        /// CvEntitiesMsg.ClientGroupEntity, which getElementInstance returns for _customers.
        /// </summary>
        [XmlElement("customers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
        [ProtoMember( _customers )]
        public List<ClientGroupEntity> customers {
            get {
                return this.customersField;
            }
            set {
                this.customersField = value;
                this.customersFieldSpecified = true;
            }
        }

        public bool iscustomersSet    {
            get {
                return this.customersFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// parameter2 is an int while parameter1 is a string, so setFieldValue casts them
        /// differently and getFieldDef types them INT and STRING.
        /// </summary>
        [XmlAttribute]
        [ProtoMember( _parameter2 )]
        public int parameter2 {
            get {
                return this.parameter2Field;
            }
            set {
                this.parameter2Field = value;
                this.parameter2FieldSpecified = true;
            }
        }

        public bool isparameter2Set    {
            get {
                return this.parameter2FieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// A plain int with no range check; any value, negative or zero included, is stored and
        /// marked set.
        /// </summary>
        [XmlAttribute]
        [ProtoMember( _status )]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet    {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }


        [XmlAttribute]
        [ProtoMember( _parameter1 )]
        public string parameter1 {
            get {
                return this.parameter1Field;
            }
            set {
                this.parameter1Field = value;
                this.parameter1FieldSpecified = true;
            }
        }

        public bool isparameter1Set    {
            get {
                return this.parameter1FieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class name, namespace and _classId that identify this message type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef( "StatusMail" , "WebReportMsg" , _classId );
        }
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether the
        /// field counts as set. The id is bucketed by its last digit, matched exactly, and left to
        /// the base class if nothing here claims it, which includes negative ids, whose remainder
        /// is negative and matches no case.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref Object fieldValue )
        {
            switch( fieldId%10 )
            {
                case 0 : 
                {
                    switch( fieldId )
                    {
                        case _submittedBy :
                        {
                            // A null entity is swapped for a new empty UserEntity and reported as
                            // unset, even if null was assigned and the flag is true.
                            if( this.submittedBy == null )
                            {
                                fieldValue = new UserEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.submittedBy;
                                return submittedByFieldSpecified;
                            }
                        }
                        default : 
                        {
                            break;
                        }
                    }
                    break;
                }
                case 1 : 
                {
                    switch( fieldId )
                    {
                        // emailTo is returned as stored, with no empty substitute. An unassigned
                        // field gives null and false, but an explicit null gives null and true,
                        // unlike the entity and list fields.
                        case _emailTo :
                        {
                            fieldValue = this.emailTo;
                            return emailToFieldSpecified;
                        }
                        default : 
                        {
                            break;
                        }
                    }
                    break;
                }
                case 3 : 
                {
                    switch( fieldId )
                    {
                        case _customers :
                        {
                            // A null list yields a new empty List<ClientGroupEntity> and false.
                            // That list is not stored, so additions to it are lost.
                            if( this.customers == null )
                            {
                                fieldValue = new List<ClientGroupEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.customers;
                                return customersFieldSpecified;
                            }
                        }
                        default : 
                        {
                            break;
                        }
                    }
                    break;
                }
                case 4 : 
                {
                    switch( fieldId )
                    {
                        case _status :
                        {
                            // The int is boxed into fieldValue; an unassigned status returns 0
                            // with false.
                            fieldValue = this.status;
                            return statusFieldSpecified;
                        }
                        default : 
                        {
                            break;
                        }
                    }
                    break;
                }
                case 5 : 
                {
                    switch( fieldId )
                    {
                        case _companies :
                        {
                            // Same as customers: a null list of user groups yields a new empty,
                            // unstored list and false.
                            if( this.companies == null )
                            {
                                fieldValue = new List<UserGroupEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.companies;
                                return companiesFieldSpecified;
                            }
                        }
                        default : 
                        {
                            break;
                        }
                    }
                    break;
                }
                case 8 : 
                {
                    switch( fieldId )
                    {
                        case _parameter1 :
                        {
                            // parameter1 is a string and, like emailTo, may come back as null with
                            // the flag unchanged.
                            fieldValue = this.parameter1;
                            return parameter1FieldSpecified;
                        }
                        default : 
                        {
                            break;
                        }
                    }
                    break;
                }
                case 9 : 
                {
                    switch( fieldId )
                    {
                        case _parameter2 :
                        {
                            // parameter2 is boxed as an int, 0 when unassigned.
                            fieldValue = this.parameter2;
                            return parameter2FieldSpecified;
                        }
                        default : 
                        {
                            break;
                        }
                    }
                    break;
                }
                default : 
                {
                    break;
                }
            }
            // Reached for any id not claimed above, including ids whose last digit matches a case
            // but whose full value does not.
            return base.getFieldValue( fieldId, ref fieldValue );
        }
        /// <summary>
        /// Stores a value by field id through the property setters, so a successful call also
        /// raises the matching flag. Casts are direct: (int) needs a boxed Int32 exactly, so a
        /// boxed long or a string throws InvalidCastException, and null throws
        /// NullReferenceException. The string and reference casts accept null, which is then stored
        /// and marked set.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue )
        {
            switch( fieldId%10 )
            {
                case 0 : 
                {
                    switch( fieldId )
                    {
                        case _submittedBy :
                        {
                            submittedBy = ( UserEntity )fieldValue;
                            return;
                        }
                        default : 
                        {
                            break;
                        }
                    }
                    break;
                }
                case 1 : 
                {
                    switch( fieldId )
                    {
                        case _emailTo :
                        {
                            emailTo = ( string )fieldValue;
                            return;
                        }
                        default : 
                        {
                            break;
                        }
                    }
                    break;
                }
                case 3 : 
                {
                    switch( fieldId )
                    {
                        case _customers :
                        {
                            // The cast needs exactly List<ClientGroupEntity>; the list is kept by
                            // reference, so the caller's later changes are visible here.
                            customers = ( List<ClientGroupEntity> )fieldValue;
                            return;
                        }
                        default : 
                        {
                            break;
                        }
                    }
                    break;
                }
                case 4 : 
                {
                    switch( fieldId )
                    {
                        case _status :
                        {
                            // Unboxing to int; for example a boxed short 3 throws
                            // InvalidCastException instead of being widened.
                            status = ( int )fieldValue;
                            return;
                        }
                        default : 
                        {
                            break;
                        }
                    }
                    break;
                }
                case 5 : 
                {
                    switch( fieldId )
                    {
                        case _companies :
                        {
                            // Needs exactly List<UserGroupEntity>; an array or a list of another
                            // element type throws InvalidCastException.
                            companies = ( List<UserGroupEntity> )fieldValue;
                            return;
                        }
                        default : 
                        {
                            break;
                        }
                    }
                    break;
                }
                case 8 : 
                {
                    switch( fieldId )
                    {
                        case _parameter1 :
                        {
                            // A null string is accepted and stored, and isparameter1Set then
                            // reports true.
                            parameter1 = ( string )fieldValue;
                            return;
                        }
                        default : 
                        {
                            break;
                        }
                    }
                    break;
                }
                case 9 : 
                {
                    switch( fieldId )
                    {
                        case _parameter2 :
                        {
                            parameter2 = ( int )fieldValue;
                            return;
                        }
                        default : 
                        {
                            break;
                        }
                    }
                    break;
                }
                default : 
                {
                    break;
                }
            }
            // Ids not matched here are forwarded to the base class unchanged.
            base.setFieldValue( fieldId, fieldValue );
        }
        /// <summary>
        /// No field here is a map, so every branch breaks and each call goes to the base class; the
        /// per-digit cases do not change the outcome.
        /// </summary>
        public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent )
        {
            switch( fieldId%10 )
            {
                case 0 : 
                {
                    break;
                }
                case 1 : 
                {
                    break;
                }
                case 3 : 
                {
                    break;
                }
                case 4 : 
                {
                    break;
                }
                case 5 : 
                {
                    break;
                }
                case 8 : 
                {
                    break;
                }
                case 9 : 
                {
                    break;
                }
                default : 
                {
                    break;
                }
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }
        /// <summary>
        /// Supplies a new empty item for a list field so a reader can fill it and append it.
        /// _customers gives a ClientGroupEntity and _companies a UserGroupEntity; every other id
        /// returns null without asking the base class.
        /// </summary>
        public override Object getElementInstance( int fieldId )
        {
            switch( fieldId%10 )
            {
                case 0 : 
                {
                    break;
                }
                case 1 : 
                {
                    break;
                }
                case 3 : 
                {
                    switch( fieldId )
                    {
                        case _customers :
                        {
                            return new ClientGroupEntity();
                        }
                        default : 
                        {
                            break;
                        }
                    }
                    break;
                }
                case 4 : 
                {
                    break;
                }
                case 5 : 
                {
                    switch( fieldId )
                    {
                        case _companies :
                        {
                            return new UserGroupEntity();
                        }
                        default : 
                        {
                            break;
                        }
                    }
                    break;
                }
                case 8 : 
                {
                    break;
                }
                case 9 : 
                {
                    break;
                }
                default : 
                {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// No map fields exist here, so every id returns null and the base class is not asked.
        /// </summary>
        public override Object getMapKeyInstance( int fieldId )
        {
            switch( fieldId%10 )
            {
                case 0 : 
                {
                    break;
                }
                case 1 : 
                {
                    break;
                }
                case 3 : 
                {
                    break;
                }
                case 4 : 
                {
                    break;
                }
                case 5 : 
                {
                    break;
                }
                case 8 : 
                {
                    break;
                }
                case 9 : 
                {
                    break;
                }
                default : 
                {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: it always returns null, with no base call.
        /// </summary>
        public override Object getMapValueInstance( int fieldId )
        {
            switch( fieldId%10 )
            {
                case 0 : 
                {
                    break;
                }
                case 1 : 
                {
                    break;
                }
                case 3 : 
                {
                    break;
                }
                case 4 : 
                {
                    break;
                }
                case 5 : 
                {
                    break;
                }
                case 8 : 
                {
                    break;
                }
                case 9 : 
                {
                    break;
                }
                default : 
                {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Turns a property name into its field id by exact, case-sensitive match. Any other name,
        /// including inherited ones, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch( fieldName )
            {
                case "submittedBy"  :
                {
                    return _submittedBy;
                }
                case "companies"  :
                {
                    return _companies;
                }
                case "emailTo"  :
                {
                    return _emailTo;
                }
                case "customers"  :
                {
                    return _customers;
                }
                case "parameter2"  :
                {
                    return _parameter2;
                }
                case "status"  :
                {
                    return _status;
                }
                case "parameter1"  :
                {
                    return _parameter1;
                }
                default :
                {
                    return base.getNameToFieldId( fieldName );
                }
            }
        }
        /// <summary>
        /// Describes a field by name, primitive type and id, plus two flags. Strings are STRING,
        /// ints INT, and the entity and list fields MESSAGE. The first flag is true only for the
        /// two List-typed fields, customers and companies. Unmatched ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef( int fieldId )
        {
            switch( fieldId%10 )
            {
                case 0 : 
                {
                    switch( fieldId )
                    {
                        case _submittedBy :
                        {
                            return new Fdef( "submittedBy" , PrimitiveType.MESSAGE, _submittedBy , false,  false);
                        }
                        default : 
                        {
                            break;
                        }
                    }
                    break;
                }
                case 1 : 
                {
                    switch( fieldId )
                    {
                        case _emailTo :
                        {
                            return new Fdef( "emailTo" , PrimitiveType.STRING, _emailTo , false,  false);
                        }
                        default : 
                        {
                            break;
                        }
                    }
                    break;
                }
                case 3 : 
                {
                    switch( fieldId )
                    {
                        case _customers :
                        {
                            // One of the two list definitions built with the first flag true; it
                            // must match the customers entry in getAllFields.
                            return new Fdef( "customers" , PrimitiveType.MESSAGE, _customers , true , false);
                        }
                        default : 
                        {
                            break;
                        }
                    }
                    break;
                }
                case 4 : 
                {
                    switch( fieldId )
                    {
                        case _status :
                        {
                            return new Fdef( "status" , PrimitiveType.INT, _status , false,  false);
                        }
                        default : 
                        {
                            break;
                        }
                    }
                    break;
                }
                case 5 : 
                {
                    switch( fieldId )
                    {
                        case _companies :
                        {
                            return new Fdef( "companies" , PrimitiveType.MESSAGE, _companies , true , false);
                        }
                        default : 
                        {
                            break;
                        }
                    }
                    break;
                }
                case 8 : 
                {
                    switch( fieldId )
                    {
                        case _parameter1 :
                        {
                            return new Fdef( "parameter1" , PrimitiveType.STRING, _parameter1 , false,  false);
                        }
                        default : 
                        {
                            break;
                        }
                    }
                    break;
                }
                case 9 : 
                {
                    switch( fieldId )
                    {
                        case _parameter2 :
                        {
                            return new Fdef( "parameter2" , PrimitiveType.INT, _parameter2 , false,  false);
                        }
                        default : 
                        {
                            break;
                        }
                    }
                    break;
                }
                default : 
                {
                    break;
                }
            }
            return base.getFieldDef( fieldId );
        }
        /// <summary>
        /// Starts from the base class list and appends this class's seven definitions, the string
        /// and int fields first and then the message fields. Each entry must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add( new Fdef( "emailTo" , PrimitiveType.STRING, _emailTo , false,  false) );
            fieldDefs.Add( new Fdef( "parameter2" , PrimitiveType.INT, _parameter2 , false,  false) );
            fieldDefs.Add( new Fdef( "status" , PrimitiveType.INT, _status , false,  false) );
            fieldDefs.Add( new Fdef( "parameter1" , PrimitiveType.STRING, _parameter1 , false,  false) );
            fieldDefs.Add( new Fdef( "submittedBy" , PrimitiveType.MESSAGE, _submittedBy , false,  false) );
            fieldDefs.Add( new Fdef( "companies" , PrimitiveType.MESSAGE, _companies , true , false) );
            fieldDefs.Add( new Fdef( "customers" , PrimitiveType.MESSAGE, _customers , true , false) );
            return fieldDefs;
        }
        /// <summary>
        /// Rebuilds, on request, an attribute declared on the given property. For a known id,
        /// asking for a kind the property lacks returns null at once; only unmatched ids reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            switch( fieldId%10 )
            {
                case 0 : 
                {
                    switch( fieldId )
                    {
                        case _submittedBy :
                        {
                            switch( attributeName )
                            {
                                case AttributeEnum.ProtoMember :
                                {
                                    return new ProtoMember(_submittedBy);
                                }
                                case AttributeEnum.XmlElement :
                                {
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                        default : 
                        {
                            break;
                        }
                    }
                    break;
                }
                case 1 : 
                {
                    switch( fieldId )
                    {
                        case _emailTo :
                        {
                            switch( attributeName )
                            {
                                case AttributeEnum.ProtoMember :
                                {
                                    return new ProtoMember(_emailTo);
                                }
                                case AttributeEnum.XmlAttribute :
                                {
                                    // emailTo, status and both parameters answer XmlAttribute
                                    // rather than XmlElement, matching their property
                                    // declarations.
                                    return new XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        default : 
                        {
                            break;
                        }
                    }
                    break;
                }
                case 3 : 
                {
                    switch( fieldId )
                    {
                        case _customers :
                        {
                            switch( attributeName )
                            {
                                case AttributeEnum.ProtoMember :
                                {
                                    return new ProtoMember(_customers);
                                }
                                case AttributeEnum.XmlElement :
                                {
                                    // The element name customers is passed explicitly, as on the
                                    // property, and the list fields alone answer
                                    // AttributeEnum.List.
                                    return new XmlElementAttribute("customers"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.List :
                                {
                                    return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                                }
                            }
                            return null;
                        }
                        default : 
                        {
                            break;
                        }
                    }
                    break;
                }
                case 4 : 
                {
                    switch( fieldId )
                    {
                        case _status :
                        {
                            switch( attributeName )
                            {
                                case AttributeEnum.ProtoMember :
                                {
                                    return new ProtoMember(_status);
                                }
                                case AttributeEnum.XmlAttribute :
                                {
                                    return new XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        default : 
                        {
                            break;
                        }
                    }
                    break;
                }
                case 5 : 
                {
                    switch( fieldId )
                    {
                        case _companies :
                        {
                            switch( attributeName )
                            {
                                case AttributeEnum.ProtoMember :
                                {
                                    return new ProtoMember(_companies);
                                }
                                case AttributeEnum.XmlElement :
                                {
                                    // Mirrors the companies property: an explicit element name, an
                                    // unqualified form, and a ListAttribute naming the item type.
                                    return new XmlElementAttribute("companies"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.List :
                                {
                                    return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                                }
                            }
                            return null;
                        }
                        default : 
                        {
                            break;
                        }
                    }
                    break;
                }
                case 8 : 
                {
                    switch( fieldId )
                    {
                        case _parameter1 :
                        {
                            switch( attributeName )
                            {
                                case AttributeEnum.ProtoMember :
                                {
                                    return new ProtoMember(_parameter1);
                                }
                                case AttributeEnum.XmlAttribute :
                                {
                                    return new XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        default : 
                        {
                            break;
                        }
                    }
                    break;
                }
                case 9 : 
                {
                    switch( fieldId )
                    {
                        case _parameter2 :
                        {
                            switch( attributeName )
                            {
                                case AttributeEnum.ProtoMember :
                                {
                                    return new ProtoMember(_parameter2);
                                }
                                case AttributeEnum.XmlAttribute :
                                {
                                    return new XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        default : 
                        {
                            break;
                        }
                    }
                    break;
                }
                default : 
                {
                    break;
                }
            }
            return base.getFieldAttribute( fieldId , attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName )
        {
            switch( attributeName )
            {
                case AttributeEnum.ProtoContract :
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass :
                {
                    return new ProtoClass( _classId );
                }
                case AttributeEnum.Serializable :
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot :
                {
                    // Must stay in step with the XmlRoot attribute on the class: same element
                    // name, empty namespace, not nullable.
                    return new XmlRootAttribute("WebReport_StatusMail"){Namespace = "", IsNullable = false};
                }
                default :
                {
                    return null;
                }
            }
        }
    }
}
