/*
 * Holds eight licence-related values, two as int and six as string, and exposes them both as typed
 * properties and through a numeric-ID lookup interface inherited from ProcessingInfoBase. Each
 * property setter stores the value and raises a matching specified flag, and the is...Set
 * properties read that flag back, so callers can tell an assigned 0 or null from a field that was
 * never touched. The generic methods tie each field to a fixed integer ID: getNameToFieldId turns
 * a name into that ID. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * switch on the ID's last decimal digit, then on the exact ID, and hand anything unmatched to the
 * base class. getAllFields, getClassDef and getClassAttribute report the class's metadata. No
 * field is a list or a map, so the element and map hooks return null or defer to the base.
 */
using System;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary%\n\t*Licensing information.</summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2016345199L)]
    [System.Xml.Serialization.XmlRoot("CVModels_LicenseInfo", Namespace = "", IsNullable = false)]
    public class LicenseInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for expiryDate. An int defaults to 0, so only expiryDateFieldSpecified
        /// distinguishes an untouched value from an assigned 0.
        /// </summary>
        private int expiryDateField;

        /// <summary>
        /// Raised only by the expiryDate setter, whether it is called directly or via
        /// setFieldValue. Nothing in this class clears it again, and getFieldValue returns it as
        /// its result for this field.
        /// </summary>
        private bool expiryDateFieldSpecified;

        /// <summary>
        /// Backing string for licenseMode. It is null until assigned, and assigning null still
        /// counts as set.
        /// </summary>
        private string licenseModeField;

        /// <summary>
        /// Like the other flags, this becomes true after any assignment to licenseMode, including
        /// null or an empty string.
        /// </summary>
        private bool licenseModeFieldSpecified;

        /// <summary>
        /// Serial number of CommServe
        /// </summary>
        private string serialNumberField;

        /// <summary>
        /// Tracks whether serialNumber was assigned. The string itself may still be null when this
        /// is true, because the setter accepts null.
        /// </summary>
        private bool serialNumberFieldSpecified;

        private string licenseIPAddressField;

        private bool licenseIPAddressFieldSpecified;

        /// <summary>
        /// ID of the registered CommCell.
        /// </summary>
        private int commCellIdField;

        /// <summary>
        /// Paired with commCellIdField and false on a fresh instance, so the default commCellId of
        /// 0 is reported as unset.
        /// </summary>
        private bool commCellIdFieldSpecified;

        private string editionField;

        private bool editionFieldSpecified;

        /// <summary>
        /// Registration code of CommServe
        /// </summary>
        private string registrationCodeField;

        /// <summary>
        /// Raised when registrationCode is assigned. getFieldValue returns it for ID 10421830.
        /// </summary>
        private bool registrationCodeFieldSpecified;

        private string commServeIPAddressField;

        private bool commServeIPAddressFieldSpecified;

        /// <summary>
        /// Expiry date of current license in epoch format
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Expiry date of current license in epoch format")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982175L)]
        [ProtoMember(5345153L)]
        public int expiryDate
        {
            get
            {
                return expiryDateField;
            }
            set
            {
                // Any int is stored as given, including 0 or a negative number. No range check is
                // made.
                expiryDateField = value;
                // From here on, getFieldValue returns true for ID 5345153, even if the value just
                // stored is 0.
                expiryDateFieldSpecified = true;
            }
        }

        /// <summary%\n\t\t*Specifies whether or not the <see cref="expiryDate"/> element has been set.</summary>
        public bool isexpiryDateSet
        {
            get
            {
                return expiryDateFieldSpecified;
            }
            // The setter ignores its value, so this flag can be raised only by assigning
            // expiryDate itself.
            set
            {
            }
        }

        /// <summary>
        /// This license is intended for the specified usage scenario
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "This license is intended for the specified usage scenario")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982172L)]
        [ProtoMember(13052292L)]
        public string licenseMode
        {
            get
            {
                return licenseModeField;
            }
            set
            {
                licenseModeField = value;
                licenseModeFieldSpecified = true;
            }
        }

        /// <summary%\n\t\t*Specifies whether or not the <see cref="licenseMode"/> element has been set.</summary>
        public bool islicenseModeSet
        {
            get
            {
                return licenseModeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serial number of CommServe
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Serial number of CommServe")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982173L)]
        [ProtoMember(16678493L)]
        public string serialNumber
        {
            get
            {
                return serialNumberField;
            }
            set
            {
                // A null is accepted and stored, and the next line still marks the field as set.
                serialNumberField = value;
                serialNumberFieldSpecified = true;
            }
        }

        /// <summary%\n\t\t*Specifies whether or not the <see cref="serialNumber"/> element has been set.</summary>
        public bool isserialNumberSet
        {
            get
            {
                return serialNumberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// IP Address of License
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "IP Address of License")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982170L)]
        [ProtoMember(12293548L)]
        public string licenseIPAddress
        {
            get
            {
                return licenseIPAddressField;
            }
            set
            {
                licenseIPAddressField = value;
                licenseIPAddressFieldSpecified = true;
            }
        }

        /// <summary%\n\t\t*Specifies whether or not the <see cref="licenseIPAddress"/> element has been set.</summary>
        public bool islicenseIPAddressSet
        {
            get
            {
                return licenseIPAddressFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ID of the registered CommCell
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "ID of the registered CommCell")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982168L)]
        [ProtoMember(1107017L)]
        public int commCellId
        {
            get
            {
                return commCellIdField;
            }
            set
            {
                // Stored without validation, so zero or negative IDs are kept exactly as supplied.
                commCellIdField = value;
                commCellIdFieldSpecified = true;
            }
        }

        /// <summary%\n\t\t*Specifies whether or not the <see cref="commCellId"/> element has been set.</summary>
        public bool iscommCellIdSet
        {
            get
            {
                return commCellIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The license is for this software product
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "The license is for this software product")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982171L)]
        [ProtoMember(7861694L)]
        public string edition
        {
            get
            {
                return editionField;
            }
            set
            {
                // Assigning repeatedly just overwrites the value. The flag stays true, and nothing
                // in this class resets it.
                editionField = value;
                editionFieldSpecified = true;
            }
        }

        /// <summary%\n\t\t*Specifies whether or not the <see cref="edition"/> element has been set.</summary>
        public bool iseditionSet
        {
            get
            {
                return editionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Registration code of CommServe
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Registration code of CommServe")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982174L)]
        [ProtoMember(10421830L)]
        public string registrationCode
        {
            get
            {
                return registrationCodeField;
            }
            set
            {
                registrationCodeField = value;
                registrationCodeFieldSpecified = true;
            }
        }

        /// <summary%\n\t\t*Specifies whether or not the <see cref="registrationCode"/> element has been set.</summary>
        public bool isregistrationCodeSet
        {
            get
            {
                return registrationCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// IP Address of CommServe
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "IP Address of CommServe")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982169L)]
        [ProtoMember(6612170L)]
        public string commServeIPAddress
        {
            get
            {
                return commServeIPAddressField;
            }
            set
            {
                // Kept as an unchecked string. This setter applies no address-format validation.
                commServeIPAddressField = value;
                commServeIPAddressFieldSpecified = true;
            }
        }

        /// <summary%\n\t\t*Specifies whether or not the <see cref="commServeIPAddress"/> element has been set.</summary>
        public bool iscommServeIPAddressSet
        {
            get
            {
                return commServeIPAddressFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary%\n\t\t*Returns the definition of the class\n\t\t@return the class definition</summary>
        public override Cdef getClassDef()
        {
            // The numeric argument matches the ProtoClass value on this class and in
            // getClassAttribute, so all three must change together.
            return new Cdef("LicenseInfo", "CVModelsMsg", 2016345199);
        }

        /// <summary%\n\t\t* get the value of a schema element corresponding the field id\n\t\t* @param fieldId - the field Id of the element.\n\t\t* @param fieldValue (out) -the value of the field.\n\t\t* @return bool specifies a valid element in the schema</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ID is widened to long for the modulo, so the outer switch buckets by last
            // decimal digit. For example, 10421830 % 10 = 0 and 6612170 % 10 = 0, so both land in
            // case 0, and the inner switch then picks the exact ID. A negative ID gives a negative
            // remainder, matches no bucket and falls to the base.
            switch (fieldId % 10L)
            {
                case 0L:
                    // Two IDs share this bucket, so the inner switch must compare full values
                    // rather than stop at the digit.
                    switch (fieldId)
                    {
                        case 10421830:
                            // The value is returned even when it is null. The bool result, not the
                            // value, tells the caller whether the field was ever assigned.
                            fieldValue = this.registrationCode;
                            return this.registrationCodeFieldSpecified;
                        case 6612170:
                            fieldValue = this.commServeIPAddress;
                            return this.commServeIPAddressFieldSpecified;
                    }
                    // An ID that hits a digit bucket but matches no inner case breaks out here and
                    // still reaches the base lookup below.
                    break;
                // 13052292 % 10 = 2, which routes licenseMode here.
                case 2L:
                    switch (fieldId)
                    {
                        case 13052292:
                            fieldValue = this.licenseMode;
                            return this.licenseModeFieldSpecified;
                    }
                    break;
                // 5345153 % 10 = 3 and 16678493 % 10 = 3, so expiryDate and serialNumber share
                // this bucket.
                case 3L:
                    switch (fieldId)
                    {
                        case 5345153:
                            // The int is boxed into fieldValue. When expiryDate was never
                            // assigned, the caller receives a boxed 0 together with false.
                            fieldValue = this.expiryDate;
                            return this.expiryDateFieldSpecified;
                        case 16678493:
                            fieldValue = this.serialNumber;
                            return this.serialNumberFieldSpecified;
                    }
                    break;
                // 7861694 % 10 = 4, so edition is the only field in this bucket.
                case 4L:
                    switch (fieldId)
                    {
                        case 7861694:
                            fieldValue = this.edition;
                            return this.editionFieldSpecified;
                    }
                    break;
                // 1107017 % 10 = 7. Like expiryDate, commCellId comes back boxed and is 0 when
                // unset.
                case 7L:
                    switch (fieldId)
                    {
                        case 1107017:
                            fieldValue = this.commCellId;
                            return this.commCellIdFieldSpecified;
                    }
                    break;
                // 12293548 % 10 = 8, so licenseIPAddress sits alone here.
                case 8L:
                    switch (fieldId)
                    {
                        case 12293548:
                            fieldValue = this.licenseIPAddress;
                            return this.licenseIPAddressFieldSpecified;
                    }
                    break;
            }
            // IDs not declared in this class, such as inherited ones, are resolved by the base
            // class, which also decides the result for IDs it does not know.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary%\n\t\t* set a field to the value specified\n\t\t* @param fieldId - the field to be set.\n\t\t* @param fieldValue - the value to be set.</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-ID dispatch as getFieldValue. A new field must be added to
            // the matching bucket in both methods, or writes to it are passed to the base instead.
            switch (fieldId % 10L)
            {
                case 0L:
                    switch (fieldId)
                    {
                        case 10421830:
                            // Assigning through the property, not the backing field, raises
                            // registrationCodeFieldSpecified, so a value written here reads back
                            // with true. A null is stored, while a non-string object throws
                            // InvalidCastException at the cast.
                            this.registrationCode = (string) fieldValue;
                            return;
                        case 6612170:
                            this.commServeIPAddress = (string) fieldValue;
                            return;
                    }
                    break;
                case 2L:
                    switch (fieldId)
                    {
                        case 13052292:
                            this.licenseMode = (string) fieldValue;
                            return;
                    }
                    break;
                case 3L:
                    switch (fieldId)
                    {
                        case 5345153:
                            // Unboxing requires a boxed int. Passing null throws
                            // NullReferenceException, and a boxed long or a string throws
                            // InvalidCastException.
                            this.expiryDate = (int) fieldValue;
                            return;
                        case 16678493:
                            this.serialNumber = (string) fieldValue;
                            return;
                    }
                    break;
                case 4L:
                    switch (fieldId)
                    {
                        case 7861694:
                            this.edition = (string) fieldValue;
                            return;
                    }
                    break;
                case 7L:
                    switch (fieldId)
                    {
                        case 1107017:
                            // The same unboxing rule as for expiryDate applies: the caller must
                            // supply a boxed int, not a long or a numeric string.
                            this.commCellId = (int) fieldValue;
                            return;
                    }
                    break;
                case 8L:
                    switch (fieldId)
                    {
                        case 12293548:
                            this.licenseIPAddress = (string) fieldValue;
                            return;
                    }
                    break;
            }
            // Unmatched IDs are forwarded to the base setter, including ones whose digit bucket
            // exists here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary%\n\t\t* insert a map entry into a map field.\n\t\t* @param fieldId - the field Id of the map field.\n\t\t* @param fieldKeyContent - the map key to be inserted.\n\t\t* @param fieldValueContent - the map value to be indexed by the key.</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field of this class is a map, so every ID, whatever its last digit, is passed to
            // the base.
            switch (fieldId % 10L)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary%\n\t\t* -- NOT A BEAN INTROSPECTION METHOD -- \n\t\t* gets an instance of element type of list or set schema element.\n\t\t* @param fieldId - the field Id of the list or set.\n\t\t* @return object an instance of element type or null.</summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10L)
            {
                // No list or set field is declared, and the base is not consulted here. Null
                // therefore comes back for every ID, inherited ones included.
                default:
                    return null;
            }
        }

        /// <summary%\n\t\t* -- NOT A BEAN INTROSPECTION METHOD --     \n\t\t* gets an instance of key type of the map schema element.\n\t\t* @param fieldId - the field Id of the map.\n\t\t* @return object an instance of key type or null.</summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10L)
            {
                // Returns null for every ID without asking the base class.
                default:
                    return null;
            }
        }

        /// <summary%\n\t\t* -- NOT A BEAN INTROSPECTION METHOD --     \n\t\t* gets an instance of value type of the map schema element.\n\t\t* @param fieldId - the field Id of the map.\n\t\t* @return object an instance of value type or null.</summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10L)
            {
                // As with the key hook, null is returned for every ID and the base is not called.
                default:
                    return null;
            }
        }

        /// <summary%\n\t\t* gets a field id from the name of an attribute\n\t\t* @param fieldName - the field name corresponding to the element.\n\t\t* @return int the field id of the element.</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive, and a null name matches no case and goes to
            // the base. Each returned ID must equal the ProtoMember number and the IDs in the
            // switches below; for example, "commCellId" gives 1107017, which getFieldValue buckets
            // under 7.
            switch (fieldName)
            {
                case "expiryDate":
                    return 5345153;
                case "licenseMode":
                    return 13052292;
                case "serialNumber":
                    return 16678493;
                case "licenseIPAddress":
                    return 12293548;
                case "commCellId":
                    return 1107017;
                case "edition":
                    return 7861694;
                case "registrationCode":
                    return 10421830;
                case "commServeIPAddress":
                    return 6612170;
                default:
                    // Names not declared in this class, including inherited ones, are resolved by
                    // ProcessingInfoBase.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary%\n\t\t* gets the field definition of the specified field id.\n\t\t* @param fieldId - the field Id whose definition is requested.\n\t\t* @return Fdef the field definition associated with the field Id</summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call, carrying the name, the primitive type and the ID as
            // uint. Each entry must stay identical to the one getAllFields adds for the same
            // field.
            switch (fieldId % 10L)
            {
                case 0L:
                    switch (fieldId)
                    {
                        case 10421830:
                            return new Fdef("registrationCode", XmlManagedMsg.PrimitiveType.StringType, 10421830u, false, false);
                        case 6612170:
                            return new Fdef("commServeIPAddress", XmlManagedMsg.PrimitiveType.StringType, 6612170u, false, false);
                    }
                    break;
                case 2L:
                    switch (fieldId)
                    {
                        case 13052292:
                            return new Fdef("licenseMode", XmlManagedMsg.PrimitiveType.StringType, 13052292u, false, false);
                    }
                    break;
                case 3L:
                    switch (fieldId)
                    {
                        case 5345153:
                            // expiryDate and commCellId are described as IntType to match their
                            // int properties, and the other six fields are StringType.
                            return new Fdef("expiryDate", XmlManagedMsg.PrimitiveType.IntType, 5345153u, false, false);
                        case 16678493:
                            return new Fdef("serialNumber", XmlManagedMsg.PrimitiveType.StringType, 16678493u, false, false);
                    }
                    break;
                case 4L:
                    switch (fieldId)
                    {
                        case 7861694:
                            return new Fdef("edition", XmlManagedMsg.PrimitiveType.StringType, 7861694u, false, false);
                    }
                    break;
                case 7L:
                    switch (fieldId)
                    {
                        case 1107017:
                            return new Fdef("commCellId", XmlManagedMsg.PrimitiveType.IntType, 1107017u, false, false);
                    }
                    break;
                case 8L:
                    switch (fieldId)
                    {
                        case 12293548:
                            return new Fdef("licenseIPAddress", XmlManagedMsg.PrimitiveType.StringType, 12293548u, false, false);
                    }
                    break;
            }
            // IDs with no case here go to the base definition lookup.
            return base.getFieldDef(fieldId);
        }

        /// <summary%\n\t\t* gets a list of all elements (primitive-type variants) of the XMl schema element of this class \n\t\t* @return List<Fdef> a list of all available elements.</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the list the base returns, so inherited fields come first. This class's
            // eight fields are then appended in the order their properties are declared.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> gm_allFields = base.getAllFields();
            // Each entry repeats the name, type and ID used in getFieldDef and getNameToFieldId.
            // Changing one without the others leaves name lookups and ID lookups disagreeing.
            gm_allFields.Add(new Fdef("expiryDate", XmlManagedMsg.PrimitiveType.IntType, 5345153u, false, false));
            gm_allFields.Add(new Fdef("licenseMode", XmlManagedMsg.PrimitiveType.StringType, 13052292u, false, false));
            gm_allFields.Add(new Fdef("serialNumber", XmlManagedMsg.PrimitiveType.StringType, 16678493u, false, false));
            gm_allFields.Add(new Fdef("licenseIPAddress", XmlManagedMsg.PrimitiveType.StringType, 12293548u, false, false));
            gm_allFields.Add(new Fdef("commCellId", XmlManagedMsg.PrimitiveType.IntType, 1107017u, false, false));
            gm_allFields.Add(new Fdef("edition", XmlManagedMsg.PrimitiveType.StringType, 7861694u, false, false));
            gm_allFields.Add(new Fdef("registrationCode", XmlManagedMsg.PrimitiveType.StringType, 10421830u, false, false));
            gm_allFields.Add(new Fdef("commServeIPAddress", XmlManagedMsg.PrimitiveType.StringType, 6612170u, false, false));
            return gm_allFields;
        }

        /// <summary%\n\t\t*Gets the specified attribute of a field.\n\t\t*@param fieldId the field Id to get the attribute for.\n\t\t*@param attributeName the attribute name to get.\n\t\t*@return The attribute with the specified name.</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The modulo here is taken on int rather than long, but the buckets are the same:
            // 6612170 % 10 = 0, 13052292 % 10 = 2, and so on.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10421830:
                            // For a known field, only four attribute kinds are answered. Any other
                            // kind returns null directly, without consulting the base, so
                            // inherited attribute lookups never apply to this field ID.
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttributeText:
                                    // A new attribute object is built on each call. Its content
                                    // mirrors the attributes on the registrationCode property.
                                    return new TextAttribute { text = @"Registration code of CommServe" };
                                case AttributeEnum.XmlAttribute:
                                    // All eight properties carry XmlAttribute rather than
                                    // XmlElement, so XmlAttribute is the kind answered. Asking for
                                    // XmlElement hits the default case and yields null.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgMessageId:
                                    // These message IDs must match the LocaleMsg values on the
                                    // properties. Each field carries a distinct one.
                                    return new LocaleMsgAttribute() { messageId = 39982174L };
                                case AttributeEnum.ProtoMember:
                                    // The ProtoMember number equals the field ID itself, widened
                                    // to long.
                                    return new ProtoMember((long) (10421830));
                                default:
                                    return null;
                            }
                        case 6612170:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttributeText:
                                    return new TextAttribute { text = @"IP Address of CommServe" };
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgMessageId:
                                    return new LocaleMsgAttribute() { messageId = 39982169L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((long) (6612170));
                                default:
                                    return null;
                            }
                    }

                    // A digit bucket whose inner switch finds no matching ID breaks here and falls
                    // to the base lookup.
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 13052292:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttributeText:
                                    return new TextAttribute { text = @"This license is intended for the specified usage scenario" };
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgMessageId:
                                    return new LocaleMsgAttribute() { messageId = 39982172L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((long) (13052292));
                                default:
                                    return null;
                            }
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5345153:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttributeText:
                                    return new TextAttribute { text = @"Expiry date of current license in epoch format" };
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgMessageId:
                                    return new LocaleMsgAttribute() { messageId = 39982175L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((long) (5345153));
                                default:
                                    return null;
                            }
                        case 16678493:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttributeText:
                                    return new TextAttribute { text = @"Serial number of CommServe" };
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgMessageId:
                                    return new LocaleMsgAttribute() { messageId = 39982173L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((long) (16678493));
                                default:
                                    return null;
                            }
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7861694:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttributeText:
                                    return new TextAttribute { text = @"The license is for this software product" };
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgMessageId:
                                    return new LocaleMsgAttribute() { messageId = 39982171L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((long) (7861694));
                                default:
                                    return null;
                            }
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttributeText:
                                    return new TextAttribute { text = @"ID of the registered CommCell" };
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgMessageId:
                                    return new LocaleMsgAttribute() { messageId = 39982168L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((long) (1107017));
                                default:
                                    return null;
                            }
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12293548:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttributeText:
                                    return new TextAttribute { text = @"IP Address of License" };
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgMessageId:
                                    return new LocaleMsgAttribute() { messageId = 39982170L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((long) (12293548));
                                default:
                                    return null;
                            }
                    }

                    break;
            }

            // Reached only for IDs with no case here, since known IDs have already returned, null
            // results included.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary%\n\t\t*Gets the specified attribute of a class.\n\t\t*@param attributeName the attribute name to get.\n\t\t*@return The attribute with the specified name.</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers from this class alone and returns null for any other attribute kind, without
            // calling the base.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // This is the same number used in getClassDef and in the class's own
                    // ProtoClass attribute.
                    return new ProtoClass(2016345199L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Gives the root element name with an empty namespace and IsNullable false,
                    // mirroring the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LicenseInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
