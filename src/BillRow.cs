/*
 * Holds one table row as a list of TableCell values and exposes that single field through the
 * ProcessingInfoBase lookup overrides, which address it by name or by its ID 10724655. Each lookup
 * first narrows on the ID's last digit and answers for its own field. Any other ID or name goes to
 * the base class. A flag records whether cellValue was ever assigned, and getFieldValue returns
 * that flag with the value so callers can tell an absent field from an empty one.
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
	[ProtoClass(1940677683)]
	[Serializable]
	[XmlRoot("WebReport_BillRow", Namespace = "", IsNullable = false)]
	public class BillRow : ProcessingInfoBase {
		private List<TableCell> cellValueField;
		[System.Xml.Serialization.XmlElement("cellValue", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("WebReportMsg.TableCell")]
		[ProtoMember(10724655)]
		public List<TableCell> cellValue {
			get {
				return cellValueField;
			}
			// Every assignment marks the field as present, even assigning null; nothing here
			// clears the flag again.
			set {
				cellValueField = value;
				cellValueFieldSpecified = true;
			}
		}
		private bool cellValueFieldSpecified;
		/// <summary>
		/// The set accessor discards its value, so the flag changes only through the cellValue
		/// setter.
		/// </summary>
		public bool iscellValueSet {
			get { return (this.cellValueFieldSpecified); }
			set {  }
		}

		/// <summary>
		/// Returns class definition <see cref="XmlManagedMsg.Cdef"/>
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("BillRow", "WebReportMsg", 1940677683);
		}
		/// <summary>
		/// Return the value from its field ID
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Switching on the last digit narrows the candidates before the exact check: 10724655
			// % 10 is 5, and any other ID ending in 5 breaks out to the base class.
			switch(fieldId % 10) {
			case 5:
				if (fieldId==10724655) {
					// With no list stored, the caller still gets a non-null empty list. It is a
					// new instance not attached to this row, and false reports the field as
					// absent.
					if (this.cellValue == null) {
						fieldValue = new List<WebReportMsg.TableCell>();
						return false;
					}
					fieldValue = this.cellValue;
					return cellValueFieldSpecified;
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
			case 5:
				if (fieldId==10724655) {
					// The cast throws InvalidCastException for anything but a List<TableCell>;
					// null passes and still marks the field as set.
					this.cellValue  = (List<TableCell>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases because this class declares no map fields, so every call reaches
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a fresh TableCell for building cellValue elements; an unmatched ID yields null
		/// here instead of reaching the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			case 5:
				if (fieldId==10724655) {
					return new WebReportMsg.TableCell();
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
			switch(fieldName) {
			case "cellValue":
				return 10724655;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Get the field definition from its field Id
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 5:
				if (fieldId==10724655) {
					// The first boolean is true because cellValue is a list-valued field.
					return new Fdef("cellValue", PrimitiveType.MESSAGE, 10724655, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			List<Fdef> defList = base.getAllFields();
			defList.Add(new Fdef("cellValue", PrimitiveType.MESSAGE, 10724655, true, false));
			return defList;
		}
		/// <summary>
		/// Returns field attributes. Supported values for attributeName are :
		/// <see cref="XmlManagedMsg.AttributeEnum.List"/>,
		/// <see cref="XmlManagedMsg.AttributeEnum.ProtoMember"/>,
		/// <see cref="XmlManagedMsg.AttributeEnum.XmlElement"/>
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 5:
				if (fieldId==10724655) {
					switch(attributeName) {
					case AttributeEnum.List:
						return new ListAttribute("WebReportMsg.TableCell");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10724655);
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("cellValue") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					// A known field asked for an attribute it does not carry gets null, not the
					// base class's answer.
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
			// Rebuilds the class attributes; the ProtoClass ID equals the one in getClassDef, and
			// other attribute names yield null.
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(1940677683);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("WebReport_BillRow") {Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
