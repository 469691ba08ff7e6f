/*
 * Carries two optional message fields as a ProcessingInfoBase subclass: backupContent, a
 * PlanContent under id 5617751, and error, a GenericResp under id 12898824. Each property setter
 * raises its own specified flag, which getFieldValue returns along with the value. Most id-keyed
 * overrides branch on the id's last decimal digit (1 for backupContent, 4 for error), confirm the
 * exact id and defer other ids to the base class. The element and map instance lookups return null
 * instead. The field and class metadata methods rebuild the declared names, ids and attributes, so
 * a change to a declaration must be repeated there.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass number 2022116176 also appears in getClassDef and getClassAttribute, and the
    /// three must match.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(2022116176L)]
    [XmlRoot("CVModels_CreateServerPlanBackupContentResponse", Namespace="", IsNullable=false)]
    public class CreateServerPlanBackupContentResponse: ProcessingInfoBase
    {
        private PlanContent backupContentField;

        /// <summary>
        /// Starts false and becomes true on any assignment to backupContent, even of null; nothing
        /// here clears it.
        /// </summary>
        private bool backupContentFieldSpecified;

        /// <summary>
        /// Null until assigned; tracked by errorFieldSpecified in the same way that backupContent
        /// is tracked.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified;

        /// <summary>
        /// The LocaleMsg id 39978577 is repeated in getFieldAttribute, and the field id 5617751 in
        /// every id-keyed method.
        /// </summary>
        [TextAttribute(text="This feature applies only to file system agents")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39978577L)]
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
        /// Its setter discards the value, so the flag changes only through the backupContent setter
        /// and only from false to true.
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
        /// Unlike backupContent, this field declares only XmlElement and ProtoMember, so
        /// getFieldAttribute returns null when asked for TextAttribute or LocaleMsgAttribute on it.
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
                // Set even when value is null, so after error = null, iserrorSet is true while
                // getFieldValue still reports false.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because assignments to it are ignored.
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
            return new Cdef("CreateServerPlanBackupContentResponse", "CVModelsMsg", 2022116176);
        }

        /// <summary>
        /// Copies the requested field into fieldValue and returns its specified flag; unmatched ids
        /// are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5617751 % 10 = 1 and 12898824 % 10 = 4 select the two cases. A new field whose id
            // ends in 1 or 4 has to be added inside the matching case.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 5617751)
                    {
                        // A null field produces a new empty PlanContent and false, whatever the
                        // flag says.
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
                        // As with backupContent, a null error is replaced in fieldValue by a new
                        // GenericResp and reported as not set.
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

            // Reached when an id ends in 1 or 4 but is neither owned id. For example, 1234564
            // enters case 4, fails the equality test and is handed to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each cast throws InvalidCastException for a value of the wrong type; a null value casts
        /// and still marks that field as specified.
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
        /// No map fields are declared here, so every id goes to the base class.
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
        /// Null for every id, with no base-class call; the map key and map value lookups below do
        /// the same.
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
        /// Case-sensitive names; anything other than exactly backupContent or error goes to the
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
        /// Ids ending in neither 1 nor 4, or ending in one of them without matching exactly, leave
        /// the switch and are described by the base class.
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
        /// Adds to the base class's list, giving the order of inherited fields, then backupContent,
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
                    // For backupContent, the four listed kinds return new instances with the
                    // declared values; other kinds return null without falling back to the base
                    // class.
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
                                 return new LocaleMsgAttribute() {messageId=39978577L};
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
                    // Only the two attributes the error property declares are answered here; every
                    // other kind returns null.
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
        /// Returns new instances mirroring the class-level attributes; unlisted kinds give null and
        /// are not passed to the base class.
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
                     return new ProtoClass(2022116176L);
                 }
                 case AttributeEnum.Serializable:
                 {
                     return new System.SerializableAttribute();
                 }
                 case AttributeEnum.XmlRoot:
                 {
                     return new XmlRootAttribute("CVModels_CreateServerPlanBackupContentResponse") {Namespace="", IsNullable=false};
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
