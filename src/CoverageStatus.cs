/*
 * Holds eight unsigned values for one coverage status record and exposes them in two ways: as
 * properties that XmlSerializer writes as attributes of a WebReport_CoverageStatus element, and
 * through numeric field ids used by the XmlManagedMsg base class methods. Each value property has
 * a paired flag that turns true whenever its setter runs. getFieldValue returns that flag, so a
 * caller can tell an assigned zero from a field that was never set. For any one field, the ids in
 * the attributes, the switches, getFieldDef and getAllFields must agree. Ids the switches don't
 * know fall through to ProcessingInfoBase, except in the instance factories and getClassAttribute,
 * which return null.
 */
#pragma warning disable 1591

namespace WebReportMsg {
    
    /// <summary>
    /// The XmlRoot name and ProtoClass id declared here are restated by getClassAttribute and
    /// getClassDef, so a change to either must be made in all three places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageStatus", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1933307930)]
    public class CoverageStatus: XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Starts at zero, and that looks the same as an assigned zero except through
        /// numTotalFieldSpecified.
        /// </summary>
        private uint numTotalField;
        
        /// <summary>
        /// Set to true by the numTotal setter and never cleared anywhere in this class, so once a
        /// value is assigned the field stays marked as present.
        /// </summary>
        private bool numTotalFieldSpecified;
        
        private uint numFailedField;
        
        private bool numFailedFieldSpecified;
        
        private uint dayNoField;
        
        private bool dayNoFieldSpecified;
        
        private uint numCompletedField;
        
        private bool numCompletedFieldSpecified;
        
        private uint numNoActivityField;
        
        private bool numNoActivityFieldSpecified;
        
        private uint periodStartField;
        
        private bool periodStartFieldSpecified;
        
        private uint periodEndField;
        
        private bool periodEndFieldSpecified;
        
        private uint statusField;
        
        private bool statusFieldSpecified;

        /// <summary>
        /// This ProtoMember id must equal the id used for numTotal in every switch below, or
        /// id-based access and the declared attributes would describe different fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13534046)]
        public uint numTotal {
            get {
                return this.numTotalField;
            }
            // Any assignment marks the field as set, including zero. Nothing in this class unsets
            // it.
            set {
                this.numTotalField = value;
                this.numTotalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning this property changes nothing. The flag only follows
        /// assignments to numTotal.
        /// </summary>
        public bool isnumTotalSet {
            get {
                return this.numTotalFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5500771)]
        public uint numFailed {
            get {
                return this.numFailedField;
            }
            set {
                this.numFailedField = value;
                this.numFailedFieldSpecified = true;
            }
        }
        
        public bool isnumFailedSet {
            get {
                return this.numFailedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// dayNo and the properties after it follow the same value-plus-flag pattern as numTotal,
        /// each with its own ProtoMember id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11474557)]
        public uint dayNo {
            get {
                return this.dayNoField;
            }
            set {
                this.dayNoField = value;
                this.dayNoFieldSpecified = true;
            }
        }
        
        public bool isdayNoSet {
            get {
                return this.dayNoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15925605)]
        public uint numCompleted {
            get {
                return this.numCompletedField;
            }
            set {
                this.numCompletedField = value;
                this.numCompletedFieldSpecified = true;
            }
        }
        
        public bool isnumCompletedSet {
            get {
                return this.numCompletedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1076246)]
        public uint numNoActivity {
            get {
                return this.numNoActivityField;
            }
            set {
                this.numNoActivityField = value;
                this.numNoActivityFieldSpecified = true;
            }
        }
        
        public bool isnumNoActivitySet {
            get {
                return this.numNoActivityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1888033)]
        public uint periodStart {
            get {
                return this.periodStartField;
            }
            set {
                this.periodStartField = value;
                this.periodStartFieldSpecified = true;
            }
        }
        
        public bool isperiodStartSet {
            get {
                return this.periodStartFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12924762)]
        public uint periodEnd {
            get {
                return this.periodEndField;
            }
            set {
                this.periodEndField = value;
                this.periodEndFieldSpecified = true;
            }
        }
        
        public bool isperiodEndSet {
            get {
                return this.periodEndFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This status is a single uint. Its id, 13488114, is also used for the status list in
        /// CoverageSubclientInfo. Each class resolves the id only in its own switches, so the two
        /// don't collide.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public uint status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, carrying the class name, its namespace and the
        /// same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CoverageStatus", "WebReportMsg", 1933307930);
        }
        
        /// <summary>
        /// Finds the field by id, boxes its uint into fieldValue and returns whether it was ever
        /// assigned. The value is written even when the flag is false, so an unset field yields a
        /// boxed 0 with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 5500771:
                    fieldValue = this.numFailed;
                    return this.numFailedFieldSpecified;
                case 12924762:
                    fieldValue = this.periodEnd;
                    return this.periodEndFieldSpecified;
                case 1888033:
                    fieldValue = this.periodStart;
                    return this.periodStartFieldSpecified;
                case 13488114:
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                case 15925605:
                    fieldValue = this.numCompleted;
                    return this.numCompletedFieldSpecified;
                // Example: after numTotal = 0 this returns true with fieldValue 0. On a new
                // instance it returns false, again with fieldValue 0.
                case 13534046:
                    fieldValue = this.numTotal;
                    return this.numTotalFieldSpecified;
                case 1076246:
                    fieldValue = this.numNoActivity;
                    return this.numNoActivityFieldSpecified;
                case 11474557:
                    fieldValue = this.dayNo;
                    return this.dayNoFieldSpecified;
                default:
                    // Delegating keeps fields declared on ProcessingInfoBase reachable through the
                    // same id lookup.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Each cast unboxes fieldValue as exactly uint, so it does not convert. Passing (object)5u
        /// works, a boxed int such as (object)5 throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                // Assigning through the property rather than the backing field is what marks the
                // field as set.
                case 5500771:
                    this.numFailed = ((uint)(fieldValue));
                    break;
                case 12924762:
                    this.periodEnd = ((uint)(fieldValue));
                    break;
                case 1888033:
                    this.periodStart = ((uint)(fieldValue));
                    break;
                case 13488114:
                    this.status = ((uint)(fieldValue));
                    break;
                case 15925605:
                    this.numCompleted = ((uint)(fieldValue));
                    break;
                case 13534046:
                    this.numTotal = ((uint)(fieldValue));
                    break;
                case 1076246:
                    this.numNoActivity = ((uint)(fieldValue));
                    break;
                case 11474557:
                    this.dayNo = ((uint)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// No field in this class is a map, so every id is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// No field here holds nested messages, so null is returned for every id. That includes ids
        /// the base class might know, because this override never calls base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id, as there are no map fields, and does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its id. C# string switches compare exactly, so "NumTotal" with a
        /// capital N falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "numFailed":
                    return 5500771;
                case "periodEnd":
                    return 12924762;
                case "periodStart":
                    return 1888033;
                case "status":
                    return 13488114;
                case "numCompleted":
                    return 15925605;
                case "numTotal":
                    return 13534046;
                case "numNoActivity":
                    return 1076246;
                case "dayNo":
                    return 11474557;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Every field here is a scalar UINT, so both trailing flags are false. The list field in
        /// CoverageSubclientInfo is the contrast case, with the fourth argument set to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each case builds a new Fdef whose name, type and id must match the getAllFields
            // entry for the same field.
            switch (fieldId) {
                case 5500771:
                    return new XmlManagedMsg.Fdef("numFailed", XmlManagedMsg.PrimitiveType.UINT, 5500771, false, false);
                case 12924762:
                    return new XmlManagedMsg.Fdef("periodEnd", XmlManagedMsg.PrimitiveType.UINT, 12924762, false, false);
                case 1888033:
                    return new XmlManagedMsg.Fdef("periodStart", XmlManagedMsg.PrimitiveType.UINT, 1888033, false, false);
                case 13488114:
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.UINT, 13488114, false, false);
                case 15925605:
                    return new XmlManagedMsg.Fdef("numCompleted", XmlManagedMsg.PrimitiveType.UINT, 15925605, false, false);
                case 13534046:
                    return new XmlManagedMsg.Fdef("numTotal", XmlManagedMsg.PrimitiveType.UINT, 13534046, false, false);
                case 1076246:
                    return new XmlManagedMsg.Fdef("numNoActivity", XmlManagedMsg.PrimitiveType.UINT, 1076246, false, false);
                case 11474557:
                    return new XmlManagedMsg.Fdef("dayNo", XmlManagedMsg.PrimitiveType.UINT, 11474557, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's eight fields in declaration
        /// order, so inherited fields come first. For example, numTotal is listed before numFailed
        /// even though the switches order them differently.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("numTotal", XmlManagedMsg.PrimitiveType.UINT, 13534046, false, false));
            ret.Add(new XmlManagedMsg.Fdef("numFailed", XmlManagedMsg.PrimitiveType.UINT, 5500771, false, false));
            ret.Add(new XmlManagedMsg.Fdef("dayNo", XmlManagedMsg.PrimitiveType.UINT, 11474557, false, false));
            ret.Add(new XmlManagedMsg.Fdef("numCompleted", XmlManagedMsg.PrimitiveType.UINT, 15925605, false, false));
            ret.Add(new XmlManagedMsg.Fdef("numNoActivity", XmlManagedMsg.PrimitiveType.UINT, 1076246, false, false));
            ret.Add(new XmlManagedMsg.Fdef("periodStart", XmlManagedMsg.PrimitiveType.UINT, 1888033, false, false));
            ret.Add(new XmlManagedMsg.Fdef("periodEnd", XmlManagedMsg.PrimitiveType.UINT, 12924762, false, false));
            ret.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.UINT, 13488114, false, false));
            return ret;
        }
        
        /// <summary>
        /// Mirrors the attributes declared on each property. All fields are XML attributes, so
        /// XmlAttribute and ProtoMember are the only kinds answered, and any other kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 5500771:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        // A new attribute object is built on every call, so callers never share an
                        // instance.
                        return new XmlManagedMsg.ProtoMember(5500771);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 12924762:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(12924762);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 1888033:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(1888033);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 13488114:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(13488114);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 15925605:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(15925605);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 13534046:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(13534046);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 1076246:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(1076246);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 11474557:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(11474557);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                // Only ids not handled above reach the base class. A known id asked for an
                // unmatched kind stops at null.
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Restates the four class-level attributes. XmlRoot is rebuilt with the same element name,
        /// an empty namespace and IsNullable false. Any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageStatus") { Namespace = "", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1933307930);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
