namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    using AppSharedMsg;
    using UiMsg;
    using ApiObjsMsg;

    /// <summary>
    /// Api_GetDBInstancesResponse
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1988451595L)]
    [Serializable]
    [XmlRoot("Api_GetDBInstancesResponse", Namespace = "", IsNullable = false)]
    public class GetDBInstancesResponse : ProcessingInfoBase
    {
        /// <summary>
        /// dbInstance, Type - List<DBInstanceDetails>, Occurs - 0-unbounded
        /// </summary>

        private List<DBInstanceDetails> dbInstanceField;

        [XmlElement("dbInstance", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13870899L)]
        [ListAttribute("ApiMsg.DBInstanceDetails")]
        public List<DBInstanceDetails> dbInstance
        {
            get
            {
                return this.dbInstanceField;
            }
            set
            {
                this.dbInstanceField = value;
                // Any assignment marks the field as set, even null. getFieldValue still reports a
                // null list as unset.
                this.dbInstanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty on purpose, so assigning to isdbInstanceSet has no effect. Only
        /// assigning dbInstance changes the flag.
        /// </summary>
        public bool isdbInstanceSet
        {
            get
            {
                return this.dbInstanceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// filterQueryCount, Type - int, Occurs - optional type
        /// </summary>

        private int filterQueryCountField;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3815103L)]
        public int filterQueryCount
        {
            get
            {
                return this.filterQueryCountField;
            }
            set
            {
                this.filterQueryCountField = value;
                // Setting the value marks it as specified, so a count of 0 that was set explicitly
                // can be told apart from one never assigned.
                this.filterQueryCountFieldSpecified = true;
            }
        }
        public bool isfilterQueryCountSet
        {
            get
            {
                return this.filterQueryCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// error, Type - GenericResp, Occurs - nulltype
        /// </summary>

        private GenericResp errorField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// returns class definition for GetDBInstancesResponse
        /// </summary>
        public override Cdef getClassDef()
        {
            // The id given to Cdef must equal the ProtoClass value on this class.
            return new Cdef("GetDBInstancesResponse", "ApiMsg", 1988451595);
        }

        /// <summary>
        /// gets the field [value] for a given fieldId 
        /// </summary>
        /// <param name="fieldId">fieldid is an integer representation for a field (generated from the name of the root +field name).  the genFieldId tools is used to generate this ID which is part of the Cdef.</param>
        /// <returns>the value, if the value is not set, returns false indicating that the programmer should get the default value</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the field id picks the branch, and the exact id is then
            // compared. Example: 3815103 % 10 = 3, so filterQueryCount is handled under case 3. A
            // new field must go under the case matching its own last digit, or it falls through to
            // the base class.
            int discriminant = ((int)fieldId % 10);
            switch (discriminant)
            {
                case 3:
                    {
                        if (fieldId == 3815103L)
                        {
                            fieldValue = this.filterQueryCount;
                            return this.filterQueryCountFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    {
                        if (fieldId == 12898824L)
                        {
                            // When error was never assigned, a fresh empty GenericResp is handed
                            // back so callers always get a non-null value, and false tells them it
                            // was not set.
                            if (this.error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                // If error was assigned, including through setFieldValue, the
                                // stored object itself is returned, not a copy, so changes the
                                // caller makes to it show up in this message.
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            }
                        }
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 13870899L)
                        {
                            // A null list gives an empty list and false, so callers can iterate
                            // without a null check. An assigned empty list returns true, so "set
                            // but empty" and "never set" stay distinct.
                            if (this.dbInstance == null)
                            {
                                fieldValue = new List<DBInstanceDetails>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.dbInstance;
                                return this.dbInstanceFieldSpecified;
                            }
                        }
                    }
                    break;
            }
            // Ids not matched here, including an id whose last digit hits a case but whose value
            // differs, are passed to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// sets the value into the field
        /// </summary>
        /// <param name="fieldId">the fieldId for the field being set.</param>
        /// <param name="fieldValue">the value to set, of course it must be of the right type</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigning through the property also sets the specified flag, so a value set here is
            // reported as set even when it equals the type default, such as 0.
            int discriminant = ((int)fieldId % 10);
            switch (discriminant)
            {
                case 3:
                    {
                        if (fieldId == 3815103L)
                        {
                            // The unboxing cast needs a boxed int exactly. A boxed long or a null
                            // throws InvalidCastException or NullReferenceException, and the field
                            // is left unchanged.
                            this.filterQueryCount = (int)(fieldValue);
                            return;
                        }
                    }
                    break;
                case 4:
                    {
                        if (fieldId == 12898824L)
                        {
                            // A null passes this cast, stores null and still marks error as set.
                            // getFieldValue then reports it unset because it checks for null
                            // first.
                            this.error = (GenericResp)(fieldValue);
                            return;
                        }
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 13870899L)
                        {
                            // The list reference is stored as given, not copied, so the caller and
                            // this message share the same list.
                            this.dbInstance = (List<DBInstanceDetails>)(fieldValue);
                            return;
                        }
                    }
                    break;
            }
            // Unknown ids go to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <param name="fieldId">the fieldId for the field being set</param>
        /// <param name="fieldKeyContent">the value for the field key to add to the map field</param>
        /// <param name="fieldValueContent">the value for the field value to add to the map field</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This message has no map fields, so every call goes to the base class.
            int discriminant = ((int)fieldId % 10);
            switch (discriminant)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <param name="fieldId">fieldid is an integer representation for a field (generated from the name of the root +field name).  the genFieldId tools is used to generate this ID which is part of the Cdef.</param>
        /// <returns>returns an initial instance for the element that might be inside a list field.</returns>
        public override object getElementInstance(int fieldId)
        {
            // Only dbInstance is a list field here, so only its id yields an element instance, a
            // new DBInstanceDetails. Any other id gives null, and this method does not consult the
            // base class.
            int discriminant = ((int)fieldId % 10);
            switch (discriminant)
            {
                case 9:
                    {
                        if (fieldId == 13870899L)
                        {
                            return new DBInstanceDetails();
                        }
                    }
                    break;
                default:
                    {
                    }
                    break;
            }
            return null;
        }

        /// <param name="fieldId">the field id of the map field</param>
        /// <returns>an initial instance of the map's key contents, should be null for native types such as string etc, but in the case of other RcdMsgs, an initial instance should be returned</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // There are no map fields, so null is returned for every id, and the base class is not
            // asked.
            int discriminant = ((int)fieldId % 10);
            switch (discriminant)
            {
            }
            return null;
        }

        /// <param name="fieldId">the field id of the map field</param>
        /// <returns>an initial instance of the map's value contents, should be null for native types such as string etc, but in the case of other RcdMsgs, an initial instance should be returned</returns>
        public override object getMapValueInstance(int fieldId)
        {
            int discriminant = ((int)fieldId % 10);
            switch (discriminant)
            {
            }
            return null;
        }

        /// <param name="fieldName">the name of the field as it appears in the data</param>
        /// <returns>the fieldId for the field of a given name, generated from the root msg name plus the field name.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // These ids must equal the ones in the ProtoMember attributes and in every switch
            // below. A mismatch means a field read by name cannot be reached by id.
            switch (fieldName)
            {
                case "dbInstance":
                    return 13870899;
                case "filterQueryCount":
                    return 3815103;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <param name="fieldId">the integer id of the field which maybe computed with the genFieldId tool</param>
        /// <returns>an instance of the field def for the field with the given fieldId</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            int discriminant = ((int)fieldId % 10);
            switch (discriminant)
            {
                case 3:
                    {
                        if (fieldId == 3815103L)
                        {
                            // The fourth argument is false here and true only for the list field
                            // dbInstance. That matches the list/non-list split used by
                            // getElementInstance.
                            return (new Fdef("filterQueryCount", PrimitiveType.kPrimitiveTypeInt, 3815103, false, false));
                        }
                    }
                    break;
                case 4:
                    {
                        if (fieldId == 12898824L)
                        {
                            return (new Fdef("error", PrimitiveType.kPrimitiveTypeMsg, 12898824, false, false));
                        }
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 13870899L)
                        {
                            // true marks dbInstance as a repeated field, consistent with its
                            // ListAttribute and its 0-unbounded occurrence.
                            return (new Fdef("dbInstance", PrimitiveType.kPrimitiveTypeMsg, 13870899, true, false));
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <returns>returns all the FieldDefs for this msg</returns>
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then this message's fields in the order they are added. The
            // order here differs from the order in getNameToFieldId.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("filterQueryCount", PrimitiveType.kPrimitiveTypeInt, 3815103, false, false));
            allFields.Add(new Fdef("dbInstance", PrimitiveType.kPrimitiveTypeMsg, 13870899, true, false));
            allFields.Add(new Fdef("error", PrimitiveType.kPrimitiveTypeMsg, 12898824, false, false));
            return allFields;
        }

        /// <param name="fieldId">the integer id of the field which may be obtained from the genFiledId tool</param>
        /// <param name="attributeName">the attribute name being requested, this is an enum </param>
        /// <returns>attribute object if found given the field.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The attribute objects returned here have to mirror the attributes declared on the
            // properties above, so a change to a declaration must be repeated here.
            int discriminant = ((int)fieldId % 10);
            switch (discriminant)
            {
                case 3:
                    {
                        if (fieldId == 3815103L)
                        {
                            // filterQueryCount is serialized as an XML attribute, so it answers
                            // only to xmlattribute and protomember. Any other request gives null
                            // rather than the base result.
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlattribute_enum:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.protomember_enum:
                                    return new XmlManagedMsg.ProtoMember(3815103L);

                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 4:
                    {
                        if (fieldId == 12898824L)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlelement_enum:
                                    // The element name is left unset, so XmlSerializer uses the
                                    // member name "error", matching the declaration on the
                                    // property.
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.protomember_enum:
                                    return new XmlManagedMsg.ProtoMember(12898824L);

                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 13870899L)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlelement_enum:
                                    return new XmlElementAttribute("dbInstance") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.list_enum:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.DBInstanceDetails");
                                case AttributeEnum.protomember_enum:
                                    return new XmlManagedMsg.ProtoMember(13870899L);

                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <param name="attributeName">the attribute name being requested, this is an enum </param>
        /// <returns>attribute object if found given the field.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // These four values must match the class-level attributes. The ProtoClass number also
            // matches the id passed to Cdef in getClassDef.
            switch (attributeName)
            {
                case AttributeEnum.protocontract_enum:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.protoclass_enum:
                    return new XmlManagedMsg.ProtoClass(1988451595L);
                case AttributeEnum.serializable_enum:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlroot_enum:
                    return new XmlRootAttribute("Api_GetDBInstancesResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Each flag starts false and only a property setter sets it to true. The is...Set
        /// properties ignore any assignment, so a flag can never be cleared once set.
        /// </summary>
        private bool dbInstanceFieldSpecified = false;
        private bool filterQueryCountFieldSpecified = false;
        private bool errorFieldSpecified = false;
    }

    /// <summary>
    /// Api_GetDatabasesRequest
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1982089325L)]
    [Serializable]
    [XmlRoot("Api_GetDatabasesRequest", Namespace = "", IsNullable = false)]
    public class GetDatabasesRequest : ProcessingInfoBase
    {
        /// <summary>
        /// instanceId, Type - ulong, Occurs - optional type
        /// </summary>

        private ulong instanceIdField;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(12831888L)]
        public ulong instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// propertyLevel, Type - ListPropertyLevels, Occurs - nulltype
        /// </summary>

        private ListPropertyLevels propertyLevelField;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(2828975L)]
        public ListPropertyLevels propertyLevel
        {
            get
            {
                return this.propertyLevelField;
            }
            set
            {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        public bool ispropertyLevelSet
        {
            get
            {
                return this.propertyLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// cloudDB, Type - int, Occurs - optional type
        /// </summary>

        private int cloudDBField;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(10956147L)]
        public int cloudDB
        {
            get
            {
                return this.cloudDBField;
            }
            set
            {
                this.cloudDBField = value;
                this.cloudDBFieldSpecified = true;
            }
        }
        public bool iscloudDBSet
        {
            get
            {
                return this.cloudDBFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// entities, Type - List<CvEntitiesMsg.GenericEntity>, Occurs - 0-unbounded
        /// </summary>

        private List<CvEntitiesMsg.GenericEntity> entitiesField;

        [XmlElement("entities", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11814849L)]
        [ListAttribute("CvEntitiesMsg.GenericEntity")]
        public List<CvEntitiesMsg.GenericEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// appTypeId, Type - ulong, Occurs - optional type
        /// </summary>

        private ulong appTypeIdField;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(6306678L)]
        public ulong appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// backupsetId, Type - ulong, Occurs - optional type
        /// </summary>

        private ulong backupsetIdField;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(13699227L)]
        public ulong backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        public bool isbackupsetIdSet
        {
            get
            {
                return this.backupsetIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// userId, Type - ulong, Occurs - optional type
        /// </summary>

        private ulong userIdField;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(2829894L)]
        public ulong userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// returns class definition for GetDatabasesRequest
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetDatabasesRequest", "ApiMsg", 1982089325);
        }

        /// <summary>
        /// gets the field [value] for a given fieldId 
        /// </summary>
        /// <param name="fieldId">fieldid is an integer representation for a field (generated from the name of the root +field name).  the genFieldId tools is used to generate this ID which is part of the Cdef.</param>
        /// <returns>the value, if the value is not set, returns false indicating that the programmer should get the default value</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of the id picks the case. Two fields can share a digit: case 7 holds
            // cloudDB (10956147) and backupsetId (13699227), and case 8 holds instanceId
            // (12831888) and appTypeId (6306678), so those cases compare the exact id for each.
            int discriminant = ((int)fieldId % 10);
            switch (discriminant)
            {
                case 4:
                    {
                        if (fieldId == 2829894L)
                        {
                            fieldValue = this.userId;
                            return this.userIdFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    {
                        if (fieldId == 2828975L)
                        {
                            // propertyLevel is an enum, so it is returned boxed as
                            // ListPropertyLevels. It reports false until it is assigned, even
                            // though the underlying value defaults to the enum's zero value.
                            fieldValue = this.propertyLevel;
                            return this.propertyLevelFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    {
                        if (fieldId == 10956147L)
                        {
                            fieldValue = this.cloudDB;
                            return this.cloudDBFieldSpecified;
                        }
                        else
                            if (fieldId == 13699227L)
                        {
                            fieldValue = this.backupsetId;
                            return this.backupsetIdFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    {
                        if (fieldId == 12831888L)
                        {
                            fieldValue = this.instanceId;
                            return this.instanceIdFieldSpecified;
                        }
                        else
                            if (fieldId == 6306678L)
                        {
                            fieldValue = this.appTypeId;
                            return this.appTypeIdFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 11814849L)
                        {
                            // Entities that were never set come back as an empty list with false,
                            // so callers can iterate safely. An assigned list is returned by
                            // reference.
                            if (this.entities == null)
                            {
                                fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.entities;
                                return this.entitiesFieldSpecified;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// sets the value into the field
        /// </summary>
        /// <param name="fieldId">the fieldId for the field being set.</param>
        /// <param name="fieldValue">the value to set, of course it must be of the right type</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int discriminant = ((int)fieldId % 10);
            switch (discriminant)
            {
                case 4:
                    {
                        if (fieldId == 2829894L)
                        {
                            // Only a boxed ulong can be unboxed here. A boxed int or long, as may
                            // come from a generic number parser, throws InvalidCastException.
                            this.userId = (ulong)(fieldValue);
                            return;
                        }
                    }
                    break;
                case 5:
                    {
                        if (fieldId == 2828975L)
                        {
                            // The value must be boxed as ListPropertyLevels or as its underlying
                            // integer type. A boxed value of any other type makes the cast throw.
                            this.propertyLevel = (ListPropertyLevels)(fieldValue);
                            return;
                        }
                    }
                    break;
                case 7:
                    {
                        if (fieldId == 10956147L)
                        {
                            // cloudDB is an int while the other identifiers in this message are
                            // ulong, so the caller must box the matching type for each id.
                            this.cloudDB = (int)(fieldValue);
                            return;
                        }
                        else
                            if (fieldId == 13699227L)
                        {
                            this.backupsetId = (ulong)(fieldValue);
                            return;
                        }
                    }
                    break;
                case 8:
                    {
                        if (fieldId == 12831888L)
                        {
                            this.instanceId = (ulong)(fieldValue);
                            return;
                        }
                        else
                            if (fieldId == 6306678L)
                        {
                            this.appTypeId = (ulong)(fieldValue);
                            return;
                        }
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 11814849L)
                        {
                            this.entities = (List<CvEntitiesMsg.GenericEntity>)(fieldValue);
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <param name="fieldId">the fieldId for the field being set</param>
        /// <param name="fieldKeyContent">the value for the field key to add to the map field</param>
        /// <param name="fieldValueContent">the value for the field value to add to the map field</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int discriminant = ((int)fieldId % 10);
            switch (discriminant)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <param name="fieldId">fieldid is an integer representation for a field (generated from the name of the root +field name).  the genFieldId tools is used to generate this ID which is part of the Cdef.</param>
        /// <returns>returns an initial instance for the element that might be inside a list field.</returns>
        public override object getElementInstance(int fieldId)
        {
            // entities is the only list field in this request, so only its id yields a
            // GenericEntity instance. All other ids give null without consulting the base class.
            int discriminant = ((int)fieldId % 10);
            switch (discriminant)
            {
                case 9:
                    {
                        if (fieldId == 11814849L)
                        {
                            return new CvEntitiesMsg.GenericEntity();
                        }
                    }
                    break;
                default:
                    {
                    }
                    break;
            }
            return null;
        }

        /// <param name="fieldId">the field id of the map field</param>
        /// <returns>an initial instance of the map's key contents, should be null for native types such as string etc, but in the case of other RcdMsgs, an initial instance should be returned</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            int discriminant = ((int)fieldId % 10);
            switch (discriminant)
            {
            }
            return null;
        }

        /// <param name="fieldId">the field id of the map field</param>
        /// <returns>an initial instance of the map's value contents, should be null for native types such as string etc, but in the case of other RcdMsgs, an initial instance should be returned</returns>
        public override object getMapValueInstance(int fieldId)
        {
            int discriminant = ((int)fieldId % 10);
            switch (discriminant)
            {
            }
            return null;
        }

        /// <param name="fieldName">the name of the field as it appears in the data</param>
        /// <returns>the fieldId for the field of a given name, generated from the root msg name plus the field name.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Each name maps to the id used in its ProtoMember attribute. The request fields with
            // names that only differ slightly, such as userId and propertyLevel, have ids that are
            // near each other but not equal, so both must be checked when editing.
            switch (fieldName)
            {
                case "instanceId":
                    return 12831888;
                case "propertyLevel":
                    return 2828975;
                case "cloudDB":
                    return 10956147;
                case "entities":
                    return 11814849;
                case "appTypeId":
                    return 6306678;
                case "backupsetId":
                    return 13699227;
                case "userId":
                    return 2829894;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <param name="fieldId">the integer id of the field which maybe computed with the genFieldId tool</param>
        /// <returns>an instance of the field def for the field with the given fieldId</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            int discriminant = ((int)fieldId % 10);
            switch (discriminant)
            {
                case 4:
                    {
                        if (fieldId == 2829894L)
                        {
                            return (new Fdef("userId", PrimitiveType.kPrimitiveTypeULongLong, 2829894, false, false));
                        }
                    }
                    break;
                case 5:
                    {
                        if (fieldId == 2828975L)
                        {
                            // The last argument is true only for propertyLevel, the one enum field
                            // in this message.
                            return (new Fdef("propertyLevel", PrimitiveType.kPrimitiveTypeEnum, 2828975, false, true));
                        }
                    }
                    break;
                case 7:
                    {
                        if (fieldId == 10956147L)
                        {
                            return (new Fdef("cloudDB", PrimitiveType.kPrimitiveTypeInt, 10956147, false, false));
                        }
                        else
                            if (fieldId == 13699227L)
                        {
                            return (new Fdef("backupsetId", PrimitiveType.kPrimitiveTypeULongLong, 13699227, false, false));
                        }
                    }
                    break;
                case 8:
                    {
                        if (fieldId == 12831888L)
                        {
                            return (new Fdef("instanceId", PrimitiveType.kPrimitiveTypeULongLong, 12831888, false, false));
                        }
                        else
                            if (fieldId == 6306678L)
                        {
                            return (new Fdef("appTypeId", PrimitiveType.kPrimitiveTypeULongLong, 6306678, false, false));
                        }
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 11814849L)
                        {
                            return (new Fdef("entities", PrimitiveType.kPrimitiveTypeMsg, 11814849, true, false));
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <returns>returns all the FieldDefs for this msg</returns>
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then the request fields. entities is added last even though
            // it is declared fourth.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("instanceId", PrimitiveType.kPrimitiveTypeULongLong, 12831888, false, false));
            allFields.Add(new Fdef("propertyLevel", PrimitiveType.kPrimitiveTypeEnum, 2828975, false, true));
            allFields.Add(new Fdef("cloudDB", PrimitiveType.kPrimitiveTypeInt, 10956147, false, false));
            allFields.Add(new Fdef("appTypeId", PrimitiveType.kPrimitiveTypeULongLong, 6306678, false, false));
            allFields.Add(new Fdef("backupsetId", PrimitiveType.kPrimitiveTypeULongLong, 13699227, false, false));
            allFields.Add(new Fdef("userId", PrimitiveType.kPrimitiveTypeULongLong, 2829894, false, false));
            allFields.Add(new Fdef("entities", PrimitiveType.kPrimitiveTypeMsg, 11814849, true, false));
            return allFields;
        }

        /// <param name="fieldId">the integer id of the field which may be obtained from the genFiledId tool</param>
        /// <param name="attributeName">the attribute name being requested, this is an enum </param>
        /// <returns>attribute object if found given the field.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int discriminant = ((int)fieldId % 10);
            switch (discriminant)
            {
                case 4:
                    {
                        if (fieldId == 2829894L)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlattribute_enum:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.protomember_enum:
                                    return new XmlManagedMsg.ProtoMember(2829894L);

                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 5:
                    {
                        if (fieldId == 2828975L)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlattribute_enum:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.protomember_enum:
                                    return new XmlManagedMsg.ProtoMember(2828975L);

                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 7:
                    {
                        if (fieldId == 10956147L)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlattribute_enum:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.protomember_enum:
                                    return new XmlManagedMsg.ProtoMember(10956147L);

                                default:
                                    return null;
                            }
                        }
                        else
                            if (fieldId == 13699227L)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlattribute_enum:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.protomember_enum:
                                    return new XmlManagedMsg.ProtoMember(13699227L);

                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 8:
                    {
                        if (fieldId == 12831888L)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlattribute_enum:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.protomember_enum:
                                    return new XmlManagedMsg.ProtoMember(12831888L);

                                default:
                                    return null;
                            }
                        }
                        else
                            if (fieldId == 6306678L)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlattribute_enum:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.protomember_enum:
                                    return new XmlManagedMsg.ProtoMember(6306678L);

                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 11814849L)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlelement_enum:
                                    return new XmlElementAttribute("entities") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.list_enum:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                case AttributeEnum.protomember_enum:
                                    return new XmlManagedMsg.ProtoMember(11814849L);

                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <param name="attributeName">the attribute name being requested, this is an enum </param>
        /// <returns>attribute object if found given the field.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protocontract_enum:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.protoclass_enum:
                    return new XmlManagedMsg.ProtoClass(1982089325L);
                case AttributeEnum.serializable_enum:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlroot_enum:
                    return new XmlRootAttribute("Api_GetDatabasesRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Every request filter starts unset, and only its property setter turns the flag on. This
        /// lets an explicit 0 be told apart from an omitted filter.
        /// </summary>
        private bool instanceIdFieldSpecified = false;
        private bool propertyLevelFieldSpecified = false;
        private bool cloudDBFieldSpecified = false;
        private bool entitiesFieldSpecified = false;
        private bool appTypeIdFieldSpecified = false;
        private bool backupsetIdFieldSpecified = false;
        private bool userIdFieldSpecified = false;
    }

    /// <summary>
    /// Api_GetDatabasesResponse
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1988917795L)]
    [Serializable]
    [XmlRoot("Api_GetDatabasesResponse", Namespace = "", IsNullable = false)]
    public class GetDatabasesResponse : ProcessingInfoBase
    {
        /// <summary>
        /// dbInstance, Type - List<DBInstanceDetails>, Occurs - 0-unbounded
        /// </summary>

        private List<DBInstanceDetails> dbInstanceField;

        /// <summary>
        /// This response uses the same field ids and the same shapes as GetDBInstancesResponse, so
        /// an edit to one should be mirrored in the other.
        /// </summary>
        [XmlElement("dbInstance", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13870899L)]
        [ListAttribute("ApiMsg.DBInstanceDetails")]
        public List<DBInstanceDetails> dbInstance
        {
            get
            {
                return this.dbInstanceField;
            }
            set
            {
                this.dbInstanceField = value;
                this.dbInstanceFieldSpecified = true;
            }
        }
        public bool isdbInstanceSet
        {
            get
            {
                return this.dbInstanceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// filterQueryCount, Type - int, Occurs - optional type
        /// </summary>

        private int filterQueryCountField;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3815103L)]
        public int filterQueryCount
        {
            get
            {
                return this.filterQueryCountField;
            }
            set
            {
                this.filterQueryCountField = value;
                this.filterQueryCountFieldSpecified = true;
            }
        }
        public bool isfilterQueryCountSet
        {
            get
            {
                return this.filterQueryCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// error, Type - GenericResp, Occurs - nulltype
        /// </summary>

        private GenericResp errorField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// returns class definition for GetDatabasesResponse
        /// </summary>
        public override Cdef getClassDef()
        {
            // This response differs from GetDBInstancesResponse only in its class id and root
            // name. The id here must match its ProtoClass value.
            return new Cdef("GetDatabasesResponse", "ApiMsg", 1988917795);
        }

        /// <summary>
        /// gets the field [value] for a given fieldId 
        /// </summary>
        /// <param name="fieldId">fieldid is an integer representation for a field (generated from the name of the root +field name).  the genFieldId tools is used to generate this ID which is part of the Cdef.</param>
        /// <returns>the value, if the value is not set, returns false indicating that the programmer should get the default value</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The dispatch is the same as in GetDBInstancesResponse: the last digit of the id
            // picks the case, then the exact id is compared.
            int discriminant = ((int)fieldId % 10);
            switch (discriminant)
            {
                case 3:
                    {
                        if (fieldId == 3815103L)
                        {
                            fieldValue = this.filterQueryCount;
                            return this.filterQueryCountFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    {
                        if (fieldId == 12898824L)
                        {
                            // A never-set error returns a fresh empty GenericResp and false, so
                            // callers do not need a null check.
                            if (this.error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            }
                        }
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 13870899L)
                        {
                            // A null list returns an empty list and false. An assigned list, even
                            // an empty one, is returned by reference together with its flag.
                            if (this.dbInstance == null)
                            {
                                fieldValue = new List<DBInstanceDetails>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.dbInstance;
                                return this.dbInstanceFieldSpecified;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// sets the value into the field
        /// </summary>
        /// <param name="fieldId">the fieldId for the field being set.</param>
        /// <param name="fieldValue">the value to set, of course it must be of the right type</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int discriminant = ((int)fieldId % 10);
            switch (discriminant)
            {
                case 3:
                    {
                        if (fieldId == 3815103L)
                        {
                            this.filterQueryCount = (int)(fieldValue);
                            return;
                        }
                    }
                    break;
                case 4:
                    {
                        if (fieldId == 12898824L)
                        {
                            // A null stored here still marks error as set, but reads report it
                            // unset because of the null check in getFieldValue.
                            this.error = (GenericResp)(fieldValue);
                            return;
                        }
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 13870899L)
                        {
                            this.dbInstance = (List<DBInstanceDetails>)(fieldValue);
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <param name="fieldId">the fieldId for the field being set</param>
        /// <param name="fieldKeyContent">the value for the field key to add to the map field</param>
        /// <param name="fieldValueContent">the value for the field value to add to the map field</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int discriminant = ((int)fieldId % 10);
            switch (discriminant)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <param name="fieldId">fieldid is an integer representation for a field (generated from the name of the root +field name).  the genFieldId tools is used to generate this ID which is part of the Cdef.</param>
        /// <returns>returns an initial instance for the element that might be inside a list field.</returns>
        public override object getElementInstance(int fieldId)
        {
            int discriminant = ((int)fieldId % 10);
            switch (discriminant)
            {
                case 9:
                    {
                        if (fieldId == 13870899L)
                        {
                            return new DBInstanceDetails();
                        }
                    }
                    break;
                default:
                    {
                    }
                    break;
            }
            return null;
        }

        /// <param name="fieldId">the field id of the map field</param>
        /// <returns>an initial instance of the map's key contents, should be null for native types such as string etc, but in the case of other RcdMsgs, an initial instance should be returned</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            int discriminant = ((int)fieldId % 10);
            switch (discriminant)
            {
            }
            return null;
        }

        /// <param name="fieldId">the field id of the map field</param>
        /// <returns>an initial instance of the map's value contents, should be null for native types such as string etc, but in the case of other RcdMsgs, an initial instance should be returned</returns>
        public override object getMapValueInstance(int fieldId)
        {
            int discriminant = ((int)fieldId % 10);
            switch (discriminant)
            {
            }
            return null;
        }

        /// <param name="fieldName">the name of the field as it appears in the data</param>
        /// <returns>the fieldId for the field of a given name, generated from the root msg name plus the field name.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dbInstance":
                    return 13870899;
                case "filterQueryCount":
                    return 3815103;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <param name="fieldId">the integer id of the field which maybe computed with the genFieldId tool</param>
        /// <returns>an instance of the field def for the field with the given fieldId</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            int discriminant = ((int)fieldId % 10);
            switch (discriminant)
            {
                case 3:
                    {
                        if (fieldId == 3815103L)
                        {
                            return (new Fdef("filterQueryCount", PrimitiveType.kPrimitiveTypeInt, 3815103, false, false));
                        }
                    }
                    break;
                case 4:
                    {
                        if (fieldId == 12898824L)
                        {
                            return (new Fdef("error", PrimitiveType.kPrimitiveTypeMsg, 12898824, false, false));
                        }
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 13870899L)
                        {
                            return (new Fdef("dbInstance", PrimitiveType.kPrimitiveTypeMsg, 13870899, true, false));
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <returns>returns all the FieldDefs for this msg</returns>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("filterQueryCount", PrimitiveType.kPrimitiveTypeInt, 3815103, false, false));
            allFields.Add(new Fdef("dbInstance", PrimitiveType.kPrimitiveTypeMsg, 13870899, true, false));
            allFields.Add(new Fdef("error", PrimitiveType.kPrimitiveTypeMsg, 12898824, false, false));
            return allFields;
        }

        /// <param name="fieldId">the integer id of the field which may be obtained from the genFiledId tool</param>
        /// <param name="attributeName">the attribute name being requested, this is an enum </param>
        /// <returns>attribute object if found given the field.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int discriminant = ((int)fieldId % 10);
            switch (discriminant)
            {
                case 3:
                    {
                        if (fieldId == 3815103L)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlattribute_enum:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.protomember_enum:
                                    return new XmlManagedMsg.ProtoMember(3815103L);

                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 4:
                    {
                        if (fieldId == 12898824L)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlelement_enum:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.protomember_enum:
                                    return new XmlManagedMsg.ProtoMember(12898824L);

                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 13870899L)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlelement_enum:
                                    return new XmlElementAttribute("dbInstance") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.list_enum:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.DBInstanceDetails");
                                case AttributeEnum.protomember_enum:
                                    return new XmlManagedMsg.ProtoMember(13870899L);

                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <param name="attributeName">the attribute name being requested, this is an enum </param>
        /// <returns>attribute object if found given the field.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protocontract_enum:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.protoclass_enum:
                    return new XmlManagedMsg.ProtoClass(1988917795L);
                case AttributeEnum.serializable_enum:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlroot_enum:
                    return new XmlRootAttribute("Api_GetDatabasesResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// The flags become true only through the property setters and are never reset.
        /// </summary>
        private bool dbInstanceFieldSpecified = false;
        private bool filterQueryCountFieldSpecified = false;
        private bool errorFieldSpecified = false;
    }
}
