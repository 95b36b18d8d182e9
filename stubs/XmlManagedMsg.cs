// Stand-in for the outside message framework XmlManagedMsg, which can't be had here.
// It holds only the members that the WebReportMsg messages call, written from those callers.
using System;
using System.Collections.Generic;

namespace XmlManagedMsg
{
    /// <summary>
    /// Base of every message. Each message overrides these calls for the fields it owns and hands
    /// every other id or name on to the base, which owns none: false, null, -1 or an empty list.
    /// </summary>
    public abstract class ProcessingInfoBase
    {
        public virtual Cdef getClassDef() { return null; }
        public virtual bool getFieldValue(int fieldId, ref object fieldValue) { return false; }
        public virtual void setFieldValue(int fieldId, object fieldValue) { }
        public virtual void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { }
        public virtual object getElementInstance(int fieldId) { return null; }
        public virtual object getMapKeyInstance(int fieldId) { return null; }
        public virtual object getMapValueInstance(int fieldId) { return null; }
        public virtual int getNameToFieldId(string fieldName) { return -1; }
        public virtual Fdef getFieldDef(int fieldId) { return null; }
        public virtual List<Fdef> getAllFields() { return new List<Fdef>(); }
        public virtual Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { return null; }
        public virtual Attribute getClassAttribute(AttributeEnum attributeName) { return null; }
    }

    /// <summary>A message class: its name, its namespace and its class id.</summary>
    public class Cdef
    {
        public readonly string name;
        public readonly string nameSpace;
        public readonly int classId;

        public Cdef(string name, string nameSpace, int classId)
        {
            this.name = name;
            this.nameSpace = nameSpace;
            this.classId = classId;
        }
    }

    /// <summary>A field: its name, its kind, its id, whether it is a list and whether it is an enum.</summary>
    public class Fdef
    {
        public readonly string name;
        public readonly PrimitiveType type;
        public readonly uint id;
        public readonly bool isList;
        public readonly bool isEnum;

        public Fdef(string name, PrimitiveType type, uint id, bool isList, bool isEnum)
        {
            this.name = name;
            this.type = type;
            this.id = id;
            this.isList = isList;
            this.isEnum = isEnum;
        }

        public Fdef(string name, int type, uint id, bool isList, bool isEnum)
            : this(name, (PrimitiveType)type, id, isList, isEnum)
        {
        }
    }

    public class ProtoContract : Attribute
    {
    }

    public class ProtoClass : Attribute
    {
        public readonly long id;

        public ProtoClass(long id) { this.id = id; }
    }

    public class ProtoMember : Attribute
    {
        public readonly long id;

        public ProtoMember(long id) { this.id = id; }
    }

    /// <summary>Names the element type of a list field.</summary>
    public class ListAttribute : Attribute
    {
        public readonly string elementTypeName;

        public ListAttribute(string elementTypeName) { this.elementTypeName = elementTypeName; }
    }

    public class DefaultValueAttribute : Attribute
    {
        public object defaultValue;
    }

    public class BookmarkAttribute : Attribute
    {
        public string key;
        public ParameterType type;
        public string className;
        public string enumClass;
    }

    public class ColumnAttribute : Attribute
    {
        public string name;
        public string rendererType;
        public bool mandatory;
        public bool optional;
    }

    public enum ParameterType
    {
        PTclass,
        PTenum,
        PTint,
        PTstring,
        StrPyObject,
        xml,
    }

    /// <summary>
    /// The attribute kinds. The messages name each kind in several spellings; every spelling of
    /// one kind has that kind's value.
    /// </summary>
    public enum AttributeEnum
    {
        ProtoMember = 1,
        PROTO_MEMBER = ProtoMember, kProtoMember = ProtoMember, MSG_PROTO_MEMBER = ProtoMember,
        Protobuf = ProtoMember, Proto = ProtoMember, eProtoMemberAttribute = ProtoMember,
        XmlManagedMsg_ProtoMember = ProtoMember, XmlManagedMsgProtoMember = ProtoMember, protobufAttr = ProtoMember,

        ProtoClass = 2,
        PROTO_CLASS = ProtoClass, kProtoClass = ProtoClass, MSG_PROTO_BASE_CLASS = ProtoClass,
        eProtoClassAttribute = ProtoClass, XmlManagedMsg_ProtoClass = ProtoClass,
        XmlManagedMsgProtoClass = ProtoClass, protobufClassAttr = ProtoClass,

        ProtoContract = 3,
        PROTO_CONTRACT = ProtoContract, kProtoContract = ProtoContract, MSG_PROTO_CONTRACT = ProtoContract,
        eProtoContractAttribute = ProtoContract, XmlManagedMsg_ProtoContract = ProtoContract,
        XmlManagedMsgProtoContract = ProtoContract, protobufContractAttr = ProtoContract,

        Serializable = 4,
        SERIALIZABLE = Serializable, SERILIZABLE = Serializable, SerializableAttribute = Serializable,
        System_SerializableAttribute = Serializable, kSerializable = Serializable,
        eSerializableAttribute = Serializable, MSG_NET_SERIALIZABLE = Serializable,
        XMLserializable = Serializable, serializableAttr = Serializable,

        XmlRoot = 5,
        XMLROOT = XmlRoot, XML_ROOT = XmlRoot, XML_ROOT_ATTRIBUTE = XmlRoot, XmlRootAttribute = XmlRoot,
        System_Xml_Serialization_XmlRootAttribute = XmlRoot, kXmlRoot = XmlRoot, eXmlRootAttribute = XmlRoot,
        MSG_ROOT = XmlRoot, XMLroot = XmlRoot, XmlClass = XmlRoot, XmlRootElement = XmlRoot, xmlAttr = XmlRoot,

        XmlAttribute = 6,
        XMLATTRIBUTE = XmlAttribute, XML_ATTRIBUTE = XmlAttribute, XmlAttributeAttribute = XmlAttribute,
        System_Xml_Serialization_XmlAttributeAttribute = XmlAttribute, kXmlAttribute = XmlAttribute,
        eXmlAttributeAttribute = XmlAttribute, MSG_XML_ATTRIBUTE = XmlAttribute,
        XMLserializeAsAttribute = XmlAttribute, XmlField = XmlAttribute,

        XmlElement = 7,
        XMLELEMENT = XmlElement, XML_ELEMENT = XmlElement, XML_ELEMENT_ATTRIBUTE = XmlElement,
        XmlElementAttribute = XmlElement, System_Xml_Serialization_XmlElementAttribute = XmlElement,
        kXmlElement = XmlElement, eXmlElementAttribute = XmlElement, MSG_XML_ELEMENT = XmlElement,
        XMLserializeAsElement = XmlElement, XmlElements = XmlElement, xmlElementAttr = XmlElement,

        List = 8,
        LIST = List, LIST_ATTRIBUTE = List, ListAttribute = List, ListType = List,
        AttributeListItemType = List, MSG_CONSTRUCTOR_LIST = List, kList = List, eListAttribute = List,
        XmlManagedMsg_ListAttribute = List, XmlManagedMsgListAttribute = List,

        DefaultValue = 9,
        DEFAULT_VALUE = DefaultValue, DefaultValueAttribute = DefaultValue, kDefaultValue = DefaultValue,
        eDefaultValueAttribute = DefaultValue,

        Bookmark = 10,
        XMLbookmark = Bookmark, kBookmark = Bookmark,

        Column = 11,
        ColumnAttribute = Column,
    }

    /// <summary>
    /// The field kinds. The messages name each kind in several spellings; every spelling of one
    /// kind has that kind's value. Some messages cast the numbers: 2 uint, 6 float, 8 string,
    /// 9 ascii string, 13 message.
    /// </summary>
    public enum PrimitiveType
    {
        BOOL = 1,
        BOOL_FIELD = BOOL, BoolType = BOOL, TBOOL = BOOL, TYPE_BOOLEAN = BOOL,

        UINT = 2,
        UINT32 = UINT, UInt32 = UINT, Uint = UINT, PRIM_UINT = UINT, PrimUInt32 = UINT, ProtoUint32 = UINT,
        TUINT = UINT, TYPE_UINT32 = UINT, TypeUnsignedInt32 = UINT, e_uint32 = UINT,

        INT = 3,
        INT_32 = INT, Int = INT, IntType = INT, PTint = INT, PrimInt32 = INT, TINT = INT, TInt = INT,
        TYPE_INT32 = INT, ePST_INT = INT, e_int32 = INT, kInt = INT,

        LONG = 4,
        PRIMITIVE_INT64 = LONG, PRIM_INT64 = LONG, PRIM_LONG = LONG, TINT64 = LONG, TYPE_INT64 = LONG,
        e_int64 = LONG, kLong = LONG,

        ProtoTimestamp = 5,

        FLOAT = 6,
        PRIMITIVE_FLOAT = FLOAT,

        ENUM = 7,
        Enum = ENUM, PTenum = ENUM, TENUM = ENUM, ePST_ENUM = ENUM,

        STRING = 8,
        String = STRING, StringType = STRING, PRIMITIVE_STRING = STRING, PRIM_STRING = STRING,
        PTstring = STRING, PrimString = STRING, ProtoString = STRING, TSTRING = STRING, TString = STRING,
        TYPE_STRING = STRING, TypeString = STRING, ePST_STRING = STRING, e_str = STRING,

        TASCII_STRING = 9,

        Binary = 10,

        LIST = 11,

        MESSAGE = 13,
        CLASS = MESSAGE, Class = MESSAGE, ClassType = MESSAGE, MSG_FIELD = MESSAGE, Message = MESSAGE,
        MessageType = MESSAGE, PRIM_MESSAGE = MESSAGE, PTclass = MESSAGE, PrimMessage = MESSAGE,
        ProtoMessage = MESSAGE, REF_CLASS = MESSAGE, Strukt = MESSAGE, TMESSAGE = MESSAGE, TStruct = MESSAGE,
        TYPEINSTANCE = MESSAGE, TYPE_MESSAGE = MESSAGE, TypeDefinedElementRepeated = MESSAGE,
        _struct = MESSAGE, ePST_STRUCT = MESSAGE, e_m = MESSAGE, kMessage = MESSAGE,
    }
}
