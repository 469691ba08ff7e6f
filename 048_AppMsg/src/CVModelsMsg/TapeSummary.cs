/*
 * Defines the summary record for one tape. Its string and int details are written as XML
 * attributes, and two IdName references, commcell and company, are written as child elements.
 * Every property has a companion flag that its setter turns on. The id-keyed methods below
 * dispatch on field id % 10 before matching the full id, and pass unmatched ids to
 * ProcessingInfoBase. Bucket 7 is the only shared one, used by name 3373707, company 10959997 and
 * manufacturer 10363857, so it needs an inner case for each. getFieldValue replaces a null IdName
 * with a new one and reports false, while null strings come back as null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
    /// <summary>
    /// getClassAttribute returns these class attributes again as new objects, so a change here
    /// needs the same change there.
    /// </summary>
    [Serializable()]
    [XmlRoot("CVModels_TapeSummary",Namespace="", IsNullable = false)]
    [ProtoContract(), ProtoClass(2015692804)]
    public class TapeSummary : ProcessingInfoBase {

        /// <summary>
        /// Each field stores a property value, and its Specified partner records whether that
        /// property's setter ran. idField is 0 until assigned, so idFieldSpecified is what
        /// separates an unset id from an id of 0.
        /// </summary>
        private string nameField;
        private bool nameFieldSpecified;
        /// <summary>
        /// The two IdName fields are the only composite ones. getFieldValue, getFieldDef and
        /// getFieldAttribute treat them differently from the scalar fields.
        /// </summary>
        private IdName commcellField;
        private bool commcellFieldSpecified;
        private string storageTypeField;
        private bool storageTypeFieldSpecified;
        private string modelField;
        private bool modelFieldSpecified;
        private IdName companyField;
        private bool companyFieldSpecified;
        private int idField;
        private bool idFieldSpecified;
        private string statusField;
        private bool statusFieldSpecified;
        private string manufacturerField;
        private bool manufacturerFieldSpecified;

        /// <summary>
        /// As an XmlAttribute, name is written on the TapeSummary element itself. The Text and
        /// LocaleMsg values here are repeated in getFieldAttribute.
        /// </summary>
        [XmlAttribute()]
        [Text(text = "Returns tape name.")]
        [LocaleMsgAttribute(messageId = 39979874)]
        [ProtoMember(3373707)]
        public string name {
            get { return this.nameField; }
            set { this.nameField = value; this.nameFieldSpecified = true; } } // name
        /// <summary>
        /// The setter is empty, so the flag changes only when name is assigned.
        /// </summary>
        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set { } }

        /// <summary>
        /// commcell has no Text or LocaleMsg attribute, so getFieldAttribute answers only
        /// XmlElement and ProtoMember for it. With no element name given, XmlSerializer uses the
        /// property name commcell.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(1495662)]
        public IdName commcell {
            get { return this.commcellField; }
            set { this.commcellField = value; this.commcellFieldSpecified = true; } } // commcell
        public bool iscommcellSet {
            get { return this.commcellFieldSpecified; }
            set { } }

        /// <summary>
        /// storageType is id 11309141, the only field in bucket 1.
        /// </summary>
        [XmlAttribute()]
        [Text(text = "The type of tapeStorage")]
        [LocaleMsgAttribute(messageId = 39979875)]
        [ProtoMember(11309141)]
        public string storageType {
            get { return this.storageTypeField; }
            set { this.storageTypeField = value; this.storageTypeFieldSpecified = true; } } // storageType
        public bool isstorageTypeSet {
            get { return this.storageTypeFieldSpecified; }
            set { } }

        /// <summary>
        /// model is id 3406633, alone in bucket 3. Like the other strings, it may hold null while
        /// still being marked as set.
        /// </summary>
        [XmlAttribute()]
        [Text(text = "Returns the tape model.")]
        [LocaleMsgAttribute(messageId = 39979878)]
        [ProtoMember(3406633)]
        public string model {
            get { return this.modelField; }
            set { this.modelField = value; this.modelFieldSpecified = true; } } // model
        public bool ismodelSet {
            get { return this.modelFieldSpecified; }
            set { } }

        /// <summary>
        /// company has the same attribute set as commcell. Its id 10959997 ends in 7, so it shares
        /// a bucket with name and manufacturer.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997)]
        public IdName company {
            get { return this.companyField; }
            set { this.companyField = value; this.companyFieldSpecified = true; } } // company
        public bool iscompanySet {
            get { return this.companyFieldSpecified; }
            set { } }

        /// <summary>
        /// Assigning 0 still sets idFieldSpecified, so isidSet reports any write.
        /// </summary>
        [XmlAttribute()]
        [Text(text = "Returns tape id.")]
        [LocaleMsgAttribute(messageId = 39979873)]
        [ProtoMember(3355)]
        public int id {
            get { return this.idField; }
            set { this.idField = value; this.idFieldSpecified = true; } } // id
        public bool isidSet {
            get { return this.idFieldSpecified; }
            set { } }

        /// <summary>
        /// status is id 13488114, alone in bucket 4.
        /// </summary>
        [XmlAttribute()]
        [Text(text = "returns status of the tape ie if it is online or offline.")]
        [LocaleMsgAttribute(messageId = 39979876)]
        [ProtoMember(13488114)]
        public string status {
            get { return this.statusField; }
            set { this.statusField = value; this.statusFieldSpecified = true; } } // status
        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set { } }

        /// <summary>
        /// manufacturer, id 10363857, is the third field in bucket 7.
        /// </summary>
        [XmlAttribute()]
        [Text(text = "Returns the manufacturer of the tape.")]
        [LocaleMsgAttribute(messageId = 39979877)]
        [ProtoMember(10363857)]
        public string manufacturer {
            get { return this.manufacturerField; }
            set { this.manufacturerField = value; this.manufacturerFieldSpecified = true; } } // manufacturer
        public bool ismanufacturerSet {
            get { return this.manufacturerFieldSpecified; }
            set { } }


        #region Cdef
        /// <summary>
        /// The class number matches the ProtoClass attribute on the declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TapeSummary", "CVModelsMsg", 2015692804);
        }
        #endregion
        #region Getter Setter
        /// <summary>
        /// Returns a property's value through fieldValue and its assigned flag as the result. The
        /// last digit picks a case: for example, 11309141 % 10 = 1 and 1495662 % 10 = 2. An id
        /// whose last digit matches but whose full value does not, such as 11, falls out of the
        /// inner switch and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11309141:
                            fieldValue = this.storageType;
                            return this.storageTypeFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 1495662:
                            // A null commcell comes back as a new IdName with false, so fieldValue
                            // is never null for this field. The new object is not stored, so
                            // commcell stays null and iscommcellSet is unchanged.
                            if (this.commcell == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            // A non-null commcell is returned by reference. Its flag is true here,
                            // since only the setter can make the field non-null.
                            fieldValue = this.commcell;
                            return this.commcellFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 3406633:
                            fieldValue = this.model;
                            return this.modelFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            // An unset id comes back as 0 with false, and an id set to 0 comes
                            // back as 0 with true.
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            // A null name is returned as null; only the IdName fields get a
                            // placeholder.
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        case 10959997:
                            // Same placeholder rule as commcell: a new IdName with false when
                            // company is null.
                            if (this.company == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        case 10363857:
                            fieldValue = this.manufacturer;
                            return this.manufacturerFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each write also sets the matching flag. The casts
        /// throw on a wrong type. Null strings and null IdName values are accepted and marked as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11309141:
                            this.storageType = (string)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 1495662:
                            // Stores the given IdName reference itself, so later changes to that
                            // object show through commcell.
                            this.commcell = (IdName)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 3406633:
                            this.model = (string)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            this.status = (string)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            // Unboxes to int, so a boxed long or short throws InvalidCastException
                            // even when the value fits, and a null throws as well.
                            this.id = (int)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            this.name = (string)fieldValue;
                            return;
                        case 10959997:
                            // Same reference rule as commcell.
                            this.company = (IdName)fieldValue;
                            return;
                        case 10363857:
                            this.manufacturer = (string)fieldValue;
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
        /// There are no list or map fields here, so all three factories return null for every id.
        /// Unlike the other lookups, they never defer to the base class.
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
        /// Works in the reverse direction of the id switches: exact, case-sensitive names map to
        /// the same ids, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "name":
                    return 3373707;
                case "commcell":
                    return 1495662;
                case "storageType":
                    return 11309141;
                case "model":
                    return 3406633;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "status":
                    return 13488114;
                case "manufacturer":
                    return 10363857;
            }
            return base.getNameToFieldId (fieldName);
        }
        /// <summary>
        /// Describes the string fields as String, id as Int32, and commcell and company as
        /// Composite, all with false for both flags. These match the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11309141:
                            return new Fdef ("storageType", PrimitiveType.String, 11309141, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 1495662:
                            return new Fdef ("commcell", PrimitiveType.Composite, 1495662, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 3406633:
                            return new Fdef ("model", PrimitiveType.String, 3406633, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            return new Fdef ("status", PrimitiveType.String, 13488114, false, false);
                    }
                    break;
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
                        case 10959997:
                            return new Fdef ("company", PrimitiveType.Composite, 10959997, false, false);
                        case 10363857:
                            return new Fdef ("manufacturer", PrimitiveType.String, 10363857, false, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }
        /// <summary>
        /// Appends after the base fields, with the six scalar fields first and the two IdName
        /// fields last. This order differs from the property declarations.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add( new Fdef ("name", PrimitiveType.String, 3373707, false, false) );
            allFields.Add( new Fdef ("storageType", PrimitiveType.String, 11309141, false, false) );
            allFields.Add( new Fdef ("model", PrimitiveType.String, 3406633, false, false) );
            allFields.Add( new Fdef ("id", PrimitiveType.Int32, 3355, false, false) );
            allFields.Add( new Fdef ("status", PrimitiveType.String, 13488114, false, false) );
            allFields.Add( new Fdef ("manufacturer", PrimitiveType.String, 10363857, false, false) );
            // The composite entries come last, so code walking this list sees every scalar field
            // before either IdName field.
            allFields.Add( new Fdef ("commcell", PrimitiveType.Composite, 1495662, false, false) );
            allFields.Add( new Fdef ("company", PrimitiveType.Composite, 10959997, false, false) );
            return allFields;
        }
        #region Attributes
        /// <summary>
        /// Rebuilds the attributes on each property. Scalar fields answer Text, XmlAttribute,
        /// LocaleMsgAttribute and ProtoMember, while commcell and company answer only XmlElement
        /// and ProtoMember. For a known id, any other kind returns null here and never reaches the
        /// base class; unknown ids do reach it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11309141:
                            switch (attributeName) {
                                case AttributeEnum.Text:
                                    return new TextAttribute {text="The type of tapeStorage"};
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {messageId = 39979875};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11309141);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 1495662:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    // No element name is set, matching the bare XmlElement on
                                    // commcell, so the property name is used.
                                    return new System.Xml.Serialization.XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1495662);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 3406633:
                            switch (attributeName) {
                                case AttributeEnum.Text:
                                    return new TextAttribute {text="Returns the tape model."};
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {messageId = 39979878};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3406633);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            switch (attributeName) {
                                case AttributeEnum.Text:
                                    return new TextAttribute {text="returns status of the tape ie if it is online or offline."};
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {messageId = 39979876};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13488114);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            switch (attributeName) {
                                case AttributeEnum.Text:
                                    return new TextAttribute {text="Returns tape id."};
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {messageId = 39979873};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3355);
                                default:
                                    return null;
                            }
                    }
                    break;
                // Bucket 7 holds three fields, so the inner switch needs three cases: name
                // 3373707, company 10959997 and manufacturer 10363857.
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                case AttributeEnum.Text:
                                    return new TextAttribute {text="Returns tape name."};
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {messageId = 39979874};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3373707);
                                default:
                                    return null;
                            }
                        // company has no Text or LocaleMsg entry, so those kinds return null like
                        // any other unlisted kind.
                        case 10959997:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10959997);
                                default:
                                    return null;
                            }
                        case 10363857:
                            switch (attributeName) {
                                case AttributeEnum.Text:
                                    return new TextAttribute {text="Returns the manufacturer of the tape."};
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {messageId = 39979877};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10363857);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances matching the class declaration's attributes. IsNullable = false
        /// agrees with the XmlRoot attribute there. Any other kind, such as XmlElement, returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2015692804);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TapeSummary"){Namespace="", IsNullable = false};
            }
            return null;
        }
        #endregion
    }
}
