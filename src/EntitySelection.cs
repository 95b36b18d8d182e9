using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;



#pragma warning disable 109

namespace WebReportMsg
{







///The <seealso cref="T:WebReportMsg.EntitySelection"/> message captures the details of an entity being chosen in the entity selection based on this message type.An entity could be a client, clientGroup, commcell, etc. 
///<br/> Some of the details would include the type of entity being selected, name of the entity, and the id of the object 
[System.Serializable]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(1932399817L)]
[System.Xml.Serialization.XmlRoot("WebReport_EntitySelection", Namespace="", IsNullable=false)]
public class EntitySelection : ProcessingInfoBase
{

    // "selectionType",   1 fields follow
    #region Variables for selectionType field "WebReportMsg.EntitySelection.selectionType"
    private uint selectionTypeField;
    /// <summary>
    /// Set only by the selectionType setter and read back through isselectionTypeSet and
    /// getFieldValue. It stays false until the property is assigned, even though the uint field
    /// already reads 0. That lets callers tell an explicit 0 from an absent value.
    /// </summary>
    private bool selectionTypeFieldSpecified; //AF_IS
    #endregion

    // "clientId",   1 fields follow
    #region Variables for clientId field "WebReportMsg.EntitySelection.clientId"
    private uint clientIdField;
    /// <summary>
    /// Goes true on the first assignment to clientId, including an assignment of 0, and nothing in
    /// this class ever resets it to false.
    /// </summary>
    private bool clientIdFieldSpecified; //AF_IS
    #endregion

    // "clientGroupId",   1 fields follow
    #region Variables for clientGroupId field "WebReportMsg.EntitySelection.clientGroupId"
    private uint clientGroupIdField;
    /// <summary>
    /// Tracks whether clientGroupId was ever assigned. The default 0 of the uint field alone would
    /// not show that.
    /// </summary>
    private bool clientGroupIdFieldSpecified; //AF_IS
    #endregion

    // "clientName",   1 fields follow
    #region Variables for clientName field "WebReportMsg.EntitySelection.clientName"
    private string clientNameField;
    /// <summary>
    /// Goes true even when clientName is assigned null. A set flag therefore does not promise a
    /// non-null string.
    /// </summary>
    private bool clientNameFieldSpecified; //AF_IS
    #endregion

    // "commCellId",   1 fields follow
    #region Variables for commCellId field "WebReportMsg.EntitySelection.commCellId"
    private uint commCellIdField;
    /// <summary>
    /// Tracks whether commCellId was ever assigned, so an explicit 0 is distinguishable from "not
    /// given".
    /// </summary>
    private bool commCellIdFieldSpecified; //AF_IS
    #endregion

    // "commcellName",   1 fields follow
    #region Variables for commcellName field "WebReportMsg.EntitySelection.commcellName"
    private string commcellNameField;
    /// <summary>
    /// Goes true on any assignment to commcellName, null included.
    /// </summary>
    private bool commcellNameFieldSpecified; //AF_IS
    #endregion

    // "clientGroupName",   1 fields follow
    #region Variables for clientGroupName field "WebReportMsg.EntitySelection.clientGroupName"
    private string clientGroupNameField;
    /// <summary>
    /// Goes true on any assignment to clientGroupName, null included.
    /// </summary>
    private bool clientGroupNameFieldSpecified; //AF_IS
    #endregion

#region properties for field WebReportMsg.EntitySelection.selectionType

    /// <summary>
    ///Type of entity selected 
    ///</summary> 
    [System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(16043750L)]
    public uint selectionType
    {
        get
        {
            return selectionTypeField;
        }
        set
        {
            // The value and the flag are updated together. Writing the private field directly
            // elsewhere would leave the flag false, and getFieldValue would then report the field
            // as unset.
            selectionTypeField = value;
            // No setter path clears this flag. Once a value is assigned, the field counts as
            // present for the life of the object.
            selectionTypeFieldSpecified = true;
        }
    } // property

    //AF_IS
    /// <summary>
    /// Verify if denormalized fieldselectionType is set
    /// <br/>This field is populated by the setters used in the message
    /// <br/>value (true) indicates that the message has a value for field selectionType
    /// <br/>value (false) indicates lack of value for the selectionType field
    /// </summary>
    public bool isselectionTypeSet
    {
        get
        {
            return selectionTypeFieldSpecified;
        }
        // Writes to this property are ignored, so assigning false here never clears the flag. Only
        // assigning selectionType changes it.
        set
        {
            //no code needed
        }
    }

    #endregion

#region properties for field WebReportMsg.EntitySelection.clientId

    /// <summary>
    ///Client id of the selected entity based on the selectionType 
    ///</summary> 
    [System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(2438726L)]
    public uint clientId
    {
        get
        {
            return clientIdField;
        }
        set
        {
            clientIdField = value;
            clientIdFieldSpecified = true;
        }
    } // property

    //AF_IS
    /// <summary>
    /// Verify if denormalized fieldclientId is set
    /// <br/>This field is populated by the setters used in the message
    /// <br/>value (true) indicates that the message has a value for field clientId
    /// <br/>value (false) indicates lack of value for the clientId field
    /// </summary>
    public bool isclientIdSet
    {
        get
        {
            return clientIdFieldSpecified;
        }
        // Writes are ignored. The flag follows assignments to clientId only.
        set
        {
            //no code needed
        }
    }

    #endregion

#region properties for field WebReportMsg.EntitySelection.clientGroupId

    /// <summary>
    ///Client group id of the selected entity based on the selectionType 
    ///</summary> 
    [System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(9057711L)]
    public uint clientGroupId
    {
        get
        {
            return clientGroupIdField;
        }
        set
        {
            clientGroupIdField = value;
            clientGroupIdFieldSpecified = true;
        }
    } // property

    //AF_IS
    /// <summary>
    /// Verify if denormalized fieldclientGroupId is set
    /// <br/>This field is populated by the setters used in the message
    /// <br/>value (true) indicates that the message has a value for field clientGroupId
    /// <br/>value (false) indicates lack of value for the clientGroupId field
    /// </summary>
    public bool isclientGroupIdSet
    {
        get
        {
            return clientGroupIdFieldSpecified;
        }
        // Writes are ignored. The flag follows assignments to clientGroupId only.
        set
        {
            //no code needed
        }
    }

    #endregion

#region properties for field WebReportMsg.EntitySelection.clientName

    /// <summary>
    ///Name of the entity selected 
    ///</summary> 
    [System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(11732214L)]
    public string clientName
    {
        get
        {
            return clientNameField;
        }
        set
        {
            clientNameField = value;
            clientNameFieldSpecified = true;
        }
    } // property

    //AF_IS
    /// <summary>
    /// Verify if denormalized fieldclientName is set
    /// <br/>This field is populated by the setters used in the message
    /// <br/>value (true) indicates that the message has a value for field clientName
    /// <br/>value (false) indicates lack of value for the clientName field
    /// </summary>
    public bool isclientNameSet
    {
        get
        {
            return clientNameFieldSpecified;
        }
        // Writes are ignored. The flag follows assignments to clientName only.
        set
        {
            //no code needed
        }
    }

    #endregion

#region properties for field WebReportMsg.EntitySelection.commCellId

    /// <summary>
    ///commcell id of the selected entity based on the selectionType 
    ///</summary> 
    [System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(1107017L)]
    public uint commCellId
    {
        get
        {
            return commCellIdField;
        }
        set
        {
            commCellIdField = value;
            commCellIdFieldSpecified = true;
        }
    } // property

    //AF_IS
    /// <summary>
    /// Verify if denormalized fieldcommCellId is set
    /// <br/>This field is populated by the setters used in the message
    /// <br/>value (true) indicates that the message has a value for field commCellId
    /// <br/>value (false) indicates lack of value for the commCellId field
    /// </summary>
    public bool iscommCellIdSet
    {
        get
        {
            return commCellIdFieldSpecified;
        }
        // Writes are ignored. The flag follows assignments to commCellId only.
        set
        {
            //no code needed
        }
    }

    #endregion

#region properties for field WebReportMsg.EntitySelection.commcellName

    /// <summary>
    ///Name of the commcell 
    ///</summary> 
    [System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(9493017L)]
    public string commcellName
    {
        get
        {
            return commcellNameField;
        }
        set
        {
            commcellNameField = value;
            commcellNameFieldSpecified = true;
        }
    } // property

    //AF_IS
    /// <summary>
    /// Verify if denormalized fieldcommcellName is set
    /// <br/>This field is populated by the setters used in the message
    /// <br/>value (true) indicates that the message has a value for field commcellName
    /// <br/>value (false) indicates lack of value for the commcellName field
    /// </summary>
    public bool iscommcellNameSet
    {
        get
        {
            return commcellNameFieldSpecified;
        }
        // Writes are ignored. The flag follows assignments to commcellName only.
        set
        {
            //no code needed
        }
    }

    #endregion

#region properties for field WebReportMsg.EntitySelection.clientGroupName

    /// <summary>
    ///Name of the client group selected based on the selectionType 
    ///</summary> 
    [System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(14011935L)]
    public string clientGroupName
    {
        get
        {
            return clientGroupNameField;
        }
        set
        {
            clientGroupNameField = value;
            clientGroupNameFieldSpecified = true;
        }
    } // property

    //AF_IS
    /// <summary>
    /// Verify if denormalized fieldclientGroupName is set
    /// <br/>This field is populated by the setters used in the message
    /// <br/>value (true) indicates that the message has a value for field clientGroupName
    /// <br/>value (false) indicates lack of value for the clientGroupName field
    /// </summary>
    public bool isclientGroupNameSet
    {
        get
        {
            return clientGroupNameFieldSpecified;
        }
        // Writes are ignored. The flag follows assignments to clientGroupName only.
        set
        {
            //no code needed
        }
    }

    #endregion

#region Accessor Functions

    ///<summary>
    /// Retrieve the class definition of WebReportMsg.EntitySelection 
    ///</summary>
    public override Cdef getClassDef()
    {
        // The numeric id here must equal the ProtoClass value on the class attribute and in
        // getClassAttribute. Changing one without the others leaves the class described by two
        // different ids.
        return new Cdef("EntitySelection", "WebReportMsg", 1932399817);
    }

    ///<summary>
    /// Retrieve the value of a field by name and a status variable exposing if the field has been set
    /// <br/>Return the value and true if the field has been set -or- return the default value (for the type) and false if the field has not been explicitly set
    ///</summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Ids are first bucketed by their last decimal digit and then compared exactly. For
        // example, 16043750 % 10 = 0, so it lands in case 0. A new field id must go under the case
        // matching its own last digit, or it will never be found and will fall through to the base
        // class.
        switch (fieldId % 10) {
        case 0:
            // The exact comparison is needed because the last digit alone does not identify a
            // field. Two ids here, 1107017 and 9493017, both end in 7.
            if (fieldId == 16043750) //***
            {
                fieldValue = selectionType;
                // The value is returned even when the flag is false. In that case fieldValue holds
                // the type default, 0 for uint or null for string, and the false return is what
                // marks it as absent.
                return selectionTypeFieldSpecified;
            }
            break;
        case 1:
            if (fieldId == 9057711) //***
            {
                fieldValue = clientGroupId;
                return clientGroupIdFieldSpecified;
            }
            break;
        case 4:
            if (fieldId == 11732214) //***
            {
                fieldValue = clientName;
                return clientNameFieldSpecified;
            }
            break;
        case 5:
            if (fieldId == 14011935) //***
            {
                fieldValue = clientGroupName;
                return clientGroupNameFieldSpecified;
            }
            break;
        case 6:
            if (fieldId == 2438726) //***
            {
                fieldValue = clientId;
                return clientIdFieldSpecified;
            }
            break;
        // Two fields share this bucket because 1107017 % 10 = 7 and 9493017 % 10 = 7. Each id is
        // tested in turn, and any other id ending in 7 falls through to the base class.
        case 7:
            if (fieldId == 1107017) //***
            {
                fieldValue = commCellId;
                return commCellIdFieldSpecified;
            }
            if (fieldId == 9493017) //***
            {
                fieldValue = commcellName;
                return commcellNameFieldSpecified;
            }
            break;
        }
        // Ids not owned by this class, including ids whose digit matches a case above but whose
        // full value does not, are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    ///<summary>
    /// Set the value of a field by name
    ///</summary>
    ///<param name="fieldValue">// It should be of the same type as the field.</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // This uses the same last-digit bucketing as getFieldValue. The case layout of both
        // methods, and of getFieldDef and getFieldAttribute, must stay in step for every id.
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 16043750) //***
            {
                // This is an unboxing cast, so fieldValue must be a boxed uint. A boxed int or
                // long, or null, throws InvalidCastException, and a null reaching here throws
                // NullReferenceException. The value is not converted.
                selectionType = (uint)fieldValue;
                // Assigning through the property rather than the private field is what marks the
                // field as set.
                return;
            }
            break;
        case 1:
            if (fieldId == 9057711) //***
            {
                clientGroupId = (uint)fieldValue;
                return;
            }
            break;
        case 4:
            if (fieldId == 11732214) //***
            {
                // A string cast accepts null, so passing null marks clientName as set with a null
                // value. A non-string argument throws InvalidCastException.
                clientName = (string)fieldValue;
                return;
            }
            break;
        case 5:
            if (fieldId == 14011935) //***
            {
                clientGroupName = (string)fieldValue;
                return;
            }
            break;
        case 6:
            if (fieldId == 2438726) //***
            {
                clientId = (uint)fieldValue;
                return;
            }
            break;
        case 7:
            if (fieldId == 1107017) //***
            {
                // Same unboxing rule as the other uint fields: only a boxed uint is accepted.
                commCellId = (uint)fieldValue;
                return;
            }
            if (fieldId == 9493017) //***
            {
                commcellName = (string)fieldValue;
                return;
            }
            break;
        }
        // Unknown ids are delegated to the base class rather than ignored, so whether an unknown
        // id throws or is dropped depends on ProcessingInfoBase.
        base.setFieldValue(fieldId, fieldValue);
    }

    ///<summary>
    /// Add an entry to a map-type field
    /// <br/>Map accessor. Add a key and value item to the field.
    ///</summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // This class has no map fields, so the empty switch matches nothing and every call is
        // passed to the base class.
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    ///<summary>
    /// returns an element instance of List/Array/Map fields.
    ///</summary>
    public override object getElementInstance(int fieldId)
    {
        // There are no list fields here. The result is null for every id, and unlike most
        // accessors this one does not consult the base class.
        switch (fieldId % 10) {
        }
        return null;
    }

    ///<summary>
    /// returns an element instance for a Map field type.
    ///</summary>
    public override object getMapKeyInstance(int fieldId)
    {
        // This always returns null, because the class has no map fields and the base class is not
        // consulted.
        switch (fieldId % 10) {
        }
        return null;
    }

    ///<summary>
    /// returns an element instance for a Map field type.
    ///</summary>
    public override object getMapValueInstance(int fieldId)
    {
        // This always returns null, for the same reason as getMapKeyInstance.
        switch (fieldId % 10) {
        }
        return null;
    }

    ///<summary>
    /// returns field id for the field in the class
    /// <br/>This function returns negative 1 if the field is not parsed by this class.
    ///</summary>
    public override int getNameToFieldId(string fieldName)
    {
        // Names are matched as exact, case-sensitive C# string comparisons. "commCellId" and
        // "commcellName" differ in the capital C, and both spellings must be used exactly as
        // written.
        switch (fieldName) {
        case "selectionType": //*
            return 16043750;
        case "clientId": //*
            return 2438726;
        case "clientGroupId": //*
            return 9057711;
        case "clientName": //*
            return 11732214;
        case "commCellId": //*
            return 1107017;
        case "commcellName": //*
            return 9493017;
        case "clientGroupName": //*
            return 14011935;
        }
        // Names not listed are resolved by the base class, which by the summary yields -1 when no
        // class in the chain knows the name.
        return base.getNameToFieldId(fieldName);
    }

    ///<summary>
    /// returns an field type based on the fieldId
    ///</summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 16043750) //***
            {
                // The fourth Fdef argument is false for every scalar field here. It is true only
                // for the list field in SelectionTree, which suggests it marks repeated fields.
                return new Fdef("selectionType", PrimitiveType.UINT, 16043750, false, false);
            }
            break;
        case 1:
            if (fieldId == 9057711) //***
            {
                return new Fdef("clientGroupId", PrimitiveType.UINT, 9057711, false, false);
            }
            break;
        case 4:
            if (fieldId == 11732214) //***
            {
                return new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false);
            }
            break;
        case 5:
            if (fieldId == 14011935) //***
            {
                return new Fdef("clientGroupName", PrimitiveType.STRING, 14011935, false, false);
            }
            break;
        case 6:
            if (fieldId == 2438726) //***
            {
                return new Fdef("clientId", PrimitiveType.UINT, 2438726, false, false);
            }
            break;
        case 7:
            if (fieldId == 1107017) //***
            {
                return new Fdef("commCellId", PrimitiveType.UINT, 1107017, false, false);
            }
            if (fieldId == 9493017) //***
            {
                return new Fdef("commcellName", PrimitiveType.STRING, 9493017, false, false);
            }
            break;
        }
        // Unknown ids are passed to the base class so that inherited fields still get a
        // definition.
        return base.getFieldDef(fieldId);
    }

    ///<summary>
    /// returns all fields in a class.
    ///</summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        // Base-class fields come first and this class's fields are appended after them, in
        // declaration order. Callers that rely on position see inherited fields first.
        var lfields = base.getAllFields();
        // Each entry repeats the name, type and id used in getFieldDef. A field added to one list
        // and not the other would be reachable by id but missing from enumeration, or the reverse.
        lfields.Add(new Fdef("selectionType", PrimitiveType.UINT, 16043750, false, false));
        lfields.Add(new Fdef("clientId", PrimitiveType.UINT, 2438726, false, false));
        lfields.Add(new Fdef("clientGroupId", PrimitiveType.UINT, 9057711, false, false));
        lfields.Add(new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false));
        lfields.Add(new Fdef("commCellId", PrimitiveType.UINT, 1107017, false, false));
        lfields.Add(new Fdef("commcellName", PrimitiveType.STRING, 9493017, false, false));
        lfields.Add(new Fdef("clientGroupName", PrimitiveType.STRING, 14011935, false, false));
        return lfields;
    }

    ///<summary>
    /// Retrieve the value of the attribute for a field
    /// <br/>Returns null if the field does not exist.
    ///</summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 16043750) //***
            {
                // Only ProtoMember and XmlAttribute are reported for this field, matching the
                // attributes on the property declaration.
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new global::XmlManagedMsg.ProtoMember(16043750L);
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                // An attribute kind the field does not carry yields null here and is not passed to
                // the base class. The base is asked only for ids this class does not own.
                default: return null;
                }
            }
            break;
        case 1:
            if (fieldId == 9057711) //***
            {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new global::XmlManagedMsg.ProtoMember(9057711L);
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
                }
            }
            break;
        case 4:
            if (fieldId == 11732214) //***
            {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new global::XmlManagedMsg.ProtoMember(11732214L);
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
                }
            }
            break;
        case 5:
            if (fieldId == 14011935) //***
            {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new global::XmlManagedMsg.ProtoMember(14011935L);
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
                }
            }
            break;
        case 6:
            if (fieldId == 2438726) //***
            {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new global::XmlManagedMsg.ProtoMember(2438726L);
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
                }
            }
            break;
        case 7:
            if (fieldId == 1107017) //***
            {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new global::XmlManagedMsg.ProtoMember(1107017L);
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
                }
            }
            if (fieldId == 9493017) //***
            {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new global::XmlManagedMsg.ProtoMember(9493017L);
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
                }
            }
            break;
        }
        // Ids outside this class are resolved by ProcessingInfoBase.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    ///<summary>
    /// Retrieve the value of the attribute for this class.
    /// <br/>Returns null if the field does not exist.
    ///</summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new global::XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
            return new global::XmlManagedMsg.ProtoClass(1932399817L);
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
            // This mirrors the XmlRoot attribute on the class: element name
            // "WebReport_EntitySelection", empty namespace, and IsNullable false. If the class
            // attribute changes, this must change with it.
            return new System.Xml.Serialization.XmlRootAttribute("WebReport_EntitySelection") { Namespace = "", IsNullable = false };
        default: break;
        }
        // Attribute kinds other than the four above return null without asking the base class, so
        // class-level attributes are never inherited through this method.
        return null;
    }
        #endregion


} // class EntitySelection







///The <seealso cref="T:WebReportMsg.SelectionTree"/> message captures the tree of all clients that are chosen by the entity selection control. <br/> For example, report job with the parent data group / commcell identifies impacted clients for the report 
[System.Serializable]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(1939071786L)]
[System.Xml.Serialization.XmlRoot("WebReport_SelectionTree", Namespace="", IsNullable=false)]
public class SelectionTree : ProcessingInfoBase
{

    // "entity",   0 fields follow
    //"List_entity",  1 fields follow
    #region Variables for entity field "WebReportMsg.SelectionTree.entity"
    private System.Collections.Generic.List<EntitySelection> entityField;
    /// <summary>
    /// Set by the entity setter even when it is assigned null, so the flag can be true while the
    /// list is null.
    /// </summary>
    private bool entityFieldSpecified; //AF_IS
    #endregion

#region properties for field WebReportMsg.SelectionTree.entity

    /// <summary>
    ///List of entities in a tree captured as EntitySelection messages 
    ///</summary> 
    [System.Xml.Serialization.XmlElement("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("WebReportMsg.EntitySelection")]
    [global::XmlManagedMsg.ProtoMember(10347491L)]
    public System.Collections.Generic.List<EntitySelection> entity
    {
        get
        {
            return entityField;
        }
        set
        {
            // The list reference is stored as given, so a caller that keeps the list can still add
            // to it afterwards and the change shows up here.
            entityField = value;
            entityFieldSpecified = true;
        }
    } // property

    //AF_IS
    /// <summary>
    /// Verify if denormalized fieldentity is set
    /// <br/>This field is populated by the setters used in the message
    /// <br/>value (true) indicates that the message has a value for field entity
    /// <br/>value (false) indicates lack of value for the entity field
    /// </summary>
    public bool isentitySet
    {
        get
        {
            return entityFieldSpecified;
        }
        set
        {
            //no code needed
        }
    }

    #endregion

#region Accessor Functions

    ///<summary>
    /// Retrieve the class definition of WebReportMsg.SelectionTree 
    ///</summary>
    public override Cdef getClassDef()
    {
        // Must equal the ProtoClass value 1939071786 used on the class and in getClassAttribute.
        return new Cdef("SelectionTree", "WebReportMsg", 1939071786);
    }

    ///<summary>
    /// Retrieve the value of a field by name and a status variable exposing if the field has been set
    /// <br/>Return the value and true if the field has been set -or- return the default value (for the type) and false if the field has not been explicitly set
    ///</summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The single field id 10347491 ends in 1, so it falls in case 1.
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 10347491) // list_entity 
            {
                // A null list is reported as a fresh empty list with false, even if the setter was
                // called with null and the flag is true. Callers can iterate fieldValue without a
                // null check.
                if (entity == null)
                {
                    // This new list is not stored in entityField. Adding to it does not change the
                    // message.
                    fieldValue = new System.Collections.Generic.List<EntitySelection>();
                    return false;
                }
                else
                {
                    fieldValue = entity;
                    // A non-null list that was never assigned through the setter cannot occur from
                    // this class alone, so this normally returns true.
                    return entityFieldSpecified;
                }
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    ///<summary>
    /// Set the value of a field by name
    ///</summary>
    ///<param name="fieldValue">// It should be of the same type as the field.</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 10347491) //***
            {
                // The cast requires exactly a List<EntitySelection>. A null fieldValue passes the
                // cast and marks the field as set with a null list.
                entity =  (System.Collections.Generic.List<EntitySelection>)fieldValue;
                return;
            }
            break;
        }
        // Unknown ids go to the base class.
        base.setFieldValue(fieldId, fieldValue);
    }

    ///<summary>
    /// Add an entry to a map-type field
    /// <br/>Map accessor. Add a key and value item to the field.
    ///</summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) {
        }
        // There are no map fields, so every call reaches the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    ///<summary>
    /// returns an element instance of List/Array/Map fields.
    ///</summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
        case 1:
            if (fieldId== 10347491)
            {
                // Gives a generic reader a blank element to fill for each entry of the entity
                // list. Every call returns a new object.
                return new EntitySelection();  // *
            }
            break;
        }
        // Ids other than the list field get null, and the base class is not asked.
        return null;
    }

    ///<summary>
    /// returns an element instance for a Map field type.
    ///</summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

    ///<summary>
    /// returns an element instance for a Map field type.
    ///</summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

    ///<summary>
    /// returns field id for the field in the class
    /// <br/>This function returns negative 1 if the field is not parsed by this class.
    ///</summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
        case "entity": //*
            // This must match the ProtoMember id on the entity property and the id used in every
            // switch above.
            return 10347491;
        }
        return base.getNameToFieldId(fieldName);
    }

    ///<summary>
    /// returns an field type based on the fieldId
    ///</summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 10347491) //***
            {
                // Declared as a message type with the repeated flag set to true, matching the
                // ListAttribute on the property.
                return new Fdef("entity", PrimitiveType.MESSAGE, 10347491, true, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    ///<summary>
    /// returns all fields in a class.
    ///</summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        var lfields = base.getAllFields();
        // The entity field is appended after any base-class fields.
        lfields.Add(new Fdef("entity", PrimitiveType.MESSAGE, 10347491, true, false));
        return lfields;
    }

    ///<summary>
    /// Retrieve the value of the attribute for a field
    /// <br/>Returns null if the field does not exist.
    ///</summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 10347491) // list_entity 
            {
                // The list field reports three attributes. The List entry names the element type
                // by its full string name "WebReportMsg.EntitySelection", so renaming or moving
                // EntitySelection requires updating that string here and on the property.
                switch (attributeName) {
                case AttributeEnum.List:
                    return new global::XmlManagedMsg.ListAttribute("WebReportMsg.EntitySelection");
                case AttributeEnum.ProtoMember:
                    return new global::XmlManagedMsg.ProtoMember(10347491L);
                case AttributeEnum.XmlElement:
                    // The element name "entity" is given explicitly, so each list item serializes
                    // as its own unqualified entity element with no wrapping element.
                    return new System.Xml.Serialization.XmlElementAttribute("entity") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                default: return null;
                }
            }
            break;
        }
        // Ids this class does not own are resolved by the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    ///<summary>
    /// Retrieve the value of the attribute for this class.
    /// <br/>Returns null if the field does not exist.
    ///</summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new global::XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
            return new global::XmlManagedMsg.ProtoClass(1939071786L);
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
            // Must mirror the XmlRoot attribute on SelectionTree.
            return new System.Xml.Serialization.XmlRootAttribute("WebReport_SelectionTree") { Namespace = "", IsNullable = false };
        default: break;
        }
        // Other attribute kinds return null and are not passed to the base class.
        return null;
    }
        #endregion


} // class SelectionTree







///The <seealso cref="T:WebReportMsg.ClientSelection"/> message captures identification of impacted clients for a report job.
[System.Serializable]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(1938319841L)]
[System.Xml.Serialization.XmlRoot("WebReport_ClientSelection", Namespace="", IsNullable=false)]
public class ClientSelection : ProcessingInfoBase
{

    // "tree",   1 fields follow
    #region Variables for tree field "WebReportMsg.ClientSelection.tree"
    private SelectionTree treeField;
    /// <summary>
    /// Goes true on any assignment to tree, including null.
    /// </summary>
    private bool treeFieldSpecified; //AF_IS
    #endregion

#region properties for field WebReportMsg.ClientSelection.tree

    /// <summary>
    ///SelectionTree containing a list of EntitySelection messages 
    ///</summary> 
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(3568542L)]
    public SelectionTree tree
    {
        get
        {
            return treeField;
        }
        set
        {
            treeField = value;
            treeFieldSpecified = true;
        }
    } // property

    //AF_IS
    /// <summary>
    /// Verify if denormalized fieldtree is set
    /// <br/>This field is populated by the setters used in the message
    /// <br/>value (true) indicates that the message has a value for field tree
    /// <br/>value (false) indicates lack of value for the tree field
    /// </summary>
    public bool istreeSet
    {
        get
        {
            return treeFieldSpecified;
        }
        set
        {
            //no code needed
        }
    }

    #endregion

#region Accessor Functions

    ///<summary>
    /// Retrieve the class definition of WebReportMsg.ClientSelection 
    ///</summary>
    public override Cdef getClassDef()
    {
        // Must equal the ProtoClass value 1938319841 on the class.
        return new Cdef("ClientSelection", "WebReportMsg", 1938319841);
    }

    ///<summary>
    /// Retrieve the value of a field by name and a status variable exposing if the field has been set
    /// <br/>Return the value and true if the field has been set -or- return the default value (for the type) and false if the field has not been explicitly set
    ///</summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 3568542 ends in 2, so the single field lives in case 2.
        switch (fieldId % 10) {
        case 2:
            if (fieldId == 3568542) //***
            {
                // A null tree is reported as a new empty SelectionTree together with false. The
                // placeholder is not stored, so changes to it are lost.
                if (tree == null)
                {
                    fieldValue = new SelectionTree();
                    return false;
                }
                else
                {
                    fieldValue = tree;
                    // A non-null tree assigned through the setter always has its flag set, so this
                    // returns true in practice.
                    return treeFieldSpecified;
                }
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    ///<summary>
    /// Set the value of a field by name
    ///</summary>
    ///<param name="fieldValue">// It should be of the same type as the field.</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 2:
            if (fieldId == 3568542) //***
            {
                // The argument must be a SelectionTree or null. Any other type throws
                // InvalidCastException, and null marks the field as set with no value.
                tree = (SelectionTree)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    ///<summary>
    /// Add an entry to a map-type field
    /// <br/>Map accessor. Add a key and value item to the field.
    ///</summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    ///<summary>
    /// returns an element instance of List/Array/Map fields.
    ///</summary>
    public override object getElementInstance(int fieldId)
    {
        // The tree is a single message, not a list, so there is no element instance and null is
        // returned for every id.
        switch (fieldId % 10) {
        }
        return null;
    }

    ///<summary>
    /// returns an element instance for a Map field type.
    ///</summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

    ///<summary>
    /// returns an element instance for a Map field type.
    ///</summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

    ///<summary>
    /// returns field id for the field in the class
    /// <br/>This function returns negative 1 if the field is not parsed by this class.
    ///</summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
        case "tree": //*
            return 3568542;
        }
        return base.getNameToFieldId(fieldName);
    }

    ///<summary>
    /// returns an field type based on the fieldId
    ///</summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 2:
            if (fieldId == 3568542) //***
            {
                // This is a single nested message, so the repeated flag is false, unlike
                // SelectionTree.entity.
                return new Fdef("tree", PrimitiveType.MESSAGE, 3568542, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    ///<summary>
    /// returns all fields in a class.
    ///</summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        var lfields = base.getAllFields();
        // Base-class fields come first and tree is appended last.
        lfields.Add(new Fdef("tree", PrimitiveType.MESSAGE, 3568542, false, false));
        return lfields;
    }

    ///<summary>
    /// Retrieve the value of the attribute for a field
    /// <br/>Returns null if the field does not exist.
    ///</summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 2:
            if (fieldId == 3568542) //***
            {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new global::XmlManagedMsg.ProtoMember(3568542L);
                case AttributeEnum.XmlElement:
                    // No element name is given, so the serializer uses the property name "tree".
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                default: return null;
                }
            }
            break;
        }
        // Ids not owned here go to the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    ///<summary>
    /// Retrieve the value of the attribute for this class.
    /// <br/>Returns null if the field does not exist.
    ///</summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new global::XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
            return new global::XmlManagedMsg.ProtoClass(1938319841L);
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
            // Must mirror the XmlRoot attribute on ClientSelection.
            return new System.Xml.Serialization.XmlRootAttribute("WebReport_ClientSelection") { Namespace = "", IsNullable = false };
        default: break;
        }
        // Attribute kinds not listed return null without consulting the base class.
        return null;
    }
        #endregion


} // class ClientSelection







///The <seealso cref="T:WebReportMsg.WebReportFilters"/> message captures all the filters that can be added to a report.For example, impacted clients for a given backup job report based on client/ client group/ commcell
[System.Serializable]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(1942623571L)]
[System.Xml.Serialization.XmlRoot("WebReport_WebReportFilters", Namespace="", IsNullable=false)]
public class WebReportFilters : ProcessingInfoBase
{

    // "TreeSelections",   1 fields follow
    #region Variables for TreeSelections field "WebReportMsg.WebReportFilters.TreeSelections"
    private ReportFilterTreeSelectionsNode TreeSelectionsField;
    /// <summary>
    /// Goes true on any assignment to TreeSelections, null included.
    /// </summary>
    private bool TreeSelectionsFieldSpecified; //AF_IS
    #endregion

    // "Parameters",   1 fields follow
    #region Variables for Parameters field "WebReportMsg.WebReportFilters.Parameters"
    private ReportParametersNode ParametersField;
    /// <summary>
    /// Goes true on any assignment to Parameters, null included.
    /// </summary>
    private bool ParametersFieldSpecified; //AF_IS
    #endregion

    // "TopN",   1 fields follow
    #region Variables for TopN field "WebReportMsg.WebReportFilters.TopN"
    private ReportTopNClauseNode TopNField;
    /// <summary>
    /// Goes true on any assignment to TopN, null included.
    /// </summary>
    private bool TopNFieldSpecified; //AF_IS
    #endregion

#region properties for field WebReportMsg.WebReportFilters.TreeSelections

    /// <summary>
    ///Impacted clients for a given backup job report based on client/ client group/ commcell 
    ///</summary> 
    [global::XmlManagedMsg.BookmarkAttribute(key="selections", type=global::XmlManagedMsg.ParameterType.xml)]
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(9924293L)]
    public ReportFilterTreeSelectionsNode TreeSelections
    {
        get
        {
            return TreeSelectionsField;
        }
        set
        {
            // This is the only field in this file that carries a Bookmark attribute, with key
            // "selections" and parameter type xml. getFieldAttribute must keep returning the same
            // key and type.
            TreeSelectionsField = value;
            TreeSelectionsFieldSpecified = true;
        }
    } // property

    //AF_IS
    /// <summary>
    /// Verify if denormalized fieldTreeSelections is set
    /// <br/>This field is populated by the setters used in the message
    /// <br/>value (true) indicates that the message has a value for field TreeSelections
    /// <br/>value (false) indicates lack of value for the TreeSelections field
    /// </summary>
    public bool isTreeSelectionsSet
    {
        get
        {
            return TreeSelectionsFieldSpecified;
        }
        set
        {
            //no code needed
        }
    }

    #endregion

#region properties for field WebReportMsg.WebReportFilters.Parameters

    /// <summary>
    ///xsd:any 
    ///</summary> 
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(2727434L)]
    public ReportParametersNode Parameters
    {
        get
        {
            return ParametersField;
        }
        set
        {
            ParametersField = value;
            ParametersFieldSpecified = true;
        }
    } // property

    //AF_IS
    /// <summary>
    /// Verify if denormalized fieldParameters is set
    /// <br/>This field is populated by the setters used in the message
    /// <br/>value (true) indicates that the message has a value for field Parameters
    /// <br/>value (false) indicates lack of value for the Parameters field
    /// </summary>
    public bool isParametersSet
    {
        get
        {
            return ParametersFieldSpecified;
        }
        set
        {
            //no code needed
        }
    }

    #endregion

#region properties for field WebReportMsg.WebReportFilters.TopN

    /// <summary>
    ///Top N details specific to dynamic report or custom report 
    ///</summary> 
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(2612665L)]
    public ReportTopNClauseNode TopN
    {
        get
        {
            return TopNField;
        }
        set
        {
            TopNField = value;
            TopNFieldSpecified = true;
        }
    } // property

    //AF_IS
    /// <summary>
    /// Verify if denormalized fieldTopN is set
    /// <br/>This field is populated by the setters used in the message
    /// <br/>value (true) indicates that the message has a value for field TopN
    /// <br/>value (false) indicates lack of value for the TopN field
    /// </summary>
    public bool isTopNSet
    {
        get
        {
            return TopNFieldSpecified;
        }
        set
        {
            //no code needed
        }
    }

    #endregion

#region Accessor Functions

    ///<summary>
    /// Retrieve the class definition of WebReportMsg.WebReportFilters 
    ///</summary>
    public override Cdef getClassDef()
    {
        // Must equal the ProtoClass value 1942623571 on the class.
        return new Cdef("WebReportFilters", "WebReportMsg", 1942623571);
    }

    ///<summary>
    /// Retrieve the value of a field by name and a status variable exposing if the field has been set
    /// <br/>Return the value and true if the field has been set -or- return the default value (for the type) and false if the field has not been explicitly set
    ///</summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The three ids end in 3, 4 and 5 (9924293, 2727434 and 2612665), so each sits alone in
        // its bucket. A new id ending in one of these digits needs an extra exact check inside the
        // shared case.
        switch (fieldId % 10) {
        case 3:
            if (fieldId == 9924293) //***
            {
                // A null node is reported as a fresh empty ReportFilterTreeSelectionsNode with
                // false. The placeholder is not kept, so filling it does not change the filters.
                if (TreeSelections == null)
                {
                    fieldValue = new ReportFilterTreeSelectionsNode();
                    return false;
                }
                else
                {
                    fieldValue = TreeSelections;
                    return TreeSelectionsFieldSpecified;
                }
            }
            break;
        case 4:
            if (fieldId == 2727434) //***
            {
                // Same rule as for TreeSelections: a null Parameters yields an unstored empty
                // ReportParametersNode and false.
                if (Parameters == null)
                {
                    fieldValue = new ReportParametersNode();
                    return false;
                }
                else
                {
                    fieldValue = Parameters;
                    return ParametersFieldSpecified;
                }
            }
            break;
        case 5:
            if (fieldId == 2612665) //***
            {
                // Same rule again: a null TopN yields an unstored empty ReportTopNClauseNode and
                // false.
                if (TopN == null)
                {
                    fieldValue = new ReportTopNClauseNode();
                    return false;
                }
                else
                {
                    fieldValue = TopN;
                    return TopNFieldSpecified;
                }
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    ///<summary>
    /// Set the value of a field by name
    ///</summary>
    ///<param name="fieldValue">// It should be of the same type as the field.</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 3:
            if (fieldId == 9924293) //***
            {
                // The cast requires a ReportFilterTreeSelectionsNode or null. Null marks the field
                // as set while leaving it empty.
                TreeSelections = (ReportFilterTreeSelectionsNode)fieldValue;
                return;
            }
            break;
        case 4:
            if (fieldId == 2727434) //***
            {
                // The argument must be a ReportParametersNode or null. Any other type throws
                // InvalidCastException.
                Parameters = (ReportParametersNode)fieldValue;
                return;
            }
            break;
        case 5:
            if (fieldId == 2612665) //***
            {
                // The argument must be a ReportTopNClauseNode or null. Any other type throws
                // InvalidCastException.
                TopN = (ReportTopNClauseNode)fieldValue;
                return;
            }
            break;
        }
        // Unknown ids are delegated to the base class.
        base.setFieldValue(fieldId, fieldValue);
    }

    ///<summary>
    /// Add an entry to a map-type field
    /// <br/>Map accessor. Add a key and value item to the field.
    ///</summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    ///<summary>
    /// returns an element instance of List/Array/Map fields.
    ///</summary>
    public override object getElementInstance(int fieldId)
    {
        // All three fields are single messages, so null is returned for every id and the base
        // class is not asked.
        switch (fieldId % 10) {
        }
        return null;
    }

    ///<summary>
    /// returns an element instance for a Map field type.
    ///</summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

    ///<summary>
    /// returns an element instance for a Map field type.
    ///</summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

    ///<summary>
    /// returns field id for the field in the class
    /// <br/>This function returns negative 1 if the field is not parsed by this class.
    ///</summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
        // Names are case-sensitive and start with a capital letter here, unlike the fields of the
        // other classes in this file. "treeSelections" would not match.
        case "TreeSelections": //*
            return 9924293;
        case "Parameters": //*
            return 2727434;
        case "TopN": //*
            return 2612665;
        }
        return base.getNameToFieldId(fieldName);
    }

    ///<summary>
    /// returns an field type based on the fieldId
    ///</summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 3:
            if (fieldId == 9924293) //***
            {
                return new Fdef("TreeSelections", PrimitiveType.MESSAGE, 9924293, false, false);
            }
            break;
        case 4:
            if (fieldId == 2727434) //***
            {
                return new Fdef("Parameters", PrimitiveType.MESSAGE, 2727434, false, false);
            }
            break;
        case 5:
            if (fieldId == 2612665) //***
            {
                return new Fdef("TopN", PrimitiveType.MESSAGE, 2612665, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    ///<summary>
    /// returns all fields in a class.
    ///</summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        var lfields = base.getAllFields();
        // The three filter fields are appended after the base-class fields, in declaration order.
        lfields.Add(new Fdef("TreeSelections", PrimitiveType.MESSAGE, 9924293, false, false));
        lfields.Add(new Fdef("Parameters", PrimitiveType.MESSAGE, 2727434, false, false));
        lfields.Add(new Fdef("TopN", PrimitiveType.MESSAGE, 2612665, false, false));
        return lfields;
    }

    ///<summary>
    /// Retrieve the value of the attribute for a field
    /// <br/>Returns null if the field does not exist.
    ///</summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 3:
            if (fieldId == 9924293) //***
            {
                switch (attributeName) {
                // Each field lists only the attribute kinds it actually carries. TreeSelections
                // alone answers Bookmark, and the other two return null for it.
                case AttributeEnum.Bookmark:
                    // The key and type must match the attribute on the TreeSelections property, or
                    // reflection-based readers and this accessor will disagree.
                    return new global::XmlManagedMsg.BookmarkAttribute() { key="selections", type=global::XmlManagedMsg.ParameterType.xml };
                case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ProtoMember:
                    return new global::XmlManagedMsg.ProtoMember(9924293L);
                default: return null;
                }
            }
            break;
        case 4:
            if (fieldId == 2727434) //***
            {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new global::XmlManagedMsg.ProtoMember(2727434L);
                case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                default: return null;
                }
            }
            break;
        case 5:
            if (fieldId == 2612665) //***
            {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new global::XmlManagedMsg.ProtoMember(2612665L);
                case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                default: return null;
                }
            }
            break;
        }
        // Ids not owned here go to the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    ///<summary>
    /// Retrieve the value of the attribute for this class.
    /// <br/>Returns null if the field does not exist.
    ///</summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new global::XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
            return new global::XmlManagedMsg.ProtoClass(1942623571L);
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
            // Must mirror the XmlRoot attribute on WebReportFilters.
            return new System.Xml.Serialization.XmlRootAttribute("WebReport_WebReportFilters") { Namespace = "", IsNullable = false };
        default: break;
        }
        // Other attribute kinds return null and are not inherited from the base class.
        return null;
    }
        #endregion


} // class WebReportFilters

#pragma warning restore 109
} // namespace WebReportMsg
