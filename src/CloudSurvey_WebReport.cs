/*
 * Defines five serializable message classes, each derived from ProcessingInfoBase, whose fields
 * can be reached through typed properties, XML and protobuf attributes, or a numeric field id.
 * Every field sits beside a private flag that its property setter turns true, so callers can tell
 * an assigned value from a default one. A numeric id reaches its field in two steps: a switch on
 * the id's last decimal digit, then a comparison with the full id; anything unmatched goes to
 * ProcessingInfoBase. CloudSurveyConfigResp carries one CloudSurveyConfig, which holds a list of
 * Service entries, while CloudSurveyConfigReq and CloudMetricsUserReq each carry one request
 * value. Within a class, the value, definition and attribute methods must agree on the same id,
 * name, type and attribute for each field.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WebReportMsg
{
    /// <summary>
    /// Message pairing an IdName with an integer order. The number 1937530517 appears in the
    /// ProtoClass attribute, in getClassDef and in getClassAttribute, so all three have to change
    /// together.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1937530517L)]
    [XmlRootAttribute("WebReport_Service", Namespace = "", IsNullable = false)]
    public class Service : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty IdName while it stays null.
        /// </summary>
        private IdName serviceField;

        /// <summary>
        /// Turns true on the first assignment through the service setter and has no way back to
        /// false, because the isserviceSet setter discards what it is given.
        /// </summary>
        private bool serviceFieldSpecified;

        /// <summary>
        /// Defaults to 0; orderFieldSpecified is what separates an explicit 0 from a field never
        /// touched.
        /// </summary>
        private int orderField;

        private bool orderFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element. Tag 4441781 ends in 1, which is the case that
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use to find it.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4441781L)]    
        public IdName service
        {
            get
            {
                return this.serviceField;
            }
            set
            {
                this.serviceField = value;
                // This runs even when value is null, so assigning null still marks the field set;
                // getFieldValue then reports false anyway because it tests for null before looking
                // at the flag.
                this.serviceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes this read-only in practice: writing false through it leaves
        /// serviceFieldSpecified unchanged.
        /// </summary>
        public bool isserviceSet
        {
            get
            {
                return this.serviceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; tag 5343054 ends in 4, so it is reached through case 4.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(5343054L)]    
        public int order
        {
            get
            {
                return this.orderField;
            }
            set
            {
                this.orderField = value;
                this.orderFieldSpecified = true;
            }
        }

        public bool isorderSet
        {
            get
            {
                return this.orderFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Identifies the class by name, namespace and the same number its ProtoClass attribute
        /// carries.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Service", "WebReportMsg", 1937530517);
        }
        
        /// <summary>
        /// Fills fieldValue and returns true only when the id belongs to this class and the field
        /// was assigned. Example: 5343054 % 10 = 4 selects case 4, copies order and returns
        /// orderFieldSpecified. An id whose last digit matches but whose full value differs, such
        /// as 4441791, breaks out of the switch and is handed to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4441781)) {
                        // A null service gives a fresh empty IdName and false, so callers never
                        // receive null for this field, even after the setter was called with null.
                        if ((service == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = service;
                            return serviceFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 5343054)) {
                        // order is boxed into fieldValue; an untouched field yields 0 and false.
                        fieldValue = order;
                        return orderFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so every id handled here also marks its field as set.
        /// fieldValue must already hold the field's exact type: a wrong type throws
        /// InvalidCastException, and null for order throws NullReferenceException when it is
        /// unboxed to int.
        /// </summary>
        public override  void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4441781)) {
                        this.service = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5343054)) {
                        this.order = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so the empty case 0 intercepts nothing and every call reaches
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
                case 0:
                    break;            
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        
        }
        
        /// <summary>
        /// Gives null for every id, service included, and never asks ProcessingInfoBase; in this
        /// file only the list field availableServices of CloudSurveyConfig gets an element
        /// instance.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId) == 4441781) {
                        return null;
                    }
                    break;
                    
            }
            return null;
            
        }
        
        /// <summary>
        /// No map fields exist here, so this returns null for all ids without consulting the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            
            switch (fieldId % 10) {
                case 0:
                    break;
                    
            }
            return null;
            
        }
        
        /// <summary>
        /// Like getMapKeyInstance, it returns null for every id and skips the base class.
        /// </summary>
        public override object getMapValueInstance (int fieldId) {
            
            switch (fieldId % 10) {
                case 0:
                    break;
                    
            }
            return null;
            
        }
        
        /// <summary>
        /// Translates a property name into its numeric id by exact, case-sensitive string match;
        /// unknown names are left to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "service":
                    return 4441781;
                case "order":
                    return 5343054;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes a field by name, primitive kind and id. The fourth argument is false for both
        /// fields here; in this file it is true only for availableServices, the one List-typed
        /// field.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId) == 4441781) {
                        return new Fdef("service", PrimitiveType.MESSAGE, 4441781, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId) == 5343054) {
                        return new Fdef("order", PrimitiveType.INT, 5343054, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's fields, order first and
        /// service second, which is not their declaration order; any code relying on list position
        /// sees that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> parentFields = base.getAllFields();
            parentFields.Add(new Fdef("order", PrimitiveType.INT, 5343054, false, false));
            parentFields.Add(new Fdef("service", PrimitiveType.MESSAGE, 4441781, false, false));
            return parentFields;
        }

        /// <summary>
        /// Rebuilds, per field id, the attributes written on each property so they can be queried
        /// by enum value. An attribute kind a known property does not carry gives null rather than
        /// a base lookup; only unknown ids go to ProcessingInfoBase.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId) == 4441781) {
                        
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4441781L);
                            case AttributeEnum.XmlElement:
                                // Matches the property attribute, which names no element, so the
                                // property name serves as the element name.
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId) == 5343054) {
                        
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5343054L);
                            case AttributeEnum.XmlAttribute:
                                // order answers XmlAttribute, not XmlElement, mirroring how the
                                // property itself is declared.
                                return new XmlAttributeAttribute();			
                            default:
                                return null;
                        }			
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four attributes on the class declaration; any other kind
        /// gives null without asking ProcessingInfoBase.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1937530517L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root element name WebReport_Service differs from the class name that
                    // getClassDef reports, so the two are not interchangeable.
                    return new XmlRootAttribute("WebReport_Service") { Namespace = "" , IsNullable = false};
                default:
                    return null;
            }		
        }


    }

    /// <summary>
    /// Settings message with three string attributes and a list of Service entries;
    /// CloudSurveyConfigResp holds one of these in its config field.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1935177201L)]
    [XmlRootAttribute("WebReport_CloudSurveyConfig", Namespace = "", IsNullable = false)]
    public class CloudSurveyConfig : ProcessingInfoBase
    {

        /// <summary>
        /// Each string field starts null with its flag false; assigning null through the setter
        /// still sets the flag.
        /// </summary>
        private string tempLocationField;

        private bool tempLocationFieldSpecified;

        private string scriptLocationField;

        private bool scriptLocationFieldSpecified;

        private string smtpServerField;

        private bool smtpServerFieldSpecified;

        /// <summary>
        /// Null until assigned; the class never creates the list itself, so adding to
        /// availableServices before a list is set throws NullReferenceException.
        /// </summary>
        private List<Service> availableServicesField;

        /// <summary>
        /// Tracks only whether the list reference was assigned; adding or removing items later does
        /// not change it.
        /// </summary>
        private bool availableServicesFieldSpecified;
        
        /// <summary>
        /// Tag 1651625 ends in 5, a digit it shares with availableServices.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(1651625L)]    
        public string tempLocation
        {
            get
            {
                return this.tempLocationField;
            }
            set
            {
                this.tempLocationField = value;
                this.tempLocationFieldSpecified = true;
            }
        }

        public bool istempLocationSet
        {
            get
            {
                return this.tempLocationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Tag 8640928 ends in 8, the only field of this class in that case.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(8640928L)]    
        public string scriptLocation
        {
            get
            {
                return this.scriptLocationField;
            }
            set
            {
                this.scriptLocationField = value;
                this.scriptLocationFieldSpecified = true;
            }
        }

        public bool isscriptLocationSet
        {
            get
            {
                return this.scriptLocationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Tag 4878649 ends in 9, so case 9 holds this field alone.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(4878649L)]    
        public string smtpServer
        {
            get
            {
                return this.smtpServerField;
            }
            set
            {
                this.smtpServerField = value;
                this.smtpServerFieldSpecified = true;
            }
        }

        public bool issmtpServerSet
        {
            get
            {
                return this.smtpServerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each Service as its own repeated
        /// availableServices element with no wrapper element around them. ListAttribute names the
        /// element type as WebReportMsg.Service. Tag 14820935 ends in 5, the same digit as
        /// tempLocation.
        /// </summary>
        [XmlElementAttribute("availableServices", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14820935L), ListAttribute("WebReportMsg.Service")]    
        public List<Service> availableServices
        {
            get
            {
                return this.availableServicesField;
            }
            set
            {
                this.availableServicesField = value;
                this.availableServicesFieldSpecified = true;
            }
        }

        public bool isavailableServicesSet
        {
            get
            {
                return this.availableServicesFieldSpecified;
            }
            set
            {
            }
        }
         
        /// <summary>
        /// The number 1935177201 matches this class's ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CloudSurveyConfig", "WebReportMsg", 1935177201);
        }
        
        /// <summary>
        /// Case 5 holds two fields, so both full ids are tested in turn: 1651625 % 10 = 5 and
        /// 14820935 % 10 = 5. String fields come back as stored, possibly null, with their flags;
        /// only the list is replaced by a substitute when it is null.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 1651625)) {
                        fieldValue = tempLocation;
                        return tempLocationFieldSpecified;
                    }
                    if ((fieldId == 14820935)) {
                        // The substitute empty List<Service> is not stored in the field, so items
                        // a caller adds to it are lost and the field stays unset.
                        if ((availableServices == null)) {
                            fieldValue = new List<Service>();
                            return false;
                        }
                        else {
                            fieldValue = availableServices;
                            return availableServicesFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8640928)) {
                        fieldValue = scriptLocation;
                        return scriptLocationFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4878649)) {
                        fieldValue = smtpServer;
                        return smtpServerFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same case-5 sharing as getFieldValue. The list is stored by reference, so later
        /// changes to the caller's list also show up through availableServices.
        /// </summary>
        public override  void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 1651625)) {
                        this.tempLocation = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14820935)) {
                        // fieldValue must be a List<Service>; any other collection type throws
                        // InvalidCastException.
                        this.availableServices = ((List<Service>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8640928)) {
                        this.scriptLocation = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4878649)) {
                        this.smtpServer = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// availableServices is a list, not a map, so all map entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
                case 0:
                    break;            
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        
        }
        
        /// <summary>
        /// Returns a new, unset Service on each call with the availableServices id; every other id
        /// gives null without a base lookup.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId) == 14820935) {
                        return new Service();
                    }
                    break;
                    
            }
            return null;
            
        }
        
        public override object getMapKeyInstance (int fieldId) {
            
            switch (fieldId % 10) {
                case 0:
                    break;
                    
            }
            return null;
            
        }
        
        public override object getMapValueInstance (int fieldId) {
            
            switch (fieldId % 10) {
                case 0:
                    break;
                    
            }
            return null;
            
        }
        
        /// <summary>
        /// Adds this class's four names and defers any other name to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tempLocation":
                    return 1651625;
                case "scriptLocation":
                    return 8640928;
                case "smtpServer":
                    return 4878649;
                case "availableServices":
                    return 14820935;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// availableServices passes true as the fourth argument and uses kind MESSAGE because its
        /// elements are Service messages; the three strings pass false.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId) == 1651625) {
                        return new Fdef("tempLocation", PrimitiveType.STRING, 1651625, false, false);
                    }
                    if ((fieldId) == 14820935) {
                        return new Fdef("availableServices", PrimitiveType.MESSAGE, 14820935, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId) == 8640928) {
                        return new Fdef("scriptLocation", PrimitiveType.STRING, 8640928, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId) == 4878649) {
                        return new Fdef("smtpServer", PrimitiveType.STRING, 4878649, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four fields in declaration order after those of the base class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> parentFields = base.getAllFields();
            parentFields.Add(new Fdef("tempLocation", PrimitiveType.STRING, 1651625, false, false));
            parentFields.Add(new Fdef("scriptLocation", PrimitiveType.STRING, 8640928, false, false));
            parentFields.Add(new Fdef("smtpServer", PrimitiveType.STRING, 4878649, false, false));
            parentFields.Add(new Fdef("availableServices", PrimitiveType.MESSAGE, 14820935, true, false));
            return parentFields;
        }

        /// <summary>
        /// availableServices is the only field in the file that answers AttributeEnum.List, and its
        /// XmlElement keeps the explicit element name given on the property.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId) == 1651625) {
                        
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1651625L);
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();			
                            default:
                                return null;
                        }			
                    }
                    if ((fieldId) == 14820935) {
                        
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14820935L);
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute(elementName: "availableServices") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("WebReportMsg.Service");
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId) == 8640928) {
                        
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8640928L);
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();			
                            default:
                                return null;
                        }			
                    }
                    break;
                case 9:
                    if ((fieldId) == 4878649) {
                        
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4878649L);
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();			
                            default:
                                return null;
                        }			
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Root element WebReport_CloudSurveyConfig, in no namespace and not nullable.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1935177201L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("WebReport_CloudSurveyConfig") { Namespace = "" , IsNullable = false};
                default:
                    return null;
            }		
        }


    }

    /// <summary>
    /// Request message carrying a single integer, privateCloud.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1933981933L)]
    [XmlRootAttribute("WebReport_CloudSurveyConfigReq", Namespace = "", IsNullable = false)]
    public class CloudSurveyConfigReq : ProcessingInfoBase
    {

        /// <summary>
        /// Initialised to 1, the value its DefaultValueAttribute also states, so an untouched
        /// request reads 1 with isprivateCloudSet false; assigning 1 explicitly changes only the
        /// flag.
        /// </summary>
        private int privateCloudField = 1;

        private bool privateCloudFieldSpecified;
        
        /// <summary>
        /// Tag 1819250 ends in 0, so this field is reached through case 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = 1)]
        [ProtoMember(1819250L)]    
        public int privateCloud
        {
            get
            {
                return this.privateCloudField;
            }
            set
            {
                this.privateCloudField = value;
                this.privateCloudFieldSpecified = true;
            }
        }

        public bool isprivateCloudSet
        {
            get
            {
                return this.privateCloudFieldSpecified;
            }
            set
            {
            }
        }
         
        public override Cdef getClassDef() {
            return new Cdef("CloudSurveyConfigReq", "WebReportMsg", 1933981933);
        }
        
        /// <summary>
        /// Example: 1819250 % 10 = 0 selects case 0; before any assignment this puts 1 in
        /// fieldValue and returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1819250)) {
                        fieldValue = privateCloud;
                        return privateCloudFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A boxed value of another numeric type, such as a long, fails the unboxing cast with
        /// InvalidCastException even when its value would fit in an int.
        /// </summary>
        public override  void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1819250)) {
                        this.privateCloud = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The empty case 0 here does not touch privateCloud even though its id ends in 0; every
        /// call still reaches ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
                case 0:
                    break;            
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        
        }
        
        /// <summary>
        /// privateCloud is a scalar, so there is no element instance to offer for any id.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            
            switch (fieldId % 10) {
                case 0:
                    break;
                    
            }
            return null;
            
        }
        
        public override object getMapKeyInstance (int fieldId) {
            
            switch (fieldId % 10) {
                case 0:
                    break;
                    
            }
            return null;
            
        }
        
        public override object getMapValueInstance (int fieldId) {
            
            switch (fieldId % 10) {
                case 0:
                    break;
                    
            }
            return null;
            
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "privateCloud":
                    return 1819250;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Kind INT with both flags false, matching the int property.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId) == 1819250) {
                        return new Fdef("privateCloud", PrimitiveType.INT, 1819250, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> parentFields = base.getAllFields();
            parentFields.Add(new Fdef("privateCloud", PrimitiveType.INT, 1819250, false, false));
            return parentFields;
        }

        /// <summary>
        /// Besides ProtoMember and XmlAttribute, privateCloud answers DefaultValue with a new
        /// attribute holding 1, which agrees with the field initialiser.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId) == 1819250) {
                        
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1819250L);
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute(){ defaultValue = 1};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The number 1933981933 here and in getClassDef matches the ProtoClass attribute on the
        /// class.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1933981933L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("WebReport_CloudSurveyConfigReq") { Namespace = "" , IsNullable = false};
                default:
                    return null;
            }		
        }


    }

    /// <summary>
    /// Response message wrapping one CloudSurveyConfig.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1937827169L)]
    [XmlRootAttribute("WebReport_CloudSurveyConfigResp", Namespace = "", IsNullable = false)]
    public class CloudSurveyConfigResp : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private CloudSurveyConfig configField;

        private bool configFieldSpecified;
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4162370L)]    
        public CloudSurveyConfig config
        {
            get
            {
                return this.configField;
            }
            set
            {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }

        public bool isconfigSet
        {
            get
            {
                return this.configFieldSpecified;
            }
            set
            {
            }
        }
         
        public override Cdef getClassDef() {
            return new Cdef("CloudSurveyConfigResp", "WebReportMsg", 1937827169);
        }
        
        /// <summary>
        /// 4162370 % 10 = 0 selects case 0. A null config gives a new CloudSurveyConfig, whose own
        /// flags are all false, and returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4162370)) {
                        if ((config == null)) {
                            fieldValue = new CloudSurveyConfig();
                            return false;
                        }
                        else {
                            fieldValue = config;
                            return configFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores the reference passed in, so later edits to that CloudSurveyConfig are visible
        /// through config.
        /// </summary>
        public override  void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4162370)) {
                        this.config = ((CloudSurveyConfig)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
                case 0:
                    break;            
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        
        }
        
        /// <summary>
        /// config is a single message, so no id yields an element instance.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            
            switch (fieldId % 10) {
                case 0:
                    break;
                    
            }
            return null;
            
        }
        
        public override object getMapKeyInstance (int fieldId) {
            
            switch (fieldId % 10) {
                case 0:
                    break;
                    
            }
            return null;
            
        }
        
        public override object getMapValueInstance (int fieldId) {
            
            switch (fieldId % 10) {
                case 0:
                    break;
                    
            }
            return null;
            
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "config":
                    return 4162370;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId) == 4162370) {
                        return new Fdef("config", PrimitiveType.MESSAGE, 4162370, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends config after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> parentFields = base.getAllFields();
            parentFields.Add(new Fdef("config", PrimitiveType.MESSAGE, 4162370, false, false));
            return parentFields;
        }

        /// <summary>
        /// config answers ProtoMember and XmlElement only, like the other single-message fields in
        /// this file.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId) == 4162370) {
                        
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4162370L);
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1937827169L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("WebReport_CloudSurveyConfigResp") { Namespace = "" , IsNullable = false};
                default:
                    return null;
            }		
        }


    }

    /// <summary>
    /// Request message carrying one user entity from CvEntitiesMsg.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1930998789L)]
    [XmlRootAttribute("WebReport_CloudMetricsUserReq", Namespace = "", IsNullable = false)]
    public class CloudMetricsUserReq : ProcessingInfoBase
    {

        /// <summary>
        /// Holds only the reference; the contents of UserEntity belong to CvEntitiesMsg.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;

        private bool userFieldSpecified;
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307L)]    
        public CvEntitiesMsg.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }
         
        public override Cdef getClassDef() {
            return new Cdef("CloudMetricsUserReq", "WebReportMsg", 1930998789);
        }
        
        /// <summary>
        /// 3599307 % 10 = 7 selects case 7; a null user gives a new UserEntity and false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3599307)) {
                        if ((user == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        else {
                            fieldValue = user;
                            return userFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast accepts a CvEntitiesMsg.UserEntity or a subclass; null also passes the cast, is
        /// stored and marks the field set.
        /// </summary>
        public override  void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3599307)) {
                        this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
                case 0:
                    break;            
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        
        }
        
        public override object getElementInstance (int fieldId) {
            
            switch (fieldId % 10) {
                case 0:
                    break;
                    
            }
            return null;
            
        }
        
        public override object getMapKeyInstance (int fieldId) {
            
            switch (fieldId % 10) {
                case 0:
                    break;
                    
            }
            return null;
            
        }
        
        public override object getMapValueInstance (int fieldId) {
            
            switch (fieldId % 10) {
                case 0:
                    break;
                    
            }
            return null;
            
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "user":
                    return 3599307;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Kind MESSAGE, as for the other nested-object fields in this file.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId) == 3599307) {
                        return new Fdef("user", PrimitiveType.MESSAGE, 3599307, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends user after the fields of the base class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> parentFields = base.getAllFields();
            parentFields.Add(new Fdef("user", PrimitiveType.MESSAGE, 3599307, false, false));
            return parentFields;
        }

        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId) == 3599307) {
                        
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3599307L);
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Root element WebReport_CloudMetricsUserReq; attribute kinds not on the class give null.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1930998789L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("WebReport_CloudMetricsUserReq") { Namespace = "" , IsNullable = false};
                default:
                    return null;
            }		
        }


    }
}
