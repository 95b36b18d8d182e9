/*
 * Holds a response message with four unsigned integer attributes (browserId, sessionId, userId,
 * localeId) and two nested message elements (Server, ReportError). Each value has a private flag
 * that its property setter raises, and an isXSet property exposes that flag. The overrides form a
 * lookup table keyed by numeric field id: getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe each field, getFieldValue and setFieldValue read and write by id, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes as objects. The value,
 * name, definition and field-attribute lookups pass ids they don't know to ProcessingInfoBase.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

     [ProtoContract()]
     [ProtoClass(1929381244)]
     [Serializable]
     [XmlRoot("WebReport_ReportFilterClientsResp", Namespace="", IsNullable=false)]
     public class ReportFilterClientsResp: ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for browserId. It stays 0 until assigned, and the id-based accessors read
        /// it only together with browserIdFieldSpecified.
        /// </summary>
        private uint browserIdField;

        /// <summary>
        /// Becomes true on the first browserId assignment, even an assignment of 0. Nothing in this
        /// class sets it back to false, and getFieldValue returns it as its presence result.
        /// </summary>
        private bool browserIdFieldSpecified;

        /// <summary>
        /// Nested server node, null until assigned. getFieldValue treats a null reference as absent
        /// whatever ServerFieldSpecified holds.
        /// </summary>
        private ReportFilterServerNode ServerField;

        private bool ServerFieldSpecified;

        /// <summary>
        /// Backing value for sessionId, 0 until assigned. Its presence is tracked by the flag
        /// below, not by comparing against 0.
        /// </summary>
        private uint sessionIdField;

        private bool sessionIdFieldSpecified;

        /// <summary>
        /// Nested error node, null until assigned. It gets the same null handling in getFieldValue
        /// as ServerField.
        /// </summary>
        private ReportErrorNode ReportErrorField;

        private bool ReportErrorFieldSpecified;

        private uint userIdField;

        private bool userIdFieldSpecified;

        private uint localeIdField;

        private bool localeIdFieldSpecified;

        /// <summary>
        /// Leaves every value at its type default and every flag false, so a new instance reports
        /// all six fields as unset.
        /// </summary>
        public ReportFilterClientsResp()
        {
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [DefaultValue( defaultValue=0 )]
        [ProtoMember(14748259)]
        public uint browserId {
            get {
                    return this.browserIdField;
            }
            // Any assignment, even of 0, marks the field as present. The only way back to unset is
            // to construct a new instance.
            set {
                    
                    this.browserIdField = value;
                this.browserIdFieldSpecified = true;
            }
        }

         /// <summary>
         /// The setter body is empty, so assigning to this property compiles and runs but changes
         /// nothing. The flag moves only through browserId's setter.
         /// </summary>
         public bool isbrowserIdSet {
            get {
                return this.browserIdFieldSpecified;
            }
            set {
            }
         }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6757219)]
        public ReportFilterServerNode Server {
            get {
                    return this.ServerField;
            }
            // Assigning null still sets ServerFieldSpecified to true, yet getFieldValue reports
            // the field as absent while the reference is null.
            set {
                    
                    this.ServerField = value;
                this.ServerFieldSpecified = true;
            }
        }

         public bool isServerSet {
            get {
                return this.ServerFieldSpecified;
            }
            set {
            }
         }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [DefaultValue( defaultValue=0 )]
        [ProtoMember(3817041)]
        public uint sessionId {
            get {
                    return this.sessionIdField;
            }
            set {
                    
                    this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }

         public bool issessionIdSet {
            get {
                return this.sessionIdFieldSpecified;
            }
            set {
            }
         }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4740372)]
        public ReportErrorNode ReportError {
            get {
                    return this.ReportErrorField;
            }
            // Same as Server: a null assignment raises the flag, but getFieldValue substitutes an
            // empty node and returns false.
            set {
                    
                    this.ReportErrorField = value;
                this.ReportErrorFieldSpecified = true;
            }
        }

         public bool isReportErrorSet {
            get {
                return this.ReportErrorFieldSpecified;
            }
            set {
            }
         }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [DefaultValue( defaultValue=0 )]
        [ProtoMember(2829894)]
        public uint userId {
            get {
                    return this.userIdField;
            }
            set {
                    
                    this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

         public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
         }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [DefaultValue( defaultValue=0 )]
        [ProtoMember(4974869)]
        public uint localeId {
            get {
                    return this.localeIdField;
            }
            set {
                    
                    this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }

         public bool islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
            }
            set {
            }
         }

        /// <summary>
        /// The number here is the same one given to the ProtoClass attribute and returned by
        /// getClassAttribute, so the three must stay equal.
        /// </summary>
        public override Cdef getClassDef() {
           return new Cdef("ReportFilterClientsResp","WebReportMsg",1929381244);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
             // fieldId % 10 picks a bucket by the last decimal digit, then an exact comparison
             // selects the field. For example, 3817041 % 10 = 1 lands in case 1, while 14748259,
             // 6757219 and 4974869 all end in 9 and share case 9. A new id must be placed under
             // the case for its last digit, or it falls through to the base class.
             switch(fieldId % 10) {
              case 1:
                 if (fieldId == 3817041) {
                     fieldValue = this.sessionId;
                     return this.sessionIdFieldSpecified;
                 }
                  break;
              case 2:
                 if (fieldId == 4740372) {
                     // A null node is replaced by a new empty ReportErrorNode, so the caller never
                     // receives null. False is returned here even when the setter had raised the
                     // flag.
                     if ((this.ReportError == null)) {
                         fieldValue = new ReportErrorNode();
                         return false;
                     }
                     fieldValue = this.ReportError;
                     return this.ReportErrorFieldSpecified;
                 }
                  break;
              case 4:
                 if (fieldId == 2829894) {
                     fieldValue = this.userId;
                     return this.userIdFieldSpecified;
                 }
                  break;
              case 9:
                 // For the unsigned fields the value is boxed and handed back whether or not it
                 // was set. An unset field yields 0 with false.
                 if (fieldId == 14748259) {
                     fieldValue = this.browserId;
                     return this.browserIdFieldSpecified;
                 }
                 if (fieldId == 6757219) {
                     // Same null substitution as ReportError: a fresh ReportFilterServerNode is
                     // handed back together with false.
                     if ((this.Server == null)) {
                         fieldValue = new ReportFilterServerNode();
                         return false;
                     }
                     fieldValue = this.Server;
                     return this.ServerFieldSpecified;
                 }
                 if (fieldId == 4974869) {
                     fieldValue = this.localeId;
                     return this.localeIdFieldSpecified;
                 }
                  break;

             }
             // Reached for ids outside this class's six, and for ids whose last digit matches a
             // case but whose value matches none of its comparisons.
             return base.getFieldValue(fieldId,ref fieldValue);
        }

         /// <summary>
         /// Writes go through the public setters, so each matched call also marks the field as
         /// present. The casts unbox exactly: a boxed int passed for a uint field throws
         /// InvalidCastException, and null for a uint field throws NullReferenceException. Null for
         /// Server or ReportError is stored and flagged as present.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue) {
             switch(fieldId % 10) {
              case 1:
                 if (fieldId == 3817041) {
                     this.sessionId = ((uint)(fieldValue));
                     return;
                 }
                  break;
              case 2:
                 if (fieldId == 4740372) {
                     this.ReportError = ((ReportErrorNode)(fieldValue));
                     return;
                 }
                  break;
              case 4:
                 if (fieldId == 2829894) {
                     this.userId = ((uint)(fieldValue));
                     return;
                 }
                  break;
              case 9:
                 if (fieldId == 14748259) {
                     this.browserId = ((uint)(fieldValue));
                     return;
                 }
                 if (fieldId == 6757219) {
                     this.Server = ((ReportFilterServerNode)(fieldValue));
                     return;
                 }
                 if (fieldId == 4974869) {
                     this.localeId = ((uint)(fieldValue));
                     return;
                 }
                  break;

             }
             base.setFieldValue(fieldId, fieldValue);
         }

        /// <summary>
        /// This message has no map fields, so the empty switch matches nothing and every entry goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
           switch(fieldId % 10) {
           }
           base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

         /// <summary>
         /// No field here is a collection. The method returns null for every id and, unlike
         /// addMapEntryInField, does not ask the base class.
         /// </summary>
         public override object getElementInstance(int fieldId) {
             switch(fieldId % 10) {
             }
             return null;
         }

         /// <summary>
         /// Returns null for every id without consulting the base class, because no map fields are
         /// declared.
         /// </summary>
         public override object getMapKeyInstance(int fieldId) {
             switch(fieldId % 10) {
             }
             return null;
         }

         /// <summary>
         /// Same as getMapKeyInstance: null for every id, with no base lookup.
         /// </summary>
         public override object getMapValueInstance(int fieldId) {
             switch(fieldId % 10) {
             }
             return null;
         }

         /// <summary>
         /// Comparison is exact and case-sensitive, so "BrowserId" or "browserid" go to the base
         /// class. Each returned id must equal the ProtoMember number on the matching property.
         /// </summary>
         public override int getNameToFieldId(string fieldName) {
             if (fieldName=="browserId") {
                 return 14748259;
             }
             if (fieldName=="Server") {
                 return 6757219;
             }
             if (fieldName=="sessionId") {
                 return 3817041;
             }
             if (fieldName=="ReportError") {
                 return 4740372;
             }
             if (fieldName=="userId") {
                 return 2829894;
             }
             if (fieldName=="localeId") {
                 return 4974869;
             }
             return base.getNameToFieldId(fieldName);
         }

        /// <summary>
        /// Server and ReportError are described as MESSAGE. All the other fields here are
        /// 32-bit unsigned.
        /// </summary>
        public override Fdef getFieldDef( int fieldId ) {
            // Uses the same last-digit bucketing as getFieldValue. Each definition carries the
            // field name, its primitive kind and the id as an unsigned literal equal to the int
            // being matched.
            switch(fieldId % 10) {
             case 1:
                 if (fieldId == 3817041) {
                     return new Fdef("sessionId",PrimitiveType.UINT,3817041U,false,false);
                 }
                  break;
             case 2:
                 if (fieldId == 4740372) {
                     return new Fdef("ReportError",PrimitiveType.MESSAGE,4740372U,false,false);
                 }
                  break;
             case 4:
                 if (fieldId == 2829894) {
                     return new Fdef("userId",PrimitiveType.UINT,2829894U,false,false);
                 }
                  break;
             case 9:
                 if (fieldId == 14748259) {
                     return new Fdef("browserId",PrimitiveType.UINT,14748259U,false,false);
                 }
                 if (fieldId == 6757219) {
                     return new Fdef("Server",PrimitiveType.MESSAGE,6757219U,false,false);
                 }
                 if (fieldId == 4974869) {
                     return new Fdef("localeId",PrimitiveType.UINT,4974869U,false,false);
                 }
                  break;

            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
             // Starts from the base class's list and appends this class's six definitions,
             // unsigned fields first and nested messages last. This order differs from the
             // property declaration order.
             List<Fdef> allFields = base.getAllFields();
             allFields.Add(new Fdef("browserId",PrimitiveType.UINT,14748259U,false,false));
             allFields.Add(new Fdef("sessionId",PrimitiveType.UINT,3817041U,false,false));
             allFields.Add(new Fdef("userId",PrimitiveType.UINT,2829894U,false,false));
             allFields.Add(new Fdef("localeId",PrimitiveType.UINT,4974869U,false,false));
             allFields.Add(new Fdef("Server",PrimitiveType.MESSAGE,6757219U,false,false));
             allFields.Add(new Fdef("ReportError",PrimitiveType.MESSAGE,4740372U,false,false));
             return allFields;
        }

         public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
             // Builds new attribute objects on every call, matching the attributes on each
             // property. The unsigned fields answer DefaultValue, ProtoMember and XmlAttribute;
             // Server and ReportError answer only XmlElement and ProtoMember. Any other attribute
             // kind for a known id returns null without reaching the base class, while unknown ids
             // go to it.
             switch(fieldId % 10) {
              case 1:
                 if (fieldId == 3817041) {
                     switch(((AttributeEnum)(attributeName))) {
                      case AttributeEnum.DefaultValue:
                         return new DefaultValueAttribute(){defaultValue=0};
                      case AttributeEnum.ProtoMember:
                         return new ProtoMember(3817041);
                      case AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     return null;
                 }
                  break;
              case 2:
                 if (fieldId == 4740372) {
                     // ReportError carries no default value, so a DefaultValue request for this id
                     // falls to the null below.
                     switch(((AttributeEnum)(attributeName))) {
                      case AttributeEnum.XmlElement:
                         return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case AttributeEnum.ProtoMember:
                         return new ProtoMember(4740372);
                     }
                     return null;
                 }
                  break;
              case 4:
                 if (fieldId == 2829894) {
                     switch(((AttributeEnum)(attributeName))) {
                      case AttributeEnum.DefaultValue:
                         return new DefaultValueAttribute(){defaultValue=0};
                      case AttributeEnum.ProtoMember:
                         return new ProtoMember(2829894);
                      case AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     return null;
                 }
                  break;
              case 9:
                 if (fieldId == 14748259) {
                     switch(((AttributeEnum)(attributeName))) {
                      case AttributeEnum.DefaultValue:
                         return new DefaultValueAttribute(){defaultValue=0};
                      case AttributeEnum.ProtoMember:
                         return new ProtoMember(14748259);
                      case AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     return null;
                 }
                 if (fieldId == 6757219) {
                     switch(((AttributeEnum)(attributeName))) {
                      case AttributeEnum.XmlElement:
                         return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case AttributeEnum.ProtoMember:
                         return new ProtoMember(6757219);
                     }
                     return null;
                 }
                 if (fieldId == 4974869) {
                     switch(((AttributeEnum)(attributeName))) {
                      case AttributeEnum.DefaultValue:
                         return new DefaultValueAttribute(){defaultValue=0};
                      case AttributeEnum.ProtoMember:
                         return new ProtoMember(4974869);
                      case AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     return null;
                 }
                  break;

            }
            return base.getFieldAttribute(fieldId,attributeName);
         }

         /// <summary>
         /// Mirrors the four attributes on the class declaration, with the same root name and proto
         /// number. Any other attribute kind yields null, and the base class is not consulted.
         /// </summary>
         public override Attribute getClassAttribute(AttributeEnum attributeName) {
             switch(((AttributeEnum)(attributeName))) {
              case AttributeEnum.ProtoContract:
                 return new ProtoContract();
              case AttributeEnum.ProtoClass:
                 return new ProtoClass(1929381244);
              case AttributeEnum.Serializable:
                 return new System.SerializableAttribute();
              case AttributeEnum.XmlRoot:
                 return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterClientsResp"){Namespace="",IsNullable=false};
             }
             return null;
         }
    }
}
