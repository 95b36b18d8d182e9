/*
 * Holds three optional lists used as tile filters: tile ids, category ids and TileSeverity
 * statuses. Each list is paired with a flag that records whether it was assigned. The typed
 * properties store and return the list references directly, and setFieldValue writes through those
 * properties. getFieldValue substitutes a fresh empty list for a null one and reports it as not
 * set. The id-keyed overrides of ProcessingInfoBase dispatch on fieldId % 10 and then on the exact
 * id. Per-id answers from getFieldDef and getFieldAttribute must match the declarations on the
 * properties and the list built by getAllFields. Only status supplies an element instance.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace WebReportMsg
{
 [Serializable()]
 [ProtoContract()]
 [ProtoClass(1932054861)]
 [XmlRootAttribute("WebReport_TileFilters", Namespace="", IsNullable=false)]
 public class TileFilters : ProcessingInfoBase
 {
  /// <summary>
  /// Starts as null and changes only through the tileId setter, so a non-null list always means the
  /// flag below is true.
  /// </summary>
  private List<int> tileIdField;

  /// <summary>
  /// Raised even when null is assigned, which getFieldValue then still reports as not set.
  /// </summary>
  private bool tileIdFieldSpecified;

  private List<int> categoryIdField;

  private bool categoryIdFieldSpecified;

  private List<TileSeverity> statusField;

  private bool statusFieldSpecified;

  [XmlElement("tileId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("int")]
  [ProtoMember(15493225)]
  public  List<int> tileId
  {
   // Returns the stored reference, so a caller adding to the list changes this object's contents
   // without touching the specified flag.
   get {
          return this.tileIdField;
         }
   set {
          this.tileIdField = value;
          this.tileIdFieldSpecified = true;
         }
  }

  public bool istileIdSet
  {
   get {
          return this.tileIdFieldSpecified;
         }
   // Assignments to this setter are discarded; the flag follows only the tileId setter, as with
   // the two flags below.
   set {
         }
  }

  [XmlElement("categoryId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("int")]
  [ProtoMember(4685497)]
  public  List<int> categoryId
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

  /// <summary>
  /// Elements are TileSeverity enum values; the List attribute names that type as a string for the
  /// element type.
  /// </summary>
  [XmlElement("status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("WebReportMsg.TileSeverity")]
  [ProtoMember(13488114)]
  public  List<TileSeverity> status
  {
   get {
          return this.statusField;
         }
   set {
          this.statusField = value;
          this.statusFieldSpecified = true;
         }
  }

  public bool isstatusSet
  {
   get {
          return this.statusFieldSpecified;
         }
   set {
         }
  }


  public override Cdef getClassDef()
  {
    return new Cdef("TileFilters","WebReportMsg",1932054861);
  }

  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    // Three buckets, one id each: 13488114 % 10 is 4, 15493225 % 10 is 5, and 4685497 % 10 is 7.
    switch(fieldId%10)
    {
      case 4:{
               switch(fieldId)
               {
                case 13488114:{
                               // A null list is reported as absent even if it was explicitly
                               // assigned. For example, after status = null the flag is true, yet
                               // this branch hands back an empty list and false.
                               if(this.status == null )
                               {
                                 // The empty list is new on each call and is not stored, so adding
                                 // to it leaves this object unchanged.
                                 fieldValue= new List< TileSeverity>();
                                 return false;
                               }

                               fieldValue= this.status;
                               // The list can only become non-null through the setter, which also
                               // raises the flag, so this branch returns true.
                               return this.statusFieldSpecified;
                             }
               }
               break;
             }
      case 5:{
               switch(fieldId)
               {
                case 15493225:{
                               if(this.tileId == null )
                               {
                                 fieldValue= new List< System.Int32>();
                                 return false;
                               }

                               fieldValue= this.tileId;
                               return this.tileIdFieldSpecified;
                             }
               }
               break;
             }
      case 7:{
               switch(fieldId)
               {
                case 4685497:{
                               if(this.categoryId == null )
                               {
                                 fieldValue= new List< System.Int32>();
                                 return false;
                               }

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
      case 4:{
               switch(fieldId)
               {
                case 13488114:{

                               // The value must be a List of TileSeverity, and other collection
                               // types throw InvalidCastException. Null is accepted, stored and
                               // marks the field specified.
                               this.status= (List<WebReportMsg.TileSeverity>)fieldValue;
                               return;
                             }
               }
               break;
             }
      case 5:{
               switch(fieldId)
               {
                case 15493225:{

                               this.tileId= (List<System.Int32>)fieldValue;
                               return;
                             }
               }
               break;
             }
      case 7:{
               switch(fieldId)
               {
                case 4685497:{

                               this.categoryId= (List<System.Int32>)fieldValue;
                               return;
                             }
               }
               break;
             }
    }
    // Unmatched ids, including other ids ending in 4, 5 or 7, continue to the base class.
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
      case 4:{
               switch(fieldId)
               {
                case 13488114:{
                               // Returns the boxed zero value of TileSeverity as a sample element.
                               // tileId and categoryId, although lists, fall through to the null
                               // return below.
                               return   default(WebReportMsg.TileSeverity);
                             }
               }
               break;
             }
    }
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
    // No map fields exist, so this lookup and getMapKeyInstance return null for every id without
    // consulting the base class.
    return null;
  }

  public override int getNameToFieldId(string fieldName)

  {
    switch(fieldName)
    {
      case "tileId":{

                           return 15493225;
                         }
      case "categoryId":{

                           return 4685497;
                        }
      case "status":{

                           return 13488114;
                    }
    }
    // Case-sensitive; the names match the XmlElement names used in getFieldAttribute.
    return base.getNameToFieldId( fieldName);
  }

  public override Fdef getFieldDef(int fieldId)
  {
    switch(fieldId%10)
    {
      case 4:{
               switch(fieldId)
               {
                case 13488114:{

                               // The fourth argument is true for all three list fields here. The
                               // fifth is true only for the enum-typed status, the same pattern
                               // OutcomeProp uses for its enum.
                               return new Fdef("status",PrimitiveType.ENUM,13488114,true,true);
                             }
               }
               break;
             }
      case 5:{
               switch(fieldId)
               {
                case 15493225:{

                               return new Fdef("tileId",PrimitiveType.INT,15493225,true,false);
                             }
               }
               break;
             }
      case 7:{
               switch(fieldId)
               {
                case 4685497:{

                               return new Fdef("categoryId",PrimitiveType.INT,4685497,true,false);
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

    // Appended after the base fields in declaration order, tileId, categoryId and then status,
    // which differs from the last-digit order used by the switch statements.
    fields.Add(new Fdef("tileId",PrimitiveType.INT,15493225,true,false));
    fields.Add(new Fdef("categoryId",PrimitiveType.INT,4685497,true,false));
    fields.Add(new Fdef("status",PrimitiveType.ENUM,13488114,true,true));

    return fields;
  }

  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch(fieldId%10)
    {
      case 4:{
               switch(fieldId)
               {
                case 13488114:{
                               switch(attributeName)
                               {
                                 case AttributeEnum.List: {
                                                                    // Must carry the same element type string as the
                                                                    // ListAttribute on the status property.
                                                                    return new ListAttribute("WebReportMsg.TileSeverity");
                                                              }
                                 case AttributeEnum.ProtoMember: {
                                                                    return new ProtoMember(13488114);
                                                                  }
                                 case AttributeEnum.XmlElement: {
                                                                    return new XmlElementAttribute("status"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                                 }
                               }
                               // Attribute kinds other than List, ProtoMember and XmlElement yield
                               // null for a known field instead of falling back to the base class;
                               // the same holds for the two fields below.
                               return null;
                             }
               }
               break;
             }
      case 5:{
               switch(fieldId)
               {
                case 15493225:{
                               switch(attributeName)
                               {
                                 case AttributeEnum.List: {
                                                                    return new ListAttribute("int");
                                                              }
                                 case AttributeEnum.ProtoMember: {
                                                                    return new ProtoMember(15493225);
                                                                  }
                                 case AttributeEnum.XmlElement: {
                                                                    return new XmlElementAttribute("tileId"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                                 }
                               }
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
                                 case AttributeEnum.List: {
                                                                    return new ListAttribute("int");
                                                              }
                                 case AttributeEnum.ProtoMember: {
                                                                    return new ProtoMember(4685497);
                                                                  }
                                 case AttributeEnum.XmlElement: {
                                                                    return new XmlElementAttribute("categoryId"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
              return    new ProtoClass(1932054861);
            }
     case AttributeEnum.Serializable: {
              return    new System.SerializableAttribute();
            }
     case AttributeEnum.XmlRoot: {
              return    new XmlRootAttribute("WebReport_TileFilters"){ Namespace="", IsNullable=false};
            }
    }
    // Mirrors the four attributes on the class declaration; any other kind yields null.
    return null;
  }


}

}
