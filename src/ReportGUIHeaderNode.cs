/*
 * Holds a header message whose six values are all XML attributes: four unsigned ids, a signed
 * summaryPageReq and a string summaryLogSuffix. Each value is paired with a private flag that its
 * setter raises and an isXSet property exposes. The overrides give id-based access to the same
 * fields: getNameToFieldId maps names to ids, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * rebuild the declared attributes. The value, name, definition and field-attribute lookups pass
 * ids they don't know to ProcessingInfoBase.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

     [ProtoContract()]
     [ProtoClass(1929380845)]
     [Serializable]
     [XmlRoot("WebReport_ReportGUIHeaderNode", Namespace="", IsNullable=false)]
     public class ReportGUIHeaderNode: ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for browserId, 0 until assigned. It is read by id only together with
        /// browserIdFieldSpecified.
        /// </summary>
        private uint browserIdField;

        /// <summary>
        /// True once browserId has been assigned, including an assignment of 0. No code here resets
        /// it.
        /// </summary>
        private bool browserIdFieldSpecified;

        /// <summary>
        /// Set to the empty string by the constructor rather than left null, so reading before any
        /// assignment gives "" while the flag is still false.
        /// </summary>
        private string summaryLogSuffixField;

        private bool summaryLogSuffixFieldSpecified;

        private uint sessionIdField;

        private bool sessionIdFieldSpecified;

        /// <summary>
        /// The only signed field in this message. getFieldDef describes it as INT, and
        /// setFieldValue unboxes it as int, not uint.
        /// </summary>
        private int summaryPageReqField;

        private bool summaryPageReqFieldSpecified;

        private uint userIdField;

        private bool userIdFieldSpecified;

        private uint localeIdField;

        private bool localeIdFieldSpecified;

        /// <summary>
        /// Initialises only summaryLogSuffix. The numeric fields keep their default of 0 and every
        /// flag stays false.
        /// </summary>
        public ReportGUIHeaderNode()
        {
            // Matches the "" given in the DefaultValue attribute and in getFieldAttribute for
            // summaryLogSuffix.
            this.summaryLogSuffixField = "";
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [DefaultValue( defaultValue=0 )]
        [ProtoMember(14748259)]
        public uint browserId {
            get {
                    return this.browserIdField;
            }
            // Marks browserId present on any assignment. There is no way to clear it again except
            // a new instance.
            set {
                    
                    this.browserIdField = value;
                this.browserIdFieldSpecified = true;
            }
        }

         /// <summary>
         /// The empty setter means assignments to this property are accepted and ignored.
         /// </summary>
         public bool isbrowserIdSet {
            get {
                return this.browserIdFieldSpecified;
            }
            set {
            }
         }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [DefaultValue( defaultValue="" )]
        [ProtoMember(12367535)]
        public string summaryLogSuffix {
            get {
                    return this.summaryLogSuffixField;
            }
            // Null is accepted and stored, and the flag is still raised. After a null assignment,
            // getFieldValue hands back null with true.
            set {
                    
                    this.summaryLogSuffixField = value;
                this.summaryLogSuffixFieldSpecified = true;
            }
        }

         /// <summary>
         /// Assignments are ignored. The flag changes only through summaryLogSuffix's setter.
         /// </summary>
         public bool issummaryLogSuffixSet {
            get {
                return this.summaryLogSuffixFieldSpecified;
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
        [System.Xml.Serialization.XmlAttribute()]
        [DefaultValue( defaultValue=0 )]
        [ProtoMember(9816329)]
        public int summaryPageReq {
            get {
                    return this.summaryPageReqField;
            }
            // Any int is stored as given, negative values included. No range is checked here.
            set {
                    
                    this.summaryPageReqField = value;
                this.summaryPageReqFieldSpecified = true;
            }
        }

         public bool issummaryPageReqSet {
            get {
                return this.summaryPageReqFieldSpecified;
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
        /// The number passed here equals the ProtoClass value on the class and in
        /// getClassAttribute, so the three must stay equal.
        /// </summary>
        public override Cdef getClassDef() {
           return new Cdef("ReportGUIHeaderNode","WebReportMsg",1929380845);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
             // Buckets ids by last decimal digit. 12367535 % 10 = 5 selects case 5, while
             // 14748259, 9816329 and 4974869 all end in 9, so case 9 compares them one after
             // another. No field here is a nested message, so values come back as stored,
             // including a null summaryLogSuffix.
             switch(fieldId % 10) {
              case 1:
                 if (fieldId == 3817041) {
                     fieldValue = this.sessionId;
                     return this.sessionIdFieldSpecified;
                 }
                  break;
              case 4:
                 if (fieldId == 2829894) {
                     fieldValue = this.userId;
                     return this.userIdFieldSpecified;
                 }
                  break;
              case 5:
                 if (fieldId == 12367535) {
                     fieldValue = this.summaryLogSuffix;
                     return this.summaryLogSuffixFieldSpecified;
                 }
                  break;
              case 9:
                 if (fieldId == 14748259) {
                     fieldValue = this.browserId;
                     return this.browserIdFieldSpecified;
                 }
                 if (fieldId == 9816329) {
                     // The int is boxed as int. A caller that unboxes it as uint, as for the other
                     // numeric fields, gets an InvalidCastException.
                     fieldValue = this.summaryPageReq;
                     return this.summaryPageReqFieldSpecified;
                 }
                 if (fieldId == 4974869) {
                     fieldValue = this.localeId;
                     return this.localeIdFieldSpecified;
                 }
                  break;

             }
             // Handles ids not among the six, and ids whose last digit matches a case but whose
             // value does not.
             return base.getFieldValue(fieldId,ref fieldValue);
        }

         /// <summary>
         /// Each branch calls the public setter, so a matched write also flags the field as
         /// present. The unboxing is exact: summaryPageReq needs a boxed int and the four ids a
         /// boxed uint. Mixing them throws InvalidCastException, and null for a numeric field
         /// throws NullReferenceException.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue) {
             switch(fieldId % 10) {
              case 1:
                 if (fieldId == 3817041) {
                     this.sessionId = ((uint)(fieldValue));
                     return;
                 }
                  break;
              case 4:
                 if (fieldId == 2829894) {
                     this.userId = ((uint)(fieldValue));
                     return;
                 }
                  break;
              case 5:
                 if (fieldId == 12367535) {
                     // A null or non-string argument is handled by the cast: null is stored and
                     // flagged, while another type throws InvalidCastException.
                     this.summaryLogSuffix = ((string)(fieldValue));
                     return;
                 }
                  break;
              case 9:
                 if (fieldId == 14748259) {
                     this.browserId = ((uint)(fieldValue));
                     return;
                 }
                 if (fieldId == 9816329) {
                     this.summaryPageReq = ((int)(fieldValue));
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
        /// There are no map fields, so the empty switch matches nothing and the call always reaches
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
           switch(fieldId % 10) {
           }
           base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

         /// <summary>
         /// No field is a collection. Null is returned for every id, without a base lookup.
         /// </summary>
         public override object getElementInstance(int fieldId) {
             switch(fieldId % 10) {
             }
             return null;
         }

         /// <summary>
         /// Returns null for every id, and the base class is not asked.
         /// </summary>
         public override object getMapKeyInstance(int fieldId) {
             switch(fieldId % 10) {
             }
             return null;
         }

         /// <summary>
         /// Same as getMapKeyInstance: null for every id.
         /// </summary>
         public override object getMapValueInstance(int fieldId) {
             switch(fieldId % 10) {
             }
             return null;
         }

         /// <summary>
         /// Exact, case-sensitive name comparison. The ids returned must match the ProtoMember
         /// numbers on the properties and the ids used by the other lookups.
         /// </summary>
         public override int getNameToFieldId(string fieldName) {
             if (fieldName=="browserId") {
                 return 14748259;
             }
             if (fieldName=="summaryLogSuffix") {
                 return 12367535;
             }
             if (fieldName=="sessionId") {
                 return 3817041;
             }
             if (fieldName=="summaryPageReq") {
                 return 9816329;
             }
             if (fieldName=="userId") {
                 return 2829894;
             }
             if (fieldName=="localeId") {
                 return 4974869;
             }
             return base.getNameToFieldId(fieldName);
         }

        public override Fdef getFieldDef( int fieldId ) {
            // Same last-digit bucketing as getFieldValue. summaryLogSuffix is described as STRING
            // and summaryPageReq as INT, and the other four as UINT. Each id is passed as an
            // unsigned literal equal to the int being matched.
            switch(fieldId % 10) {
             case 1:
                 if (fieldId == 3817041) {
                     return new Fdef("sessionId",PrimitiveType.UINT,3817041U,false,false);
                 }
                  break;
             case 4:
                 if (fieldId == 2829894) {
                     return new Fdef("userId",PrimitiveType.UINT,2829894U,false,false);
                 }
                  break;
             case 5:
                 if (fieldId == 12367535) {
                     return new Fdef("summaryLogSuffix",PrimitiveType.STRING,12367535U,false,false);
                 }
                  break;
             case 9:
                 if (fieldId == 14748259) {
                     return new Fdef("browserId",PrimitiveType.UINT,14748259U,false,false);
                 }
                 if (fieldId == 9816329) {
                     return new Fdef("summaryPageReq",PrimitiveType.INT,9816329U,false,false);
                 }
                 if (fieldId == 4974869) {
                     return new Fdef("localeId",PrimitiveType.UINT,4974869U,false,false);
                 }
                  break;

            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
             // Appends this class's six definitions after the base class's list, in property
             // declaration order.
             List<Fdef> allFields = base.getAllFields();
             allFields.Add(new Fdef("browserId",PrimitiveType.UINT,14748259U,false,false));
             allFields.Add(new Fdef("summaryLogSuffix",PrimitiveType.STRING,12367535U,false,false));
             allFields.Add(new Fdef("sessionId",PrimitiveType.UINT,3817041U,false,false));
             allFields.Add(new Fdef("summaryPageReq",PrimitiveType.INT,9816329U,false,false));
             allFields.Add(new Fdef("userId",PrimitiveType.UINT,2829894U,false,false));
             allFields.Add(new Fdef("localeId",PrimitiveType.UINT,4974869U,false,false));
             return allFields;
        }

         public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
             // Every field here is an XML attribute, so each known id answers DefaultValue,
             // ProtoMember and XmlAttribute with new objects. The default is "" for
             // summaryLogSuffix and 0 for the rest. Other attribute kinds on a known id return
             // null without reaching the base class.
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
              case 5:
                 if (fieldId == 12367535) {
                     switch(((AttributeEnum)(attributeName))) {
                      case AttributeEnum.DefaultValue:
                         // Kept equal to the constructor's initial value and the property's
                         // declared default.
                         return new DefaultValueAttribute(){defaultValue=""};
                      case AttributeEnum.ProtoMember:
                         return new ProtoMember(12367535);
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
                 if (fieldId == 9816329) {
                     switch(((AttributeEnum)(attributeName))) {
                      // summaryPageReq is signed, but its declared default is still 0, the same as
                      // the unsigned fields.
                      case AttributeEnum.DefaultValue:
                         return new DefaultValueAttribute(){defaultValue=0};
                      case AttributeEnum.ProtoMember:
                         return new ProtoMember(9816329);
                      case AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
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
         /// Rebuilds the four class-level attributes, with the same root name and proto number as
         /// the declaration. Other kinds return null, and the base class is not consulted.
         /// </summary>
         public override Attribute getClassAttribute(AttributeEnum attributeName) {
             switch(((AttributeEnum)(attributeName))) {
              case AttributeEnum.ProtoContract:
                 return new ProtoContract();
              case AttributeEnum.ProtoClass:
                 return new ProtoClass(1929380845);
              case AttributeEnum.Serializable:
                 return new System.SerializableAttribute();
              case AttributeEnum.XmlRoot:
                 return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportGUIHeaderNode"){Namespace="",IsNullable=false};
             }
             return null;
         }
    }
}
