/*
 * Holds one optional TileHeight and exposes it through the id-based field accessors inherited from
 * ProcessingInfoBase, with 3707175 as its only field id. That id falls in bucket 5, since 3707175
 * % 10 = 5, and every other id is handed to the base class.
 */
namespace WebReportMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1941658307)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_TileProperty", Namespace="", IsNullable=false)]
    public class TileProperty : ProcessingInfoBase {
        /// <summary>
        /// Until height is assigned, heightField holds the enum's zero value. The
        /// DefaultValueAttribute below is metadata only, because nothing in this class assigns
        /// TileHeight.FULL to this field.
        /// </summary>
        private TileHeight heightField;
        private bool heightFieldSpecified;

        [ProtoMember(3707175)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=TileHeight.FULL)]
        public TileHeight height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.heightFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so only assigning height turns the flag on.
        /// </summary>
        public bool isheightSet {
            get { return this.heightFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef() {
            return new Cdef("TileProperty", "WebReportMsg", 1941658307);
        }
        /// <summary>
        /// Returns the boxed enum and whether it was assigned. A height that was never set reports
        /// false together with the enum's zero value, not FULL.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3707175: 
                            fieldValue = this.height;
                            return this.heightFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxing requires a boxed TileHeight or its underlying integer type; null or any other
        /// type throws.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3707175: 
                            this.height = (WebReportMsg.TileHeight) fieldValue;
                            return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields exist here, so null is returned for every id without asking the base
        /// class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(Int32 fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName)
            {
                case "height":
                    return 3707175;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Described as ENUM with true as the final argument.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3707175: 
                            return new Fdef("height", PrimitiveType.ENUM, 3707175, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("height", PrimitiveType.ENUM, 3707175, false, true));

            return ret;
        }

        /// <summary>
        /// Three attribute kinds are recognised for height, including a DefaultValue of FULL that
        /// matches the property declaration. Other kinds return null for this id.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3707175: 
                            switch (attributeName)
                            {
                                case AttributeEnum.DefaultValue:
                                    return new DefaultValueAttribute(){defaultValue=TileHeight.FULL};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3707175);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes; any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1941658307);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_TileProperty"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
