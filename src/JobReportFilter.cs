/*
 * Describes one job report filter: an entity type, name, id and an order value, each stored with a
 * flag that records whether it was assigned. The typed properties and the id-based accessors share
 * those fields, so setting a value either way raises the same flag. Field ids are routed by their
 * last decimal digit: entityName and entityId share 2, order uses 4 and entityType 5. Each branch
 * then checks the full id, and ids this class does not own go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WebReportMsg
{
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(1941260809)]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_JobReportFilter", Namespace="", IsNullable=false)]
	public class JobReportFilter : ProcessingInfoBase
	{

		/// <summary>
		/// The flag matters most for the enum: an unset field still reads as the enum's zero value,
		/// and only the flag tells that apart from an explicit choice.
		/// </summary>
		private EntityType entityTypeField;
		private bool entityTypeFieldSpecified;

		private string entityNameField;
		private bool entityNameFieldSpecified;

		private int entityIdField;
		private bool entityIdFieldSpecified;

		private int orderField;
		private bool orderFieldSpecified;

        [Bookmark(key = "type", type = ParameterType.PTenum, enumClass = "EntityType")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10173885)]
		public EntityType entityType{
			get {
				return this.entityTypeField;
			}
			set {
				this.entityTypeField = value;
				this.entityTypeFieldSpecified = true;
			}
		}
        
		/// <summary>
		/// Assignments here are ignored; the flag is raised only by the entityType setter, and
		/// nothing in this class lowers it.
		/// </summary>
		public bool isentityTypeSet {
			get {
				return this.entityTypeFieldSpecified;
			}
			set {
			}
		}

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
        
		public bool isentityNameSet {
			get {
				return this.entityNameFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Unlike EntityNameID, entityId here carries a Bookmark with key "id".
        /// </summary>
        [Bookmark(key = "id", type = ParameterType.PTint)]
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

        [Bookmark(key = "order", type = ParameterType.PTint)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5343054)]
		public int order{
			get {
				return this.orderField;
			}
			set {
				this.orderField = value;
				this.orderFieldSpecified = true;
			}
		}
        
		public bool isorderSet {
			get {
				return this.orderFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("JobReportFilter", "WebReportMsg", 1941260809);
		}

		/// <summary>
		/// Puts the current value in fieldValue and returns whether it was explicitly set. For
		/// 5343054, 5343054 % 10 is 4, so case 4 matches, boxes order and returns
		/// orderFieldSpecified. An id such as 1234564 reaches case 4, matches nothing, breaks, and
		/// the base class answers.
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
				case 4:
					if (fieldId == 5343054)
					{
						fieldValue = this.order;
						return this.orderFieldSpecified;
					}
				break;
				case 5:
					if (fieldId == 10173885)
					{
						// The enum is boxed as EntityType, the type setFieldValue unboxes it to.
						fieldValue = this.entityType;
						return this.entityTypeFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		/// <summary>
		/// Writes through the properties so each write raises the matching flag. The casts are
		/// strict: the int fields need a boxed int, the enum field a boxed EntityType, and null for
		/// any of these value-type fields throws.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			int low = fieldId % 10;
			switch(low)
			{
				case 2:
					if (fieldId == 9971982)
					{
						this.entityName= (string) fieldValue;
						return;
					}
					if (fieldId == 11829342)
					{
						this.entityId= (int) fieldValue;
						return;
					}
				break;
				case 4:
					if (fieldId == 5343054)
					{
						this.order= (int) fieldValue;
						return;
					}
				break;
				case 5:
					if (fieldId == 10173885)
					{
						this.entityType= (EntityType) fieldValue;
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
		/// No list or map fields exist here, so this and the two map-instance methods return null
		/// for every id.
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

		/// <summary>
		/// Maps property names to the same ids used in the ProtoMember attributes; unmatched names
		/// go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "entityType":
					return 10173885;
				case "entityName":
					return 9971982;
				case "entityId":
					return 11829342;
				case "order":
					return 5343054;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// entityType is the only field whose definition has the last flag set, and it alone is
		/// typed ENUM.
		/// </summary>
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
				case 4:
					if (fieldId == 5343054)
					{
						return new Fdef("order",  PrimitiveType.INT, 5343054, false, false);
					}
				break;
				case 5:
					if (fieldId == 10173885)
					{
						return new Fdef("entityType",  PrimitiveType.ENUM, 10173885, false, true);
					}
				break;

			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Fields are appended after the base class's list in property declaration order, not id
		/// order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> ret = base.getAllFields();
			ret.Add( new Fdef("entityType",  PrimitiveType.ENUM, 10173885, false, true));
			ret.Add( new Fdef("entityName",  PrimitiveType.STRING, 9971982, false, false));
			ret.Add( new Fdef("entityId",  PrimitiveType.INT, 11829342, false, false));
			ret.Add( new Fdef("order",  PrimitiveType.INT, 5343054, false, false));
			return ret;
		}

		/// <summary>
		/// Each known field answers Bookmark, XmlAttribute and ProtoMember with new objects
		/// matching its declaration. Any other attribute kind for a known field returns null rather
		/// than falling through to the base class.
		/// </summary>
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
					if (fieldId == 11829342)
					{
						switch(attributeName)
						{
							case AttributeEnum.Bookmark:
								return new XmlManagedMsg.BookmarkAttribute() {
									key = "id", type = ParameterType.PTint };
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute() { };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11829342);
						}
						return null;
					}
				break;
				case 4:
					if (fieldId == 5343054)
					{
						switch(attributeName)
						{
							case AttributeEnum.Bookmark:
								return new XmlManagedMsg.BookmarkAttribute() {
									key = "order", type = ParameterType.PTint };
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute() { };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5343054);
						}
						return null;
					}
				break;
				case 5:
					if (fieldId == 10173885)
					{
						switch(attributeName)
						{
							case AttributeEnum.Bookmark:
								// Carries the same key, type and enumClass values declared on the
								// entityType property.
								return new XmlManagedMsg.BookmarkAttribute() {
									key = "type", type = ParameterType.PTenum, enumClass = "EntityType" };
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute() { };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10173885);
						}
						return null;
					}
				break;

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Reproduces the four class-level attributes; the ProtoClass number equals the one in
		/// getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1941260809);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("WebReport_JobReportFilter") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
