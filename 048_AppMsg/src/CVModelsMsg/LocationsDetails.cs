/*
 * Defines one location entry with a name, a numeric id and a transit flag, each written as an XML
 * attribute, and pairs every property with a flag that records whether it was assigned. The
 * id-keyed methods route by the last digit of the field id and then match the full id: 3355 % 10 =
 * 5, 3373707 % 10 = 7 and 14105929 % 10 = 9, so each bucket holds exactly one field. Values read
 * through getFieldValue come with their assigned flag. Anything not matched here is passed to
 * ProcessingInfoBase.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
    /// <summary>
    /// getClassAttribute returns these class-level attributes again as new objects, so the two
    /// lists have to stay in step.
    /// </summary>
    [Serializable()]
    [XmlRoot("CVModels_LocationsDetails",Namespace="", IsNullable = false)]
    [ProtoContract(), ProtoClass(2023756068)]
    public class LocationsDetails : ProcessingInfoBase {

        /// <summary>
        /// Each value field has a Specified partner that its property setter turns on. idField and
        /// isTransitField default to 0 and false, so only the flags tell an unset value from one
        /// that was set to that default.
        /// </summary>
        private string nameField;
        private bool nameFieldSpecified;
        private int idField;
        private bool idFieldSpecified;
        private bool isTransitField;
        private bool isTransitFieldSpecified;

        /// <summary>
        /// Because of XmlAttribute, XmlSerializer writes name as an attribute of the location
        /// element rather than as a child element.
        /// </summary>
        [XmlAttribute()]
        [Text(text = "name of the location")]
        [LocaleMsgAttribute(messageId = 39979881)]
        [ProtoMember(3373707)]
        public string name {
            get { return this.nameField; }
            set { this.nameField = value; this.nameFieldSpecified = true; } } // name
        /// <summary>
        /// The setter does nothing, so only assigning name changes the flag this property reports.
        /// </summary>
        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set { } }

        /// <summary>
        /// TapeSummary uses the same ids for its own fields: 3355 for id and 3373707 for name.
        /// </summary>
        [XmlAttribute()]
        [Text(text = "id of the location")]
        [LocaleMsgAttribute(messageId = 39979880)]
        [ProtoMember(3355)]
        public int id {
            get { return this.idField; }
            // Assigning 0 still marks the id as set, so isidSet is true after any write.
            set { this.idField = value; this.idFieldSpecified = true; } } // id
        public bool isidSet {
            get { return this.idFieldSpecified; }
            set { } }

        [XmlAttribute()]
        [Text(text = "Tells if this is a transit location")]
        [LocaleMsgAttribute(messageId = 39979882)]
        [ProtoMember(14105929)]
        public bool isTransit {
            get { return this.isTransitField; }
            set { this.isTransitField = value; this.isTransitFieldSpecified = true; } } // isTransit
        /// <summary>
        /// An assigned false is reported as set here even though it equals the default value.
        /// </summary>
        public bool isisTransitSet {
            get { return this.isTransitFieldSpecified; }
            set { } }


        #region Cdef
        /// <summary>
        /// The class number matches the one in the ProtoClass attribute above.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LocationsDetails", "CVModelsMsg", 2023756068);
        }
        #endregion
        #region Getter Setter
        /// <summary>
        /// Boxes the requested value into fieldValue and returns its assigned flag. For example, id
        /// 3355 falls into case 5: an unset id yields 0 with false, while an id set to 0 yields 0
        /// with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 3355:
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            // A null name is returned as is; no placeholder object is created for
                            // a string field.
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14105929:
                            fieldValue = this.isTransit;
                            return this.isTransitFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so the matching flag is set too. The casts unbox
        /// directly, so fieldValue must already be an int for id and a bool for isTransit. A boxed
        /// long, or a null, throws for either of them.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 3355:
                            this.id = (int)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            this.name = (string)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14105929:
                            this.isTransit = (bool)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call goes on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        #endregion
        #region getIntanceOf
        /// <summary>
        /// With no list or map fields, all three factories return null for every id and do not ask
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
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
        #endregion
        /// <summary>
        /// Case-sensitive name lookup. The three ids it returns must match those used in the
        /// switches and the Fdef entries.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "isTransit":
                    return 14105929;
            }
            return base.getNameToFieldId (fieldName);
        }
        /// <summary>
        /// Each field is described by its primitive type with false for both flags, the same values
        /// getAllFields uses.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 3355:
                            return new Fdef ("id", PrimitiveType.Int32, 3355, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            return new Fdef ("name", PrimitiveType.String, 3373707, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14105929:
                            return new Fdef ("isTransit", PrimitiveType.Boolean, 14105929, false, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }
        /// <summary>
        /// Appends the three fields after the base class's fields, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add( new Fdef ("name", PrimitiveType.String, 3373707, false, false) );
            allFields.Add( new Fdef ("id", PrimitiveType.Int32, 3355, false, false) );
            allFields.Add( new Fdef ("isTransit", PrimitiveType.Boolean, 14105929, false, false) );
            return allFields;
        }
        #region Attributes
        /// <summary>
        /// Rebuilds the four attributes each property carries. For a known id, an unlisted kind
        /// such as XmlElement returns null, since these properties are XML attributes rather than
        /// elements. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 3355:
                            switch (attributeName) {
                                case AttributeEnum.Text:
                                    return new TextAttribute {text="id of the location"};
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {messageId = 39979880};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3355);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                case AttributeEnum.Text:
                                    return new TextAttribute {text="name of the location"};
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {messageId = 39979881};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3373707);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14105929:
                            switch (attributeName) {
                                case AttributeEnum.Text:
                                    return new TextAttribute {text="Tells if this is a transit location"};
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {messageId = 39979882};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14105929);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Unlisted kinds return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2023756068);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LocationsDetails"){Namespace="", IsNullable = false};
            }
            return null;
        }
        #endregion
    }
}
