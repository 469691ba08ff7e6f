/*
 * Wraps one optional PlanContent, backupContent, as a ProcessingInfoBase subclass readable through
 * a typed property or through overrides keyed by field id 5617751. Assigning the property also
 * sets a specified flag, which getFieldValue returns so callers can tell an assigned value from
 * one never set. Most id-keyed overrides switch on the last decimal digit, check the exact id and
 * send unmatched ids to the base class. The element and map instance lookups answer null for every
 * id instead. Names, ids and attribute values declared on the class and property are rebuilt by
 * the metadata methods, so both places must be edited together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace CVModelsMsg
{
    /// <summary>
    /// 2017321858 here must equal the number in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(2017321858L)]
    [XmlRoot("CVModels_UpdateServerPlanBackupContent", Namespace="", IsNullable=false)]
    public class UpdateServerPlanBackupContent: ProcessingInfoBase
    {
        private PlanContent backupContentField;

        /// <summary>
        /// Begins false and turns true on every assignment to backupContent, including null; it is
        /// never reset here.
        /// </summary>
        private bool backupContentFieldSpecified;

        /// <summary>
        /// The same id 5617751 and LocaleMsg id 39978578 are hard-coded again in the id-keyed
        /// methods below.
        /// </summary>
        [TextAttribute(text="This feature applies only to file system agents")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39978578L)]
        [ProtoMember(5617751L)]
        public PlanContent backupContent
        {
            get
            {
                return this.backupContentField;
            }

            set
            {
                this.backupContentField = value;
                this.backupContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are dropped, so only the backupContent setter can change
        /// the flag.
        /// </summary>
        public bool isbackupContentSet
        {
            get
            {
                return (this.backupContentFieldSpecified);
            }

            set
            {

            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("UpdateServerPlanBackupContent", "CVModelsMsg", 2017321858);
        }

        /// <summary>
        /// Returns the specified flag and writes the value into fieldValue; ids not owned here are
        /// resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branch choice by last digit: 5617751 % 10 = 1, hence case 1.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 5617751)
                    {
                        // A null field is answered with a new empty PlanContent and false, even if
                        // null was explicitly assigned and the flag is true.
                        if (backupContent == null)
                          {
                              fieldValue = new PlanContent();

                              return false;
                          }

                        fieldValue = this.backupContent;
                        return this.backupContentFieldSpecified;
                    }

                    break;
                }
                default:
                {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }

            // Only ids ending in 1 that are not 5617751 get here. For example, 7777771 matches
            // case 1, fails the id check and is handled by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A value that is not a PlanContent makes the cast throw InvalidCastException; null is
        /// accepted and, through the setter, still sets the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 5617751)
                    {
                        this.backupContent = (PlanContent) fieldValue;
                        return;
                    }

                    break;
                }
                default:
                {
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
                }
            }
        }

        /// <summary>
        /// Every id gets null, and the base class is not consulted; the two map lookups below
        /// behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    return null;
                }
            }
        }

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
        /// Only the exact, case-sensitive name backupContent maps to 5617751; all other names go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupContent":
                {
                    return 5617751;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Without a default branch, any id other than 5617751 falls out of the switch to the base
        /// class, whatever its last digit.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 5617751)
                    {
                         return new Fdef("backupContent", PrimitiveType.Message, 5617751, false, false);
                    }

                    break;
                }
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the base class's list, so backupContent follows every inherited field.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefInstances = base.getAllFields();
            fdefInstances.Add(new Fdef("backupContent", PrimitiveType.Message, 5617751, false, false));

            return fdefInstances;
        }

        /// <summary>
        /// For 5617751, the four declared kinds return new instances with the declared values and
        /// any other kind returns null; all other ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 5617751)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                 return new TextAttribute() {text="This feature applies only to file system agents"};
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                 return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                 return new LocaleMsgAttribute() {messageId=39978578L};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                 return new ProtoMember(5617751L);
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

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes with new instances; unlisted kinds return null
        /// without a base-class call.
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
                     return new ProtoClass(2017321858L);
                 }
                 case AttributeEnum.Serializable:
                 {
                     return new System.SerializableAttribute();
                 }
                 case AttributeEnum.XmlRoot:
                 {
                     return new XmlRootAttribute("CVModels_UpdateServerPlanBackupContent") {Namespace="", IsNullable=false};
                 }
                 default:
                 {
                     return null;
                 }
            }
        }

    }
}
#pragma warning restore 1591
