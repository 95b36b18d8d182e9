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

    /// <summary>The attribute kinds that getFieldAttribute and getClassAttribute are asked for.</summary>
    public enum AttributeEnum
    {
        ProtoMember = 1,
        ProtoClass = 2,
        ProtoContract = 3,
        Serializable = 4,
        XmlRoot = 5,
        XmlAttribute = 6,
        XmlElement = 7,
        List = 8,
        DefaultValue = 9,
        Bookmark = 10,
        Column = 11,
    }

    /// <summary>The field kinds that getFieldDef and getAllFields give.</summary>
    public enum PrimitiveType
    {
        BOOL = 1,
        UINT = 2,
        INT = 3,
        LONG = 4,
        TIMESTAMP = 5,
        FLOAT = 6,
        ENUM = 7,
        STRING = 8,
        ASCII_STRING = 9,
        BINARY = 10,
        LIST = 11,
        MESSAGE = 13,
    }
}
