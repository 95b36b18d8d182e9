/*
 * Defines two report messages. FileSummaryEntity is a flat record of one entity's deleted flag,
 * name, id, and its job, object, folder, size and data totals. FileSummaryEntities carries a list
 * of those records under the element name entities, and it is the type FileDetailView holds as
 * aggregate. Each property setter also raises a matching specified flag, which the id-keyed
 * getFieldValue returns so callers can tell a stored default from a field that was never set.
 * Generic code maps a field name to an id with getNameToFieldId, then uses that id in the get, set
 * and metadata methods, which all switch on id % 10 before comparing the full id.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace WebReportMsg 
{
  /// <summary>
  /// Every scalar property of this class is written as an XML attribute, not as a child element.
  /// The ProtoClass number must match the one in getClassDef and getClassAttribute.
  /// </summary>
  [Serializable()]
  [ProtoContract()] [ProtoClass(1941038829)] [XmlRoot("WebReport_FileSummaryEntity", Namespace="", IsNullable=false)]
  public class FileSummaryEntity : ProcessingInfoBase
  {
    
    private bool deletedField;
    /// <summary>
    /// Lets a stored false in deleted be told apart from a field that was never set, since both
    /// read as false.
    /// </summary>
    private bool deletedFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6959129)]
    public bool deleted {
      get {
        return this.deletedField;
      }
      set {
        this.deletedField = value;
        this.deletedFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter discards its value. Only assigning deleted raises the flag, and nothing here
    /// lowers it.
    /// </summary>
    public bool isdeletedSet {
      get {
        return this.deletedFieldSpecified;
      }
      set {
      }
    }

    private string entityNameField;
    /// <summary>
    /// Assigning null to entityName still raises this flag, so a set field can read back as null.
    /// </summary>
    private bool entityNameFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9971982)]
    public string entityName {
      get {
        return this.entityNameField;
      }
      set {
        this.entityNameField = value;
        this.entityNameFieldSpecified = true;
      }
    }

    public bool isentityNameSet {
      get {
        return this.entityNameFieldSpecified;
      }
      set {
      }
    }

    private long totalDataWrittenField;
    private bool totalDataWrittenFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16683049)]
    public long totalDataWritten {
      get {
        return this.totalDataWrittenField;
      }
      set {
        this.totalDataWrittenField = value;
        this.totalDataWrittenFieldSpecified = true;
      }
    }

    public bool istotalDataWrittenSet {
      get {
        return this.totalDataWrittenFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// totalJobs and entityId are unsigned uint, while the other counters are signed long.
    /// getFieldDef, getAllFields and the setFieldValue casts follow the same split.
    /// </summary>
    private uint totalJobsField;
    private bool totalJobsFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9628090)]
    public uint totalJobs {
      get {
        return this.totalJobsField;
      }
      set {
        this.totalJobsField = value;
        this.totalJobsFieldSpecified = true;
      }
    }

    public bool istotalJobsSet {
      get {
        return this.totalJobsFieldSpecified;
      }
      set {
      }
    }

    private uint entityIdField;
    private bool entityIdFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11829342)]
    public uint entityId {
      get {
        return this.entityIdField;
      }
      set {
        this.entityIdField = value;
        this.entityIdFieldSpecified = true;
      }
    }

    public bool isentityIdSet {
      get {
        return this.entityIdFieldSpecified;
      }
      set {
      }
    }

    private long totalFailedFoldersField;
    private bool totalFailedFoldersFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15690212)]
    public long totalFailedFolders {
      get {
        return this.totalFailedFoldersField;
      }
      set {
        this.totalFailedFoldersField = value;
        this.totalFailedFoldersFieldSpecified = true;
      }
    }

    public bool istotalFailedFoldersSet {
      get {
        return this.totalFailedFoldersFieldSpecified;
      }
      set {
      }
    }

    private long totalDeletedObjectsField;
    private bool totalDeletedObjectsFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9711391)]
    public long totalDeletedObjects {
      get {
        return this.totalDeletedObjectsField;
      }
      set {
        this.totalDeletedObjectsField = value;
        this.totalDeletedObjectsFieldSpecified = true;
      }
    }

    public bool istotalDeletedObjectsSet {
      get {
        return this.totalDeletedObjectsFieldSpecified;
      }
      set {
      }
    }

    private long totalAppSizeField;
    private bool totalAppSizeFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12721630)]
    public long totalAppSize {
      get {
        return this.totalAppSizeField;
      }
      set {
        this.totalAppSizeField = value;
        this.totalAppSizeFieldSpecified = true;
      }
    }

    public bool istotalAppSizeSet {
      get {
        return this.totalAppSizeFieldSpecified;
      }
      set {
      }
    }

    private long totalProtectedObjectsField;
    private bool totalProtectedObjectsFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8661226)]
    public long totalProtectedObjects {
      get {
        return this.totalProtectedObjectsField;
      }
      set {
        this.totalProtectedObjectsField = value;
        this.totalProtectedObjectsFieldSpecified = true;
      }
    }

    public bool istotalProtectedObjectsSet {
      get {
        return this.totalProtectedObjectsFieldSpecified;
      }
      set {
      }
    }

    private long totalFailedObjectsField;
    private bool totalFailedObjectsFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12369203)]
    public long totalFailedObjects {
      get {
        return this.totalFailedObjectsField;
      }
      set {
        this.totalFailedObjectsField = value;
        this.totalFailedObjectsFieldSpecified = true;
      }
    }

    public bool istotalFailedObjectsSet {
      get {
        return this.totalFailedObjectsFieldSpecified;
      }
      set {
      }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("FileSummaryEntity", "WebReportMsg", 1941038829);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Each id is narrowed by its last digit and then compared in full. For example, 11829342 %
      // 10 is 2, so case 2 tests 9971982, then matches 11829342 and returns entityId.
      switch(fieldId % 10) {
        case 0: if( fieldId == 9628090 ) { 
                // Value-type fields come back boxed even when unset. A new entity yields 0u here
                // together with a false result.
                fieldValue = totalJobs;
                return totalJobsFieldSpecified;
              }
              if( fieldId == 12721630 ) { 
                fieldValue = totalAppSize;
                return totalAppSizeFieldSpecified;
              }
              break;
        case 1: if( fieldId == 9711391 ) { 
                fieldValue = totalDeletedObjects;
                return totalDeletedObjectsFieldSpecified;
              }
              break;
        case 2: if( fieldId == 9971982 ) { 
                // This can return null with a true result if null was assigned to entityName.
                fieldValue = entityName;
                return entityNameFieldSpecified;
              }
              if( fieldId == 11829342 ) { 
                fieldValue = entityId;
                return entityIdFieldSpecified;
              }
              if( fieldId == 15690212 ) { 
                fieldValue = totalFailedFolders;
                return totalFailedFoldersFieldSpecified;
              }
              break;
        case 3: if( fieldId == 12369203 ) { 
                fieldValue = totalFailedObjects;
                return totalFailedObjectsFieldSpecified;
              }
              break;
        case 6: if( fieldId == 8661226 ) { 
                fieldValue = totalProtectedObjects;
                return totalProtectedObjectsFieldSpecified;
              }
              break;
        case 9: if( fieldId == 6959129 ) { 
                fieldValue = deleted;
                return deletedFieldSpecified;
              }
              if( fieldId == 16683049 ) { 
                fieldValue = totalDataWritten;
                return totalDataWrittenFieldSpecified;
              }
              break;
      }
      // Ids that match no case, or that share a digit but differ in full, go to the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Each cast unboxes, so the boxed type must match exactly. A boxed int for totalJobs, or a
      // boxed int for totalAppSize, throws InvalidCastException instead of converting.
      switch(fieldId % 10) {
        case 0: if( fieldId == 9628090 ) { 
                // Storing through the property raises the specified flag, so even storing 0 marks
                // totalJobs as set.
                totalJobs = (uint) (fieldValue);
                return;
              }
              if( fieldId == 12721630 ) { 
                totalAppSize = (long) (fieldValue);
                return;
              }
              break;
        case 1: if( fieldId == 9711391 ) { 
                totalDeletedObjects = (long) (fieldValue);
                return;
              }
              break;
        case 2: if( fieldId == 9971982 ) { 
                // A null fieldValue is accepted only here. For the value-type fields, unboxing
                // null throws NullReferenceException.
                entityName = (string) (fieldValue);
                return;
              }
              if( fieldId == 11829342 ) { 
                entityId = (uint) (fieldValue);
                return;
              }
              if( fieldId == 15690212 ) { 
                totalFailedFolders = (long) (fieldValue);
                return;
              }
              break;
        case 3: if( fieldId == 12369203 ) { 
                totalFailedObjects = (long) (fieldValue);
                return;
              }
              break;
        case 6: if( fieldId == 8661226 ) { 
                totalProtectedObjects = (long) (fieldValue);
                return;
              }
              break;
        case 9: if( fieldId == 6959129 ) { 
                deleted = (bool) (fieldValue);
                return;
              }
              if( fieldId == 16683049 ) { 
                totalDataWritten = (long) (fieldValue);
                return;
              }
              break;
      }
      // Unmatched ids are set by the base class.
      base.setFieldValue(fieldId, fieldValue);
      return;
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // This class has no map fields, so every call goes straight to the base.
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      return;
    }
    public override object getElementInstance(int fieldId)
    {
      // There are no list fields here, so every id returns null without asking the base.
      switch(fieldId % 10) {
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10) {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10) {
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      // Names are exact, case-sensitive matches. For example, "totalJobs" gives 9628090, which
      // then lands in case 0 of the id switches. A differently cased name falls to the base.
      switch(fieldName) {
        case "deleted" : return 6959129;
        case "entityName" : return 9971982;
        case "totalDataWritten" : return 16683049;
        case "totalJobs" : return 9628090;
        case "entityId" : return 11829342;
        case "totalFailedFolders" : return 15690212;
        case "totalDeletedObjects" : return 9711391;
        case "totalAppSize" : return 12721630;
        case "totalProtectedObjects" : return 8661226;
        case "totalFailedObjects" : return 12369203;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Field metadata used by generic processing. The primitive types here must agree with the
    /// property types and with the casts in setFieldValue; for example totalJobs is UINT and is
    /// cast to uint.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      // Each Fdef built here must repeat the name, type and id that getAllFields adds for the same
      // field, or the two views of the metadata disagree.
      switch(fieldId % 10) {
        case 0: if( fieldId == 9628090 ) { 
                return new Fdef("totalJobs", PrimitiveType.UINT, 9628090, false, false);
              }
              if( fieldId == 12721630 ) { 
                return new Fdef("totalAppSize", PrimitiveType.LONG, 12721630, false, false);
              }
              break;
        case 1: if( fieldId == 9711391 ) { 
                return new Fdef("totalDeletedObjects", PrimitiveType.LONG, 9711391, false, false);
              }
              break;
        case 2: if( fieldId == 9971982 ) { 
                // This is the only string field, and its metadata type is ASCII_STRING.
                return new Fdef("entityName", PrimitiveType.ASCII_STRING, 9971982, false, false);
              }
              if( fieldId == 11829342 ) { 
                return new Fdef("entityId", PrimitiveType.UINT, 11829342, false, false);
              }
              if( fieldId == 15690212 ) { 
                return new Fdef("totalFailedFolders", PrimitiveType.LONG, 15690212, false, false);
              }
              break;
        case 3: if( fieldId == 12369203 ) { 
                return new Fdef("totalFailedObjects", PrimitiveType.LONG, 12369203, false, false);
              }
              break;
        case 6: if( fieldId == 8661226 ) { 
                return new Fdef("totalProtectedObjects", PrimitiveType.LONG, 8661226, false, false);
              }
              break;
        case 9: if( fieldId == 6959129 ) { 
                return new Fdef("deleted", PrimitiveType.BOOL, 6959129, false, false);
              }
              if( fieldId == 16683049 ) { 
                return new Fdef("totalDataWritten", PrimitiveType.LONG, 16683049, false, false);
              }
              break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      // The base entries come first. This class's ten fields follow in property declaration order,
      // not in id order.
      List<Fdef> l = base.getAllFields();
      l.Add( new Fdef("deleted", PrimitiveType.BOOL, 6959129, false, false) );
      l.Add( new Fdef("entityName", PrimitiveType.ASCII_STRING, 9971982, false, false) );
      l.Add( new Fdef("totalDataWritten", PrimitiveType.LONG, 16683049, false, false) );
      l.Add( new Fdef("totalJobs", PrimitiveType.UINT, 9628090, false, false) );
      l.Add( new Fdef("entityId", PrimitiveType.UINT, 11829342, false, false) );
      l.Add( new Fdef("totalFailedFolders", PrimitiveType.LONG, 15690212, false, false) );
      l.Add( new Fdef("totalDeletedObjects", PrimitiveType.LONG, 9711391, false, false) );
      l.Add( new Fdef("totalAppSize", PrimitiveType.LONG, 12721630, false, false) );
      l.Add( new Fdef("totalProtectedObjects", PrimitiveType.LONG, 8661226, false, false) );
      l.Add( new Fdef("totalFailedObjects", PrimitiveType.LONG, 12369203, false, false) );
      return l;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // A known field answers only ProtoMember and XmlAttribute. Any other kind returns null and
      // does not reach the base.
      switch(fieldId % 10) {
        case 0: if( fieldId == 9628090 ) { 
              switch (attributeName) {
                case AttributeEnum.ProtoMember : return new ProtoMember(9628090); case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
              }
              return null;
            }
            if( fieldId == 12721630 ) { 
              switch (attributeName) {
                case AttributeEnum.ProtoMember : return new ProtoMember(12721630); case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
              }
              return null;
            }
            break;
        case 1: if( fieldId == 9711391 ) { 
              switch (attributeName) {
                case AttributeEnum.ProtoMember : return new ProtoMember(9711391); case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
              }
              return null;
            }
            break;
        case 2: if( fieldId == 9971982 ) { 
              switch (attributeName) {
                case AttributeEnum.ProtoMember : return new ProtoMember(9971982); case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
              }
              return null;
            }
            if( fieldId == 11829342 ) { 
              switch (attributeName) {
                case AttributeEnum.ProtoMember : return new ProtoMember(11829342); case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
              }
              return null;
            }
            if( fieldId == 15690212 ) { 
              switch (attributeName) {
                case AttributeEnum.ProtoMember : return new ProtoMember(15690212); case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
              }
              return null;
            }
            break;
        case 3: if( fieldId == 12369203 ) { 
              switch (attributeName) {
                case AttributeEnum.ProtoMember : return new ProtoMember(12369203); case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
              }
              return null;
            }
            break;
        case 6: if( fieldId == 8661226 ) { 
              switch (attributeName) {
                case AttributeEnum.ProtoMember : return new ProtoMember(8661226); case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
              }
              return null;
            }
            break;
        case 9: if( fieldId == 6959129 ) { 
              switch (attributeName) {
                case AttributeEnum.ProtoMember : return new ProtoMember(6959129); case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
              }
              return null;
            }
            if( fieldId == 16683049 ) { 
              switch (attributeName) {
                case AttributeEnum.ProtoMember : return new ProtoMember(16683049); case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
              }
              return null;
            }
            break;
      }
      // Ids not handled above are passed on to the base.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Kinds not listed return null without asking the base. The XML root name carries the
      // WebReport_ prefix that the class name lacks, so XML and class names differ.
      switch (attributeName) {
        case AttributeEnum.ProtoContract : return new ProtoContract();
        case AttributeEnum.ProtoClass : return new ProtoClass(1941038829);
        case AttributeEnum.Serializable : return new SerializableAttribute();
        case AttributeEnum.XmlRoot : return new XmlRootAttribute("WebReport_FileSummaryEntity") { Namespace = "", IsNullable=false};
      }
      return null;
    }
  }


  /// <summary>
  /// The ProtoClass number must match the one in getClassDef and getClassAttribute.
  /// </summary>
  [Serializable()]
  [ProtoContract()] [ProtoClass(1943253067)] [XmlRoot("WebReport_FileSummaryEntities", Namespace="", IsNullable=false)]
  public class FileSummaryEntities : ProcessingInfoBase
  {
    
    /// <summary>
    /// May be null. getFieldValue reports a null list as an empty list with a false result.
    /// </summary>
    private System.Collections.Generic.List<FileSummaryEntity> entitiesField;
    private bool entitiesFieldSpecified;
    /// <summary>
    /// XmlElement on a list makes XmlSerializer write each item as its own entities element, with
    /// no wrapping element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("WebReportMsg.FileSummaryEntity")]
    [ProtoMember(11814849)]
    public System.Collections.Generic.List<FileSummaryEntity> entities {
      get {
        return this.entitiesField;
      }
      set {
        this.entitiesField = value;
        this.entitiesFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter ignores its value. Only assigning entities raises this flag, even when the
    /// assigned list is null or empty.
    /// </summary>
    public bool isentitiesSet {
      get {
        return this.entitiesFieldSpecified;
      }
      set {
      }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("FileSummaryEntities", "WebReportMsg", 1943253067);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 11814849 % 10 is 9, so only case 9 can match this field.
      switch(fieldId % 10) {
        case 9: if( fieldId == 11814849 ) { 
                // A null list yields a new empty list and false. That list is not stored, so
                // adding items to it leaves the message unchanged.
                if(entities == null) { fieldValue = new System.Collections.Generic.List<FileSummaryEntity>(); return false; }
                // Otherwise the live list is returned, so changes made to it by the caller show up
                // in entities.
                fieldValue = entities; 
                return entitiesFieldSpecified;
              }
              break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10) {
        case 9: if( fieldId == 11814849 ) { 
                // Replaces the whole list instead of merging. The cast accepts only a
                // List<FileSummaryEntity> or null, and any other type throws InvalidCastException.
                entities = (System.Collections.Generic.List<FileSummaryEntity>) (fieldValue);
                return;
              }
              break;
      }
      base.setFieldValue(fieldId, fieldValue);
      return;
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      return;
    }
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10) {
        // For the entities field this returns a new empty FileSummaryEntity, the element type
        // named in ListAttribute. Any other id returns null without asking the base.
        case 9: 
          switch (fieldId) {
            case 11814849 : return new FileSummaryEntity();
          }
          return null;
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10) {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10) {
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName) {
        case "entities" : return 11814849;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10) {
        case 9: if( fieldId == 11814849 ) { 
                // Must stay identical to the entry getAllFields adds. Here the fourth argument is
                // true, while every scalar field in this document passes false.
                return new Fdef("entities", PrimitiveType.MESSAGE, 11814849, true, false);
              }
              break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      List<Fdef> l = base.getAllFields();
      l.Add( new Fdef("entities", PrimitiveType.MESSAGE, 11814849, true, false) );
      return l;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId % 10) {
        case 9: if( fieldId == 11814849 ) { 
              switch (attributeName) {
                // Only this field answers AttributeEnum.List. The type name it gives matches the
                // object that getElementInstance creates.
                case AttributeEnum.List : return new ListAttribute("WebReportMsg.FileSummaryEntity");
                case AttributeEnum.ProtoMember : return new ProtoMember(11814849); case AttributeEnum.XmlElement : return new XmlElementAttribute("entities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
            }
            break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName) {
        case AttributeEnum.ProtoContract : return new ProtoContract();
        case AttributeEnum.ProtoClass : return new ProtoClass(1943253067);
        case AttributeEnum.Serializable : return new SerializableAttribute();
        case AttributeEnum.XmlRoot : return new XmlRootAttribute("WebReport_FileSummaryEntities") { Namespace = "", IsNullable=false};
      }
      // Kinds not listed return null, and the base class is not consulted.
      return null;
    }
  }
}
