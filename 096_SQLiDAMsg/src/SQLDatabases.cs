/*
 * Defines a message holding a list of SQLDb entries named dbs, with a flag that records whether
 * the list was assigned. The list is exposed to the generic message layer by id 99253 and by the
 * name "dbs". A reader can call getElementInstance to create each SQLDb, then store the finished
 * list with setFieldValue or the property, and read it back through getFieldValue. Ids not owned
 * here go to ProcessingInfoBase. The attribute-returning methods repeat the attributes declared on
 * the property and class, so both must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace SQLiDAMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(581828682)]
    [XmlRoot("SQLiDA_SQLDatabases", Namespace="", IsNullable=false)]
    public partial class SQLDatabases: ProcessingInfoBase
    {
        /// <summary>
        /// Holds the list reference itself; the property hands out this same list, so changes made
        /// through it alter the message.
        /// </summary>
        private List<SQLDb>dbsField;

        [XmlElement("dbs", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("SQLiDAMsg.SQLDb")]
        [ProtoMember(99253)]
        public List<SQLDb> dbs
        {
            get
            {
                return dbsField;
            }
            set
            {
                dbsField = value;
                // Assigning null still sets the flag, so isdbsSet can be true while dbs is null.
                dbsFieldSpecified = true;
            }
        }
        public bool dbsFieldSpecified = false;

        /// <summary>
        /// Reports the flag only; values written to this property are discarded.
        /// </summary>
        public bool isdbsSet
        {
            get
            {
                return dbsFieldSpecified;
            }
            set
            {
                // Ignore assignment.
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SQLDatabases", "SQLiDAMsg",  581828682);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 99253 % 10 is 3, which picks the one case before the exact id check.
            switch ( fieldId % 10 )
            {
                case 3:
                    if (fieldId == 99253)
                    {
                        // When dbs is null, the caller gets a new empty list and false, never
                        // null. That list is not stored, so adding to it leaves this message
                        // unchanged.
                        if (dbs == null)
                        {
                            fieldValue = new List<SQLDb>();
                            return false;
                        }
                        else
                        {
                            fieldValue = dbs;
                            // Normally true, since dbsField is written only by the property; it is
                            // false here only if the public dbsFieldSpecified was cleared
                            // directly.
                            return dbsFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 99253)
                    {
                        // The value must be a List<SQLDb> or null; another collection type, such
                        // as an array, throws InvalidCastException.
                        dbs = (List<SQLDb>)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ( fieldId % 10 )
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh SQLDb for an element of dbs, so a reader can fill it before adding it;
        /// every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case 3:
                    if (fieldId == 99253)
                    {
                        return new SQLDb();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "dbs":
                    return 99253;
                default:
                    return base.getNameToFieldId(fieldName);;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 99253)
                    {
                        // This definition is repeated in getAllFields, so an edit to one must be
                        // made in the other.
                        return new Fdef("dbs", PrimitiveType.List,  99253,  true,  false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> typeMembers = base.getAllFields();
                typeMembers.Add(new Fdef("dbs", PrimitiveType.List,  99253, true,  false));
            return typeMembers;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 99253)
                    {
                        // Besides ProtoMember, this field answers XmlElement and ListAttribute,
                        // matching its declaration; ListAttribute names the element type by its
                        // namespace-qualified name.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("dbs"){ Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("SQLiDAMsg.SQLDb");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(99253);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances matching the class attributes; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(581828682);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("SQLiDA_SQLDatabases"){ Namespace = "", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
