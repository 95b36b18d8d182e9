/*
 * Holds one growth record, made of a ulong date and three nested parts, and exposes it two ways:
 * as typed properties and through the field-id lookups inherited from ProcessingInfoBase. Each
 * property setter stores the value and raises a matching Specified flag. That flag is what
 * getFieldValue returns, so a caller can tell an assigned field from a default one. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first branch on fieldId % 10, then compare the
 * exact id, and pass any id they do not own to the base class. getNameToFieldId and getAllFields
 * supply the names and ids that callers feed into those lookups.
 */
namespace WebReportMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1943411400)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGrowthItem", Namespace="", IsNullable=false)]
    public class CommCellGrowthItem : XmlManagedMsg.ProcessingInfoBase
    {
        private ulong dateField;
        /// <summary>
        /// Becomes true on the first assignment through date and is never reset by this class, so
        /// an assigned 0 still counts as set while an untouched date also reads 0.
        /// </summary>
        private bool dateFieldSpecified;
        private CommCellGrowthMediaMgmt mediaMgmtField;
        /// <summary>
        /// Raised even when null is assigned, so the flag records that an assignment happened, not
        /// that a non-null part is present; the same holds for the two flags below.
        /// </summary>
        private bool mediaMgmtFieldSpecified;
        private CommCellGrowthConfiguration configurationField;
        private bool configurationFieldSpecified;
        private CommCellGrowthJobs jobsField;
        private bool jobsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3076014)]
        public ulong date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.dateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the date setter has run; read date for the value itself.
        /// </summary>
        public bool isdateSet {
            get {
                return this.dateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9531077)]
        public CommCellGrowthMediaMgmt mediaMgmt {
            get {
                return this.mediaMgmtField;
            }
            set {
                // Assigning through this setter, directly or from setFieldValue, is the only way
                // mediaMgmtFieldSpecified becomes true.
                this.mediaMgmtField = value;
                this.mediaMgmtFieldSpecified = true;
            }
        }
        
        public bool ismediaMgmtSet {
            get {
                return this.mediaMgmtFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3372278)]
        public CommCellGrowthConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        
        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3267670)]
        public CommCellGrowthJobs jobs {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }
        
        public bool isjobsSet {
            get {
                return this.jobsFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CommCellGrowthItem", "WebReportMsg", 1943411400);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Splits on the last decimal digit before the exact comparison: 3267670 % 10 is 0,
            // 3076014 % 10 is 4, 9531077 % 10 is 7 and 3372278 % 10 is 8, so each owned id has its
            // own case. An id that shares a last digit but not the full value breaks out to the
            // base class, and so does a negative id, whose C# remainder is negative.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3267670) {
                    // A null part yields a fresh empty CommCellGrowthJobs and false, even when the
                    // flag is true because null was assigned, so a caller of this branch always
                    // receives a non-null object.
                    if (jobs == null) {
                        fieldValue = new CommCellGrowthJobs();
                        return false;
                    }
                    fieldValue = (object) jobs;
                    return jobsFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 3076014) {
                    // date is a value type, so it is boxed and returned together with its flag; an
                    // unassigned date comes back as 0 with false.
                    fieldValue = (object) date;
                    return dateFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 9531077) {
                    // Same null rule as jobs: an empty CommCellGrowthMediaMgmt is handed out and
                    // false is returned, whatever the flag says.
                    if (mediaMgmt == null) {
                        fieldValue = new CommCellGrowthMediaMgmt();
                        return false;
                    }
                    fieldValue = (object) mediaMgmt;
                    return mediaMgmtFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 3372278) {
                    if (configuration == null) {
                        fieldValue = new CommCellGrowthConfiguration();
                        return false;
                    }
                    fieldValue = (object) configuration;
                    return configurationFieldSpecified;
                }
                break;
            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit split as getFieldValue, and assigns through the public
            // properties so that the matching Specified flag is raised as a side effect.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3267670) {
                    // A null fieldValue casts to a null reference and still marks jobs as set; an
                    // object of another type throws InvalidCastException.
                    jobs = (CommCellGrowthJobs) fieldValue;
                    return;
                }
		        break;
            case 4:
                if (fieldId == 3076014) {
                    // Unboxing needs a boxed ulong exactly, so a boxed int or long throws
                    // InvalidCastException and a null value throws NullReferenceException instead
                    // of being converted.
                    date = (ulong) fieldValue;
                    return;
                }
		        break;
            case 7:
                if (fieldId == 9531077) {
                    mediaMgmt = (CommCellGrowthMediaMgmt) fieldValue;
                    return;
                }
		        break;
            case 8:
                if (fieldId == 3372278) {
                    configuration = (CommCellGrowthConfiguration) fieldValue;
                    return;
                }
		        break;
            default:
                break;
            }
            // Reached for every id this class does not own, including ids that hit a case but fail
            // the exact comparison.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has only a default, so every call goes straight to the base class.
            switch (fieldId % 10) {
            default:
                break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // Returns null for any id and never calls the base class; the two map lookups below
            // behave the same way.
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on the property name, giving the same ids used in the
            // attributes; any other name, for example "Date", falls through to the base lookup.
            switch(fieldName) {
            case "date":
                return 3076014;
            case "jobs":
                return 3267670;
            case "configuration":
                return 3372278;
            case "mediaMgmt":
                return 9531077;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The date is described as TIMESTAMP although it is stored as a ulong. The three
        /// parts are described as MESSAGE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same two-step dispatch as getFieldValue, and each call builds a new Fdef
            // rather than reusing a shared one.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3267670) {
                    return new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.MESSAGE, 3267670, false, false);
                }
                break;
            case 4:
                if (fieldId == 3076014) {
                    return new XmlManagedMsg.Fdef("date", XmlManagedMsg.PrimitiveType.TIMESTAMP, 3076014, false, false);
                }
                break;
            case 7:
                if (fieldId == 9531077) {
                    return new XmlManagedMsg.Fdef("mediaMgmt", XmlManagedMsg.PrimitiveType.MESSAGE, 9531077, false, false);
                }
                break;
            case 8:
                if (fieldId == 3372278) {
                    return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.MESSAGE, 3372278, false, false);
                }
                break;
            default:
                break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base list and appends this class's four fields after it, so
            // inherited fields come first; the ids match getNameToFieldId and the property
            // attributes.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("date", XmlManagedMsg.PrimitiveType.TIMESTAMP, 3076014, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaMgmt", XmlManagedMsg.PrimitiveType.MESSAGE, 9531077, false, false));
            fields.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.MESSAGE, 3372278, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.MESSAGE, 3267670, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the attributes declared on the properties: date answers XmlAttribute, and
            // the three parts answer an unqualified XmlElement. An owned id asked for any other
            // attribute kind, such as date asked for XmlElement, returns null without reaching the
            // base class.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3267670) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(3267670);
                    } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute(){
                          Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 3076014) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(3076014);
                    } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 9531077) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(9531077);
                    } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute(){
                          Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 3372278) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(3372278);
                    } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute(){
                          Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                break;
            default:
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration, creating a new instance per
            // call; any other kind returns null, and the base class is never asked.
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
                return new XmlManagedMsg.ProtoClass(1943411400);
            } else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
                return new XmlManagedMsg.ProtoContract();
            } else if (attributeName == XmlManagedMsg.AttributeEnum.Serializable) {
                return new System.SerializableAttribute();
            } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot) {
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGrowthItem"){
                  Namespace = "",
                  IsNullable = false
                };
            }
            return null;
        }
    }
}
