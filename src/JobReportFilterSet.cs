/*
 * Wraps a list of JobReportFilter messages as one message with a single repeated field, filters,
 * whose id 1090555 ends in 5. As in the other messages, the setter raises a Specified flag, and
 * the id-based accessors dispatch on the last digit before deferring to ProcessingInfoBase.
 * getElementInstance supplies a new JobReportFilter for that field, and getFieldValue substitutes
 * an empty list when none is held.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WebReportMsg
{
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(1943261593)]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_JobReportFilterSet", Namespace="", IsNullable=false)]
	public class JobReportFilterSet : ProcessingInfoBase
	{

		/// <summary>
		/// The setter stores the given list reference as is, so later changes to that list show
		/// through filters.
		/// </summary>
		private List<JobReportFilter> filtersField;
		private bool filtersFieldSpecified;

        [Bookmark(type = ParameterType.PTclass, className = "client.model.generated.WebReport.JobReportFilter")]
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WebReportMsg.JobReportFilter")]
        [ProtoMember(1090555)]
		public List<JobReportFilter> filters{
			get {
				return this.filtersField;
			}
			set {
				this.filtersField = value;
				this.filtersFieldSpecified = true;
			}
		}
        
		public bool isfiltersSet {
			get {
				return this.filtersFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("JobReportFilterSet", "WebReportMsg", 1943261593);
		}

		/// <summary>
		/// If filters is null, fieldValue gets a new empty list and the method returns false, even
		/// when null was assigned and the flag is true. Otherwise it returns the held list and its
		/// flag, so callers receive a list object either way.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int low = fieldId % 10;
			switch(low)
			{
				case 5:
					if (fieldId == 1090555)
					{
						if (this.filters == null)
						{
							// This list is not stored; adding to it leaves filters null.
							fieldValue = new List<JobReportFilter>();
							return false;
						}
						else
						{
							fieldValue = this.filters;
							return this.filtersFieldSpecified;
						}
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
				case 5:
					if (fieldId == 1090555)
					{
						// A non-null value must be a List<JobReportFilter>; null is stored and
						// still raises the flag.
						this.filters= (List<JobReportFilter>) fieldValue;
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
		/// Returns a fresh, unset JobReportFilter for the filters id; every other id yields null
		/// without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int low = fieldId % 10;
			switch(low)
			{
				case 5:
					if (fieldId == 1090555)
					{
						return new JobReportFilter();
					}
				break;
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
				case "filters":
					return 1090555;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int low = fieldId % 10;
			switch(low)
			{
				case 5:
					if (fieldId == 1090555)
					{
						// The fourth argument is true only here, for the one list-typed field
						// among these messages, while the enum flag stays false.
						return new Fdef("filters",  PrimitiveType.MESSAGE, 1090555, true, false);
					}
				break;

			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> ret = base.getAllFields();
			ret.Add( new Fdef("filters",  PrimitiveType.MESSAGE, 1090555, true, false));
			return ret;
		}

		/// <summary>
		/// The List attribute carries the element type name. Bookmark, XmlElement and ProtoMember
		/// mirror the property's declaration, and other kinds return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int low = fieldId % 10;
			switch(low)
			{
				case 5:
					if (fieldId == 1090555)
					{
						switch(attributeName)
						{
							case AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("WebReportMsg.JobReportFilter");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1090555);
							case AttributeEnum.Bookmark:
								return new XmlManagedMsg.BookmarkAttribute() {
									type = ParameterType.PTclass, className = "client.model.generated.WebReport.JobReportFilter" };
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("filters") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
				break;

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1943261593);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("WebReport_JobReportFilterSet") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
