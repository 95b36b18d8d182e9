/*
 * Declares the FileDetailView message, which wraps a single FileSummaryEntities value in the
 * aggregate field. That field can be reached through an ordinary property or through the id-keyed
 * accessors inherited from ProcessingInfoBase. Generic code finds the field by the name aggregate
 * or by id 7404991, and any name or id this class does not own passes on to the base class. The
 * metadata methods repeat the class and property attributes, so the name, id and XML settings must
 * stay the same in every method.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace WebReportMsg 
{
  [Serializable()]
  [ProtoContract()] [ProtoClass(1939679570)] [XmlRoot("WebReport_FileDetailView", Namespace="", IsNullable=false)]
  public class FileDetailView : ProcessingInfoBase
  {
    
    private FileSummaryEntities aggregateField;
    /// <summary>
    /// Turns true on any assignment to aggregate, including an assignment of null, and nothing in
    /// this class turns it back to false.
    /// </summary>
    private bool aggregateFieldSpecified;
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(7404991)]
    public FileSummaryEntities aggregate {
      get {
        return this.aggregateField;
      }
      set {
        this.aggregateField = value;
        this.aggregateFieldSpecified = true;
      }
    }

    /// <summary>
    /// Tells whether aggregate was ever assigned. The setter ignores its value, so only the
    /// aggregate setter changes this flag.
    /// </summary>
    public bool isaggregateSet {
      get {
        return this.aggregateFieldSpecified;
      }
      set {
      }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("FileDetailView", "WebReportMsg", 1939679570);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The switch narrows by the last digit first. 7404991 % 10 is 1, so only case 1 compares the
      // full id, and every other id goes to the base.
      switch(fieldId % 10) {
        case 1: if( fieldId == 7404991 ) { 
                // A null aggregate still hands the caller a new empty FileSummaryEntities, but the
                // false result says the field holds nothing, even when null was assigned and the
                // flag is true. That new object is not stored back.
                if(aggregate == null) { fieldValue = new FileSummaryEntities(); return false; }
                fieldValue = aggregate; 
                return aggregateFieldSpecified;
              }
              break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10) {
        case 1: if( fieldId == 7404991 ) { 
                // Assigns through the property so the specified flag is raised. A value of any
                // other type makes the cast throw InvalidCastException.
                aggregate = (FileSummaryEntities) (fieldValue);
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
      // There is no list field here, so every id gets null and the base is not asked.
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
      switch(fieldName) {
        case "aggregate" : return 7404991;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10) {
        case 1: if( fieldId == 7404991 ) { 
                // MESSAGE with the repeated argument false: one nested message, unlike the
                // entities list.
                return new Fdef("aggregate", PrimitiveType.MESSAGE, 7404991, false, false);
              }
              break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      List<Fdef> l = base.getAllFields();
      // Appended after the base entries, so inherited fields come first in the returned list.
      l.Add( new Fdef("aggregate", PrimitiveType.MESSAGE, 7404991, false, false) );
      return l;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId % 10) {
        case 1: if( fieldId == 7404991 ) { 
              switch (attributeName) {
                case AttributeEnum.ProtoMember : return new ProtoMember(7404991); case AttributeEnum.XmlElement : return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              // For this field only ProtoMember and XmlElement are answered. Any other attribute
              // kind returns null instead of falling through to the base.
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
        case AttributeEnum.ProtoClass : return new ProtoClass(1939679570);
        case AttributeEnum.Serializable : return new SerializableAttribute();
        case AttributeEnum.XmlRoot : return new XmlRootAttribute("WebReport_FileDetailView") { Namespace = "", IsNullable=false};
      }
      // Attribute kinds not listed return null, and the base class is not consulted.
      return null;
    }
  }
}
