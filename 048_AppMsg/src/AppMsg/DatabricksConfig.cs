/*
 * Holds one account's configuration as a message that can be read and written through typed
 * properties or through numeric field ids. Each property setter stores its value and raises a
 * matching Specified flag, and each is...Set property reports that flag. The override methods work
 * as a lookup table. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue move values by id, and getFieldAttribute and
 * getClassAttribute return attribute objects that mirror the declarations. Ids this class does not
 * own go to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 514133758 appears here, in getClassDef and in getClassAttribute, and
    /// all three must stay equal because each is written out separately.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514133758)]
    [System.Xml.Serialization.XmlRootAttribute("App_DatabricksConfig", Namespace = "", IsNullable = false)]
    public class DatabricksConfig : ProcessingInfoBase
    {

        private string accountIDField;

        /// <summary>
        /// Each *FieldSpecified flag starts false, and only the matching property setter raises it.
        /// No code in this class lowers a flag again, so once a field is assigned it stays marked
        /// as set, even if the value assigned was null or the type's default.
        /// </summary>
        private bool accountIDFieldSpecified;

        private string accountNameField;

        private bool accountNameFieldSpecified;

        private DatabricksVendor vendorField;

        private bool vendorFieldSpecified;

        private bool automaticMetastoreBackupEnableField;

        private bool automaticMetastoreBackupEnableFieldSpecified;

        private bool manageSQLWarehouseField;

        private bool manageSQLWarehouseFieldSpecified;

        private int credAssocIdField;

        private bool credAssocIdFieldSpecified;

        /// <summary>
        /// The setter keeps the list reference it is given rather than a copy, so later changes
        /// made through that reference show up here.
        /// </summary>
        private List<DatabricksMetastore> metastoresField;

        private bool metastoresFieldSpecified;

        /// <summary>
        /// This field may be null. In that case getFieldValue hands out a fresh empty
        /// CredentialEntity and reports the field as unset.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity clientIdSecretField;

        private bool clientIdSecretFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1686536)]
        public string accountID
        {
            get
            {
                return this.accountIDField;
            }
            // Assigning null still marks the field as specified, so isaccountIDSet then reports
            // true although no string is held.
            set
            {
                this.accountIDField = value;
                this.accountIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writing this property has no effect; the flag can only be
        /// raised by assigning accountID.
        /// </summary>
        public bool isaccountIDSet { get { return this.accountIDFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10328664)]
        public string accountName
        {
            get
            {
                return this.accountNameField;
            }
            set
            {
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }

        public bool isaccountNameSet { get { return this.accountNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2008392)]
        public DatabricksVendor vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet { get { return this.vendorFieldSpecified; } set { } }

        /// <summary>
        /// The declared default is false, the same value a new bool holds, so an unset field and an
        /// explicit false read alike; only isautomaticMetastoreBackupEnableSet tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(13663382)]
        public bool automaticMetastoreBackupEnable
        {
            get
            {
                return this.automaticMetastoreBackupEnableField;
            }
            set
            {
                this.automaticMetastoreBackupEnableField = value;
                this.automaticMetastoreBackupEnableFieldSpecified = true;
            }
        }

        public bool isautomaticMetastoreBackupEnableSet { get { return this.automaticMetastoreBackupEnableFieldSpecified; } set { } }

        /// <summary>
        /// As with automaticMetastoreBackupEnable, a false read here may mean either unset or set
        /// to false; check ismanageSQLWarehouseSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(6081178)]
        public bool manageSQLWarehouse
        {
            get
            {
                return this.manageSQLWarehouseField;
            }
            set
            {
                this.manageSQLWarehouseField = value;
                this.manageSQLWarehouseFieldSpecified = true;
            }
        }

        public bool ismanageSQLWarehouseSet { get { return this.manageSQLWarehouseFieldSpecified; } set { } }

        /// <summary>
        /// A fresh instance reads 0 here, so ask iscredAssocIdSet before treating 0 as a real
        /// association.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5615330)]
        public int credAssocId
        {
            get
            {
                return this.credAssocIdField;
            }
            set
            {
                this.credAssocIdField = value;
                this.credAssocIdFieldSpecified = true;
            }
        }

        public bool iscredAssocIdSet { get { return this.credAssocIdFieldSpecified; } set { } }

        /// <summary>
        /// Serialized as repeated unqualified metastores elements. The type name in ListAttribute
        /// must match the type that getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("metastores", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.DatabricksMetastore")]
        [XmlManagedMsg.ProtoMember(6152695)]
        public List<DatabricksMetastore> metastores
        {
            get
            {
                return this.metastoresField;
            }
            set
            {
                this.metastoresField = value;
                this.metastoresFieldSpecified = true;
            }
        }

        public bool ismetastoresSet { get { return this.metastoresFieldSpecified; } set { } }

        /// <summary>
        /// A nested message written as its own unqualified child element rather than as an
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744918)]
        public CvEntitiesMsg.CredentialEntity clientIdSecret
        {
            get
            {
                return this.clientIdSecretField;
            }
            set
            {
                this.clientIdSecretField = value;
                this.clientIdSecretFieldSpecified = true;
            }
        }

        public bool isclientIdSecretSet { get { return this.clientIdSecretFieldSpecified; } set { } }



        /// <summary>
        /// Returns the class name, its namespace and the same class number that the ProtoClass
        /// attribute carries.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DatabricksConfig", "AppMsg", 514133758);
        }

        /// <summary>
        /// Finds a field in two steps, first by its last decimal digit (fieldId % 10) and then by
        /// the exact id. For example, 13663382 % 10 is 2, so it lands in case 2 and matches
        /// automaticMetastoreBackupEnable. The result is the field's Specified flag, not whether a
        /// value exists. Any id not matched here, including one whose digit bucket has no match,
        /// falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5615330: fieldValue = (object)this.credAssocId; return this.credAssocIdFieldSpecified;
                        default: break;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 2008392: fieldValue = (object)this.vendor; return this.vendorFieldSpecified;
                        case 13663382: fieldValue = (object)this.automaticMetastoreBackupEnable; return this.automaticMetastoreBackupEnableFieldSpecified;
                        default: break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 10328664: fieldValue = (object)this.accountName; return this.accountNameFieldSpecified;
                        default: break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 6152695:
                            {
                                // A null list comes back as a new empty list with false, so the
                                // caller always receives an object. The new list is not stored on
                                // this instance.
                                if (this.metastores == null) { fieldValue = new List<DatabricksMetastore>(); return false; }
                                else { fieldValue = (object)this.metastores; return this.metastoresFieldSpecified; }

                            }
                        default: break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 1686536: fieldValue = (object)this.accountID; return this.accountIDFieldSpecified;
                        default: break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 6081178: fieldValue = (object)this.manageSQLWarehouse; return this.manageSQLWarehouseFieldSpecified;
                        case 3744918:
                            {
                                // Like metastores, a null credential is replaced in the output
                                // only, and the field stays null and unset.
                                if (this.clientIdSecret == null) { fieldValue = new CvEntitiesMsg.CredentialEntity(); return false; }
                                else { fieldValue = (object)this.clientIdSecret; return this.clientIdSecretFieldSpecified; }

                            }
                        default: break;
                    }
                    break;
            }
            // Reached only when no case above returned, so the base class serves its own inherited
            // fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue and assigns through the public
        /// properties, so every call here also raises the Specified flag. fieldValue must already
        /// have the property's type. A mismatched cast throws InvalidCastException, and unboxing
        /// null into the int or bool fields throws NullReferenceException. For the string, list and
        /// credential fields, null passes the cast and is stored as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5615330: this.credAssocId = (int)fieldValue; return;
                        default: break;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 2008392: this.vendor = (DatabricksVendor)fieldValue; return;
                        case 13663382: this.automaticMetastoreBackupEnable = (bool)fieldValue; return;
                        default: break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 10328664: this.accountName = (string)fieldValue; return;
                        default: break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 6152695: this.metastores = (List<DatabricksMetastore>)fieldValue; return;
                        default: break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 1686536: this.accountID = (string)fieldValue; return;
                        default: break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 6081178: this.manageSQLWarehouse = (bool)fieldValue; return;
                        case 3744918: this.clientIdSecret = (CvEntitiesMsg.CredentialEntity)fieldValue; return;
                        default: break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch never matches and every call is handed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                // no Map fields detected !

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a fresh item for a list field so a reader can fill it and then add it. Only
        /// metastores (6152695, bucket 5) is a list. Any other id returns null without asking the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 6152695: return new DatabricksMetastore();
                    }
                    return null;

                default: return null;

            }
        }

        /// <summary>
        /// With no map fields there is no key type to create, so null is returned for every id and
        /// the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {


                default: return null;

            }
        }

        /// <summary>
        /// Returns null for every id for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {


                default: return null;
            }
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name and returns the id that the other
        /// lookups expect. Names not listed are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "accountID": return 1686536;
                case "accountName": return 10328664;
                case "vendor": return 2008392;
                case "automaticMetastoreBackupEnable": return 13663382;
                case "manageSQLWarehouse": return 6081178;
                case "credAssocId": return 5615330;
                case "metastores": return 6152695;
                case "clientIdSecret": return 3744918;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call with the field name, primitive type and id. The
        /// fourth argument is true only for metastores, the one list field, and the fifth is true
        /// only for vendor, the one enum field. Each entry must stay identical to its twin in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5615330: return new Fdef("credAssocId", PrimitiveType.TypeUInt32, 5615330U, false, false);
                        default: break;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 2008392: return new Fdef("vendor", PrimitiveType.TypeEnum, 2008392U, false, true);
                        case 13663382: return new Fdef("automaticMetastoreBackupEnable", PrimitiveType.TypeBool, 13663382U, false, false);
                        default: break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 10328664: return new Fdef("accountName", PrimitiveType.TypeString, 10328664U, false, false);
                        default: break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 6152695: return new Fdef("metastores", PrimitiveType.TypeMsg, 6152695U, true, false);
                        default: break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 1686536: return new Fdef("accountID", PrimitiveType.TypeString, 1686536U, false, false);
                        default: break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 6081178: return new Fdef("manageSQLWarehouse", PrimitiveType.TypeBool, 6081178U, false, false);
                        case 3744918: return new Fdef("clientIdSecret", PrimitiveType.TypeMsg, 3744918U, false, false);
                        default: break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's eight descriptors in property
        /// order. A new field also needs entries in getFieldDef, getNameToFieldId, getFieldValue,
        /// setFieldValue and getFieldAttribute.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("accountID", PrimitiveType.TypeString, 1686536U, false, false));
            fields.Add(new Fdef("accountName", PrimitiveType.TypeString, 10328664U, false, false));
            fields.Add(new Fdef("vendor", PrimitiveType.TypeEnum, 2008392U, false, true));
            fields.Add(new Fdef("automaticMetastoreBackupEnable", PrimitiveType.TypeBool, 13663382U, false, false));
            fields.Add(new Fdef("manageSQLWarehouse", PrimitiveType.TypeBool, 6081178U, false, false));
            fields.Add(new Fdef("credAssocId", PrimitiveType.TypeUInt32, 5615330U, false, false));
            fields.Add(new Fdef("metastores", PrimitiveType.TypeMsg, 6152695U, true, false));
            fields.Add(new Fdef("clientIdSecret", PrimitiveType.TypeMsg, 3744918U, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object equal to one declared on the property, chosen by field id
        /// and attribute kind. For a known field, a kind it does not carry returns null at once,
        /// and only unknown ids reach the base class. For example, id 6081178 with defaultValue
        /// yields a DefaultValueAttribute holding false, while the same id with LocaleMsg yields
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5615330:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5615330L);
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        default: break;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 2008392:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2008392L);
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        case 13663382:
                            switch (attributeName)
                            {
                                case AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13663382L);
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        default: break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 10328664:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10328664L);
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        default: break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 6152695:
                            switch (attributeName)
                            {
                                // The type name must match the ListAttribute on the metastores
                                // property.
                                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.DatabricksMetastore");
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6152695L);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("metastores") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                        default: break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 1686536:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1686536L);
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        default: break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 6081178:
                            switch (attributeName)
                            {
                                case AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6081178L);
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        case 3744918:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3744918L);
                                // Unlike metastores, no element name is given, so the property
                                // name is used as the element name.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                        default: break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind gives null and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(514133758);
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_DatabricksConfig") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
