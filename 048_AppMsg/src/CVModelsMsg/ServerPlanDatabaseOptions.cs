/*
 * Defines two message classes that hold database options for a server plan: one with three
 * optional settings, and a variant that adds a fourth. Each setting is an int or bool field paired
 * with a flag that its property setter raises, so callers can tell an assigned value from one
 * still at its default. Besides typed properties, each class offers access by numeric field id.
 * getNameToFieldId turns names into ids. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute find a field by bucketing the id on its last decimal digit, then comparing the
 * full id. Ids a class does not recognise go to ProcessingInfoBase, except in the element, map-key
 * and map-value lookups, which return null.
 */
using System;
using System.Collections.Generic;

namespace CVModelsMsg
{
    #region enums definition
    #endregion

    #region classes definition
    /// <summary>
    /// Three optional settings, reachable either through typed properties or through the id-based
    /// overrides below. The class id 2029225431 given here must match the values returned by
    /// getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((int)(2029225431)))]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanDatabaseOptions", Namespace = "", IsNullable = false)]
    public class ServerPlanDatabaseOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false and is raised
        /// only by the matching property setter; nothing in this class lowers it again.
        /// </summary>
        private int logBackupRPOMinsField;
        private bool logBackupRPOMinsFieldSpecified;
        private int commitFrequencyInHoursField;
        private bool commitFrequencyInHoursFieldSpecified;
        private bool useDiskCacheForLogBackupsField;
        private bool useDiskCacheForLogBackupsFieldSpecified;

        #region Field properties
        [XmlManagedMsg.Text(text = "Log backup RPO in minutes")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = ((uint)(39978079)))]
        [XmlManagedMsg.ProtoMember(((uint)(11431148)))]
        public int logBackupRPOMins
        {
            get { return this.logBackupRPOMinsField; }
            set { this.logBackupRPOMinsField = value; this.logBackupRPOMinsFieldSpecified = true; }
        }
        /// <summary>
        /// Reports whether logBackupRPOMins was ever assigned. Assignments to this property are
        /// discarded, so the flag changes only through the value property's setter or
        /// setFieldValue.
        /// </summary>
        public bool islogBackupRPOMinsSet { get { return this.logBackupRPOMinsFieldSpecified; } set { } }
        [XmlManagedMsg.Text(text = "Commit frequency in hours")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = ((uint)(39978081)))]
        [XmlManagedMsg.ProtoMember(((uint)(10480453)))]
        public int commitFrequencyInHours
        {
            get { return this.commitFrequencyInHoursField; }
            set { this.commitFrequencyInHoursField = value; this.commitFrequencyInHoursFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only in effect, because the setter body is empty.
        /// </summary>
        public bool iscommitFrequencyInHoursSet { get { return this.commitFrequencyInHoursFieldSpecified; } set { } }
        [XmlManagedMsg.Text(text = "Use disk cache for log backups")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = ((uint)(39978080)))]
        [XmlManagedMsg.ProtoMember(((uint)(6801208)))]
        public bool useDiskCacheForLogBackups
        {
            get { return this.useDiskCacheForLogBackupsField; }
            set { this.useDiskCacheForLogBackupsField = value; this.useDiskCacheForLogBackupsFieldSpecified = true; }
        }
        public bool isuseDiskCacheForLogBackupsSet { get { return this.useDiskCacheForLogBackupsFieldSpecified; } set { } }
        #endregion

        #region interface functions
        /// <summary>
        /// Returns the class name, namespace and the same class id that the ProtoClass attribute
        /// carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ServerPlanDatabaseOptions", "CVModelsMsg", 2029225431); }
        /// <summary>
        /// Buckets on the last decimal digit of the id, then matches the exact id within the
        /// bucket. For example, 10480453 % 10 is 3, while 11431148 and 6801208 both give 8 and
        /// share a bucket, so both are checked there. The return value is the Specified flag, not a
        /// found/not-found result: for a known id, fieldValue is filled even when the field was
        /// never set, giving 0 or false with a false return. A negative id yields a negative
        /// remainder, matches no case, and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10480453 /*commitFrequencyInHours*/)
                    {
                        fieldValue = (object)this.commitFrequencyInHours;
                        return this.commitFrequencyInHoursFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11431148 /*logBackupRPOMins*/)
                    {
                        fieldValue = (object)this.logBackupRPOMins;
                        return this.logBackupRPOMinsFieldSpecified;
                    }
                    if (fieldId == 6801208 /*useDiskCacheForLogBackups*/)
                    {
                        fieldValue = (object)this.useDiskCacheForLogBackups;
                        return this.useDiskCacheForLogBackupsFieldSpecified;
                    }
                    break;
            }
            // Ids outside this class's three fields are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the same digit bucketing as getFieldValue. It assigns through the properties, so a
        /// field set here is also marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10480453 /*commitFrequencyInHours*/)
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed int. A boxed
                        // long or short throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.commitFrequencyInHours = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11431148 /*logBackupRPOMins*/)
                    {
                        this.logBackupRPOMins = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 6801208 /*useDiskCacheForLogBackups*/)
                    {
                        // The value must be a boxed bool, for the same unboxing reason.
                        this.useDiskCacheForLogBackups = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids are passed to the base setter unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch is empty because none of this class's fields is a map, so every entry is
        /// handed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base. Each field here is a scalar int
        /// or bool, so there is no element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Always null, because no field of this class is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// An exact, case-sensitive match of the property name to its id. Names differing only in
        /// case, and a null name, fall through to the base lookup. When adding a field, its entry
        /// here must agree with the ids used in every other override.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "logBackupRPOMins": return 11431148;
                case "commitFrequencyInHours": return 10480453;
                case "useDiskCacheForLogBackups": return 6801208;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds field metadata for a single id with the same bucketing. The type tag must agree
        /// with the property's C# type: CdtInt for the two int fields and CdtBool for the flag. The
        /// two trailing false arguments are passed as-is in every definition in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10480453 /*commitFrequencyInHours*/)
                    {
                        return new XmlManagedMsg.Fdef("commitFrequencyInHours", XmlManagedMsg.PrimitiveType.CdtInt, 10480453, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11431148 /*logBackupRPOMins*/)
                    {
                        return new XmlManagedMsg.Fdef("logBackupRPOMins", XmlManagedMsg.PrimitiveType.CdtInt, 11431148, false, false);
                    }
                    if (fieldId == 6801208 /*useDiskCacheForLogBackups*/)
                    {
                        return new XmlManagedMsg.Fdef("useDiskCacheForLogBackups", XmlManagedMsg.PrimitiveType.CdtBool, 6801208, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base's field list and appends this class's three definitions in
            // declaration order, so inherited fields come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("logBackupRPOMins", XmlManagedMsg.PrimitiveType.CdtInt, 11431148, false, false));
            list.Add(new XmlManagedMsg.Fdef("commitFrequencyInHours", XmlManagedMsg.PrimitiveType.CdtInt, 10480453, false, false));
            list.Add(new XmlManagedMsg.Fdef("useDiskCacheForLogBackups", XmlManagedMsg.PrimitiveType.CdtBool, 6801208, false, false));
            return list;
        }
        /// <summary>
        /// Recreates the attributes declared on the matching property, keyed by attribute kind. The
        /// text, locale message id and proto member id here must be kept identical to those
        /// declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10480453 /*commitFrequencyInHours*/)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text = "Commit frequency in hours" };
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978081 };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(10480453);
                        }
                        // For a known field, an attribute kind it does not carry returns null here
                        // instead of falling through to the base.
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11431148 /*logBackupRPOMins*/)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text = "Log backup RPO in minutes" };
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                // This locale id differs from the one the Info class uses for the
                                // same field (39978082), even though both share proto member id
                                // 11431148.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978079 };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(11431148);
                        }
                        return null;
                    }
                    if (fieldId == 6801208 /*useDiskCacheForLogBackups*/)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text = "Use disk cache for log backups" };
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978080 };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(6801208);
                        }
                        return null;
                    }
                    break;
            }
            // Ids this class does not own are resolved by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null and is
        /// not passed to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS: return new XmlManagedMsg.ProtoClass(2029225431);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                // The root element name carries the class name after a fixed prefix, with an empty
                // namespace and IsNullable false, as in the declaration.
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanDatabaseOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }


    /// <summary>
    /// Same layout as ServerPlanDatabaseOptions plus runFullBackupEvery. The shared fields reuse
    /// the same proto member ids, but this class has its own class id, 2023856933, and its own
    /// locale message ids.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((int)(2023856933)))]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanDatabaseOptionsInfo", Namespace = "", IsNullable = false)]
    public class ServerPlanDatabaseOptionsInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Four value/flag pairs, each following the same rule: only the property setter raises the
        /// flag.
        /// </summary>
        private int logBackupRPOMinsField;
        private bool logBackupRPOMinsFieldSpecified;
        private int runFullBackupEveryField;
        private bool runFullBackupEveryFieldSpecified;
        private int commitFrequencyInHoursField;
        private bool commitFrequencyInHoursFieldSpecified;
        private bool useDiskCacheForLogBackupsField;
        private bool useDiskCacheForLogBackupsFieldSpecified;

        #region Field properties
        [XmlManagedMsg.Text(text = "Log backup RPO in minutes")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = ((uint)(39978082)))]
        [XmlManagedMsg.ProtoMember(((uint)(11431148)))]
        public int logBackupRPOMins
        {
            get { return this.logBackupRPOMinsField; }
            // Assigning any value, including 0, marks the field as set.
            set { this.logBackupRPOMinsField = value; this.logBackupRPOMinsFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter discards assignments; the flag is raised only through logBackupRPOMins
        /// or setFieldValue.
        /// </summary>
        public bool islogBackupRPOMinsSet { get { return this.logBackupRPOMinsFieldSpecified; } set { } }
        [XmlManagedMsg.Text(text = "Full backup frequency in days")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = ((uint)(39978083)))]
        [XmlManagedMsg.ProtoMember(((uint)(9777759)))]
        public int runFullBackupEvery
        {
            get { return this.runFullBackupEveryField; }
            set { this.runFullBackupEveryField = value; this.runFullBackupEveryFieldSpecified = true; }
        }
        /// <summary>
        /// Assignments are discarded; the flag is raised only by the runFullBackupEvery setter.
        /// </summary>
        public bool isrunFullBackupEverySet { get { return this.runFullBackupEveryFieldSpecified; } set { } }
        [XmlManagedMsg.Text(text = "Commit frequency in hours")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = ((uint)(39978085)))]
        [XmlManagedMsg.ProtoMember(((uint)(10480453)))]
        public int commitFrequencyInHours
        {
            get { return this.commitFrequencyInHoursField; }
            set { this.commitFrequencyInHoursField = value; this.commitFrequencyInHoursFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only in effect, because the setter body is empty.
        /// </summary>
        public bool iscommitFrequencyInHoursSet { get { return this.commitFrequencyInHoursFieldSpecified; } set { } }
        [XmlManagedMsg.Text(text = "Use disk cache for log backups")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = ((uint)(39978084)))]
        [XmlManagedMsg.ProtoMember(((uint)(6801208)))]
        public bool useDiskCacheForLogBackups
        {
            get { return this.useDiskCacheForLogBackupsField; }
            set { this.useDiskCacheForLogBackupsField = value; this.useDiskCacheForLogBackupsFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only in effect, because the setter body is empty.
        /// </summary>
        public bool isuseDiskCacheForLogBackupsSet { get { return this.useDiskCacheForLogBackupsFieldSpecified; } set { } }
        #endregion

        #region interface functions
        /// <summary>
        /// Class name, namespace and id must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ServerPlanDatabaseOptionsInfo", "CVModelsMsg", 2023856933); }
        /// <summary>
        /// Works like the first class's getFieldValue, with an extra case 9 because 9777759 % 10 is
        /// 9. The result is the Specified flag, so a known but unset field returns false with its
        /// default value in fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10480453 /*commitFrequencyInHours*/)
                    {
                        fieldValue = (object)this.commitFrequencyInHours;
                        return this.commitFrequencyInHoursFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11431148 /*logBackupRPOMins*/)
                    {
                        fieldValue = (object)this.logBackupRPOMins;
                        return this.logBackupRPOMinsFieldSpecified;
                    }
                    if (fieldId == 6801208 /*useDiskCacheForLogBackups*/)
                    {
                        fieldValue = (object)this.useDiskCacheForLogBackups;
                        return this.useDiskCacheForLogBackupsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9777759 /*runFullBackupEvery*/)
                    {
                        fieldValue = (object)this.runFullBackupEvery;
                        return this.runFullBackupEveryFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Same bucketing as getFieldValue. Values are unboxed, so each must arrive boxed as
        /// exactly int or bool, and assigning through the properties marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10480453 /*commitFrequencyInHours*/)
                    {
                        this.commitFrequencyInHours = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11431148 /*logBackupRPOMins*/)
                    {
                        this.logBackupRPOMins = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 6801208 /*useDiskCacheForLogBackups*/)
                    {
                        this.useDiskCacheForLogBackups = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9777759 /*runFullBackupEvery*/)
                    {
                        // Requires a boxed int; any other boxed type throws InvalidCastException,
                        // and null throws NullReferenceException.
                        this.runFullBackupEvery = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own are passed to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields, so every entry goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for any id without asking the base, because every field is a scalar.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Always null, because no field of this class is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup. Its four ids must be the same ones used in the switches and
        /// in getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "logBackupRPOMins": return 11431148;
                case "runFullBackupEvery": return 9777759;
                case "commitFrequencyInHours": return 10480453;
                case "useDiskCacheForLogBackups": return 6801208;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Covers buckets 3, 8 and 9. An id ending in another digit, or an unmatched id within a
        /// bucket, is resolved by the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10480453 /*commitFrequencyInHours*/)
                    {
                        return new XmlManagedMsg.Fdef("commitFrequencyInHours", XmlManagedMsg.PrimitiveType.CdtInt, 10480453, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11431148 /*logBackupRPOMins*/)
                    {
                        return new XmlManagedMsg.Fdef("logBackupRPOMins", XmlManagedMsg.PrimitiveType.CdtInt, 11431148, false, false);
                    }
                    if (fieldId == 6801208 /*useDiskCacheForLogBackups*/)
                    {
                        return new XmlManagedMsg.Fdef("useDiskCacheForLogBackups", XmlManagedMsg.PrimitiveType.CdtBool, 6801208, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9777759 /*runFullBackupEvery*/)
                    {
                        return new XmlManagedMsg.Fdef("runFullBackupEvery", XmlManagedMsg.PrimitiveType.CdtInt, 9777759, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the four definitions after the base's list, in property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("logBackupRPOMins", XmlManagedMsg.PrimitiveType.CdtInt, 11431148, false, false));
            list.Add(new XmlManagedMsg.Fdef("runFullBackupEvery", XmlManagedMsg.PrimitiveType.CdtInt, 9777759, false, false));
            list.Add(new XmlManagedMsg.Fdef("commitFrequencyInHours", XmlManagedMsg.PrimitiveType.CdtInt, 10480453, false, false));
            list.Add(new XmlManagedMsg.Fdef("useDiskCacheForLogBackups", XmlManagedMsg.PrimitiveType.CdtBool, 6801208, false, false));
            return list;
        }
        /// <summary>
        /// Rebuilds each property's declared attributes. A known field asked for a kind it lacks
        /// yields null, not the base's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10480453 /*commitFrequencyInHours*/)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text = "Commit frequency in hours" };
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978085 };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(10480453);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11431148 /*logBackupRPOMins*/)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text = "Log backup RPO in minutes" };
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978082 };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(11431148);
                        }
                        return null;
                    }
                    if (fieldId == 6801208 /*useDiskCacheForLogBackups*/)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text = "Use disk cache for log backups" };
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978084 };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(6801208);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9777759 /*runFullBackupEvery*/)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text = "Full backup frequency in days" };
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                // Locale id 39978083 and proto member 9777759 must stay in step
                                // with the attributes on runFullBackupEvery.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978083 };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(9777759);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Any attribute kind other than the four on the class declaration returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS: return new XmlManagedMsg.ProtoClass(2023856933);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanDatabaseOptionsInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
    #endregion

}
