/*
 * Holds an entity's name and numeric id as a message whose fields can be reached through typed
 * properties or through a numeric field id. Each property setter records that its value was given.
 * The id-based accessors narrow on the id's last decimal digit, compare the full id, and pass any
 * id they do not own to ProcessingInfoBase. The definition and attribute methods repeat, as data,
 * what the class and property attributes declare.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WebReportMsg
{
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(1945991881)]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_EntityNameID", Namespace="", IsNullable=false)]
	public class EntityNameID : ProcessingInfoBase
	{

		/// <summary>
		/// Each value field has a paired Specified flag that starts false and is raised only by the
		/// property setter, so it tells an assigned value, even null or 0, from an untouched
		/// default.
		/// </summary>
		private string entityNameField;
		private bool entityNameFieldSpecified;

		private int entityIdField;
		private bool entityIdFieldSpecified;

        [Bookmark(key = "name", type = ParameterType.PTstring)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9971982)]
		public string entityName{
			get {
				return this.entityNameField;
			}
			set {
				this.entityNameField = value;
				this.entityNameFieldSpecified = true;
			}
		}
        
		/// <summary>
		/// Assigning to this property has no effect; only the entityName setter changes the flag,
		/// and nothing here lowers it.
		/// </summary>
		public bool isentityNameSet {
			get {
				return this.entityNameFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11829342)]
		public int entityId{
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
		
		public override Cdef getClassDef()
		{
			return new Cdef("EntityNameID", "WebReportMsg", 1945991881);
		}

		/// <summary>
		/// Puts the value in fieldValue and returns whether it was explicitly set. Both ids end in
		/// 2 (9971982 % 10 and 11829342 % 10), so case 2 compares full ids; an id ending in 2 that
		/// matches neither breaks out to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int low = fieldId % 10;
			switch(low)
			{
				case 2:
					if (fieldId == 9971982)
					{
						fieldValue = this.entityName;
						return this.entityNameFieldSpecified;
					}
					if (fieldId == 11829342)
					{
						fieldValue = this.entityId;
						return this.entityIdFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		public override void setFieldValue(int fieldId,object fieldValue)
		{
			int low = fieldId % 10;
			switch(low)
			{
				case 2:
					if (fieldId == 9971982)
					{
						// Writing through the property raises the Specified flag; a non-string
						// value throws InvalidCastException.
						this.entityName= (string) fieldValue;
						return;
					}
					if (fieldId == 11829342)
					{
						// Unboxing throws if fieldValue is null or not a boxed int.
						this.entityId= (int) fieldValue;
						return;
					}
				break;

			}
			base.setFieldValue(fieldId,fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int low = fieldId % 10;
			switch(low)
			{

			}

			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// With no list or map fields, this and the two map-instance methods return null for every
		/// id without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int low = fieldId % 10;
			switch(low)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int low = fieldId % 10;
			switch(low)
			{
			}
			return null;
		}


		public override object getMapValueInstance(int fieldId)
		{
			int low = fieldId % 10;
			switch(low)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "entityName":
					return 9971982;
				case "entityId":
					return 11829342;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int low = fieldId % 10;
			switch(low)
			{
				case 2:
					if (fieldId == 9971982)
					{
						return new Fdef("entityName",  PrimitiveType.STRING, 9971982, false, false);
					}
					if (fieldId == 11829342)
					{
						return new Fdef("entityId",  PrimitiveType.INT, 11829342, false, false);
					}
				break;

			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's two fields after the base class's fields, in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> ret = base.getAllFields();
			ret.Add( new Fdef("entityName",  PrimitiveType.STRING, 9971982, false, false));
			ret.Add( new Fdef("entityId",  PrimitiveType.INT, 11829342, false, false));
			return ret;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int low = fieldId % 10;
			switch(low)
			{
				case 2:
					if (fieldId == 9971982)
					{
						switch(attributeName)
						{
							case AttributeEnum.Bookmark:
								return new XmlManagedMsg.BookmarkAttribute() {
									key = "name", type = ParameterType.PTstring };
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute() { };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9971982);
						}
						return null;
					}
					// entityId has no Bookmark attribute, so asking for one returns null.
					if (fieldId == 11829342)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11829342);
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute() { };
						}
						return null;
					}
				break;

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Reproduces only the four class attributes declared above; any other kind returns null
		/// without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1945991881);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("WebReport_EntityNameID") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
