/*
 * Stores nine application-validation settings for a VM group: a recovery target, a schedule, a
 * thread count, guest credentials, three flags, a custom script and a source copy. Each setting is
 * a private field paired with a flag that its property setter turns on, so callers can tell an
 * assigned value from a default one. Besides the XmlSerializer and protobuf attributes on the
 * properties, the class gives numeric field-id access: getFieldValue and setFieldValue pick a
 * bucket by the id's last decimal digit, compare exact ids, and hand any id they do not own to
 * ProcessingInfoBase. The metadata methods (getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute, getClassAttribute, getClassDef) repeat the same names, ids, types and
 * attributes as the declarations, so changing one field's id or attributes means changing it in
 * every method.
 */
using AppValidationSourceCopy = CVModelsMsg.AppValidationSourceCopy;
using IdName = AppMsg.IdName;
using ValidationScheduleObject = CVModelsMsg.ValidationScheduleObject;
using appValidationScript = CVModelsMsg.appValidationScript;
using guestCredentialInfo = CVModelsMsg.guestCredentialInfo;
using System;
using System.Xml.Serialization;

namespace DraveMex
{
    /// <summary>
    /// The class id 2027301891 given to ProtoClass is returned again by getClassDef and
    /// getClassAttribute, and the XmlRoot name and settings are rebuilt in getClassAttribute, so
    /// these copies must change together.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2027301891)]
    [XmlRoot("TorlaTia_vmAppValidation", Namespace = "", IsNullable = false)]
    public class vmAppValidation : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field has a matching ...FieldSpecified flag. The flag starts false and
        /// becomes true on any assignment through the property, including null or the type's
        /// default. It therefore records that the value was written, not that it differs from the
        /// default.
        /// </summary>
        private IdName recoveryTargetField;
        private bool recoveryTargetFieldSpecified;
        private ValidationScheduleObject scheduleField;
        private bool scheduleFieldSpecified;
        private int maximumNoOfThreadsField;
        private bool maximumNoOfThreadsFieldSpecified;
        private guestCredentialInfo guestCredentialsField;
        private bool guestCredentialsFieldSpecified;
        private bool keepValidatedVMsRunningField;
        private bool keepValidatedVMsRunningFieldSpecified;
        private bool validateVMBackupsField;
        private bool validateVMBackupsFieldSpecified;
        private bool useSourceVmESXToMountField;
        private bool useSourceVmESXToMountFieldSpecified;
        private appValidationScript customValidationScriptField;
        private bool customValidationScriptFieldSpecified;
        private AppValidationSourceCopy copyField;
        private bool copyFieldSpecified;

        /// <summary>
        /// Unlike most fields here, recoveryTarget declares only XmlElement and ProtoMember, with
        /// no text or locale attribute. getFieldAttribute answers only those two kinds for this id.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2562438)]
        public IdName recoveryTarget
        {
            get
            {
                return this.recoveryTargetField;
            }
            set
            {
                // The value is stored and then marked specified. No code here ever clears the flag
                // again, so once set it stays set for the life of the object.
                this.recoveryTargetField = value;
                this.recoveryTargetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether recoveryTarget has been assigned. The setter is empty, so a write to
        /// this property by code or by a serializer is discarded. The flag changes only through the
        /// recoveryTarget setter.
        /// </summary>
        public bool isrecoveryTargetSet
        {
            get { return this.recoveryTargetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The text and locale message id here are repeated verbatim in the case-9 branch of
        /// getFieldAttribute.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text = "Schedule for application validation for VM Group")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980494)]
        [XmlManagedMsg.ProtoMember(6722199)]
        public ValidationScheduleObject schedule
        {
            get
            {
                return this.scheduleField;
            }
            set
            {
                // Storing null also marks the schedule as specified. getFieldValue still reports a
                // null schedule as not set.
                this.scheduleField = value;
                this.scheduleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments, and the result follows the
        /// schedule setter alone.
        /// </summary>
        public bool isscheduleSet
        {
            get { return this.scheduleFieldSpecified; }
            set { }
        }

        /// <summary>
        /// As an XmlAttribute this int is written as an attribute on the root element, not as a
        /// child element. No range check is made, so zero or a negative count is stored and flagged
        /// as set.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.TextAttribute(text = "Number of backup Validation Threads")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980497)]
        [XmlManagedMsg.ProtoMember(10692305)]
        public int maximumNoOfThreads
        {
            get
            {
                return this.maximumNoOfThreadsField;
            }
            set
            {
                // Any assignment, even of 0, turns the flag on. This is how an explicit 0 is told
                // apart from an untouched field.
                this.maximumNoOfThreadsField = value;
                this.maximumNoOfThreadsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored; the value follows only the maximumNoOfThreads setter.
        /// </summary>
        public bool ismaximumNoOfThreadsSet
        {
            get { return this.maximumNoOfThreadsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like recoveryTarget, guestCredentials has no text or locale attribute, only XmlElement
        /// and ProtoMember.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7734788)]
        public guestCredentialInfo guestCredentials
        {
            get
            {
                return this.guestCredentialsField;
            }
            set
            {
                this.guestCredentialsField = value;
                this.guestCredentialsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored; the value follows only the guestCredentials setter.
        /// </summary>
        public bool isguestCredentialsSet
        {
            get { return this.guestCredentialsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The three bool settings are XmlAttributes that default to false. Their is...Set
        /// companions are the only way to tell an explicit false from a never-assigned one.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.TextAttribute(text = "If true then validated VMs will be available until expiration time set on the recovery target")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980496)]
        [XmlManagedMsg.ProtoMember(4171340)]
        public bool keepValidatedVMsRunning
        {
            get
            {
                return this.keepValidatedVMsRunningField;
            }
            set
            {
                this.keepValidatedVMsRunningField = value;
                this.keepValidatedVMsRunningFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored; true only after keepValidatedVMsRunning has been assigned.
        /// </summary>
        public bool iskeepValidatedVMsRunningSet
        {
            get { return this.keepValidatedVMsRunningFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning false still marks the field specified, so an explicit false is reported as set
        /// by getFieldValue.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.TextAttribute(text = "True if VM Backup validation is enabled")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980493)]
        [XmlManagedMsg.ProtoMember(7431140)]
        public bool validateVMBackups
        {
            get
            {
                return this.validateVMBackupsField;
            }
            set
            {
                this.validateVMBackupsField = value;
                this.validateVMBackupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored; true only after validateVMBackups has been assigned.
        /// </summary>
        public bool isvalidateVMBackupsSet
        {
            get { return this.validateVMBackupsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This bool is also serialized as an attribute. Its proto member id 7676205 ends in 5, so
        /// the id methods handle it in bucket 5.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.TextAttribute(text = "Use Source VM ESX To Mount")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980495)]
        [XmlManagedMsg.ProtoMember(7676205)]
        public bool useSourceVmESXToMount
        {
            get
            {
                return this.useSourceVmESXToMountField;
            }
            set
            {
                this.useSourceVmESXToMountField = value;
                this.useSourceVmESXToMountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored; true only after useSourceVmESXToMount has been assigned.
        /// </summary>
        public bool isuseSourceVmESXToMountSet
        {
            get { return this.useSourceVmESXToMountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The proto member id 13489205 ends in 5, so it shares bucket 5 with maximumNoOfThreads
        /// and useSourceVmESXToMount in every id-dispatching method.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text = "Custom validation script to be used during VM backup validation")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980498)]
        [XmlManagedMsg.ProtoMember(13489205)]
        public appValidationScript customValidationScript
        {
            get
            {
                return this.customValidationScriptField;
            }
            set
            {
                this.customValidationScriptField = value;
                this.customValidationScriptFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored; true only after customValidationScript has been assigned.
        /// </summary>
        public bool iscustomValidationScriptSet
        {
            get { return this.customValidationScriptFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The proto member id 3059573 is the only id here ending in 3, so bucket 3 holds only this
        /// field.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text = "Application validation source copy details")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980499)]
        [XmlManagedMsg.ProtoMember(3059573)]
        public AppValidationSourceCopy copy
        {
            get
            {
                return this.copyField;
            }
            set
            {
                this.copyField = value;
                this.copyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored; true only after copy has been assigned.
        /// </summary>
        public bool iscopySet
        {
            get { return this.copyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on every call. The class name and namespace are given as
        /// literal strings, along with the same class id that ProtoClass declares.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("vmAppValidation", "DraveMex", 2027301891);
        }

        /// <summary>
        /// Looks up a field by numeric id in two steps: fieldId % 10 picks a bucket, then exact
        /// comparisons pick the field. For example, 13489205 % 10 = 5 selects case 5, where the
        /// third comparison matches customValidationScript. An id whose bucket exists but matches
        /// no field, or whose remainder has no case (1, 2, 4, 6, 7), goes to the base class.
        /// Because C# keeps the sign of the dividend in %, a negative id gives a negative remainder
        /// and also reaches the base. The return value says whether the field counts as set.
        /// fieldValue is filled whenever the id belongs to this class.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Bucket 0 holds the two bool ids 4171340 and 7431140, both ending in 0.
                case 0:
                    {
                        if (fieldId == 4171340)
                        {
                            // Primitive fields always hand back their current value, even a
                            // never-assigned false or 0. The caller must use the returned flag to
                            // tell whether the value was set.
                            fieldValue = keepValidatedVMsRunning;
                            return keepValidatedVMsRunningFieldSpecified;
                        }
                        else if (fieldId == 7431140)
                        {
                            fieldValue = validateVMBackups;
                            return validateVMBackupsFieldSpecified;
                        }
                        else
                        {
                            goto default;
                        }
                    }
                case 3:
                    {
                        if (fieldId == 3059573)
                        {
                            // A null copy is replaced in fieldValue by a fresh empty instance, and
                            // false is returned even if the flag is true because null was
                            // assigned. Callers therefore never receive null from this method. The
                            // new instance is not stored back, so changes to it do not reach this
                            // object.
                            if (copy == null)
                            {
                                fieldValue = new AppValidationSourceCopy();
                                return false;
                            }
                            else
                            {
                                fieldValue = copy;
                                return copyFieldSpecified;
                            }
                        }
                        else
                        {
                            goto default;
                        }
                    }
                // Bucket 5 holds three ids: 10692305 (int), 7676205 (bool) and 13489205 (object).
                case 5:
                    {
                        if (fieldId == 10692305)
                        {
                            fieldValue = maximumNoOfThreads;
                            return maximumNoOfThreadsFieldSpecified;
                        }
                        else if (fieldId == 7676205)
                        {
                            fieldValue = useSourceVmESXToMount;
                            return useSourceVmESXToMountFieldSpecified;
                        }
                        else if (fieldId == 13489205)
                        {
                            // Same null handling as copy: a new empty script object and false,
                            // with nothing stored back on this object.
                            if (customValidationScript == null)
                            {
                                fieldValue = new appValidationScript();
                                return false;
                            }
                            else
                            {
                                fieldValue = customValidationScript;
                                return customValidationScriptFieldSpecified;
                            }
                        }
                        else
                        {
                            goto default;
                        }
                    }
                // Bucket 8 holds the two object fields 2562438 and 7734788.
                case 8:
                    {
                        if (fieldId == 2562438)
                        {
                            // A null recoveryTarget yields a new IdName and false, whatever its
                            // flag says.
                            if (recoveryTarget == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = recoveryTarget;
                                return recoveryTargetFieldSpecified;
                            }
                        }
                        else if (fieldId == 7734788)
                        {
                            // A null guestCredentials yields a new empty instance and false, so a
                            // value assigned as null reads as unset here.
                            if (guestCredentials == null)
                            {
                                fieldValue = new guestCredentialInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = guestCredentials;
                                return guestCredentialsFieldSpecified;
                            }
                        }
                        else
                        {
                            goto default;
                        }
                    }
                // Bucket 9 holds only 6722199, the schedule.
                case 9:
                    {
                        if (fieldId == 6722199)
                        {
                            // A null schedule yields a new empty instance and false.
                            if (schedule == null)
                            {
                                fieldValue = new ValidationScheduleObject();
                                return false;
                            }
                            else
                            {
                                fieldValue = schedule;
                                return scheduleFieldSpecified;
                            }
                        }
                        else
                        {
                            goto default;
                        }
                    }
                // Any id not owned here, including ones that reached a bucket but matched nothing,
                // is answered by ProcessingInfoBase.
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Uses the same bucket-then-exact-id dispatch as getFieldValue. It assigns through the
        /// public properties, so every successful call also turns the field's Specified flag on.
        /// Casting is strict. A value of the wrong runtime type throws InvalidCastException.
        /// Unboxing requires the exact type, so a boxed long for the int field fails even if it
        /// would fit. A null for a bool or int field throws NullReferenceException, while a null
        /// for an object field is stored and flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 4171340)
                        {
                            // fieldValue must be a boxed bool; anything else throws before the
                            // flag changes.
                            this.keepValidatedVMsRunning = (System.Boolean)fieldValue;
                            return;
                        }
                        else if (fieldId == 7431140)
                        {
                            this.validateVMBackups = (System.Boolean)fieldValue;
                            return;
                        }
                        else
                        {
                            goto default;
                        }
                    }
                case 3:
                    {
                        if (fieldId == 3059573)
                        {
                            // A null is accepted and marks copy as specified, yet getFieldValue
                            // will still report it as not set.
                            this.copy = (AppValidationSourceCopy)fieldValue;
                            return;
                        }
                        else
                        {
                            goto default;
                        }
                    }
                case 5:
                    {
                        if (fieldId == 10692305)
                        {
                            // Only a boxed Int32 unboxes here. A boxed short or long throws
                            // InvalidCastException.
                            this.maximumNoOfThreads = (System.Int32)fieldValue;
                            return;
                        }
                        else if (fieldId == 7676205)
                        {
                            this.useSourceVmESXToMount = (System.Boolean)fieldValue;
                            return;
                        }
                        else if (fieldId == 13489205)
                        {
                            // The cast accepts appValidationScript or null. Either way the field
                            // becomes specified.
                            this.customValidationScript = (appValidationScript)fieldValue;
                            return;
                        }
                        else
                        {
                            goto default;
                        }
                    }
                case 8:
                    {
                        if (fieldId == 2562438)
                        {
                            // recoveryTarget takes an IdName from the AppMsg namespace, unlike the
                            // other object fields, which come from CVModelsMsg.
                            this.recoveryTarget = (IdName)fieldValue;
                            return;
                        }
                        else if (fieldId == 7734788)
                        {
                            this.guestCredentials = (guestCredentialInfo)fieldValue;
                            return;
                        }
                        else
                        {
                            goto default;
                        }
                    }
                case 9:
                    {
                        if (fieldId == 6722199)
                        {
                            // Assigning through the property keeps the schedule's flag consistent
                            // with the XmlSerializer path.
                            this.schedule = (ValidationScheduleObject)fieldValue;
                            return;
                        }
                        else
                        {
                            goto default;
                        }
                    }
                // Ids this class does not own are written by the base class. The return makes sure
                // nothing else runs after it.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, including the ones owned here, is
        /// passed to ProcessingInfoBase. None of the nine fields here takes map entries.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id, including ids the base class might own, because the base is
        /// never consulted here.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id without asking the base class, as getElementInstance does.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Also null for every id without consulting the base class.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match. Unknown names go
        /// to the base class. The result feeds the id-based methods: "copy" gives 3059573, and
        /// getFieldValue(3059573) computes 3059573 % 10 = 3, which lands in case 3 and returns
        /// copy. An id changed here but not elsewhere would break that round trip.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "recoveryTarget": return 2562438;
                case "schedule": return 6722199;
                case "maximumNoOfThreads": return 10692305;
                case "guestCredentials": return 7734788;
                case "keepValidatedVMsRunning": return 4171340;
                case "validateVMBackups": return 7431140;
                case "useSourceVmESXToMount": return 7676205;
                case "customValidationScript": return 13489205;
                case "copy": return 3059573;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same buckets as getFieldValue. Each descriptor holds the field name, a
        /// PrimitiveType (Bool or Int for the attribute-serialized fields, Object for the element
        /// fields), the id and two false flags, and each call builds a new descriptor.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 4171340)
                        {
                            return new XmlManagedMsg.Fdef("keepValidatedVMsRunning", XmlManagedMsg.PrimitiveType.PrimitiveBool, 4171340, false, false);
                        }
                        else if (fieldId == 7431140)
                        {
                            return new XmlManagedMsg.Fdef("validateVMBackups", XmlManagedMsg.PrimitiveType.PrimitiveBool, 7431140, false, false);
                        }
                        else
                        {
                            goto default;
                        }
                    }
                case 3:
                    {
                        if (fieldId == 3059573)
                        {
                            return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.PrimitiveObject, 3059573, false, false);
                        }
                        else
                        {
                            goto default;
                        }
                    }
                case 5:
                    {
                        if (fieldId == 10692305)
                        {
                            // maximumNoOfThreads is the only field described as PrimitiveInt,
                            // which matches the Int32 cast in setFieldValue.
                            return new XmlManagedMsg.Fdef("maximumNoOfThreads", XmlManagedMsg.PrimitiveType.PrimitiveInt, 10692305, false, false);
                        }
                        else if (fieldId == 7676205)
                        {
                            return new XmlManagedMsg.Fdef("useSourceVmESXToMount", XmlManagedMsg.PrimitiveType.PrimitiveBool, 7676205, false, false);
                        }
                        else if (fieldId == 13489205)
                        {
                            return new XmlManagedMsg.Fdef("customValidationScript", XmlManagedMsg.PrimitiveType.PrimitiveObject, 13489205, false, false);
                        }
                        else
                        {
                            goto default;
                        }
                    }
                case 8:
                    {
                        if (fieldId == 2562438)
                        {
                            return new XmlManagedMsg.Fdef("recoveryTarget", XmlManagedMsg.PrimitiveType.PrimitiveObject, 2562438, false, false);
                        }
                        else if (fieldId == 7734788)
                        {
                            return new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.PrimitiveObject, 7734788, false, false);
                        }
                        else
                        {
                            goto default;
                        }
                    }
                case 9:
                    {
                        if (fieldId == 6722199)
                        {
                            return new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.PrimitiveObject, 6722199, false, false);
                        }
                        else
                        {
                            goto default;
                        }
                    }
                default:
                    // Ids outside this class's nine are described by ProcessingInfoBase.
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's nine descriptors to
        /// it in place. The order here differs from the declaration order: the int and bool fields
        /// first, then the object fields. A caller that needs declaration order cannot rely on this
        /// list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> total = base.getAllFields();
            // Each descriptor must carry the same name, type and id as getFieldDef returns for
            // that id.
            total.Add(new XmlManagedMsg.Fdef("maximumNoOfThreads", XmlManagedMsg.PrimitiveType.PrimitiveInt, 10692305, false, false));
            total.Add(new XmlManagedMsg.Fdef("keepValidatedVMsRunning", XmlManagedMsg.PrimitiveType.PrimitiveBool, 4171340, false, false));
            total.Add(new XmlManagedMsg.Fdef("validateVMBackups", XmlManagedMsg.PrimitiveType.PrimitiveBool, 7431140, false, false));
            total.Add(new XmlManagedMsg.Fdef("useSourceVmESXToMount", XmlManagedMsg.PrimitiveType.PrimitiveBool, 7676205, false, false));
            total.Add(new XmlManagedMsg.Fdef("recoveryTarget", XmlManagedMsg.PrimitiveType.PrimitiveObject, 2562438, false, false));
            total.Add(new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.PrimitiveObject, 6722199, false, false));
            total.Add(new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.PrimitiveObject, 7734788, false, false));
            total.Add(new XmlManagedMsg.Fdef("customValidationScript", XmlManagedMsg.PrimitiveType.PrimitiveObject, 13489205, false, false));
            total.Add(new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.PrimitiveObject, 3059573, false, false));
            return total;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances, chosen by id
        /// (bucket, then exact match) and by the attribute kind requested. Bool and int fields
        /// answer xmlAttribute, and object fields answer xmlElement with the Unqualified form. A
        /// kind the field does not declare returns null without reaching the base class. For
        /// example, asking 4171340 for xmlElement enters case 0, matches the id, and falls to the
        /// inner default, which returns null. Only ids not owned here are passed to
        /// ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 4171340)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.text:
                                    {
                                        // This text and the message id 39980496 must match the
                                        // attributes on keepValidatedVMsRunning.
                                        return new XmlManagedMsg.TextAttribute { text = "If true then validated VMs will be available until expiration time set on the recovery target" };
                                    }
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.localeMsg:
                                    {
                                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980496 };
                                    }
                                case XmlManagedMsg.AttributeEnum.protobufMember:
                                    {
                                        // The protobuf member id equals the field id used for
                                        // dispatch, so both must change together.
                                        return new XmlManagedMsg.ProtoMember(4171340);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else if (fieldId == 7431140)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.text:
                                    {
                                        return new XmlManagedMsg.TextAttribute { text = "True if VM Backup validation is enabled" };
                                    }
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.localeMsg:
                                    {
                                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980493 };
                                    }
                                case XmlManagedMsg.AttributeEnum.protobufMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(7431140);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else
                        {
                            goto default;
                        }
                    }
                case 3:
                    {
                        if (fieldId == 3059573)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.text:
                                    {
                                        return new XmlManagedMsg.TextAttribute { text = "Application validation source copy details" };
                                    }
                                // copy is serialized as an element, so this case answers
                                // xmlElement instead of xmlAttribute.
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    {
                                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.localeMsg:
                                    {
                                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980499 };
                                    }
                                case XmlManagedMsg.AttributeEnum.protobufMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(3059573);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else
                        {
                            goto default;
                        }
                    }
                case 5:
                    {
                        if (fieldId == 10692305)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.text:
                                    {
                                        return new XmlManagedMsg.TextAttribute { text = "Number of backup Validation Threads" };
                                    }
                                // maximumNoOfThreads is an XmlAttribute on the property, so
                                // xmlAttribute is answered here and xmlElement returns null.
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.localeMsg:
                                    {
                                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980497 };
                                    }
                                case XmlManagedMsg.AttributeEnum.protobufMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(10692305);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else if (fieldId == 7676205)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.text:
                                    {
                                        return new XmlManagedMsg.TextAttribute { text = "Use Source VM ESX To Mount" };
                                    }
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.localeMsg:
                                    {
                                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980495 };
                                    }
                                case XmlManagedMsg.AttributeEnum.protobufMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(7676205);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else if (fieldId == 13489205)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.text:
                                    {
                                        return new XmlManagedMsg.TextAttribute { text = "Custom validation script to be used during VM backup validation" };
                                    }
                                // customValidationScript is an element-typed field, so it answers
                                // xmlElement like copy and schedule.
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    {
                                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.localeMsg:
                                    {
                                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980498 };
                                    }
                                case XmlManagedMsg.AttributeEnum.protobufMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(13489205);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else
                        {
                            goto default;
                        }
                    }
                case 8:
                    {
                        if (fieldId == 2562438)
                        {
                            // recoveryTarget declares no text or locale attribute, so only
                            // protobufMember and xmlElement produce an instance. Any other kind
                            // returns null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.protobufMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(2562438);
                                    }
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    {
                                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else if (fieldId == 7734788)
                        {
                            // guestCredentials follows the same reduced set as recoveryTarget:
                            // protobufMember and xmlElement only.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.protobufMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(7734788);
                                    }
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    {
                                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else
                        {
                            goto default;
                        }
                    }
                case 9:
                    {
                        if (fieldId == 6722199)
                        {
                            // The text and message id 39980494 repeat the schedule property's
                            // attributes.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.text:
                                    {
                                        return new XmlManagedMsg.TextAttribute { text = "Schedule for application validation for VM Group" };
                                    }
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    {
                                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.localeMsg:
                                    {
                                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980494 };
                                    }
                                case XmlManagedMsg.AttributeEnum.protobufMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(6722199);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else
                        {
                            goto default;
                        }
                    }
                default:
                    // Attributes of fields not owned here come from ProcessingInfoBase.
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes, with the ProtoClass id and the
        /// XmlRoot name, empty namespace and IsNullable = false all matching the declaration. Any
        /// other kind returns null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protobufContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.protobufClass:
                    {
                        return new XmlManagedMsg.ProtoClass(2027301891);
                    }
                case XmlManagedMsg.AttributeEnum.serializable:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    {
                        return new XmlRootAttribute("TorlaTia_vmAppValidation") { Namespace = "", IsNullable = false };
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
