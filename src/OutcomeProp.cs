/*
 * Holds one optional enum value, style, and exposes it through a typed property and through
 * id-keyed overrides of ProcessingInfoBase. Each id-keyed method branches first on fieldId % 10
 * and then on the exact id, so 9117105 is the only id handled here. Unmatched ids go to the base
 * class in the methods that call it. The property setter and setFieldValue both raise the
 * specified flag, and getFieldValue and isstyleSet report that flag.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace WebReportMsg
{
 [Serializable()]
 [ProtoContract()]
 [ProtoClass(1942212021)]
 [XmlRootAttribute("WebReport_OutcomeProp", Namespace="", IsNullable=false)]
 public class OutcomeProp : ProcessingInfoBase
 {
  private OutcomeStyle styleField;

  /// <summary>
  /// Becomes true on the first assignment through the style setter and is never cleared in this
  /// class. It separates an assigned default enum value from one that was never set.
  /// </summary>
  private bool styleFieldSpecified;

  [XmlAttribute()]
  [ProtoMember(9117105)]
  public OutcomeStyle style
  {
   get {
          return this.styleField;
         }
   set {
          this.styleField = value;
          this.styleFieldSpecified = true;
         }
  }

  /// <summary>
  /// Reports the flag only. The empty setter discards assignments, so the flag changes solely
  /// through style or setFieldValue.
  /// </summary>
  public bool isstyleSet
  {
   get {
          return this.styleFieldSpecified;
         }
   set {
         }
  }


  public override Cdef getClassDef()
  {
    return new Cdef("OutcomeProp","WebReportMsg",1942212021);
  }

  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    // The last decimal digit picks a bucket before the exact id is compared: 9117105 % 10 is 5, so
    // only case 5 can reach the style branch.
    switch(fieldId%10)
    {
      case 5:{
               switch(fieldId)
               {
                case 9117105:{

                               fieldValue= this.style;
                               // fieldValue is filled even when style was never set, holding the
                               // enum's default value; the returned flag tells the caller whether
                               // it was assigned.
                               return this.styleFieldSpecified;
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
      case 5:{
               switch(fieldId)
               {
                case 9117105:{

                               // Goes through the property so the specified flag is raised. A
                               // boxed value that cannot be unboxed as OutcomeStyle throws
                               // InvalidCastException, and null throws NullReferenceException.
                               this.style= (OutcomeStyle)fieldValue;
                               return;
                             }
               }
               break;
             }
    }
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
    // The class has no list or map fields, so this and the two lookups below return null for every
    // id without consulting the base class.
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
      case "style":{

                           return 9117105;
                   }
    }
    return base.getNameToFieldId( fieldName);
  }

  public override Fdef getFieldDef(int fieldId)
  {
    switch(fieldId%10)
    {
      case 5:{
               switch(fieldId)
               {
                case 9117105:{

                               return new Fdef("style",PrimitiveType.ENUM,9117105,false,true);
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

    fields.Add(new Fdef("style",PrimitiveType.ENUM,9117105,false,true));

    return fields;
  }

  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch(fieldId%10)
    {
      case 5:{
               switch(fieldId)
               {
                case 9117105:{
                               switch(attributeName)
                               {
                                 case AttributeEnum.ProtoMember: {
                                                                    return new ProtoMember(9117105);
                                                                  }
                                 case AttributeEnum.XmlAttribute: {
                                                                    return new XmlAttributeAttribute();
                                                                  }
                               }
                               // Attribute kinds other than these two yield null for style rather
                               // than being looked up in the base class.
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
              return    new ProtoClass(1942212021);
            }
     case AttributeEnum.Serializable: {
              return    new System.SerializableAttribute();
            }
     case AttributeEnum.XmlRoot: {
              return    new XmlRootAttribute("WebReport_OutcomeProp"){ Namespace="", IsNullable=false};
            }
    }
    // Mirrors the class-level attributes declared above; any other kind yields null.
    return null;
  }


}

}
