/*
 * Wraps one list of AnalysisDatabase entries in a message type derived from ProcessingInfoBase,
 * paired with a public flag that records whether the list was ever assigned. The overrides let the
 * base machinery handle the field generically by number. getNameToFieldId maps "SQLAnalysisDBInfo"
 * to 13669750, and getFieldDef and getAllFields describe it as a NESTED list. getFieldValue and
 * setFieldValue read and write it, and the attribute methods rebuild the attributes declared on
 * the class and on the property. Most lookups pass any id other than 13669750 on to the base
 * class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SQLiDAMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(584739333L)]
    [XmlRoot("SQLiDA_AnalysisDataBaseInfo", Namespace = "", IsNullable = false)]
    public class AnalysisDataBaseInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Raised by the property setter and read back by isSQLAnalysisDBInfoSet and getFieldValue;
        /// it starts false and nothing here clears it again.
        /// </summary>
        public bool SQLAnalysisDBInfoFieldSpecified;

        private List<AnalysisDatabase> SQLAnalysisDBInfoField;

        [XmlElement("SQLAnalysisDBInfo", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("SQLiDAMsg.AnalysisDatabase")]
        [ProtoMember(13669750L)]
        public List<AnalysisDatabase> SQLAnalysisDBInfo
        {
            get { return SQLAnalysisDBInfoField; }
            // Any assignment raises the flag, including null.
            set
            {
                SQLAnalysisDBInfoField = value;
                SQLAnalysisDBInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; the setter discards whatever is assigned, so the flag cannot be
        /// changed through this property.
        /// </summary>
        public bool isSQLAnalysisDBInfoSet
        {
            get { return SQLAnalysisDBInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identifies the class by name, namespace and the same number as the ProtoClass attribute,
        /// which getClassAttribute repeats; all three must agree.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AnalysisDataBaseInfo", "SQLiDAMsg", 584739333);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13669750 % 10 = 0, so the one field sits under case 0; an id ending in 0 that is not
            // 13669750 breaks out and goes to the base class.
            var fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 0:
                    if (fieldId == 13669750)
                    {
                        // A null list is reported as unset and replaced by a new empty list, so
                        // the caller never receives null, even when the flag was raised by
                        // assigning null.
                        if (SQLAnalysisDBInfo == null)
                        {
                            fieldValue = new List<AnalysisDatabase>();
                            return false;
                        }
                        else
                        {
                            fieldValue = SQLAnalysisDBInfo;
                            return SQLAnalysisDBInfoFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            var fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 0:
                    if (fieldId == 13669750)
                    {
                        // Assigns through the property, so the flag is raised; a value that is not
                        // a List<AnalysisDatabase> throws InvalidCastException, while null is
                        // stored as is.
                        SQLAnalysisDBInfo = (List<AnalysisDatabase>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var fieldNumber = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new AnalysisDatabase to serve as an element of the list field; any other id
        /// yields null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 0:
                    if (fieldId == 13669750)
                    {
                        return new AnalysisDatabase();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields here, so this and getMapValueInstance return null for every id.
        /// </summary>
        public override object  getMapKeyInstance(int fieldId)
        {
            var fieldNumber = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            var fieldNumber = fieldId % 10;
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive; any other name, including other casing, is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "SQLAnalysisDBInfo":
                {
                    return 13669750;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            var fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 0:
                    if (fieldId == 13669750)
                    {
                        // Built fresh on each call; getAllFields constructs the same values
                        // separately, so a change to this field must be made in both places.
                        return new Fdef("SQLAnalysisDBInfo", PrimitiveType.NESTED, 13669750, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            var fieldList = base.getAllFields();
            fieldList.Add(new Fdef("SQLAnalysisDBInfo", PrimitiveType.NESTED, 13669750, true, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds the property's declared XmlElement, ListAttribute and ProtoMember attributes;
        /// asking 13669750 for any other kind returns null rather than deferring to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            var fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 13669750:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_ElementAttr:
                                {
                                    return new XmlElementAttribute("SQLAnalysisDBInfo"){Form = XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.ListAttribute:
                                {
                                    return new ListAttribute("SQLiDAMsg.AnalysisDatabase");
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(13669750L);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the class-level attributes, with the same ProtoClass number as
        /// getClassDef; other kinds return null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(584739333L);
                }
                case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.Xml_Root:
                {
                    return new XmlRootAttribute("SQLiDA_AnalysisDataBaseInfo"){Namespace = "", IsNullable = false};
                }
            }
            return null;
        }


	}

}
