/*
 * Wraps a list of CopySummaryEntity messages as one message that serializes under the XML root
 * WebReport_CopySummaryEntities. Its single field, entities, is also exposed through numeric-id
 * lookups overridden from ProcessingInfoBase. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first route an id by its last decimal digit and then by exact match. Ids they
 * do not recognise are handed to the base class. Assigning entities through the property is what
 * records that the field was supplied, and every value read reports that record alongside the
 * list.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace WebReportMsg {
    [ProtoContract()]
    [ProtoClass(1934402866)]
    [Serializable()]
    [XmlRootAttribute("WebReport_CopySummaryEntities", Namespace = "", IsNullable = false)]

    public class CopySummaryEntities : ProcessingInfoBase {

        /// <summary>
        /// Holds whatever the entities setter was given and stays null on a new instance;
        /// getFieldValue turns that null into an empty list.
        /// </summary>
        private List<WebReportMsg.CopySummaryEntity> entitiesField;

        /// <summary>
        /// Turns true on any assignment through the entities setter, even an assignment of null,
        /// and nothing in this class sets it back to false.
        /// </summary>
        private bool entitiesFieldSpecified;

        /// <summary>
        /// Each list item is written as its own unqualified entities element, with no wrapper
        /// element, and carried as protobuf member 11814849, the id every lookup below compares
        /// against.
        /// </summary>
        [XmlElement("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportMsg.CopySummaryEntity")]
        [ProtoMember(11814849)]
        public List<WebReportMsg.CopySummaryEntity> entities {
            get { return this.entitiesField; }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so writing false here does not clear an assigned list.
        /// </summary>
        public bool isentitiesSet {
            get { return entitiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id 1934402866 is the same one given to the ProtoClass attribute and returned by
        /// getClassAttribute, so the three must change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CopySummaryEntities", "WebReportMsg", 1934402866);
        }

        public override bool getFieldValue(int fieldId, ref dynamic fieldValue) {
            // 11814849 % 10 is 9; any other id ending in 9 fails the exact check, breaks out, and
            // reaches the same base call as the default branch.
            switch (fieldId % 10) {
            case 9:
                if(fieldId == 11814849) // entities
                {
                    // Example: after entities = null the flag is true, yet this branch returns a
                    // new empty list and false, so this id never yields null.
                    if(entities == null)
                    {
                        fieldValue = new List<WebReportMsg.CopySummaryEntity>();
                        return false;
                    } else
                    {
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                }
                break;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 11814849) // entities
                {
                    // A null value passes the cast and still marks the field specified; a value of
                    // another type throws InvalidCastException.
                    this.entities = (List<WebReportMsg.CopySummaryEntity>)fieldValue;
                    return;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields, the empty switch always falls through and the base class handles
        /// every id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a new CopySummaryEntity, the list's element type, which is not added to the list;
        /// any other id gets null without asking the base class.
        /// </summary>
        public override dynamic getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 11814849) // entities
                {
                    return new WebReportMsg.CopySummaryEntity();
                }
                break;
            default:
                break;
            }
            return null;
        }

        public override dynamic getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        public override dynamic getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "entities": return 11814849;
            default : return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// MESSAGE with true in the fourth argument marks this as a repeated message field, in contrast
        /// to the scalar fields of CopySummaryEntity, which pass false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 11814849) // entities
                    return new Fdef("entities", PrimitiveType.MESSAGE, 11814849, true, false) ;
                break;
            default: break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            var retVal = base.getAllFields();
            retVal.Add (new Fdef("entities", PrimitiveType.MESSAGE, 11814849, true, false));
            return retVal;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            Attribute attrVal = null;
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 11814849) // entities
                {
                    // Only List, ProtoMember and XmlElement are answered for entities; any other
                    // attribute kind gives null rather than a base lookup.
                    if (attributeName == AttributeEnum.List) {
                        attrVal = new ListAttribute("WebReportMsg.CopySummaryEntity");
                    } else if (attributeName == AttributeEnum.ProtoMember) {
                        attrVal = new ProtoMember(11814849);
                    } else if (attributeName == AttributeEnum.XmlElement) {
                        attrVal = new System.Xml.Serialization.XmlElementAttribute("entities") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    } else {
                        return null;
                    }
                    return attrVal;
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds a new attribute object on each call to mirror the class declaration; unlisted
        /// kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract :
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1934402866) ;
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_CopySummaryEntities") {Namespace = "", IsNullable = false};
            default:
                break;
            }
            return null;
        }
    }
}
