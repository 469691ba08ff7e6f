/*
 * Represents two optional message fields on a ProcessingInfoBase subclass: backupContent, a
 * PlanContent under id 5617751, and error, a GenericResp under id 12898824. Both properties raise
 * their own specified flag when assigned, and getFieldValue returns that flag together with the
 * value. Most id-keyed overrides use the last decimal digit of the id to choose a case (1 or 4),
 * compare the exact id and forward anything else to the base class. The element and map instance
 * lookups return null instead. Names, ids and attributes are restated in the metadata methods, so
 * edits to a declaration must be repeated there.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace CVModelsMsg
{
    /// <summary>
    /// The same 2029828579 is used by getClassDef and getClassAttribute, and all three must stay
    /// equal.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(2029828579L)]
    [XmlRoot("CVModels_UpdateServerPlanBackupContentResponse", Namespace="", IsNullable=false)]
    public class UpdateServerPlanBackupContentResponse: ProcessingInfoBase
    {
        private PlanContent backupContentField;

        /// <summary>
        /// False until backupContent is assigned, then true for good, even when the assigned value
        /// is null.
        /// </summary>
        private bool backupContentFieldSpecified;

        /// <summary>
        /// Null until assigned; its own flag follows the same rules as backupContentFieldSpecified.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified;

        /// <summary>
        /// LocaleMsg id 39978579 and field id 5617751 reappear literally in getFieldAttribute and
        /// the other id-keyed methods.
        /// </summary>
        [TextAttribute(text="This feature applies only to file system agents")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39978579L)]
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
        /// The setter has no effect, so the flag is controlled only by assigning backupContent.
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


        /// <summary>
        /// Only XmlElement and ProtoMember are declared, so getFieldAttribute gives null for
        /// TextAttribute and LocaleMsgAttribute requests on id 12898824.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }

            set
            {
                this.errorField = value;
                // Flags the field even when value is null; getFieldValue still returns false in
                // that case because it checks for null first.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored, so iserrorSet reflects only whether error was ever assigned.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return (this.errorFieldSpecified);
            }

            set
            {

            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("UpdateServerPlanBackupContentResponse", "CVModelsMsg", 2029828579);
        }

        /// <summary>
        /// Fills fieldValue and returns the matching specified flag; unrecognised ids are resolved
        /// by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Cases follow the last digit: 5617751 % 10 = 1 and 12898824 % 10 = 4.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 5617751)
                    {
                        // On null, a fresh PlanContent is placed in fieldValue and false is
                        // returned, regardless of the flag.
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
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        // The same rule applies to error: null gives a new GenericResp and false.
                        if (error == null)
                          {
                              fieldValue = new GenericResp();

                              return false;
                          }

                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }

                    break;
                }
                default:
                {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }

            // Used by ids that share a last digit with an owned id without equalling it. For
            // example, 1000004 enters case 4, misses 12898824 and goes to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A wrong-typed value throws InvalidCastException at the cast, while null is stored and
        /// flagged as specified.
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
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        this.error = (GenericResp) fieldValue;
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

        /// <summary>
        /// There are no map fields here, so every id is forwarded to the base class.
        /// </summary>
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
        /// Null for every id, with no call to the base class; the map key and map value lookups
        /// below do the same.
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
        /// Names must match exactly, including case; all others are looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupContent":
                {
                    return 5617751;
                }
                case "error":
                {
                    return 12898824;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Unmatched ids, including those ending in 1 or 4 that are not owned here, drop out of the
        /// switch and are described by the base class.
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
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                         return new Fdef("error", PrimitiveType.Message, 12898824, false, false);
                    }

                    break;
                }
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Builds on the base class's list, so the order is inherited fields, then backupContent,
        /// then error.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefInstances = base.getAllFields();
            fdefInstances.Add(new Fdef("backupContent", PrimitiveType.Message, 5617751, false, false));
            fdefInstances.Add(new Fdef("error", PrimitiveType.Message, 12898824, false, false));

            return fdefInstances;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    // Each declared kind for backupContent gives a new instance with the declared
                    // values, and other kinds give null without a base-class fallback.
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
                                 return new LocaleMsgAttribute() {messageId=39978579L};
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
                case 4:
                {
                    // Only ProtoMember and XmlElementAttribute are answered for error; every other
                    // kind returns null.
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                 return new ProtoMember(12898824L);
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                 return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Returns new instances of the class-level attributes; unlisted kinds yield null and are
        /// not passed to the base class.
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
                     return new ProtoClass(2029828579L);
                 }
                 case AttributeEnum.Serializable:
                 {
                     return new System.SerializableAttribute();
                 }
                 case AttributeEnum.XmlRoot:
                 {
                     return new XmlRootAttribute("CVModels_UpdateServerPlanBackupContentResponse") {Namespace="", IsNullable=false};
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
