/*
 * Carries an optional category name and numeric category id, each paired with a flag that records
 * whether it was assigned. The typed properties and the id-keyed overrides of ProcessingInfoBase
 * read and write the same backing fields. Because setFieldValue routes through the properties,
 * both paths raise the same flags. The id-keyed methods dispatch on fieldId % 10 and then on the
 * exact id, and unmatched ids go to the base class where the method calls it. Names, ids, field
 * definitions and attributes for the two fields are repeated in several methods and must stay in
 * step.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace WebReportMsg
{
 [Serializable()]
 [ProtoContract()]
 [ProtoClass(1934376122)]
 [XmlRootAttribute("WebReport_TileCategoryInfo", Namespace="", IsNullable=false)]
 public class TileCategoryInfo : ProcessingInfoBase
 {
  private string categoryNameField;

  /// <summary>
  /// Raised by any assignment through categoryName, including null, so a name explicitly set to
  /// null still counts as specified.
  /// </summary>
  private bool categoryNameFieldSpecified;

  private int categoryIdField;

  /// <summary>
  /// Separates an explicitly assigned 0 from a categoryId that was never set, since both read back
  /// as 0.
  /// </summary>
  private bool categoryIdFieldSpecified;

  [XmlAttribute()]
  [ProtoMember(6618281)]
  public string categoryName
  {
   get {
          return this.categoryNameField;
         }
   set {
          this.categoryNameField = value;
          this.categoryNameFieldSpecified = true;
         }
  }

  /// <summary>
  /// The empty setter discards assignments; the flag follows only the categoryName setter.
  /// </summary>
  public bool iscategoryNameSet
  {
   get {
          return this.categoryNameFieldSpecified;
         }
   set {
         }
  }

  [XmlAttribute()]
  [ProtoMember(4685497)]
  public int categoryId
  {
   get {
          return this.categoryIdField;
         }
   set {
          this.categoryIdField = value;
          this.categoryIdFieldSpecified = true;
         }
  }

  public bool iscategoryIdSet
  {
   get {
          return this.categoryIdFieldSpecified;
         }
   set {
         }
  }


  public override Cdef getClassDef()
  {
    return new Cdef("TileCategoryInfo","WebReportMsg",1934376122);
  }

  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    // Buckets by last digit: 6618281 % 10 is 1 and 4685497 % 10 is 7, so each bucket holds exactly
    // one of this class's ids.
    switch(fieldId%10)
    {
      case 1:{
               switch(fieldId)
               {
                case 6618281:{

                               fieldValue= this.categoryName;
                               // An unset name yields null in fieldValue together with false.
                               return this.categoryNameFieldSpecified;
                             }
               }
               break;
             }
      case 7:{
               switch(fieldId)
               {
                case 4685497:{

                               // The int is boxed into fieldValue; an unset id yields 0 and false,
                               // which is why callers must check the return value.
                               fieldValue= this.categoryId;
                               return this.categoryIdFieldSpecified;
                             }
               }
               break;
             }
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue(int fieldId, object fieldValue)
  {
    switch(fieldId%10)
    {
      case 1:{
               switch(fieldId)
               {
                case 6618281:{

                               // A null or string value is stored and marks the field specified;
                               // any other type throws InvalidCastException.
                               this.categoryName= (System.String)fieldValue;
                               return;
                             }
               }
               break;
             }
      case 7:{
               switch(fieldId)
               {
                case 4685497:{

                               // Unboxing needs a boxed Int32 exactly. For example, a boxed long
                               // throws InvalidCastException and null throws
                               // NullReferenceException.
                               this.categoryId= (System.Int32)fieldValue;
                               return;
                             }
               }
               break;
             }
    }
    // Ids outside this class's two fields, including other ids ending in 1 or 7, continue to the
    // base class.
    base.setFieldValue(fieldId,fieldValue);
  }

  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
  {
    switch(fieldId%10)
    {
    }
    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
  }

  public override object getElementInstance(int fieldId)
  {
    switch(fieldId%10)
    {
    }
    // Neither field is a list or map, so this and the two lookups below return null for every id
    // without consulting the base class.
    return null;
  }

  public override object getMapKeyInstance(int fieldId)
  {
    switch(fieldId%10)
    {
    }
    return null;
  }

  public override object getMapValueInstance(int fieldId)
  {
    switch(fieldId%10)
    {
    }
    return null;
  }

  public override int getNameToFieldId(string fieldName)

  {
    switch(fieldName)
    {
      case "categoryName":{

                           return 6618281;
                         }
      case "categoryId":{

                           return 4685497;
                        }
    }
    // Matching is case-sensitive; unknown names go to the base class.
    return base.getNameToFieldId( fieldName);
  }

  public override Fdef getFieldDef(int fieldId)
  {
    switch(fieldId%10)
    {
      case 1:{
               switch(fieldId)
               {
                case 6618281:{

                               return new Fdef("categoryName",PrimitiveType.STRING,6618281,false,false);
                             }
               }
               break;
             }
      case 7:{
               switch(fieldId)
               {
                case 4685497:{

                               // The id 4685497 is also used for the categoryId list in
                               // TileFilters, so the same numeric id names a scalar here and a
                               // list there.
                               return new Fdef("categoryId",PrimitiveType.INT,4685497,false,false);
                             }
               }
               break;
             }
    }
    return base.getFieldDef(fieldId);
  }

  public override List<Fdef> getAllFields()
  {
    List<Fdef> fields = base.getAllFields();

    // Appended after the base class fields, so inherited definitions come first, followed by
    // categoryName and then categoryId.
    fields.Add(new Fdef("categoryName",PrimitiveType.STRING,6618281,false,false));
    fields.Add(new Fdef("categoryId",PrimitiveType.INT,4685497,false,false));

    return fields;
  }

  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch(fieldId%10)
    {
      case 1:{
               switch(fieldId)
               {
                case 6618281:{
                               switch(attributeName)
                               {
                                 case AttributeEnum.ProtoMember: {
                                                                    return new ProtoMember(6618281);
                                                                  }
                                 case AttributeEnum.XmlAttribute: {
                                                                    return new XmlAttributeAttribute();
                                                                  }
                               }
                               // Attribute kinds other than ProtoMember and XmlAttribute yield
                               // null for a known field instead of falling back to the base class.
                               return null;
                             }
               }
               break;
             }
      case 7:{
               switch(fieldId)
               {
                case 4685497:{
                               switch(attributeName)
                               {
                                 case AttributeEnum.ProtoMember: {
                                                                    return new ProtoMember(4685497);
                                                                  }
                                 case AttributeEnum.XmlAttribute: {
                                                                    return new XmlAttributeAttribute();
                                                                  }
                               }
                               return null;
                             }
               }
               break;
             }
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
    switch(attributeName)
    {
     case AttributeEnum.ProtoContract: {
              return    new ProtoContract();
            }
     case AttributeEnum.ProtoClass: {
              return    new ProtoClass(1934376122);
            }
     case AttributeEnum.Serializable: {
              return    new System.SerializableAttribute();
            }
     case AttributeEnum.XmlRoot: {
              return    new XmlRootAttribute("WebReport_TileCategoryInfo"){ Namespace="", IsNullable=false};
            }
    }
    // Mirrors the attributes on the class declaration; unknown kinds yield null.
    return null;
  }


}

}
