/*
 * Defines a response message that holds a list of SQL database device items, an optional error
 * response and a string attribute, marked for both XML and Proto serialization. Each property
 * setter also raises a matching "specified" flag, which the is...Set properties and getFieldValue
 * report. The overridden accessors handle the three fields by numeric id without reflection. They
 * first narrow the id with fieldId % 10, then compare it exactly, and hand any unknown id to
 * ProcessingInfoBase. getNameToFieldId returns the same ids, so a caller can go from a field name
 * to its id and then to its value, definition or attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// These class-level attributes are the same ones rebuilt by getClassAttribute, and the
    /// ProtoClass id 1994225363 matches the id in getClassDef.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(1994225363)]
	[XmlRoot("Api_GetDBFilePathInfoResp", Namespace="", IsNullable=false)]
	public class GetDBFilePathInfoResp : ProcessingInfoBase {
		private List<SQLDbDevicesItem> sqlDbdeviceItemField;
		private GenericResp errorRespField;
		private string dbSInstanceField;

		/// <summary>
		/// Starts false and turns true only through the sqlDbdeviceItem setter. Assigning null
		/// still sets it, so the flag shows that a value was assigned, not that the value is
		/// non-null.
		/// </summary>
		private bool sqlDbdeviceItemFieldSpecified = false;

        [ProtoMember(312949)]
        [XmlElement("sqlDbdeviceItem", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.SQLDbDevicesItem")]
        public List<SQLDbDevicesItem> sqlDbdeviceItem {
            get { return this.sqlDbdeviceItemField; }
            // The flag is raised whatever the value, including null, and nothing shown here clears
            // it again.
            set { this.sqlDbdeviceItemField = value; sqlDbdeviceItemFieldSpecified = true; }
		}

        /// <summary>
        /// The empty setter throws away any assignment, so this property is read-only in effect and
        /// mirrors the private flag.
        /// </summary>
        public bool issqlDbdeviceItemSet {
            get { return sqlDbdeviceItemFieldSpecified; }
            set { }
        }


		private bool errorRespFieldSpecified = false;

        [ProtoMember(10706424)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp errorResp {
            get { return this.errorRespField; }
            set { this.errorRespField = value; errorRespFieldSpecified = true; }
		}

        public bool iserrorRespSet {
            get { return errorRespFieldSpecified; }
            set { }
        }


		private bool dbSInstanceFieldSpecified = false;

        [ProtoMember(9705290)]
        [XmlAttribute]  
        public string dbSInstance {
            get { return this.dbSInstanceField; }
            set { this.dbSInstanceField = value; dbSInstanceFieldSpecified = true; }
		}

        public bool isdbSInstanceSet {
            get { return dbSInstanceFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// The name, namespace and id given here match the class name, its namespace and the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetDBFilePathInfoResp", "ApiMsg", 1994225363);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether that field counts as
        /// specified. The remainder selects the branch: 9705290 % 10 = 0, 10706424 % 10 = 4 and
        /// 312949 % 10 = 9, and each branch still checks the exact id. For example, 9705300 also
        /// lands in case 0, fails the exact check and falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9705290)) {
                        // Here the value can be null while the return value is true, for example
                        // when dbSInstance was explicitly set to null.
                        fieldValue = this.dbSInstance;
                        return dbSInstanceFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 10706424)) {
                        // When the field is null, the caller gets a fresh empty GenericResp and
                        // false. This holds even if errorResp was explicitly assigned null, which
                        // had set the flag.
                        if ((this.errorResp == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.errorResp;
                            return errorRespFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 312949)) {
                        // As with errorResp, a null list comes back as a new empty List and false,
                        // so the caller never receives null for this field.
                        if ((this.sqlDbdeviceItem == null)) {
                            fieldValue = new List<SQLDbDevicesItem>();
                            return false;
                        }
                        else {
                            fieldValue = this.sqlDbdeviceItem;
                            return sqlDbdeviceItemFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties so the specified flags are raised. A value of the
        /// wrong type makes the cast throw InvalidCastException, while null is accepted for all
        /// three reference-typed fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9705290)) {
                        this.dbSInstance = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 10706424)) {
                        this.errorResp = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 312949)) {
                        this.sqlDbdeviceItem = ((List<SQLDbDevicesItem>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

       
        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdMod10 = (fieldId % 10);
            switch (fieldIdMod10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one empty element for a list field. Only 312949 (sqlDbdeviceItem) produces an
        /// SQLDbDevicesItem. Any other id returns null without asking the base class, unlike the
        /// value and definition methods.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            switch (fieldIdMod10) {
                case 9:
                    if ((fieldId == 312949)) {
                        return new SQLDbDevicesItem();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so every id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            switch (fieldIdMod10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            switch (fieldIdMod10) {
            }
            return null;
        }

       
        /// <summary>
        /// The match is exact and case-sensitive on the property names. Any other name is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sqlDbdeviceItem": {
                    return 312949;
                }
                case "errorResp": {
                    return 10706424;
                }
                case "dbSInstance": {
                    return 9705290;
                }
                default:
                    return base.getNameToFieldId(fieldName);
            }

        }

        /// <summary>
        /// The first boolean flag is true only for sqlDbdeviceItem, the one List-typed field. The
        /// other two fields pass false for both flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9705290)) {
                        return new Fdef("dbSInstance", PrimitiveType.STRING, 9705290, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 10706424)) {
                        return new Fdef("errorResp", PrimitiveType.MESSAGE, 10706424, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 312949)) {
                        return new Fdef("sqlDbdeviceItem", PrimitiveType.MESSAGE, 312949, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's three definitions after the base class's entries in the list that
        /// base.getAllFields returns. They appear in the order dbSInstance, sqlDbdeviceItem,
        /// errorResp, not in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("dbSInstance", PrimitiveType.STRING, 9705290, false, false));
            allFields.Add(new Fdef("sqlDbdeviceItem", PrimitiveType.MESSAGE, 312949, true, false));
            allFields.Add(new Fdef("errorResp", PrimitiveType.MESSAGE, 10706424, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known id, an attribute kind the
        /// property does not carry returns null here instead of falling back to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9705290)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                // dbSInstance is an XML attribute rather than an element, which
                                // matches the [XmlAttribute] on its property.
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9705290);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 10706424)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10706424);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 312949)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // The explicit element name and the Unqualified form repeat the
                                // property's XmlElement, so a serializer built from these objects
                                // names the element the same way.
                                return new XmlElementAttribute("sqlDbdeviceItem") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.SQLDbDevicesItem");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(312949);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class attributes. Any other kind, including ones the base class might
        /// define, returns null because the base is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1994225363);
                case AttributeEnum.SerializableAttribute:
				    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name and empty namespace match the XmlRoot declared on the
                    // class, and IsNullable=false is carried over as well.
                    return new XmlRootAttribute("Api_GetDBFilePathInfoResp") {
	                    Namespace="", IsNullable=false,
                    };
            }
            return null;
        }
    }
}
