/*
 * Holds one relationship record: a Table plus two lists of TableObjectRestoreInfo, dependantTables
 * and referencedTables, each carrying XML, proto and locale attributes. The IMsgOperations
 * overrides expose the same three fields by integer id so generic code can walk the message.
 * getNameToFieldId turns an element name into an id, getFieldDef and getAllFields describe the
 * field, and getFieldValue and setFieldValue read and write it. getElementInstance makes list
 * items, and getFieldAttribute and getClassAttribute rebuild the declared attributes. Each
 * property setter raises a matching Specified flag, which getFieldValue reports back, and ids not
 * handled here pass to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 506675746 is repeated in getClassDef and getClassAttribute, so changing it
    /// means changing all three places.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(506675746L)]
    [XmlRoot("App_RelationshipData", Namespace = "", IsNullable = false)]
    public class RelationshipData : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list in place of null.
        /// </summary>
        private List<TableObjectRestoreInfo> dependantTablesField;

        /// <summary>
        /// Raised by the dependantTables setter and lowered nowhere in this class, so assigning
        /// null still counts as set.
        /// </summary>
        private bool dependantTablesFieldSpecified;

        private TableObject TableField;

        private bool TableFieldSpecified;

        private List<TableObjectRestoreInfo> referencedTablesField;

        private bool referencedTablesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("dependantTables", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.TableObjectRestoreInfo")]
        [LocaleMsgAttribute(messageId = 36315540)]
        [ProtoMember(7503424)]
        public List<TableObjectRestoreInfo> dependantTables
        {
            get
            {
                return this.dependantTablesField;
            }
            set
            {
                this.dependantTablesField = value;
                this.dependantTablesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so this flag follows only the dependantTables setter.
        /// </summary>
        public bool isdependantTablesSet
        {
            get { return this.dependantTablesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The unnamed XmlElementAttribute lets the element take the property name, Table;
        /// getFieldAttribute rebuilds it the same way, without a name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36315538)]
        [ProtoMember(13454254)]
        public TableObject Table
        {
            get
            {
                return this.TableField;
            }
            set
            {
                this.TableField = value;
                this.TableFieldSpecified = true;
            }
        }

        public bool isTableSet
        {
            get { return this.TableFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("referencedTables", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.TableObjectRestoreInfo")]
        [LocaleMsgAttribute(messageId = 36315539)]
        [ProtoMember(9655870)]
        public List<TableObjectRestoreInfo> referencedTables
        {
            get
            {
                return this.referencedTablesField;
            }
            set
            {
                this.referencedTablesField = value;
                this.referencedTablesFieldSpecified = true;
            }
        }

        public bool isreferencedTablesSet
        {
            get { return this.referencedTablesFieldSpecified; }
            set { }
        }

        #region IMsgOperations Members

        public override Cdef getClassDef()
        {
            return new Cdef("RelationshipData", "AppMsg", 506675746);
        }

        /// <summary>
        /// Two-step dispatch: fieldId % 10 picks a bucket, then an exact comparison picks the
        /// field. For example, 7503424 % 10 = 4 and 13454254 % 10 = 4 share case 4, while 9655870 %
        /// 10 = 0. An id that matches nothing, including a negative id whose remainder is negative,
        /// falls to base.getFieldValue. The bool result reports whether the field was set, not
        /// whether a value exists.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9655870)
                    {
                        // A null list yields a fresh empty list and false, even if null was
                        // assigned explicitly, so callers get a non-null value for this field in
                        // both branches.
                        if (this.referencedTables == null)
                        {
                            fieldValue = new List<TableObjectRestoreInfo>();
                            return false;
                        }

                        fieldValue = referencedTables;
                        // The list is non-null here, so the result is just the Specified flag; a
                        // list assigned through the setter returns true.
                        return referencedTablesFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 7503424)
                    {
                        if (this.dependantTables == null)
                        {
                            fieldValue = new List<TableObjectRestoreInfo>();
                            return false;
                        }

                        fieldValue = dependantTables;
                        return dependantTablesFieldSpecified;
                    }

                    // Second id in bucket 4. Ids that share a remainder are tested one after
                    // another, so a new field ending in 4 needs another comparison here and in
                    // each switch below.
                    if (fieldId == 13454254)
                    {
                        // Same null rule as the lists, but the placeholder is an empty
                        // TableObject.
                        if (this.Table == null)
                        {
                            fieldValue = new TableObject();
                            return false;
                        }

                        fieldValue = Table;
                        return TableFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Mirrors the dispatch of getFieldValue. A value of the wrong type makes the cast throw
        /// InvalidCastException. Null passes the cast, is stored, and still raises the Specified
        /// flag through the setter.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9655870)
                    {
                        this.referencedTables = (List<TableObjectRestoreInfo>)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 7503424)
                    {
                        this.dependantTables = (List<TableObjectRestoreInfo>)fieldValue;
                        return;
                    }

                    if (fieldId == 13454254)
                    {
                        this.Table = (TableObject)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The empty switch means this class declares no map fields, so every call goes straight to
        /// the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new element only for the two list fields. Table is not a list and gets null,
        /// and unmatched ids return null here without asking the base.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9655870)
                        return new TableObjectRestoreInfo();
                    break;

                case 4:
                    if (fieldId == 7503424)
                        return new TableObjectRestoreInfo();
                    break;
            }

            return null;
        }

        /// <summary>
        /// No map fields exist, so this method and getMapValueInstance return null for every id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive match on the XML element names; a name spelled differently, such as
        /// "table", falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dependantTables":
                    return 7503424;

                case "Table":
                    return 13454254;

                case "referencedTables":
                    return 9655870;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true exactly for the two list fields, matching their
        /// ListAttribute; all three fields are PrimitiveType.Message.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9655870)
                        return new Fdef("referencedTables", PrimitiveType.Message, 9655870, true, false);
                    break;

                case 4:
                    if (fieldId == 7503424)
                        return new Fdef("dependantTables", PrimitiveType.Message, 7503424, true, false);

                    if (fieldId == 13454254)
                        return new Fdef("Table", PrimitiveType.Message, 13454254, false, false);
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three fields after whatever the base reports, in declaration order;
        /// the entries match those built in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();

            allFields.Add(new Fdef("dependantTables", PrimitiveType.Message, 7503424, true, false));
            allFields.Add(new Fdef("Table", PrimitiveType.Message, 13454254, false, false));
            allFields.Add(new Fdef("referencedTables", PrimitiveType.Message, 9655870, true, false));
            return allFields;
        }

        /// <summary>
        /// Builds fresh attribute objects that mirror the property declarations. Once an id
        /// matches, an attribute kind the field does not carry returns null rather than reaching
        /// the base; ListAttribute for Table is one example.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9655870)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36315539 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9655870);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.TableObjectRestoreInfo");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("referencedTables") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }
                    break;

                case 4:
                    if (fieldId == 7503424)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36315540 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(7503424);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.TableObjectRestoreInfo");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("dependantTables") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    if (fieldId == 13454254)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36315538 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13454254);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes; any other kind gives null, with no base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(506675746L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RelationshipData") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        #endregion IMsgOperations Members
    }
}
