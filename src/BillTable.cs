/*
 * Models one report table: an optional title, a single header row and a list of data rows, all
 * rows being BillRow messages. Each property setter raises its own flag. The ProcessingInfoBase
 * overrides read, write and describe the three members by ID, so code that knows only IDs or names
 * can fill or inspect a table. Two IDs, 10061784 and 7473304, share the last digit 4, so that
 * branch compares both in turn. Unrecognised IDs and names go to the base class in most lookups;
 * getElementInstance and the map lookups return null instead.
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
	[ProtoClass(1933161447)]
	[Serializable]
	[XmlRoot("WebReport_BillTable", Namespace = "", IsNullable = false)]
	public class BillTable : ProcessingInfoBase {
		/// <summary>
		/// Holds one BillRow rather than a list, which is why its field definition carries the list
		/// flag false.
		/// </summary>
		private BillRow tableHeadersField;
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10061784)]
		public BillRow tableHeaders {
			get {
				return tableHeadersField;
			}
			set {
				tableHeadersField = value;
				tableHeadersFieldSpecified = true;
			}
		}
		private bool tableHeadersFieldSpecified;
		public bool istableHeadersSet {
			get { return (this.tableHeadersFieldSpecified); }
			// Discards the assigned value; the flag follows only the tableHeaders setter.
			set {  }
		}

		private List<BillRow> tableDataField;
		[System.Xml.Serialization.XmlElement("tableData", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("WebReportMsg.BillRow")]
		[ProtoMember(7473304)]
		public List<BillRow> tableData {
			get {
				return tableDataField;
			}
			set {
				// Replacing the list, even with null, sets the flag; rows are never merged.
				tableDataField = value;
				tableDataFieldSpecified = true;
			}
		}
		private bool tableDataFieldSpecified;
		public bool istableDataSet {
			get { return (this.tableDataFieldSpecified); }
			set {  }
		}

		private System.String titleField;
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(9708120)]
		public System.String title {
			get {
				return titleField;
			}
			set {
				titleField = value;
				titleFieldSpecified = true;
			}
		}
		private bool titleFieldSpecified;
		public bool istitleSet {
			get { return (this.titleFieldSpecified); }
			set {  }
		}

		/// <summary>
		/// Returns class definition <see cref="XmlManagedMsg.Cdef"/>
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("BillTable", "WebReportMsg", 1933161447);
		}
		/// <summary>
		/// Return the value from its field ID
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// For 9708120 the last digit is 0. 10061784 and 7473304 both end in 4, so case 4
			// checks each exact ID before falling to the base class.
			switch(fieldId % 10) {
			case 0:
				if (fieldId==9708120) {
					fieldValue = this.title;
					return titleFieldSpecified;
				}
				break;
			case 4:
				if (fieldId==10061784) {
					// A missing header yields a new empty BillRow rather than a list. It is
					// detached from this table, and false reports it as absent.
					if (this.tableHeaders == null) {
						fieldValue = new WebReportMsg.BillRow();
						return false;
					}
					fieldValue = this.tableHeaders;
					return tableHeadersFieldSpecified;
				}
				if (fieldId==7473304) {
					// A missing row list yields a new, unattached empty list and false.
					if (this.tableData == null) {
						fieldValue = new List<WebReportMsg.BillRow>();
						return false;
					}
					fieldValue = this.tableData;
					return tableDataFieldSpecified;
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
			case 0:
				if (fieldId==9708120) {
					this.title  = (System.String )fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId==10061784) {
					// The cast accepts only a BillRow or null; anything else throws
					// InvalidCastException.
					this.tableHeaders  = (BillRow)fieldValue;
					return;
				}
				if (fieldId==7473304) {
					// The whole list is replaced; it must be a List<BillRow> or null.
					this.tableData  = (List<BillRow>)fieldValue;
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

		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			case 4:
				// Only tableData is a collection, so only it gets a fresh element, a new BillRow.
				// tableHeaders, title and unknown IDs all return null.
				if (fieldId==7473304) {
					return new WebReportMsg.BillRow();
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
			// Property names map to their IDs; an unknown name goes to the base class.
			switch(fieldName) {
			case "tableHeaders":
				return 10061784;
			case "tableData":
				return 7473304;
			case "title":
				return 9708120;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Get the field definition from its field Id
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 0:
				if (fieldId==9708120) {
					return new Fdef("title", PrimitiveType.ASCII_STRING, 9708120, false, false);
				}
				break;
			case 4:
				if (fieldId==10061784) {
					// tableHeaders is a MESSAGE like tableData, but its list flag is false because
					// it holds one BillRow.
					return new Fdef("tableHeaders", PrimitiveType.MESSAGE, 10061784, false, false);
				}
				if (fieldId==7473304) {
					return new Fdef("tableData", PrimitiveType.MESSAGE, 7473304, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			List<Fdef> defList = base.getAllFields();
			// Appended as title, tableHeaders, tableData after the inherited definitions, which
			// differs from the order the properties are declared.
			defList.Add(new Fdef("title", PrimitiveType.ASCII_STRING, 9708120, false, false));
			defList.Add(new Fdef("tableHeaders", PrimitiveType.MESSAGE, 10061784, false, false));
			defList.Add(new Fdef("tableData", PrimitiveType.MESSAGE, 7473304, true, false));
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
			case 0:
				if (fieldId==9708120) {
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9708120);
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 4:
				if (fieldId==10061784) {
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10061784);
					case AttributeEnum.XmlElement:
						// No element name is given, so XmlSerializer uses the property name;
						// tableData below names its element explicitly.
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				if (fieldId==7473304) {
					switch(attributeName) {
					case AttributeEnum.List:
						return new ListAttribute("WebReportMsg.BillRow");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7473304);
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("tableData") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					// An attribute this field does not carry returns null rather than reaching the
					// base class.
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
				return new ProtoClass(1933161447);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				// Matches the XmlRoot on the class; an unsupported attribute name falls through to
				// null.
				return new XmlRootAttribute("WebReport_BillTable") {Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
