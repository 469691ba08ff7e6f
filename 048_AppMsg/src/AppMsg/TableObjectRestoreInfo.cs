/*
 * Carries, for one related table, a relationship name and type, the target TableObject, a restore
 * position and a cycle marker; RelationshipData uses it as the item type of its two lists. The
 * fields are exposed through the id-based IMsgOperations methods. getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe the field, and getFieldValue and setFieldValue
 * move values boxed as object. getFieldAttribute rebuilds the declared attributes. Each setter
 * raises a Specified flag, which matters most for restoreOrder and isCycleNode, whose defaults of
 * 0 and false look like real values; ids not handled here go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// ProtoClass 504402319 reappears in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(504402319L)]
    [XmlRoot("App_TableObjectRestoreInfo", Namespace = "", IsNullable = false)]
    public class TableObjectRestoreInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; unlike table, getFieldValue returns a null relName unchanged.
        /// </summary>
        private string relNameField;

        private bool relNameFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so only isCycleNodeFieldSpecified shows whether false was
        /// assigned or left unset.
        /// </summary>
        private bool isCycleNodeField;

        private bool isCycleNodeFieldSpecified;

        /// <summary>
        /// Defaults to 0; an explicit 0 and a value that was never set differ only in
        /// restoreOrderFieldSpecified.
        /// </summary>
        private int restoreOrderField;

        private bool restoreOrderFieldSpecified;

        /// <summary>
        /// Defaults to the value 0 of the enum type until relType is assigned.
        /// </summary>
        private CommonMsg.SalesforceRelationshipType relTypeField;

        private bool relTypeFieldSpecified;

        /// <summary>
        /// The only nested message field; getFieldValue replaces null with an empty TableObject.
        /// </summary>
        private TableObject tableField;

        private bool tableFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36315534)]
        [ProtoMember(16167620)]
        public string relName
        {
            get
            {
                return this.relNameField;
            }
            set
            {
                this.relNameField = value;
                this.relNameFieldSpecified = true;
            }
        }

        public bool isrelNameSet
        {
            get { return this.relNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36315533)]
        [ProtoMember(2824702)]
        public bool isCycleNode
        {
            get
            {
                return this.isCycleNodeField;
            }
            set
            {
                this.isCycleNodeField = value;
                this.isCycleNodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes; the flag follows only the isCycleNode setter.
        /// </summary>
        public bool isisCycleNodeSet
        {
            get { return this.isCycleNodeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36315532)]
        [ProtoMember(6761824)]
        public int restoreOrder
        {
            get
            {
                return this.restoreOrderField;
            }
            set
            {
                this.restoreOrderField = value;
                this.restoreOrderFieldSpecified = true;
            }
        }

        public bool isrestoreOrderSet
        {
            get { return this.restoreOrderFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute, so XmlSerializer writes the enum by its member name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36315535)]
        [ProtoMember(16369523)]
        public CommonMsg.SalesforceRelationshipType relType
        {
            get
            {
                return this.relTypeField;
            }
            set
            {
                this.relTypeField = value;
                this.relTypeFieldSpecified = true;
            }
        }

        public bool isrelTypeSet
        {
            get { return this.relTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36315531)]
        [ProtoMember(9452494)]
        public TableObject table
        {
            get
            {
                return this.tableField;
            }
            set
            {
                this.tableField = value;
                this.tableFieldSpecified = true;
            }
        }

        public bool istableSet
        {
            get { return this.tableFieldSpecified; }
            set { }
        }

        #region IMsgOperations Members

        public override Cdef getClassDef()
        {
            return new Cdef("TableObjectRestoreInfo", "AppMsg", 504402319);
        }

        /// <summary>
        /// Five fields over four buckets: 16167620 % 10 = 0, 2824702 % 10 = 2 and 16369523 % 10 =
        /// 3. 6761824 and 9452494 both give 4 and are told apart by exact comparison. Value-type
        /// fields are boxed into fieldValue, and unmatched ids, including negative ones whose
        /// remainder is negative, go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16167620)
                    {
                        fieldValue = relName;
                        return relNameFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 2824702)
                    {
                        // Yields false for the bool when it was never set, so callers have to
                        // check the result, not the value.
                        fieldValue = isCycleNode;
                        return isCycleNodeFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 16369523)
                    {
                        fieldValue = relType;
                        return relTypeFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 6761824)
                    {
                        // A true result with a value of 0 means restoreOrder was explicitly set to
                        // 0.
                        fieldValue = restoreOrder;
                        return restoreOrderFieldSpecified;
                    }

                    if (fieldId == 9452494)
                    {
                        // A null table yields a new empty TableObject and false, even if null was
                        // assigned explicitly.
                        if (this.table == null)
                        {
                            fieldValue = new TableObject();
                            return false;
                        }

                        fieldValue = table;
                        return tableFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// These casts unbox the value. A null fieldValue for isCycleNode, restoreOrder or relType
        /// throws NullReferenceException, and a box of another type, such as a long for
        /// restoreOrder, throws InvalidCastException. The reference fields accept null and still
        /// mark it as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16167620)
                    {
                        this.relName = (string)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 2824702)
                    {
                        this.isCycleNode = (System.Boolean)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 16369523)
                    {
                        this.relType = (CommonMsg.SalesforceRelationshipType)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 6761824)
                    {
                        this.restoreOrder = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 9452494)
                    {
                        this.table = (TableObject)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields; every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields, so every id gets null; table is a single message and needs no element
        /// factory.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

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
        /// Case-sensitive; "table" here is lowercase, unlike "Table" in RelationshipData.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "relName":
                    return 16167620;

                case "isCycleNode":
                    return 2824702;

                case "restoreOrder":
                    return 6761824;

                case "relType":
                    return 16369523;

                case "table":
                    return 9452494;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// relType is the only PrimitiveType.Enumeration and the only field with true as the last
        /// Fdef argument. No field is a list, so the fourth argument is false throughout.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16167620)
                        return new Fdef("relName", PrimitiveType.String, 16167620, false, false);
                    break;

                case 2:
                    if (fieldId == 2824702)
                        return new Fdef("isCycleNode", PrimitiveType.Bool, 2824702, false, false);
                    break;

                case 3:
                    if (fieldId == 16369523)
                        return new Fdef("relType", PrimitiveType.Enumeration, 16369523, false, true);
                    break;

                case 4:
                    if (fieldId == 6761824)
                        return new Fdef("restoreOrder", PrimitiveType.Int, 6761824, false, false);

                    if (fieldId == 9452494)
                        return new Fdef("table", PrimitiveType.Message, 9452494, false, false);
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then the five fields in declaration order, which differs from the
        /// bucket order used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();

            allFields.Add(new Fdef("relName", PrimitiveType.String, 16167620, false, false));
            allFields.Add(new Fdef("isCycleNode", PrimitiveType.Bool, 2824702, false, false));
            allFields.Add(new Fdef("restoreOrder", PrimitiveType.Int, 6761824, false, false));
            allFields.Add(new Fdef("relType", PrimitiveType.Enumeration, 16369523, false, true));
            allFields.Add(new Fdef("table", PrimitiveType.Message, 9452494, false, false));
            return allFields;
        }

        /// <summary>
        /// Every field here carries XmlAttributeAttribute except table, which is an element. Once
        /// an id matches, an attribute kind the field lacks returns null instead of reaching the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16167620)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36315534 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(16167620);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;

                case 2:
                    if (fieldId == 2824702)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36315533 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2824702);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;

                case 3:
                    if (fieldId == 16369523)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36315535 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(16369523);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;

                // Bucket 4 again holds restoreOrder and table, tested in the same order as in
                // getFieldValue.
                case 4:
                    if (fieldId == 6761824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36315532 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6761824);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 9452494)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36315531 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9452494);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given, so the XML element takes the property
                                // name, table.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Other attribute kinds return null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(504402319L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_TableObjectRestoreInfo") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        #endregion IMsgOperations Members
    }
}
