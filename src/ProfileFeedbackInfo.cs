/*
 * Holds one profile-feedback request: who submitted it, a user group, a client group, a list of
 * customer contacts and three boolean options. The data is reachable through ordinary properties
 * and also through a numeric field-id interface that overrides ProcessingInfoBase. Every data
 * property has a paired flag that its setter turns on, and the matching is…Set property reports
 * that flag, so callers can tell an assigned value from a default. The id-based methods first
 * bucket an id by its last decimal digit (fieldId % 10), then match the exact constant, and pass
 * any id they do not handle to the base class. getNameToFieldId turns a property name into that
 * same id, and getClassAttribute and getFieldAttribute rebuild the attributes declared on the
 * class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace WebReportMsg
{
    /// <summary>
    /// XmlRoot names the serialized root element WebReport_ProfileFeedbackInfo with an empty
    /// namespace. The ProtoClass number is the same value as _classId, which getClassDef and
    /// getClassAttribute also return, so these three must be changed together.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(1931799036)]
    [XmlRootAttribute("WebReport_ProfileFeedbackInfo", Namespace = "", IsNullable = false)]
    public class ProfileFeedbackInfo :  XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Class id returned by getClassDef and getClassAttribute; it must stay equal to the
        /// ProtoClass attribute value above.
        /// </summary>
        private const int _classId = 1931799036;
        /// <summary>
        /// Field ids, used as keys in every switch below and in the ProtoMember attributes. The
        /// dispatch methods branch first on id % 10, so 5381810 goes to case 0, 185902 and 6448972
        /// both go to case 2, 7714105 to case 5, 10959997 and 14743167 both to case 7, and 2973779
        /// to case 9. A new or changed id must be placed under the case for its own last digit, or
        /// every lookup for it falls through to the base class.
        /// </summary>
        private const int _submittedBy = 5381810;
        private const int _company = 10959997;
        private const int _quarterly = 7714105;
        private const int _sendNow = 185902;
        private const int _contacts = 2973779;
        private const int _includeAllContacts = 6448972;
        private const int _group = 14743167;

        /// <summary>
        /// Each backing field has a companion …Specified flag. The flag starts false and the
        /// property setter sets it true on any assignment, including null or false, and nothing in
        /// this class resets it.
        /// </summary>
        private UserEntity submittedByField;
        private bool submittedByFieldSpecified;


        /// <summary>
        /// company holds a UserGroupEntity while group holds a ClientGroupEntity; the casts in
        /// setFieldValue and the empty defaults in getFieldValue follow these two different types.
        /// </summary>
        private UserGroupEntity companyField;
        private bool companyFieldSpecified;


        /// <summary>
        /// For the bool options the flag is the only way to tell an explicit false from an
        /// unassigned field, since both read as false.
        /// </summary>
        private bool quarterlyField;
        private bool quarterlyFieldSpecified;


        private bool sendNowField;
        private bool sendNowFieldSpecified;


        /// <summary>
        /// The list is not created by this class; it stays null until a caller assigns one, and
        /// while it is null getFieldValue hands out a fresh empty list instead.
        /// </summary>
        private List<CustomerContact> contactsField;
        private bool contactsFieldSpecified;


        private bool includeAllContactsField;
        private bool includeAllContactsFieldSpecified;


        private ClientGroupEntity groupField;
        private bool groupFieldSpecified;
        /// <summary>
        /// Serialized as an unqualified child element; ProtoMember ties the property to the id
        /// _submittedBy used by the generic methods.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember( _submittedBy )]
        public UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            // Marks the field as set even when value is null, so issubmittedBySet reports that an
            // assignment happened, not that a value is present.
            set {
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the submittedBy flag. The empty setter ignores assignments, so the flag can
        /// become true only through the submittedBy setter.
        /// </summary>
        public bool issubmittedBySet    {
            get {
                return this.submittedByFieldSpecified;
            }
            set {
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember( _company )]
        public UserGroupEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as issubmittedBySet: it reads the company flag, and assigning to it changes
        /// nothing.
        /// </summary>
        public bool iscompanySet    {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Unlike the three entity fields, the bool options are written as XML attributes rather
        /// than child elements, which getFieldAttribute mirrors by answering XmlAttribute for them.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember( _quarterly )]
        public bool quarterly {
            get {
                return this.quarterlyField;
            }
            set {
                this.quarterlyField = value;
                this.quarterlyFieldSpecified = true;
            }
        }

        public bool isquarterlySet    {
            get {
                return this.quarterlyFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember( _sendNow )]
        public bool sendNow {
            get {
                return this.sendNowField;
            }
            set {
                this.sendNowField = value;
                this.sendNowFieldSpecified = true;
            }
        }

        public bool issendNowSet    {
            get {
                return this.sendNowFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Each list item becomes a repeated contacts element. ListAttribute names the item type,
        /// matching the CustomerContact that getElementInstance creates for this id.
        /// </summary>
        [XmlElement("contacts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportMsg.CustomerContact")]
        [XmlManagedMsg.ProtoMember( _contacts )]
        public List<CustomerContact> contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.contactsFieldSpecified = true;
            }
        }

        public bool iscontactsSet    {
            get {
                return this.contactsFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember( _includeAllContacts )]
        public bool includeAllContacts {
            get {
                return this.includeAllContactsField;
            }
            set {
                this.includeAllContactsField = value;
                this.includeAllContactsFieldSpecified = true;
            }
        }

        public bool isincludeAllContactsSet    {
            get {
                return this.includeAllContactsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// group uses the same element form as submittedBy and company; its id ends in 7 and shares
        /// a branch with company in every dispatch method.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember( _group )]
        public ClientGroupEntity group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }

        public bool isgroupSet    {
            get {
                return this.groupFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class name, namespace and _classId that identify this message type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef( "ProfileFeedbackInfo" , "WebReportMsg" , _classId );
        }
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether the
        /// field counts as set. Ids are grouped by their last digit first and then matched exactly;
        /// an id not handled here leaves the outer switch and is answered by the base class.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref Object fieldValue )
        {
            // In C# a negative id gives a negative remainder, which matches no case and goes to
            // the default branch and then to the base class.
            switch( fieldId%10 )
            {
                case 0 : 
                {
                    switch( fieldId )
                    {
                        case _submittedBy :
                        {
                            // A null entity is swapped for a new empty UserEntity and reported as
                            // unset, so callers never receive null for this field. This holds even
                            // after null was assigned explicitly: the flag is then true, but the
                            // method still returns false.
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
                // Two ids end in 2. The first inner switch has no default, so any id other than
                // _sendNow continues into the second one; for example 6448972 skips the first
                // switch and is matched as _includeAllContacts.
                case 2 : 
                {
                    switch( fieldId )
                    {
                        case _sendNow :
                        {
                            // Bool fields are returned as stored with their flag, so an unassigned
                            // one yields false and returns false.
                            fieldValue = this.sendNow;
                            return sendNowFieldSpecified;
                        }
                    }
                    switch( fieldId )
                    {
                        case _includeAllContacts :
                        {
                            fieldValue = this.includeAllContacts;
                            return includeAllContactsFieldSpecified;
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
                        case _quarterly :
                        {
                            fieldValue = this.quarterly;
                            return quarterlyFieldSpecified;
                        }
                        default : 
                        {
                            break;
                        }
                    }
                    break;
                }
                // _company and _group both end in 7 and are checked one after the other, in the
                // same way as case 2.
                case 7 : 
                {
                    switch( fieldId )
                    {
                        case _company :
                        {
                            // Same null handling as submittedBy: a new UserGroupEntity is handed
                            // out and false is returned.
                            if( this.company == null )
                            {
                                fieldValue = new UserGroupEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.company;
                                return companyFieldSpecified;
                            }
                        }
                    }
                    switch( fieldId )
                    {
                        case _group :
                        {
                            if( this.group == null )
                            {
                                // A null group yields a new empty ClientGroupEntity and false.
                                fieldValue = new ClientGroupEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.group;
                                return groupFieldSpecified;
                            }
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
                        case _contacts :
                        {
                            // A null list is replaced by a new empty list and reported as unset.
                            // The new list is not stored, so anything a caller adds to it does not
                            // reach this object.
                            if( this.contacts == null )
                            {
                                fieldValue = new List<CustomerContact>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.contacts;
                                return contactsFieldSpecified;
                            }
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
            // Reached for every id not matched above, including ids whose last digit matches a
            // case here but whose full value does not.
            return base.getFieldValue( fieldId, ref fieldValue );
        }
        /// <summary>
        /// Stores a value by field id through the public property setters, so each successful call
        /// also sets the matching Specified flag. The object is cast directly: a value of the wrong
        /// type throws InvalidCastException. Null passed for a bool field throws
        /// NullReferenceException on unboxing, while null for an entity or list field is stored and
        /// marked set.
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
                // As in getFieldValue, two ids share the last digit 2, so the first switch lets
                // every id but _sendNow fall through to the second.
                case 2 : 
                {
                    switch( fieldId )
                    {
                        case _sendNow :
                        {
                            sendNow = ( bool )fieldValue;
                            return;
                        }
                    }
                    switch( fieldId )
                    {
                        case _includeAllContacts :
                        {
                            includeAllContacts = ( bool )fieldValue;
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
                        case _quarterly :
                        {
                            quarterly = ( bool )fieldValue;
                            return;
                        }
                        default : 
                        {
                            break;
                        }
                    }
                    break;
                }
                // _company and _group both end in 7. Each is cast to its own entity type, so
                // passing a ClientGroupEntity for _company throws.
                case 7 : 
                {
                    switch( fieldId )
                    {
                        case _company :
                        {
                            company = ( UserGroupEntity )fieldValue;
                            return;
                        }
                    }
                    switch( fieldId )
                    {
                        case _group :
                        {
                            group = ( ClientGroupEntity )fieldValue;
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
                        case _contacts :
                        {
                            // The cast needs exactly List<CustomerContact>; the list is stored by
                            // reference, not copied, so later changes by the caller show up here.
                            contacts = ( List<CustomerContact> )fieldValue;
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
            // Ids not matched here, including unknown ones, are passed to the base class
            // unchanged.
            base.setFieldValue( fieldId, fieldValue );
        }
        /// <summary>
        /// No field of this class is a map, so every branch breaks and each call goes on to the
        /// base class; the per-digit cases have no effect on the result.
        /// </summary>
        public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent )
        {
            switch( fieldId%10 )
            {
                case 0 : 
                {
                    break;
                }
                case 2 : 
                {
                    break;
                }
                case 5 : 
                {
                    break;
                }
                case 7 : 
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
        /// Supplies a new empty item for a list field, so a reader can fill it and add it to that
        /// list. Only _contacts is matched, giving a CustomerContact; every other id returns null,
        /// and this method never consults the base class.
        /// </summary>
        public override Object getElementInstance( int fieldId )
        {
            switch( fieldId%10 )
            {
                case 0 : 
                {
                    break;
                }
                case 2 : 
                {
                    break;
                }
                case 5 : 
                {
                    break;
                }
                case 7 : 
                {
                    break;
                }
                case 9 : 
                {
                    switch( fieldId )
                    {
                        case _contacts :
                        {
                            return new CustomerContact();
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
            return null;
        }
        /// <summary>
        /// No field here is a map, so every id gets null, and the base class is not asked.
        /// </summary>
        public override Object getMapKeyInstance( int fieldId )
        {
            switch( fieldId%10 )
            {
                case 0 : 
                {
                    break;
                }
                case 2 : 
                {
                    break;
                }
                case 5 : 
                {
                    break;
                }
                case 7 : 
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
        /// Works like getMapKeyInstance: it always returns null and makes no base call.
        /// </summary>
        public override Object getMapValueInstance( int fieldId )
        {
            switch( fieldId%10 )
            {
                case 0 : 
                {
                    break;
                }
                case 2 : 
                {
                    break;
                }
                case 5 : 
                {
                    break;
                }
                case 7 : 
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
        /// Turns a property name into its field id by exact, case-sensitive match, so "SendNow" is
        /// not found here. Any other name, including those of inherited fields, is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch( fieldName )
            {
                case "submittedBy"  :
                {
                    return _submittedBy;
                }
                case "company"  :
                {
                    return _company;
                }
                case "quarterly"  :
                {
                    return _quarterly;
                }
                case "sendNow"  :
                {
                    return _sendNow;
                }
                case "contacts"  :
                {
                    return _contacts;
                }
                case "includeAllContacts"  :
                {
                    return _includeAllContacts;
                }
                case "group"  :
                {
                    return _group;
                }
                default :
                {
                    return base.getNameToFieldId( fieldName );
                }
            }
        }
        /// <summary>
        /// Describes a field by name, primitive type and id, plus two flags. Entity and list fields
        /// are typed MESSAGE and the bool options BOOL. The first flag is true only for contacts,
        /// the one List-typed field. Ids not matched here go to the base class.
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
                case 2 : 
                {
                    switch( fieldId )
                    {
                        case _sendNow :
                        {
                            return new Fdef( "sendNow" , PrimitiveType.BOOL, _sendNow , false,  false);
                        }
                    }
                    switch( fieldId )
                    {
                        case _includeAllContacts :
                        {
                            return new Fdef( "includeAllContacts" , PrimitiveType.BOOL, _includeAllContacts , false,  false);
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
                        case _quarterly :
                        {
                            return new Fdef( "quarterly" , PrimitiveType.BOOL, _quarterly , false,  false);
                        }
                        default : 
                        {
                            break;
                        }
                    }
                    break;
                }
                case 7 : 
                {
                    switch( fieldId )
                    {
                        case _company :
                        {
                            return new Fdef( "company" , PrimitiveType.MESSAGE, _company , false,  false);
                        }
                    }
                    switch( fieldId )
                    {
                        case _group :
                        {
                            return new Fdef( "group" , PrimitiveType.MESSAGE, _group , false,  false);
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
                        case _contacts :
                        {
                            // The definition must match the one added for contacts in
                            // getAllFields, including the true flag.
                            return new Fdef( "contacts" , PrimitiveType.MESSAGE, _contacts , true , false);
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
        /// Starts from the base class list and appends this class's seven definitions, the bool
        /// fields first and then the message fields, which is not declaration order. Each Fdef must
        /// match the one getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add( new Fdef( "quarterly" , PrimitiveType.BOOL, _quarterly , false,  false) );
            fieldDefs.Add( new Fdef( "sendNow" , PrimitiveType.BOOL, _sendNow , false,  false) );
            fieldDefs.Add( new Fdef( "includeAllContacts" , PrimitiveType.BOOL, _includeAllContacts , false,  false) );
            fieldDefs.Add( new Fdef( "submittedBy" , PrimitiveType.MESSAGE, _submittedBy , false,  false) );
            fieldDefs.Add( new Fdef( "company" , PrimitiveType.MESSAGE, _company , false,  false) );
            fieldDefs.Add( new Fdef( "contacts" , PrimitiveType.MESSAGE, _contacts , true , false) );
            fieldDefs.Add( new Fdef( "group" , PrimitiveType.MESSAGE, _group , false,  false) );
            return fieldDefs;
        }
        /// <summary>
        /// Rebuilds, on request, an attribute declared on the given property. For a known id,
        /// asking for a kind the property does not carry returns null at once rather than asking
        /// the base class; only unmatched ids reach base.getFieldAttribute.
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
                                    // The element name is left out here, as it is on the property,
                                    // so the serializer uses the property name.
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
                case 2 : 
                {
                    switch( fieldId )
                    {
                        case _sendNow :
                        {
                            switch( attributeName )
                            {
                                case AttributeEnum.ProtoMember :
                                {
                                    return new ProtoMember(_sendNow);
                                }
                                // The bool options answer XmlAttribute rather than XmlElement, so
                                // asking them for XmlElement returns null.
                                case AttributeEnum.XmlAttribute :
                                {
                                    return new XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    switch( fieldId )
                    {
                        case _includeAllContacts :
                        {
                            switch( attributeName )
                            {
                                case AttributeEnum.ProtoMember :
                                {
                                    return new ProtoMember(_includeAllContacts);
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
                        case _quarterly :
                        {
                            switch( attributeName )
                            {
                                case AttributeEnum.ProtoMember :
                                {
                                    return new ProtoMember(_quarterly);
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
                case 7 : 
                {
                    switch( fieldId )
                    {
                        case _company :
                        {
                            switch( attributeName )
                            {
                                case AttributeEnum.ProtoMember :
                                {
                                    return new ProtoMember(_company);
                                }
                                case AttributeEnum.XmlElement :
                                {
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                    }
                    switch( fieldId )
                    {
                        case _group :
                        {
                            switch( attributeName )
                            {
                                case AttributeEnum.ProtoMember :
                                {
                                    return new ProtoMember(_group);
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
                case 9 : 
                {
                    switch( fieldId )
                    {
                        case _contacts :
                        {
                            switch( attributeName )
                            {
                                case AttributeEnum.ProtoMember :
                                {
                                    return new ProtoMember(_contacts);
                                }
                                // Unlike the other element fields, the element name contacts is
                                // passed explicitly, as on the property. This list field is also
                                // the only one here that answers AttributeEnum.List.
                                case AttributeEnum.XmlElement :
                                {
                                    return new XmlElementAttribute("contacts"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.List :
                                {
                                    return new ListAttribute("WebReportMsg.CustomerContact");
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
                    return new XmlRootAttribute("WebReport_ProfileFeedbackInfo"){Namespace = "", IsNullable = false};
                }
                default :
                {
                    return null;
                }
            }
        }
    }
}
