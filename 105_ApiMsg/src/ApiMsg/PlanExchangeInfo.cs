/*
 * Declares a message type that carries eight optional settings: four IdaMsg.ConfigurationPolicy
 * values (mbJournal, mbArchiving, mbRetention, mbCleanup) and four EntityProperties values that
 * pair with them. Each setting has a private backing field, a public property whose setter also
 * raises a private "specified" flag, and a read-only-in-effect is...Set property that reports that
 * flag. The overrides below it expose the same eight fields to the XmlManagedMsg framework by
 * numeric field id, so generic code can read, write, describe and enumerate them without
 * reflection. Ids this class does not recognise are passed to ProcessingInfoBase, so inherited
 * fields resolve through the same calls.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Xml.Schema;
    using IdaMsg;
    using System.Collections.Generic;

    /// <summary>
    /// Class-level attributes fix the XML root element name, mark the type for XmlManagedMsg proto
    /// handling and give it class id 1987726170; getClassAttribute and getClassDef below rebuild
    /// these same values by hand, so a change here must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanExchangeInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(1987726170L)]
    public class PlanExchangeInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing stores for the eight public properties; each has a matching ...FieldSpecified
        /// flag declared at the end of the class, which is what getFieldValue and the is...Set
        /// properties report.
        /// </summary>
        private IdaMsg.ConfigurationPolicy mbJournalField;
        
        private EntityProperties definesMBRetentionField;
        
        private EntityProperties definesMBCleanupField;
        
        private IdaMsg.ConfigurationPolicy mbArchivingField;
        
        private IdaMsg.ConfigurationPolicy mbRetentionField;
        
        private EntityProperties definesMBArchivingField;
        
        private IdaMsg.ConfigurationPolicy mbCleanupField;
        
        private EntityProperties definesMBJournalField;
        
        /// <summary>
        /// The ProtoMember number 15972322 is this field's id everywhere in the class:
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute all repeat it as a literal. Its last digit, 2, selects case 2 in the
        /// modulo switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715066L)]
        [XmlManagedMsg.ProtoMember(15972322L)]
        public IdaMsg.ConfigurationPolicy mbJournal
        {
            get
            {
                return this.mbJournalField;
            }
            set
            {
                // Every assignment, including one of null, goes through here and marks the field
                // as specified; nothing in this class clears the flag again.
                this.mbJournalField = value;
                this.mbJournalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether mbJournal has been assigned at least once since construction, through
        /// the property or through setFieldValue.
        /// </summary>
        public bool ismbJournalSet {
            get
            {
                return this.mbJournalFieldSpecified;
            }
            // The setter body is empty, so assigning to ismbJournalSet changes nothing; only
            // assigning mbJournal itself raises the flag.
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 5591025 ends in 5, so the modulo switches look it up under case 5, where it is
        /// the only id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715068L)]
        [XmlManagedMsg.ProtoMember(5591025L)]
        public EntityProperties definesMBRetention
        {
            get
            {
                return this.definesMBRetentionField;
            }
            set
            {
                // Assigning the value and raising the flag happen together, so
                // isdefinesMBRetentionSet turns true even when the assigned value is null.
                this.definesMBRetentionField = value;
                this.definesMBRetentionFieldSpecified = true;
            }
        }
        
        public bool isdefinesMBRetentionSet {
            get
            {
                return this.definesMBRetentionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 2220087 ends in 7, so the switches find it under case 7, where it shares the
        /// bucket with mbRetention (3172617) and is tested first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715069L)]
        [XmlManagedMsg.ProtoMember(2220087L)]
        public EntityProperties definesMBCleanup
        {
            get
            {
                return this.definesMBCleanupField;
            }
            set
            {
                this.definesMBCleanupField = value;
                this.definesMBCleanupFieldSpecified = true;
            }
        }
        
        public bool isdefinesMBCleanupSet {
            get
            {
                return this.definesMBCleanupFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 10706666 ends in 6 and is the only id under case 6 in the modulo switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715063L)]
        [XmlManagedMsg.ProtoMember(10706666L)]
        public IdaMsg.ConfigurationPolicy mbArchiving
        {
            get
            {
                return this.mbArchivingField;
            }
            set
            {
                // Same pattern as the other setters: the value is stored and the specified flag
                // becomes true, regardless of the value's contents.
                this.mbArchivingField = value;
                this.mbArchivingFieldSpecified = true;
            }
        }
        
        public bool ismbArchivingSet {
            get
            {
                return this.mbArchivingFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 3172617 ends in 7, so it is the second id checked under case 7, after
        /// definesMBCleanup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715064L)]
        [XmlManagedMsg.ProtoMember(3172617L)]
        public IdaMsg.ConfigurationPolicy mbRetention
        {
            get
            {
                return this.mbRetentionField;
            }
            set
            {
                this.mbRetentionField = value;
                this.mbRetentionFieldSpecified = true;
            }
        }
        
        public bool ismbRetentionSet {
            get
            {
                return this.mbRetentionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 13125074 ends in 4 and is the only id under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715067L)]
        [XmlManagedMsg.ProtoMember(13125074L)]
        public EntityProperties definesMBArchiving
        {
            get
            {
                return this.definesMBArchivingField;
            }
            set
            {
                this.definesMBArchivingField = value;
                this.definesMBArchivingFieldSpecified = true;
            }
        }
        
        public bool isdefinesMBArchivingSet {
            get
            {
                return this.definesMBArchivingFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 10510159 ends in 9 and is the only id under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715065L)]
        [XmlManagedMsg.ProtoMember(10510159L)]
        public IdaMsg.ConfigurationPolicy mbCleanup
        {
            get
            {
                return this.mbCleanupField;
            }
            set
            {
                this.mbCleanupField = value;
                this.mbCleanupFieldSpecified = true;
            }
        }
        
        public bool ismbCleanupSet {
            get
            {
                return this.mbCleanupFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 7682250 ends in 0 and is the only id under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715070L)]
        [XmlManagedMsg.ProtoMember(7682250L)]
        public EntityProperties definesMBJournal
        {
            get
            {
                return this.definesMBJournalField;
            }
            set
            {
                this.definesMBJournalField = value;
                this.definesMBJournalFieldSpecified = true;
            }
        }
        
        public bool isdefinesMBJournalSet {
            get
            {
                return this.definesMBJournalFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the class name, its namespace and the numeric class id; the id equals the one in
        /// the ProtoClass attribute and in getClassAttribute, and the three must agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlanExchangeInfo", "ApiMsg", 1987726170);
        }
        
        /// <summary>
        /// Looks up a field by id and writes its value into fieldValue; the boolean result is the
        /// field's specified flag, so a caller can tell a value that was actually assigned from a
        /// placeholder. Unknown ids are resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the id's last decimal digit before comparing the full id, so each lookup
            // does at most two equality checks. Example: 13125074 % 10 = 4, so it reaches case 4
            // and matches definesMBArchiving. An id added later must be placed under the case
            // equal to its own last digit, or it will skip this class and fall through to the base
            // lookup.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7682250)) {
                        // When the property is null the caller still receives a non-null, freshly
                        // constructed empty object, and the method returns false, so the result
                        // alone says the value is absent.
                        if ((this.definesMBJournal == null)) {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = this.definesMBJournal;
                        // A non-null value normally comes with a true flag, since the setter
                        // raises it; the flag is returned rather than a constant true so the
                        // result keeps the specified state itself.
                        return this.definesMBJournalFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 15972322)) {
                        if ((this.mbJournal == null)) {
                            fieldValue = new IdaMsg.ConfigurationPolicy();
                            return false;
                        }
                        fieldValue = this.mbJournal;
                        return this.mbJournalFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13125074)) {
                        if ((this.definesMBArchiving == null)) {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = this.definesMBArchiving;
                        return this.definesMBArchivingFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 5591025)) {
                        if ((this.definesMBRetention == null)) {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = this.definesMBRetention;
                        return this.definesMBRetentionFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10706666)) {
                        if ((this.mbArchiving == null)) {
                            fieldValue = new IdaMsg.ConfigurationPolicy();
                            return false;
                        }
                        fieldValue = this.mbArchiving;
                        return this.mbArchivingFieldSpecified;
                    }
                    break;
                // Two ids share this bucket because both end in 7: 2220087 (definesMBCleanup) and
                // 3172617 (mbRetention). Each is compared in turn and any other id ending in 7
                // drops to the base call.
                case 7:
                    if ((fieldId == 2220087)) {
                        if ((this.definesMBCleanup == null)) {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = this.definesMBCleanup;
                        return this.definesMBCleanupFieldSpecified;
                    }
                    if ((fieldId == 3172617)) {
                        if ((this.mbRetention == null)) {
                            fieldValue = new IdaMsg.ConfigurationPolicy();
                            return false;
                        }
                        fieldValue = this.mbRetention;
                        return this.mbRetentionFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10510159)) {
                        if ((this.mbCleanup == null)) {
                            fieldValue = new IdaMsg.ConfigurationPolicy();
                            return false;
                        }
                        fieldValue = this.mbCleanup;
                        return this.mbCleanupFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose last digit has no case here (1, 3, 8) and for ids that land in
            // a bucket but match none of its ids, such as 1234567.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through the public property, so the matching specified flag is
        /// raised exactly as a direct assignment would raise it; unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7682250)) {
                        // An explicit cast: a value of any other runtime type throws
                        // InvalidCastException here and the field and its flag stay unchanged.
                        this.definesMBJournal = ((EntityProperties)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 15972322)) {
                        // Same dispatch as getFieldValue, keyed on 15972322; the cast targets
                        // IdaMsg.ConfigurationPolicy, the type of all four mb... policy
                        // properties.
                        this.mbJournal = ((IdaMsg.ConfigurationPolicy)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 13125074)) {
                        this.definesMBArchiving = ((EntityProperties)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 5591025)) {
                        this.definesMBRetention = ((EntityProperties)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 10706666)) {
                        this.mbArchiving = ((IdaMsg.ConfigurationPolicy)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 2220087)) {
                        this.definesMBCleanup = ((EntityProperties)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3172617)) {
                        // The second id in bucket 7; it is only tested when the value is not for
                        // definesMBCleanup, and it assigns mbRetention through its property.
                        this.mbRetention = ((IdaMsg.ConfigurationPolicy)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 10510159)) {
                        this.mbCleanup = ((IdaMsg.ConfigurationPolicy)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Any id not matched above, including ids in a matching bucket with a different value,
            // is handed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's own fields is a map, so the empty switch matches nothing and every
        /// call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no collection fields of its own, this returns null for every id; unlike the
        /// accessors above, it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, with no base call, since this class declares no map fields
        /// needing a key instance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, with no base call, for the same reason: there are no map
        /// values to create here.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its numeric id by an exact, case-sensitive string match on the
        /// property names; these ids are the keys the other overrides expect. Unmatched names,
        /// including null, which matches no case, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "mbJournal":
                    return 15972322;
                case "definesMBRetention":
                    return 5591025;
                case "definesMBCleanup":
                    return 2220087;
                case "mbArchiving":
                    return 10706666;
                case "mbRetention":
                    return 3172617;
                case "definesMBArchiving":
                    return 13125074;
                case "mbCleanup":
                    return 10510159;
                case "definesMBJournal":
                    return 7682250;
            }
            // Names of inherited fields resolve here, so the caller gets one id space covering
            // both this class and ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns the field descriptor for an id: its name, kind COMPOSITE and id, with the same
        /// two false flags for every field here. Dispatch is the same last-digit switch used by
        /// getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7682250)) {
                        return new XmlManagedMsg.Fdef("definesMBJournal", XmlManagedMsg.PrimitiveType.COMPOSITE, 7682250, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 15972322)) {
                        return new XmlManagedMsg.Fdef("mbJournal", XmlManagedMsg.PrimitiveType.COMPOSITE, 15972322, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13125074)) {
                        return new XmlManagedMsg.Fdef("definesMBArchiving", XmlManagedMsg.PrimitiveType.COMPOSITE, 13125074, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5591025)) {
                        return new XmlManagedMsg.Fdef("definesMBRetention", XmlManagedMsg.PrimitiveType.COMPOSITE, 5591025, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10706666)) {
                        return new XmlManagedMsg.Fdef("mbArchiving", XmlManagedMsg.PrimitiveType.COMPOSITE, 10706666, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2220087)) {
                        return new XmlManagedMsg.Fdef("definesMBCleanup", XmlManagedMsg.PrimitiveType.COMPOSITE, 2220087, false, false);
                    }
                    if ((fieldId == 3172617)) {
                        // Bucket 7 again holds two descriptors; the order of the two checks does
                        // not affect the result because each compares the full id.
                        return new XmlManagedMsg.Fdef("mbRetention", XmlManagedMsg.PrimitiveType.COMPOSITE, 3172617, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10510159)) {
                        return new XmlManagedMsg.Fdef("mbCleanup", XmlManagedMsg.PrimitiveType.COMPOSITE, 10510159, false, false);
                    }
                    break;
            }
            // Ids not described here are described by the base class, which lets generic code
            // build descriptors for inherited fields too.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Builds the full field list by taking the base class's list and appending this class's
        /// eight descriptors, so inherited fields come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The returned list is added to in place; the eight appended entries must stay
            // identical to what getFieldDef returns for the same ids.
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            // Appended in the order the properties are declared in the class, not in id order;
            // callers that index by position depend on this order.
            ret.Add(new XmlManagedMsg.Fdef("mbJournal", XmlManagedMsg.PrimitiveType.COMPOSITE, 15972322, false, false));
            ret.Add(new XmlManagedMsg.Fdef("definesMBRetention", XmlManagedMsg.PrimitiveType.COMPOSITE, 5591025, false, false));
            ret.Add(new XmlManagedMsg.Fdef("definesMBCleanup", XmlManagedMsg.PrimitiveType.COMPOSITE, 2220087, false, false));
            ret.Add(new XmlManagedMsg.Fdef("mbArchiving", XmlManagedMsg.PrimitiveType.COMPOSITE, 10706666, false, false));
            ret.Add(new XmlManagedMsg.Fdef("mbRetention", XmlManagedMsg.PrimitiveType.COMPOSITE, 3172617, false, false));
            ret.Add(new XmlManagedMsg.Fdef("definesMBArchiving", XmlManagedMsg.PrimitiveType.COMPOSITE, 13125074, false, false));
            ret.Add(new XmlManagedMsg.Fdef("mbCleanup", XmlManagedMsg.PrimitiveType.COMPOSITE, 10510159, false, false));
            ret.Add(new XmlManagedMsg.Fdef("definesMBJournal", XmlManagedMsg.PrimitiveType.COMPOSITE, 7682250, false, false));
            return ret;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property, so the framework can
        /// read them without reflection. For a known id it answers three kinds, XmlElement,
        /// LocaleMsg and ProtoMember, with new instances each call; other attribute kinds yield
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7682250)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xm_XmlElementAttribute:
                                // Form is set to Unqualified, matching the XmlElementAttribute on
                                // the mbJournal... definesMBJournal properties.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute_0 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute_0;
                            case XmlManagedMsg.AttributeEnum.Xm_LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute_0 = new XmlManagedMsg.LocaleMsgAttribute();
                                // The messageId is copied from the LocaleMsgAttribute on
                                // definesMBJournal; the two must be kept equal by hand.
                                localeMsgAttribute_0.messageId = 39715070L;
                                return localeMsgAttribute_0;
                            case XmlManagedMsg.AttributeEnum.Xm_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7682250L);
                            // A known field asked for an attribute kind it does not carry returns
                            // null at once rather than asking the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 15972322)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xm_XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute_1 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute_1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute_1;
                            case XmlManagedMsg.AttributeEnum.Xm_LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute_1 = new XmlManagedMsg.LocaleMsgAttribute();
                                // Matches the messageId on the mbJournal property; each field's
                                // branch carries its own number, taken from that property's
                                // attribute.
                                localeMsgAttribute_1.messageId = 39715066L;
                                return localeMsgAttribute_1;
                            case XmlManagedMsg.AttributeEnum.Xm_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15972322L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13125074)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xm_XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute_2 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute_2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute_2;
                            case XmlManagedMsg.AttributeEnum.Xm_LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute_2 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute_2.messageId = 39715067L;
                                return localeMsgAttribute_2;
                            case XmlManagedMsg.AttributeEnum.Xm_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13125074L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 5591025)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xm_XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute_3 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute_3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute_3;
                            case XmlManagedMsg.AttributeEnum.Xm_LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute_3 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute_3.messageId = 39715068L;
                                return localeMsgAttribute_3;
                            case XmlManagedMsg.AttributeEnum.Xm_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5591025L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10706666)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xm_XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute_4 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute_4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute_4;
                            case XmlManagedMsg.AttributeEnum.Xm_LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute_4 = new XmlManagedMsg.LocaleMsgAttribute();
                                // Matches the messageId on the mbArchiving property; each
                                // LocaleMsg number here must equal the one in the corresponding
                                // property's attribute.
                                localeMsgAttribute_4.messageId = 39715063L;
                                return localeMsgAttribute_4;
                            case XmlManagedMsg.AttributeEnum.Xm_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10706666L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2220087)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xm_XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute_5 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute_5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute_5;
                            case XmlManagedMsg.AttributeEnum.Xm_LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute_5 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute_5.messageId = 39715069L;
                                return localeMsgAttribute_5;
                            case XmlManagedMsg.AttributeEnum.Xm_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2220087L);
                            default:
                                return null;
                        }
                    }
                    // The second field in bucket 7, mbRetention; its attributes are rebuilt only
                    // after the id fails to match definesMBCleanup.
                    if ((fieldId == 3172617)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xm_XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute_6 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute_6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute_6;
                            case XmlManagedMsg.AttributeEnum.Xm_LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute_6 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute_6.messageId = 39715064L;
                                return localeMsgAttribute_6;
                            case XmlManagedMsg.AttributeEnum.Xm_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3172617L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10510159)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xm_XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute_7 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute_7.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute_7;
                            case XmlManagedMsg.AttributeEnum.Xm_LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute_7 = new XmlManagedMsg.LocaleMsgAttribute();
                                // Matches the messageId on the mbCleanup property, which sits
                                // alone in bucket 9.
                                localeMsgAttribute_7.messageId = 39715065L;
                                return localeMsgAttribute_7;
                            case XmlManagedMsg.AttributeEnum.Xm_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10510159L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Unknown ids, whatever the attribute kind, are answered by the base class so
            // inherited fields' attributes can be read the same way.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on request: ProtoContract, ProtoClass with id
        /// 1987726170, the XmlRoot settings and Serializable. Each call creates new instances.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Xm_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.Xm_ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1987726170L);
                case XmlManagedMsg.AttributeEnum.Xm_XmlRoot:
                    // Root element name, empty namespace and IsNullable false are copied from the
                    // XmlRootAttribute on the class; they must match it.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute_0 = new System.Xml.Serialization.XmlRootAttribute("Api_PlanExchangeInfo");
                    xmlRootAttribute_0.Namespace = "";
                    xmlRootAttribute_0.IsNullable = false;
                    return xmlRootAttribute_0;
                case XmlManagedMsg.AttributeEnum.Xm_XmlSerializable:
                    return new System.SerializableAttribute();
            }
            // Any other attribute kind returns null; unlike the field-level lookups, this method
            // does not fall back to the base class.
            return null;
        }
        
        /// <summary>
        /// The eight specified flags start false, so on a new instance every is...Set property
        /// reads false and getFieldValue returns false for each field until it is assigned.
        /// </summary>
        private bool mbJournalFieldSpecified = false;
        
        private bool definesMBRetentionFieldSpecified = false;
        
        private bool definesMBCleanupFieldSpecified = false;
        
        private bool mbArchivingFieldSpecified = false;
        
        private bool mbRetentionFieldSpecified = false;
        
        private bool definesMBArchivingFieldSpecified = false;
        
        private bool mbCleanupFieldSpecified = false;
        
        private bool definesMBJournalFieldSpecified = false;
}
}
