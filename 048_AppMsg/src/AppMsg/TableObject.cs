/*
 * Carries a table name and a column name as two string XML attributes, TableName and columnName,
 * and exposes them through the same id-based IMsgOperations methods as the other messages here.
 * Each setter raises a Specified flag. getFieldValue returns the value together with that flag,
 * and setFieldValue writes through the setters so the flag stays in step. The field ids, Fdef
 * entries and rebuilt attributes repeat the property declarations, so a change to one property has
 * to be carried into every switch. RelationshipData and TableObjectRestoreInfo embed this type as
 * a nested element.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// ProtoClass 508223629 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(508223629L)]
    [XmlRoot("App_TableObject", Namespace = "", IsNullable = false)]
    public class TableObject : ProcessingInfoBase
    {

        private string TableNameField;

        /// <summary>
        /// Lets a caller tell a name that was never assigned from one set to null; both read back
        /// as null from TableName.
        /// </summary>
        private bool TableNameFieldSpecified;

        private string columnNameField;

        private bool columnNameFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute of the element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36315536)]
        [ProtoMember(15250265)]
        public string TableName
        {
            get
            {
                return this.TableNameField;
            }
            set
            {
                this.TableNameField = value;
                this.TableNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes; only assigning TableName raises the flag.
        /// </summary>
        public bool isTableNameSet
        {
            get { return this.TableNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36315537)]
        [ProtoMember(8267521)]
        public string columnName
        {
            get
            {
                return this.columnNameField;
            }
            set
            {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }

        public bool iscolumnNameSet
        {
            get { return this.columnNameFieldSpecified; }
            set { }
        }

        #region IMsgOperations Members

        public override Cdef getClassDef()
        {
            return new Cdef("TableObject", "AppMsg", 508223629);
        }

        /// <summary>
        /// Buckets by fieldId % 10: 8267521 ends in 1 and 15250265 ends in 5, so each bucket holds
        /// one field. A null string is returned as it is, with no placeholder. The bool result, the
        /// Specified flag, is therefore the only way to tell an unset name from one assigned null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8267521)
                    {
                        fieldValue = columnName;
                        return columnNameFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 15250265)
                    {
                        fieldValue = TableName;
                        return TableNameFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A non-string value makes the cast throw InvalidCastException; null is accepted and still
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8267521)
                    {
                        this.columnName = (string)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 15250265)
                    {
                        this.TableName = (string)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields: the empty switch sends every call to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so there is no element to create; every id gets null, without
        /// consulting the base.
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
        /// Case-sensitive: "TableName" and "columnName" differ in capitalisation, and any other
        /// spelling goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "TableName":
                    return 15250265;

                case "columnName":
                    return 8267521;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are plain strings, not lists, hence false as the fourth Fdef argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8267521)
                        return new Fdef("columnName", PrimitiveType.String, 8267521, false, false);
                    break;

                case 5:
                    if (fieldId == 15250265)
                        return new Fdef("TableName", PrimitiveType.String, 15250265, false, false);
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then TableName and columnName in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();

            allFields.Add(new Fdef("TableName", PrimitiveType.String, 15250265, false, false));
            allFields.Add(new Fdef("columnName", PrimitiveType.String, 8267521, false, false));
            return allFields;
        }

        /// <summary>
        /// Both fields carry only LocaleMsgAttribute, ProtoMember and XmlAttributeAttribute; asking
        /// a matched id for any other kind returns null instead of falling to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8267521)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36315537 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8267521);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 15250265)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36315536 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(15250265);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Other attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(508223629L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_TableObject") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        #endregion IMsgOperations Members
    }
}
