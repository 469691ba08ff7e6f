/*
 * Holds one optional PlanContent, backupContent, and exposes it two ways: as a typed property and
 * through ProcessingInfoBase overrides keyed by field id 5617751. The setter raises a specified
 * flag that getFieldValue returns, so callers can tell an assigned value from an untouched one.
 * Most id-keyed overrides branch on the id's last decimal digit, confirm the exact id and pass
 * other ids to the base class. The element and map instance lookups return null instead.
 * getFieldDef, getAllFields and the attribute getters restate the declared names, ids and
 * attribute values, so they must change together with the declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass number 2022896111 is repeated in getClassDef and getClassAttribute, and all
    /// three must agree.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(2022896111L)]
    [XmlRoot("CVModels_CreateServerPlanBackupContent", Namespace="", IsNullable=false)]
    public class CreateServerPlanBackupContent: ProcessingInfoBase
    {
        private PlanContent backupContentField;

        /// <summary>
        /// False on construction and set true by any assignment through backupContent, including
        /// null; nothing in this class resets it.
        /// </summary>
        private bool backupContentFieldSpecified;

        /// <summary>
        /// Id 5617751 is also hard-coded in getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, so a change here must be repeated in each.
        /// </summary>
        [TextAttribute(text="This feature applies only to file system agents")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39978576L)]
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
        /// The setter ignores its value, so this flag can be raised only by assigning backupContent
        /// and can never be lowered.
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
            return new Cdef("CreateServerPlanBackupContent", "CVModelsMsg", 2022896111);
        }

        /// <summary>
        /// Puts the field into fieldValue and returns whether it counts as set; ids this class does
        /// not own are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the branch: 5617751 % 10 = 1, so backupContent sits
            // under case 1.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 5617751)
                    {
                        // A null field yields a new empty PlanContent and false. This holds even
                        // when the flag is true because null was assigned.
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

            // Reached for ids ending in 1 other than 5617751. For example, 1234561 % 10 = 1, fails
            // the equality test and is answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast throws InvalidCastException for a value of another type; null passes the cast
        /// and still marks the field as specified.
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
        /// Returns null for every id without asking the base class; the map key and map value
        /// lookups below behave the same way.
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
        /// Exact, case-sensitive match; any other name, such as BackupContent, is resolved by the
        /// base class.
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
        /// There is no default branch: an id not ending in 1, or ending in 1 but not equal to
        /// 5617751, leaves the switch and goes to the base class.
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
        /// Appends to the list the base class returns, so inherited fields come first and
        /// backupContent comes last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefInstances = base.getAllFields();
            fdefInstances.Add(new Fdef("backupContent", PrimitiveType.Message, 5617751, false, false));

            return fdefInstances;
        }

        /// <summary>
        /// For 5617751, each listed attribute kind yields a new instance carrying the declared
        /// values, and any other kind yields null without consulting the base class.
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
                                 return new LocaleMsgAttribute() {messageId=39978576L};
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
        /// Builds new instances matching the class-level attributes; any other kind gives null,
        /// with no base-class fallback.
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
                     return new ProtoClass(2022896111L);
                 }
                 case AttributeEnum.Serializable:
                 {
                     return new System.SerializableAttribute();
                 }
                 case AttributeEnum.XmlRoot:
                 {
                     return new XmlRootAttribute("CVModels_CreateServerPlanBackupContent") {Namespace="", IsNullable=false};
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
