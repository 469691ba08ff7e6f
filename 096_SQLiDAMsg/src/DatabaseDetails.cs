/*
 * DatabaseDetails is a message that carries a list of SqlGetLastLsnForLatestBackupReq entries and
 * a GenericResp. Its overrides describe and reach those two fields by numeric id, so generic
 * XmlManagedMsg code can work with the class. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, get/setFieldValue read and write them, and
 * getElementInstance makes new list elements. Each lookup first switches on fieldId % 10 and then
 * on the exact id, and ids it does not know go to ProcessingInfoBase. Each property setter also
 * raises a Specified flag, and getFieldValue returns that flag as its result.
 */
namespace SQLiDAMsg
{



    /// <summary>
    /// The ProtoClass id 570859559 also appears in getClassDef and getClassAttribute, and the
    /// XmlRoot name appears again in getClassAttribute, so a change here must be made in all three
    /// places.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(570859559)]
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_DatabaseDetails", Namespace = "", IsNullable = false)]
    public class DatabaseDetails : ProcessingInfoBase
    {

        /// <summary>
        /// Stays null until the databases property or setFieldValue assigns it; the constructor
        /// does not create a list.
        /// </summary>
        private System.Collections.Generic.List<SQLiDAMsg.SqlGetLastLsnForLatestBackupReq> databasesField;

        private GenericResp responseField;


        /// <summary>
        /// The element name "databases", the list type name and the proto id 7937624 are repeated
        /// in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so all of them
        /// must change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("databases", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SQLiDAMsg.SqlGetLastLsnForLatestBackupReq")]
        [XmlManagedMsg.ProtoMember(7937624)]
        public System.Collections.Generic.List<SQLiDAMsg.SqlGetLastLsnForLatestBackupReq> databases
        {
            get
            {
                return this.databasesField;
            }
            set
            {
                this.databasesField = value;
                // The flag is raised even when null is assigned, so a field can count as specified
                // while it holds no list.
                this.databasesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reports the flag: the setter drops the value it is given, so the flag changes only
        /// through the databases setter or by writing databasesFieldSpecified directly.
        /// </summary>
        public bool isdatabasesSet
        {
            get
            {
                return this.databasesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11998273)]
        public GenericResp response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                // As with databases, assigning null still marks response as specified.
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property has no effect on responseFieldSpecified.
        /// </summary>
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Returns a new Cdef on each call, with the same class name, namespace and id as the class
        /// attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DatabaseDetails", "SQLiDAMsg", 570859559);
        }


        /// <summary>
        /// The last digit of the id picks the branch: 11998273 % 10 is 3, so it falls under case 3,
        /// and 7937624 % 10 is 4, so it falls under case 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                {
                    switch(fieldId)
                    {
                        case 11998273:
                        {
                            // A null response yields a fresh empty GenericResp and false, even
                            // when responseFieldSpecified is true because null was assigned on
                            // purpose.
                            if(response == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = response;
                            // Once the value is non-null, the result is the Specified flag, not a
                            // null check, so a value placed in the backing field some other way
                            // reports false.
                            return responseFieldSpecified;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch(fieldId)
                    {
                        case 7937624:
                        {
                            // A null list gives back a new empty list and false. The caller gets
                            // that list, not one stored in the object, so adding items to it does
                            // not fill databases.
                            if(databases == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SQLiDAMsg.SqlGetLastLsnForLatestBackupReq>();
                                return false;
                            }
                            fieldValue = databases;
                            return databasesFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Ids that are not matched here, including ids that share a last digit with a known
            // one, are handled by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue. The value is cast directly, so a
        /// value of the wrong type throws InvalidCastException, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                {
                    switch(fieldId)
                    {
                        case 11998273:
                        {
                            // Writing through the property rather than the backing field is what
                            // raises responseFieldSpecified.
                            response = (GenericResp)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch(fieldId)
                    {
                        case 7937624:
                        {
                            databases = (System.Collections.Generic.List<SQLiDAMsg.SqlGetLastLsnForLatestBackupReq>)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
            // Ids this class does not own go to ProcessingInfoBase, which may hold its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// This class has no map fields, so every call is passed to the base class as it is.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int field = fieldId % 10;

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Gives the deserializer a fresh item to fill for each element of the databases list. Any
        /// other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field = fieldId % 10;
            switch(field)
            {
                case 4:
                {
                    if(fieldId == 7937624)
                    {
                        return new SQLiDAMsg.SqlGetLastLsnForLatestBackupReq();
                    }
                    break;
                }
            }
            return null;
        }


        /// <summary>
        /// There are no map fields here, so this always returns null and never asks the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int field = fieldId % 10;
            return null;
        }


        /// <summary>
        /// Always returns null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int field = fieldId % 10;
            return null;
        }


        /// <summary>
        /// The match is exact and case-sensitive, so "Databases" misses both cases and goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "databases":
                {
                    return 7937624;
                }
                case "response":
                {
                    return 11998273;
                }
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// The fourth Fdef argument is true only for databases, the list field, and false for
        /// response. Every PRIM_CLASS_MSG entry here must agree with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                {
                    switch(fieldId)
                    {
                        case 11998273:
                        {
                            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.PRIM_CLASS_MSG, 11998273, false, false);
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch(fieldId)
                    {
                        case 7937624:
                        {
                            return new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.PRIM_CLASS_MSG, 7937624, true, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Base fields come first, then databases and then response. Each call builds new Fdef
        /// objects that match the ones getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.PRIM_CLASS_MSG, 7937624, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.PRIM_CLASS_MSG, 11998273, false, false));
            return retVal;
        }


        /// <summary>
        /// Rebuilds the attributes that are declared on each property. For a known field, an
        /// attribute kind it does not carry returns null directly rather than going to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                {
                    switch(fieldId)
                    {
                        case 11998273:
                        {
                            switch(attributeName)
                            {
                                // response has no explicit element name, so the attribute is built
                                // without one and only its Form is set.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(11998273);
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch(fieldId)
                    {
                        case 7937624:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("databases");
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                                // Only databases answers ListAttribute, and the type name must
                                // match the one declared on the property.
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("SQLiDAMsg.SqlGetLastLsnForLatestBackupReq");
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(7937624);
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Rebuilds the class-level attributes. Kinds not listed return null and are not passed on
        /// to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(570859559);
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("SQLiDA_DatabaseDetails");
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                }
            }
            return null;
        }

        /// <summary>
        /// Public and false by default. Apart from the property setters, only direct assignment
        /// changes them, and nothing in this class sets them back to false.
        /// </summary>
        public bool databasesFieldSpecified = false;
        public bool responseFieldSpecified = false;

        /// <summary>
        /// Leaves both fields null and both flags false, so getFieldValue reports each field as
        /// unset until it is assigned.
        /// </summary>
        public DatabaseDetails(){}
    }

}
