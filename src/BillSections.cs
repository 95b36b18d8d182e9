/*
 * Describes one report section: an optional title string and a list of BillTable detail tables,
 * each paired with a flag that turns true once its setter runs. The lookup overrides map the names
 * sectionTitle and detailTables to IDs 2505331 and 2949654, read and write them by ID, and rebuild
 * their definitions and attributes. The title is carried as an XML attribute, while each table
 * becomes a repeated detailTables element. IDs and names these overrides do not own are passed to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace WebReportMsg {
	/// <summary>
	/// Message declaration
	/// </summary>
	[ProtoContract]
	[ProtoClass(1942963061)]
	[Serializable]
	[XmlRoot("WebReport_BillSections", Namespace = "", IsNullable = false)]
	public class BillSections : ProcessingInfoBase {
		private System.String sectionTitleField;
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(2505331)]
		public System.String sectionTitle {
			get {
				return sectionTitleField;
			}
			// Assigning null still counts as setting the title.
			set {
				sectionTitleField = value;
				sectionTitleFieldSpecified = true;
			}
		}
		private bool sectionTitleFieldSpecified;
		public bool issectionTitleSet {
			get { return (this.sectionTitleFieldSpecified); }
			// The assigned value is ignored; the flag follows only the sectionTitle setter.
			set {  }
		}

		private List<BillTable> detailTablesField;
		[System.Xml.Serialization.XmlElement("detailTables", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("WebReportMsg.BillTable")]
		[ProtoMember(2949654)]
		public List<BillTable> detailTables {
			get {
				return detailTablesField;
			}
			set {
				detailTablesField = value;
				detailTablesFieldSpecified = true;
			}
		}
		private bool detailTablesFieldSpecified;
		public bool isdetailTablesSet {
			get { return (this.detailTablesFieldSpecified); }
			set {  }
		}

		/// <summary>
		/// Returns class definition <see cref="XmlManagedMsg.Cdef"/>
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("BillSections", "WebReportMsg", 1942963061);
		}
		/// <summary>
		/// Return the value from its field ID
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit picks the branch: 2505331 % 10 is 1 and 2949654 % 10 is 4, so each
			// case needs one exact comparison.
			switch(fieldId % 10) {
			case 1:
				if (fieldId==2505331) {
					// The title is returned as stored, possibly null, with the flag telling
					// whether it was ever set; unlike the list, no substitute value is made.
					fieldValue = this.sectionTitle;
					return sectionTitleFieldSpecified;
				}
				break;
			case 4:
				if (fieldId==2949654) {
					// A missing table list comes back as a new empty list not stored on this
					// object, with false meaning absent.
					if (this.detailTables == null) {
						fieldValue = new List<WebReportMsg.BillTable>();
						return false;
					}
					fieldValue = this.detailTables;
					return detailTablesFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId,  ref fieldValue);
		}
		/// <summary>
		/// Set a value to a field from its field ID
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 1:
				if (fieldId==2505331) {
					// A value that is not a string throws InvalidCastException; going through the
					// property raises the flag.
					this.sectionTitle  = (System.String )fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId==2949654) {
					// The whole list is replaced, not merged, and must be a List<BillTable> or
					// null.
					this.detailTables  = (List<BillTable>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Only detailTables gets a fresh element, a new BillTable. The title is not a collection,
		/// so its ID and every unknown ID return null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			case 4:
				if (fieldId==2949654) {
					return new WebReportMsg.BillTable();
				}
				break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Link a field name to its field Id
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			// Names match the property names; an unknown name is resolved by the base class.
			switch(fieldName) {
			case "sectionTitle":
				return 2505331;
			case "detailTables":
				return 2949654;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Get the field definition from its field Id
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 1:
				if (fieldId==2505331) {
					// The title is an ASCII string with the list flag false, while detailTables
					// below is a message list with it true.
					return new Fdef("sectionTitle", PrimitiveType.ASCII_STRING, 2505331, false, false);
				}
				break;
			case 4:
				if (fieldId==2949654) {
					return new Fdef("detailTables", PrimitiveType.MESSAGE, 2949654, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			List<Fdef> defList = base.getAllFields();
			// These entries are appended in this order after the inherited definitions.
			defList.Add(new Fdef("sectionTitle", PrimitiveType.ASCII_STRING, 2505331, false, false));
			defList.Add(new Fdef("detailTables", PrimitiveType.MESSAGE, 2949654, true, false));
			return defList;
		}
		/// <summary>
		/// Returns field attributes. Supported values for attributeName are :
		/// <see cref="XmlManagedMsg.AttributeEnum.List"/>,
		/// <see cref="XmlManagedMsg.AttributeEnum.ProtoMember"/>,
		/// <see cref="XmlManagedMsg.AttributeEnum.XmlAttribute"/>,
		/// <see cref="XmlManagedMsg.AttributeEnum.XmlElement"/>
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 1:
				if (fieldId==2505331) {
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2505331);
					// The title carries no XmlElement or List attribute, so those names return
					// null for it.
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 4:
				if (fieldId==2949654) {
					switch(attributeName) {
					case AttributeEnum.List:
						return new ListAttribute("WebReportMsg.BillTable");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2949654);
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("detailTables") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns class attributes. Supported values for attributeName are :
		/// <see cref="XmlManagedMsg.AttributeEnum.ProtoContract"/>,
		/// <see cref="XmlManagedMsg.AttributeEnum.ProtoClass"/>,
		/// <see cref="XmlManagedMsg.AttributeEnum.Serializable"/>,
		/// <see cref="XmlManagedMsg.AttributeEnum.XmlRoot"/>
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(1942963061);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				// Mirrors the class-level XmlRoot: element WebReport_BillSections, empty
				// namespace, not nullable.
				return new XmlRootAttribute("WebReport_BillSections") {Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
