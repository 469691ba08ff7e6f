/*
 * Holds a client, instance, application type and backup set, each as an IdName, plus a list of
 * SubClientAndDataBaseAssociation entries. It exposes them both as typed properties and through
 * the numeric field-id methods overridden from ProcessingInfoBase. Every property setter raises a
 * private flag, and getFieldValue returns that flag, so a caller can tell an assigned field from
 * one still at its default. The field-id methods first bucket an id by fieldId % 10, then compare
 * the exact id, and hand any id they do not own to the base class. Ids, names and attributes are
 * repeated across several methods and the property attributes, so changing a field means updating
 * every copy.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using AppMsg;

namespace ApiMsg
{
    /// <summary>
    /// getClassAttribute returns these class attributes again as fresh instances, and the
    /// ProtoClass number matches the id passed to Cdef in getClassDef, so keep all three in step
    /// when editing. XmlRoot gives the element name used when this type is the document root, with
    /// an empty namespace.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1983130327L)]
    [System.Xml.Serialization.XmlRoot("Api_SetSQLSubclientDatabaseAssociationReq", Namespace = "", IsNullable = false)]
    public class SetSQLSubclientDatabaseAssociationReq : ProcessingInfoBase
    {

        /// <summary>
        /// Backing field for clientID. It stays null until assigned, and while it is null
        /// getFieldValue substitutes a new IdName for it.
        /// </summary>
        private IdName clientIDField;

        /// <summary>
        /// Backing field for instanceID. Within this class it is touched only by the property,
        /// which keeps the matching flag in step.
        /// </summary>
        private IdName instanceIDField;

        /// <summary>
        /// Backing field for appTypeID, with the same null handling in getFieldValue as the other
        /// IdName fields.
        /// </summary>
        private IdName appTypeIDField;

        /// <summary>
        /// Holds the association list by reference. Nothing here creates it, so it is null on a new
        /// object until a list is assigned.
        /// </summary>
        private List<SubClientAndDataBaseAssociation> associationField;

        /// <summary>
        /// Backing field for backupsetID, whose id 13699195 is the only id in this class ending in
        /// 5.
        /// </summary>
        private IdName backupsetIDField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39716112L)]
        [ProtoMember(2438694L)]
        public IdName clientID
        {
            get
            {
                return this.clientIDField;
            }
            set
            {
                this.clientIDField = value;
                // The flag is raised on every assignment, null included, and nothing in the class
                // lowers it again. After clientID = null, getFieldValue takes its null branch and
                // returns false, yet isclientIDSet still reads true.
                this.clientIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so an assignment to isclientIDSet is
        /// accepted and ignored. The flag changes only through the clientID setter.
        /// </summary>
        public bool isclientIDSet
        {
            get
            {
                return this.clientIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39716114L)]
        [ProtoMember(12831856L)]
        public IdName instanceID
        {
            get
            {
                return this.instanceIDField;
            }
            set
            {
                this.instanceIDField = value;
                // Same rule as clientID: any assignment, including null, marks instanceID as set
                // for good.
                this.instanceIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded; it only mirrors instanceIDFieldSpecified.
        /// </summary>
        public bool isinstanceIDSet
        {
            get
            {
                return this.instanceIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39716113L)]
        [ProtoMember(6306646L)]
        public IdName appTypeID
        {
            get
            {
                return this.appTypeIDField;
            }
            set
            {
                this.appTypeIDField = value;
                // Marks appTypeID as set whenever the setter runs, whatever the value.
                this.appTypeIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors appTypeIDFieldSpecified; its empty setter drops any assigned value.
        /// </summary>
        public bool isappTypeIDSet
        {
            get
            {
                return this.appTypeIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("association", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.SubClientAndDataBaseAssociation")]
        [LocaleMsgAttribute(messageId = 39716116L)]
        [ProtoMember(13163649L)]
        public List<SubClientAndDataBaseAssociation> association
        {
            get
            {
                return this.associationField;
            }
            set
            {
                this.associationField = value;
                // The caller's list object itself is stored, not a copy, so items the caller later
                // adds to or removes from that list appear in this message.
                this.associationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true on the first assignment to association, even if an empty list or null was
        /// assigned.
        /// </summary>
        public bool isassociationSet
        {
            get
            {
                return this.associationFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39716115L)]
        [ProtoMember(13699195L)]
        public IdName backupsetID
        {
            get
            {
                return this.backupsetIDField;
            }
            set
            {
                this.backupsetIDField = value;
                // Marks backupsetID as set; like the other flags, it is never cleared.
                this.backupsetIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors backupsetIDFieldSpecified; writes to it have no effect.
        /// </summary>
        public bool isbackupsetIDSet
        {
            get
            {
                return this.backupsetIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and the same
        /// number given to ProtoClass on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("SetSQLSubclientDatabaseAssociationReq", "ApiMsg", 1983130327);
        }

        /// <summary>
        /// Looks up one field by its numeric id, writes its value to fieldValue, and returns
        /// whether that field was ever assigned. For ids this class does not own, the base
        /// implementation decides both the value and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact comparison: 2438694 % 10 is
            // 4, 13699195 % 10 is 5, 12831856 and 6306646 both give 6, and 13163649 gives 9. A
            // negative id gives a negative remainder, matches no case and goes to the base class.
            switch (fieldId % 10)
            {
                case ((int)4):
                    {
                        if ((fieldId == 2438694))
                        {
                            // The cast to object makes this a plain reference comparison. When the
                            // field is null, the caller still receives a non-null empty IdName,
                            // but the false result marks it as unset.
                            if (((object)this.clientID == null))
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.clientID;
                            // A non-null value is returned together with its flag. The only way to
                            // store a non-null value is the setter, which raises the flag, so this
                            // is true in that case.
                            return this.clientIDFieldSpecified;
                        }
                        break;
                    }
                case ((int)5):
                    {
                        if ((fieldId == 13699195))
                        {
                            if (((object)this.backupsetID == null))
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.backupsetID;
                            return this.backupsetIDFieldSpecified;
                        }
                        break;
                    }
                // Bucket 6 holds two ids, so instanceID is tested first and appTypeID in the else
                // branch. An id ending in 6 that matches neither breaks out to the base call.
                case ((int)6):
                    {
                        if ((fieldId == 12831856))
                        {
                            if (((object)this.instanceID == null))
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.instanceID;
                            return this.instanceIDFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 6306646))
                            {
                                if (((object)this.appTypeID == null))
                                {
                                    fieldValue = new IdName();
                                    return false;
                                }
                                fieldValue = this.appTypeID;
                                return this.appTypeIDFieldSpecified;
                            }

                        }
                        break;
                    }
                case ((int)9):
                    {
                        if ((fieldId == 13163649))
                        {
                            // A null list is reported as a new empty List of
                            // SubClientAndDataBaseAssociation with a false result, so callers
                            // receive an object they can enumerate.
                            if ((this.association == null))
                            {
                                fieldValue = new List<ApiMsg.SubClientAndDataBaseAssociation>();
                                return false;
                            }
                            fieldValue = this.association;
                            return this.associationFieldSpecified;
                        }
                        break;
                    }
            }
            // Reached for any id not matched above, including ids that end in 4, 5, 6 or 9 but
            // differ from the ids listed.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue into the field named by fieldId, matching ids exactly as getFieldValue
        /// does. The explicit casts throw InvalidCastException when fieldValue is of another type;
        /// null passes the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case ((int)4):
                    {
                        if ((fieldId == 2438694))
                        {
                            // Assigning through the property rather than the backing field is what
                            // raises clientIDFieldSpecified.
                            this.clientID = ((IdName)(fieldValue));
                            return;
                        }
                        break;
                    }
                case ((int)5):
                    {
                        if ((fieldId == 13699195))
                        {
                            this.backupsetID = ((IdName)(fieldValue));
                            return;
                        }
                        break;
                    }
                case ((int)6):
                    {
                        if ((fieldId == 12831856))
                        {
                            this.instanceID = ((IdName)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId == 6306646))
                            {
                                this.appTypeID = ((IdName)(fieldValue));
                                return;
                            }

                        }
                        break;
                    }
                case ((int)9):
                    {
                        if ((fieldId == 13163649))
                        {
                            // The list object passed in is stored as is, and
                            // associationFieldSpecified becomes true.
                            this.association = ((List<SubClientAndDataBaseAssociation>)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            // Ids not owned here, including those with a matching last digit but a different
            // value, are handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call, whatever its id, is passed to the base
        /// class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                    }
            }
        }

        /// <summary>
        /// For id 13163649, returns a new empty SubClientAndDataBaseAssociation, the element type
        /// named in the ListAttribute of association. Every other id returns null here, without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case ((int)9):
                    {
                        switch (fieldId)
                        {
                            case 13163649:
                                {
                                    return new SubClientAndDataBaseAssociation();
                                }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so there is never a key instance to create, and the base class
        /// is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Always null, like getMapKeyInstance, because none of the fields is a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Maps a property name to its id using a case-sensitive string switch, so "clientid" falls
        /// through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientID":
                    {
                        return 2438694;
                    }
                case "instanceID":
                    {
                        return 12831856;
                    }
                case "appTypeID":
                    {
                        return 6306646;
                    }
                case "association":
                    {
                        return 13163649;
                    }
                case "backupsetID":
                    {
                        return 13699195;
                    }
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <summary>
        /// Describes one field by its name, MESSAGE as its primitive type, and its id cast to uint.
        /// Both trailing booleans are false for the single IdName fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case ((int)4):
                    {
                        switch (fieldId)
                        {
                            case 2438694:
                                {
                                    return new Fdef("clientID", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(fieldId)), false, false);
                                }
                        }
                        break;
                    }
                case ((int)5):
                    {
                        switch (fieldId)
                        {
                            case 13699195:
                                {
                                    return new Fdef("backupsetID", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(fieldId)), false, false);
                                }
                        }
                        break;
                    }
                case ((int)6):
                    {
                        if ((fieldId == 12831856))
                        {
                            return new Fdef("instanceID", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(fieldId)), false, false);
                        }
                        else
                        {
                            if ((fieldId == 6306646))
                            {
                                return new Fdef("appTypeID", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(fieldId)), false, false);
                            }

                        }
                        break;
                    }
                case ((int)9):
                    {
                        switch (fieldId)
                        {
                            case 13163649:
                                {
                                    // The association entry differs from the others only in its
                                    // first boolean, which is true for this list-valued field;
                                    // getAllFields uses the same value.
                                    return new Fdef("association", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(fieldId)), true, false);
                                }
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's five fields in property
        /// declaration order, so inherited fields come first. The five Fdef objects added are
        /// created anew on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("clientID", XmlManagedMsg.PrimitiveType.MESSAGE, 2438694, false, false));
            flds.Add(new Fdef("instanceID", XmlManagedMsg.PrimitiveType.MESSAGE, 12831856, false, false));
            flds.Add(new Fdef("appTypeID", XmlManagedMsg.PrimitiveType.MESSAGE, 6306646, false, false));
            flds.Add(new Fdef("association", XmlManagedMsg.PrimitiveType.MESSAGE, 13163649, true, false));
            flds.Add(new Fdef("backupsetID", XmlManagedMsg.PrimitiveType.MESSAGE, 13699195, false, false));
            return flds;
        }

        /// <summary>
        /// Returns a fresh attribute object matching one attribute declared on a property, chosen
        /// by field id and attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case ((int)4):
                    {
                        if ((fieldId == 2438694))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute { messageId = 39716112L };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(2438694L);
                                    }
                                // For a known id, an attribute kind the property does not carry
                                // yields null directly, rather than asking the base class.
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case ((int)5):
                    {
                        if ((fieldId == 13699195))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute { messageId = 39716115L };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(13699195L);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case ((int)6):
                    {
                        if ((fieldId == 12831856))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute { messageId = 39716114L };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(12831856L);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else
                        {
                            if ((fieldId == 6306646))
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        }
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        {
                                            return new LocaleMsgAttribute { messageId = 39716113L };
                                        }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new ProtoMember(6306646L);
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
                case ((int)9):
                    {
                        if ((fieldId == 13163649))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        // Only association passes an element name to
                                        // XmlElementAttribute. That name equals the property name,
                                        // so the XML element is named the same way as for the
                                        // IdName fields, which use the default.
                                        return new System.Xml.Serialization.XmlElementAttribute("association") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                // association is also the only field with a ListAttribute, which
                                // names the element type as a full type-name string.
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    {
                                        return new ListAttribute("ApiMsg.SubClientAndDataBaseAssociation");
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute { messageId = 39716116L };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(13163649L);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            // Only ids this class does not own reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(1983130327L);
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Api_SetSQLSubclientDatabaseAssociationReq") { Namespace = "", IsNullable = false };
                    }
            }
            // Any other attribute kind gives null, without consulting the base class.
            return null;
        }

        /// <summary>
        /// The five flags start false and only the property setters raise them, so a freshly
        /// constructed object reports every field as unset.
        /// </summary>
        private bool clientIDFieldSpecified = false;

        private bool instanceIDFieldSpecified = false;

        private bool appTypeIDFieldSpecified = false;

        private bool associationFieldSpecified = false;

        private bool backupsetIDFieldSpecified = false;

        /// <summary>
        /// Does nothing, so all reference fields start null and all flags false until a setter or
        /// setFieldValue runs.
        /// </summary>
        public SetSQLSubclientDatabaseAssociationReq()
        {
        }

    }
}
