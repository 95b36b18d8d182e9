/*
 * Defines four web-report message types: a tiles response with severity counts, a search-server
 * request, a per-server entry and a search-server response that lists those entries. Each value
 * sits in a private field paired with a flag that its public setter raises, so callers can tell a
 * value that was assigned from one left at its default. A generic layer reaches the same values
 * through numeric field ids. Every id-based method first branches on the id's last decimal digit
 * and then on the exact id. Most ids not matched are passed on to ProcessingInfoBase, and the ids
 * match the ProtoMember numbers on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using AppMsg;
using CvEntitiesMsg;
using XmlManagedMsg;
namespace WebReportMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(1938574943)]
    [XmlRoot("WebReport_GetTilesResp", Namespace = "",IsNullable=false)]
    public partial class GetTilesResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until something is assigned. The paired flag below lets callers tell a list that
        /// was never set apart from one set to an empty list.
        /// </summary>
        private List<TileInfo> tilesField;
        private bool tilesFieldSpecified;
        /// <summary>
        /// The four int counts start at 0. Only their Specified flags show whether a 0 was sent or
        /// the count was never assigned.
        /// </summary>
        private int criticalField;
        private bool criticalFieldSpecified;
        private CommCellEntity commcellField;
        private bool commcellFieldSpecified;
        private int warningField;
        private bool warningFieldSpecified;
        private int goodField;
        private bool goodFieldSpecified;
        private int infoField;
        private bool infoFieldSpecified;
        
        
        /// <summary>
        /// Written as repeated unqualified "tiles" elements. The ProtoMember number is the same id
        /// that getFieldValue, setFieldValue and the other id switches match on.
        /// </summary>
        [XmlElement("tiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9700229)]
        [ListAttribute("WebReportMsg.TileInfo")]
        public List<TileInfo> tiles
        {
            get
            {
                return this.tilesField;
            }
            // Any assignment raises the flag, including null. No member of this class lowers it
            // again.
            set
            {
                this.tilesField = value;
                this.tilesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag changes only through the tiles setter.
        /// </summary>
        public bool istilesSet
        {
            get { return  tilesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, not as an element. The warning, good and info counts
        /// follow the same pattern.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5994399)]
        public int critical
        {
            get
            {
                return this.criticalField;
            }
            set
            {
                this.criticalField = value;
                this.criticalFieldSpecified = true;
            }
        }
        public bool iscriticalSet
        {
            get { return  criticalFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// No element name is given, so the element takes the property name. The ProtoMember id
        /// 1495662 is also the case label used in the lookup switches.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1495662)]
        public CommCellEntity commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether commcell was ever assigned, even if the assigned value was null.
        /// </summary>
        public bool iscommcellSet
        {
            get { return  commcellFieldSpecified; }
            set { }
        }
        
        [XmlAttribute]
        [ProtoMember(372636)]
        public int warning
        {
            get
            {
                return this.warningField;
            }
            set
            {
                this.warningField = value;
                this.warningFieldSpecified = true;
            }
        }
        public bool iswarningSet
        {
            get { return  warningFieldSpecified; }
            set { }
        }
        
        [XmlAttribute]
        [ProtoMember(3178685)]
        public int good
        {
            get
            {
                return this.goodField;
            }
            set
            {
                this.goodField = value;
                this.goodFieldSpecified = true;
            }
        }
        public bool isgoodSet
        {
            get { return  goodFieldSpecified; }
            set { }
        }
        
        [XmlAttribute]
        [ProtoMember(3237038)]
        public int info
        {
            get
            {
                return this.infoField;
            }
            set
            {
                this.infoField = value;
                this.infoFieldSpecified = true;
            }
        }
        public bool isinfoSet
        {
            get { return  infoFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("GetTilesResp","WebReportMsg",1938574943);}
        /// <summary>
        /// Copies the field's current value into fieldValue and returns that field's Specified
        /// flag. The caller gets the value plus whether it was explicitly set; for example, an
        /// untouched critical yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by last digit before the exact match. For example, 9700229 % 10 = 9 and
            // 5994399 % 10 = 9, so tiles and critical share case 9, while 1495662 % 10 = 2 puts
            // commcell alone in case 2.
            switch( fieldId % 10 ) {
            case 2 :
                switch(fieldId) {
                case 1495662:
                    // A null commcell comes back as a fresh empty CommCellEntity, so fieldValue is
                    // never null here. The result is then false even if null was assigned
                    // explicitly and the flag is true.
                    if( null == commcell ) {
                        fieldValue = new CommCellEntity();
                        return false;
                    }
                    fieldValue = commcell;
                    return commcellFieldSpecified;
                }
                break;
            case 5 :
                switch(fieldId) {
                // 3178685 ends in 5, so good is the only field in this bucket. A value type is
                // boxed into fieldValue.
                case 3178685:
                    fieldValue = good;
                    return goodFieldSpecified;
                }
                break;
            case 6 :
                switch(fieldId) {
                case 372636:
                    fieldValue = warning;
                    return warningFieldSpecified;
                }
                break;
            case 8 :
                switch(fieldId) {
                case 3237038:
                    fieldValue = info;
                    return infoFieldSpecified;
                }
                break;
            case 9 :
                switch(fieldId) {
                case 9700229:
                    // Same null handling as commcell: the caller gets a new empty list and false,
                    // and the stored field stays null.
                    if( null == tiles ) {
                        fieldValue = new List<TileInfo>();
                        return false;
                    }
                    fieldValue = tiles;
                    return tilesFieldSpecified;
                // Shares the last-digit-9 bucket with tiles. The inner switch separates them by
                // exact id.
                case 5994399:
                    fieldValue = critical;
                    return criticalFieldSpecified;
                }
                break;
            }
            // Ids with no bucket here, or with a matching bucket but a different exact id, fall
            // through to the base class.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so each handled id also raises its Specified flag.
        /// Casts are direct, not conversions: a boxed long for an int field throws
        /// InvalidCastException, and null for an int field throws NullReferenceException when
        /// unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch( fieldId % 10 ) {
            case 2 :
                switch(fieldId) {
                case 1495662:
                    // A null here is stored, and the flag is raised anyway.
                    commcell = (CommCellEntity)fieldValue; 
                    return;
                }
                break;
            case 5 :
                switch(fieldId) {
                case 3178685:
                    good = (int)fieldValue; 
                    return;
                }
                break;
            case 6 :
                switch(fieldId) {
                case 372636:
                    warning = (int)fieldValue; 
                    return;
                }
                break;
            case 8 :
                switch(fieldId) {
                case 3237038:
                    info = (int)fieldValue; 
                    return;
                }
                break;
            case 9 :
                switch(fieldId) {
                case 9700229:
                    // The caller's list object is stored by reference. Later changes made through
                    // either reference are visible to both.
                    tiles = (List<TileInfo>)fieldValue; 
                    return;
                case 5994399:
                    critical = (int)fieldValue; 
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the switch is empty and every entry is handed to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch( fieldId % 10 ) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Gives a reader a blank element to fill for a list field. Only tiles (9700229) has one.
        /// Every other id, including any the base class knows, gets null here without consulting
        /// the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch( fieldId % 10 ) {
            case 9:
                switch(fieldId) {
                case 9700229:
                    return new TileInfo();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields here, so no key type exists and the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch( fieldId % 10 ) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null for the same reason: this class declares no map-typed field.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch( fieldId % 10 ) {
            }
            return null;
        }
        /// <summary>
        /// The reverse of the id lookups, keyed by the exact, case-sensitive property name. If a
        /// ProtoMember number changes, this switch and every id switch in the class must change
        /// with it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch( fieldName ) {
            case "tiles":
                return 9700229;
            case "critical":
                return 5994399;
            case "commcell":
                return 1495662;
            case "warning":
                return 372636;
            case "good":
                return 3178685;
            case "info":
                return 3237038;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fourth Fdef argument is true only for tiles, the one List-typed field. commcell and
        /// tiles are MESSAGE because they hold nested types, and the four counts are INT.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10 ) {
            case 2 :
                switch(fieldId) {
                case 1495662:
                    return new Fdef("commcell", PrimitiveType.MESSAGE, 1495662, false,false);
                }
                break;
            case 5 :
                switch(fieldId) {
                case 3178685:
                    return new Fdef("good", PrimitiveType.INT, 3178685, false,false);
                }
                break;
            case 6 :
                switch(fieldId) {
                case 372636:
                    return new Fdef("warning", PrimitiveType.INT, 372636, false,false);
                }
                break;
            case 8 :
                switch(fieldId) {
                case 3237038:
                    return new Fdef("info", PrimitiveType.INT, 3237038, false,false);
                }
                break;
            case 9 :
                switch(fieldId) {
                case 9700229:
                    return new Fdef("tiles", PrimitiveType.MESSAGE, 9700229, true,false);
                case 5994399:
                    return new Fdef("critical", PrimitiveType.INT, 5994399, false,false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds this class's six descriptors after whatever the base returns. The order differs
        /// from property order: the four INT counts come first, then tiles, then commcell. New Fdef
        /// objects are created on every call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> protoDef = base.getAllFields();
            protoDef.Add( new Fdef("critical", PrimitiveType.INT, 5994399, false,false));
            protoDef.Add( new Fdef("warning", PrimitiveType.INT, 372636, false,false));
            protoDef.Add( new Fdef("good", PrimitiveType.INT, 3178685, false,false));
            protoDef.Add( new Fdef("info", PrimitiveType.INT, 3237038, false,false));
            protoDef.Add( new Fdef("tiles", PrimitiveType.MESSAGE, 9700229, true,false));
            protoDef.Add( new Fdef("commcell", PrimitiveType.MESSAGE, 1495662, false,false));
            return protoDef;
        }
        /// <summary>
        /// Rebuilds on demand the attribute objects declared on each property, so callers can read
        /// that metadata by id without reflection. Asking a field for a kind it does not carry
        /// gives null; for example, XmlAttribute on commcell. Unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch( fieldId % 10 ) {
            case 2 :
                switch(fieldId) {
                case 1495662:
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1495662);
                    case AttributeEnum.XmlElement:
                        // No element name is passed, which matches the declaration above. Only
                        // tiles carries an explicit name.
                        return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 5 :
                switch(fieldId) {
                case 3178685:
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3178685);
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6 :
                switch(fieldId) {
                case 372636:
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(372636);
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8 :
                switch(fieldId) {
                case 3237038:
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3237038);
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9 :
                switch(fieldId) {
                case 9700229:
                    switch(attributeName) {
                    case AttributeEnum.List:
                        // Element type name of the tiles list, the same string as the
                        // ListAttribute on the property.
                        return new ListAttribute("WebReportMsg.TileInfo");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9700229);
                    case AttributeEnum.XmlElement:
                        // Keeps the explicit element name "tiles" from the property declaration.
                        return new XmlElementAttribute("tiles"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                case 5994399:
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5994399);
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class. Any other kind gives null, and unlike the
        /// field methods this one does not consult the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName ) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1938574943);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // Root element name and settings as declared in the XmlRoot attribute on the
                // class.
                return new XmlRootAttribute("WebReport_GetTilesResp"){Namespace = "", IsNullable=false};
            }
            return null;
        }
    }
}
namespace WebReportMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(1938587759)]
    [XmlRoot("WebReport_GetSearchServerInfoReq", Namespace = "",IsNullable=false)]
    public partial class GetSearchServerInfoReq : ProcessingInfoBase
    {
        /// <summary>
        /// Starts as true, matching the DefaultValue attribute below, while the flag starts false.
        /// An untouched request therefore holds true but reports it as not set.
        /// </summary>
        private bool includeAllField = true;
        private bool includeAllFieldSpecified;
        
        [XmlAttribute]
        [DefaultValue(defaultValue = true)]
        [ProtoMember(1280985)]
        public bool includeAll
        {
            get
            {
                return this.includeAllField;
            }
            set
            {
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
            }
        }
        /// <summary>
        /// Stays false until includeAll is assigned, even when the value assigned equals the
        /// default true.
        /// </summary>
        public bool isincludeAllSet
        {
            get { return  includeAllFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Descriptor with this class's own number, 1938587759, matching its ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("GetSearchServerInfoReq","WebReportMsg",1938587759);}
        /// <summary>
        /// For a new object this puts true into fieldValue and returns false, because the
        /// initializer does not raise the flag. 1280985 % 10 = 5 selects the only bucket.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch( fieldId % 10 ) {
            case 5 :
                switch(fieldId) {
                case 1280985:
                    fieldValue = includeAll;
                    return includeAllFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch( fieldId % 10 ) {
            case 5 :
                switch(fieldId) {
                case 1280985:
                    // An unboxing cast: null or a boxed non-bool value throws instead of being
                    // converted.
                    includeAll = (bool)fieldValue; 
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch( fieldId % 10 ) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This request has no list field, so no element instance is ever produced and the base is
        /// not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch( fieldId % 10 ) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch( fieldId % 10 ) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch( fieldId % 10 ) {
            }
            return null;
        }
        /// <summary>
        /// The only name handled here is "includeAll"; every other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch( fieldName ) {
            case "includeAll":
                return 1280985;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10 ) {
            case 5 :
                switch(fieldId) {
                case 1280985:
                    // A single BOOL field that is not a list, so the fourth argument is false.
                    return new Fdef("includeAll", PrimitiveType.BOOL, 1280985, false,false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> protoDef = base.getAllFields();
            // One descriptor is appended after the base class's fields.
            protoDef.Add( new Fdef("includeAll", PrimitiveType.BOOL, 1280985, false,false));
            return protoDef;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch( fieldId % 10 ) {
            case 5 :
                switch(fieldId) {
                case 1280985:
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1280985);
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    // Reported only for includeAll, with the same true as the field initializer.
                    // The two must change together if the default changes.
                    case AttributeEnum.DefaultValue:
                        return new DefaultValueAttribute(){defaultValue=true};
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }
        
        /// <summary>
        /// Same four class-level kinds as the other messages; anything else gives null without a
        /// base lookup.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName ) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1938587759);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("WebReport_GetSearchServerInfoReq"){Namespace = "", IsNullable=false};
            }
            return null;
        }
    }
}
namespace WebReportMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(1943093881)]
    [XmlRoot("WebReport_SearchServerInfo", Namespace = "",IsNullable=false)]
    public partial class SearchServerInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to false; the flag separates an explicit false from a value never set.
        /// </summary>
        private bool isSelectedField;
        private bool isSelectedFieldSpecified;
        /// <summary>
        /// Nested client entity, null until assigned. Its flag is raised even when null is
        /// assigned.
        /// </summary>
        private ClientEntity clientField;
        private bool clientFieldSpecified;
        
        [XmlAttribute]
        [ProtoMember(12425701)]
        public bool isSelected
        {
            get
            {
                return this.isSelectedField;
            }
            set
            {
                this.isSelectedField = value;
                this.isSelectedFieldSpecified = true;
            }
        }
        /// <summary>
        /// The name doubles the "is" because the property itself is called isSelected. The setter
        /// discards its value.
        /// </summary>
        public bool isisSelectedSet
        {
            get { return  isSelectedFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as an unqualified element named after the property.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get { return  clientFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Descriptor with ProtoClass number 1943093881.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("SearchServerInfo","WebReportMsg",1943093881);}
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12425701 % 10 = 1 and 1242059 % 10 = 9, so each field sits alone in its bucket.
            switch( fieldId % 10 ) {
            case 1 :
                switch(fieldId) {
                case 12425701:
                    fieldValue = isSelected;
                    return isSelectedFieldSpecified;
                }
                break;
            case 9 :
                switch(fieldId) {
                case 1242059:
                    // A null client comes back as a new empty ClientEntity together with false, so
                    // fieldValue is never null for this id.
                    if( null == client ) {
                        fieldValue = new ClientEntity();
                        return false;
                    }
                    fieldValue = client;
                    return clientFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch( fieldId % 10 ) {
            case 1 :
                switch(fieldId) {
                case 12425701:
                    // Unboxing cast: null or a non-bool value throws.
                    isSelected = (bool)fieldValue; 
                    return;
                }
                break;
            case 9 :
                switch(fieldId) {
                case 1242059:
                    // A cast, not a copy: the stored reference is the caller's object, and the
                    // flag is raised even for null.
                    client = (ClientEntity)fieldValue; 
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields; entries are handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch( fieldId % 10 ) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list, so null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch( fieldId % 10 ) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch( fieldId % 10 ) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch( fieldId % 10 ) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive names; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch( fieldName ) {
            case "isSelected":
                return 12425701;
            case "client":
                return 1242059;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10 ) {
            case 1 :
                switch(fieldId) {
                case 12425701:
                    return new Fdef("isSelected", PrimitiveType.BOOL, 12425701, false,false);
                }
                break;
            case 9 :
                switch(fieldId) {
                case 1242059:
                    // The nested client is MESSAGE and not a list, so both flags are false.
                    return new Fdef("client", PrimitiveType.MESSAGE, 1242059, false,false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// isSelected comes first, then client, after the base fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> protoDef = base.getAllFields();
            protoDef.Add( new Fdef("isSelected", PrimitiveType.BOOL, 12425701, false,false));
            protoDef.Add( new Fdef("client", PrimitiveType.MESSAGE, 1242059, false,false));
            return protoDef;
        }
        /// <summary>
        /// isSelected carries XmlAttribute and client carries XmlElement. Asking either field for
        /// the other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch( fieldId % 10 ) {
            case 1 :
                switch(fieldId) {
                case 12425701:
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12425701);
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9 :
                switch(fieldId) {
                case 1242059:
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1242059);
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }
        
        /// <summary>
        /// Mirrors the class attributes only; no base lookup.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName ) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1943093881);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("WebReport_SearchServerInfo"){Namespace = "", IsNullable=false};
            }
            return null;
        }
    }
}
namespace WebReportMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(1929612831)]
    [XmlRoot("WebReport_GetSearchServerInfoResp", Namespace = "",IsNullable=false)]
    public partial class GetSearchServerInfoResp : ProcessingInfoBase
    {
        /// <summary>
        /// Nested generic response, null until assigned.
        /// </summary>
        private GenericResp msgField;
        private bool msgFieldSpecified;
        /// <summary>
        /// List of per-server entries, null until assigned. It is handled like tiles in
        /// GetTilesResp.
        /// </summary>
        private List<SearchServerInfo> searchServerField;
        private bool searchServerFieldSpecified;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(108417)]
        public GenericResp msg
        {
            get
            {
                return this.msgField;
            }
            set
            {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }
        public bool ismsgSet
        {
            get { return  msgFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Each list item becomes its own unqualified "searchServer" element, and ListAttribute
        /// names its element type.
        /// </summary>
        [XmlElement("searchServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5808907)]
        [ListAttribute("WebReportMsg.SearchServerInfo")]
        public List<SearchServerInfo> searchServer
        {
            get
            {
                return this.searchServerField;
            }
            set
            {
                this.searchServerField = value;
                this.searchServerFieldSpecified = true;
            }
        }
        public bool issearchServerSet
        {
            get { return  searchServerFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Descriptor with ProtoClass number 1929612831.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("GetSearchServerInfoResp","WebReportMsg",1929612831);}
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Both ids end in 7 (108417 and 5808907), so they share one bucket and the inner
            // switch tells them apart.
            switch( fieldId % 10 ) {
            case 7 :
                switch(fieldId) {
                case 108417:
                    // A null msg is reported as a new empty GenericResp with false, even if null
                    // was set explicitly.
                    if( null == msg ) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = msg;
                    return msgFieldSpecified;
                case 5808907:
                    // A null list is reported as a new empty list with false; the stored field
                    // stays null.
                    if( null == searchServer ) {
                        fieldValue = new List<SearchServerInfo>();
                        return false;
                    }
                    fieldValue = searchServer;
                    return searchServerFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch( fieldId % 10 ) {
            case 7 :
                switch(fieldId) {
                case 108417:
                    // A direct cast: the wrong type throws, and null is stored with the flag
                    // raised.
                    msg = (GenericResp)fieldValue; 
                    return;
                case 5808907:
                    // The list is stored by reference, so later changes through the caller's list
                    // show up here.
                    searchServer = (List<SearchServerInfo>)fieldValue; 
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields here, so the base class handles every entry.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch( fieldId % 10 ) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only searchServer (5808907) gets a blank SearchServerInfo to fill. The inner switch
        /// returns null for msg, which also ends in 7, and nothing reaches the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch( fieldId % 10 ) {
            case 7:
                switch(fieldId) {
                case 5808907:
                    return new SearchServerInfo();
                }
                return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch( fieldId % 10 ) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch( fieldId % 10 ) {
            }
            return null;
        }
        /// <summary>
        /// Maps "msg" and "searchServer" to their ProtoMember ids; every other name goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch( fieldName ) {
            case "msg":
                return 108417;
            case "searchServer":
                return 5808907;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10 ) {
            case 7 :
                switch(fieldId) {
                case 108417:
                    return new Fdef("msg", PrimitiveType.MESSAGE, 108417, false,false);
                case 5808907:
                    // The fourth argument is true because searchServer is a list; msg, a single
                    // nested message, has false.
                    return new Fdef("searchServer", PrimitiveType.MESSAGE, 5808907, true,false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// msg is appended before searchServer, after the base fields. New descriptors are built on
        /// each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> protoDef = base.getAllFields();
            protoDef.Add( new Fdef("msg", PrimitiveType.MESSAGE, 108417, false,false));
            protoDef.Add( new Fdef("searchServer", PrimitiveType.MESSAGE, 5808907, true,false));
            return protoDef;
        }
        /// <summary>
        /// msg answers ProtoMember and XmlElement. searchServer also answers List, with the same
        /// element type name as its property attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch( fieldId % 10 ) {
            case 7 :
                switch(fieldId) {
                case 108417:
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(108417);
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                case 5808907:
                    switch(attributeName) {
                    case AttributeEnum.List:
                        return new ListAttribute("WebReportMsg.SearchServerInfo");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5808907);
                    case AttributeEnum.XmlElement:
                        // Keeps the explicit "searchServer" element name from the property
                        // declaration.
                        return new XmlElementAttribute("searchServer"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }
        
        /// <summary>
        /// Same four class-level kinds as the other messages; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName ) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1929612831);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("WebReport_GetSearchServerInfoResp"){Namespace = "", IsNullable=false};
            }
            return null;
        }
    }
}
