/*
 * Holds the settings of a media refresh as one serializable message: a stream count, on/off
 * choices for full-marking, new media, all copies and maximum streams, and a flag about waiting
 * for parallel copy resources. Every value is a plain int or bool written as an XML attribute.
 * Each property setter also raises a private Specified flag, so getFieldValue and the is...Set
 * properties can tell an assigned value from a built-in default. The integer-keyed API from
 * ProcessingInfoBase groups field IDs by their last decimal digit, compares the full ID, and
 * passes unknown IDs to the base class. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute repeat the IDs and attributes of the property declarations, so one field's
 * change must be made in all of them.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix {
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The class ID 216681056 here must equal the ones returned by getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(216681056L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaRefreshingOption", Namespace="", IsNullable=false)]
    public class MediaRefreshingOption : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 1, matching the DefaultValueAttribute on maxNumberOfStreams. The initializer
        /// does not raise the Specified flag, so a fresh object reports 1 while
        /// ismaxNumberOfStreamsSet is false.
        /// </summary>
        private int maxNumberOfStreamsField = 1;
        
        /// <summary>
        /// Starts false and carries no DefaultValueAttribute, like startNewMediaField and
        /// waitForAllParallelCopyResourcesField.
        /// </summary>
        private bool markMediaFullOnSuccessField;
        
        private bool startNewMediaField;
        
        /// <summary>
        /// Starts true, matching DefaultValueAttribute(defaultValue=true) on allCopies; as with
        /// every initializer here, its flag stays false.
        /// </summary>
        private bool allCopiesField = true;
        
        /// <summary>
        /// Explicitly false, matching the DefaultValueAttribute declared on useMaximumStreams.
        /// </summary>
        private bool useMaximumStreamsField = false;
        
        private bool waitForAllParallelCopyResourcesField;

        /// <summary>
        /// Written as an XML attribute rather than an element. 11485135 % 10 = 5, and no other ID
        /// here ends in 5, so case 5 of each switch holds only this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832367L)]
        [ProtoMember(11485135L)]
        public int maxNumberOfStreams {
            get {
                return this.maxNumberOfStreamsField;
            }
            set {
                this.maxNumberOfStreamsField = value;
                this.maxNumberOfStreamsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether the setter has run; the initial value 1 does not count as set, and
        /// a value given to this setter is discarded.
        /// </summary>
        public bool ismaxNumberOfStreamsSet
        {
            get {
                return this.maxNumberOfStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 6220670 % 10 = 0, so this field shares case 0 with waitForAllParallelCopyResources
        /// (11671420) and is tested first.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Mark Media Full On Success")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832370L)]
        [ProtoMember(6220670L)]
        public bool markMediaFullOnSuccess {
            get {
                return this.markMediaFullOnSuccessField;
            }
            set {
                this.markMediaFullOnSuccessField = value;
                // Raised even when the stored value does not change; setting false on a fresh
                // object leaves the value false but makes ismarkMediaFullOnSuccessSet true.
                this.markMediaFullOnSuccessFieldSpecified = true;
            }
        }
        public bool ismarkMediaFullOnSuccessSet
        {
            get {
                return this.markMediaFullOnSuccessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 10977446 % 10 = 6, so case 6 tests this field first and then allCopies (11755476).
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Start New Media")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832371L)]
        [ProtoMember(10977446L)]
        public bool startNewMedia {
            get {
                return this.startNewMediaField;
            }
            set {
                this.startNewMediaField = value;
                this.startNewMediaFieldSpecified = true;
            }
        }
        public bool isstartNewMediaSet
        {
            get {
                return this.startNewMediaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries labels for both the true and the false value, plus a default of true that agrees
        /// with the field initializer.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="All Copies", falseText="Select A Copy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832368L)]
        [ProtoMember(11755476L)]
        public bool allCopies {
            get {
                return this.allCopiesField;
            }
            set {
                this.allCopiesField = value;
                // Setting true on a fresh object keeps the value true but flips isallCopiesSet
                // from false to true.
                this.allCopiesFieldSpecified = true;
            }
        }
        public bool isallCopiesSet
        {
            get {
                return this.allCopiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Labels both values and declares a default of false. 10565658 % 10 = 8, the only ID here
        /// ending in 8.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Allow Maximum", falseText="Number Of Streams")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832366L)]
        [ProtoMember(10565658L)]
        public bool useMaximumStreams {
            get {
                return this.useMaximumStreamsField;
            }
            set {
                this.useMaximumStreamsField = value;
                this.useMaximumStreamsFieldSpecified = true;
            }
        }
        public bool isuseMaximumStreamsSet
        {
            get {
                return this.useMaximumStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries only a falseText label and no default; its ID 11671420 ends in 0, placing it
        /// second in case 0.
        /// </summary>
        [XmlManagedMsg.TextAttribute(falseText="Job Should Wait For All Parallel Copy Resources")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832369L)]
        [ProtoMember(11671420L)]
        public bool waitForAllParallelCopyResources {
            get {
                return this.waitForAllParallelCopyResourcesField;
            }
            set {
                this.waitForAllParallelCopyResourcesField = value;
                this.waitForAllParallelCopyResourcesFieldSpecified = true;
            }
        }
        public bool iswaitForAllParallelCopyResourcesSet
        {
            get {
                return this.waitForAllParallelCopyResourcesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, with the class name, namespace and the same class
        /// ID as ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MediaRefreshingOption", "EvveTix", (int) 216681056); // this class id
        }

        /// <summary>
        /// Boxes the current value of any of the six known fields into fieldValue, even one never
        /// assigned, and returns its Specified flag. Example: on a new object, ID 11485135 yields 1
        /// and returns false; after maxNumberOfStreams = 4 it yields 4 and returns true. Unknown
        /// IDs go to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each bucket holds one or two IDs; the full ID is still compared inside the bucket,
            // so an unknown ID with a matching last digit breaks out to the base call.
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 6220670)
                {
                    fieldValue = this.markMediaFullOnSuccess;
                    return this.markMediaFullOnSuccessFieldSpecified;
                }
                // Reached only when the ID ends in 0 and is not 6220670; any third ID ending in 0
                // fails both tests.
                if (fieldId == 11671420)
                {
                    fieldValue = this.waitForAllParallelCopyResources;
                    return this.waitForAllParallelCopyResourcesFieldSpecified;
                }
                    break;
                case 5: if (fieldId == 11485135)
                {
                    fieldValue = this.maxNumberOfStreams;
                    return this.maxNumberOfStreamsFieldSpecified;
                }
                    break;
                case 6: if (fieldId == 10977446)
                {
                    fieldValue = this.startNewMedia;
                    return this.startNewMediaFieldSpecified;
                }
                // Checked only after 10977446 has failed; both IDs end in 6.
                if (fieldId == 11755476)
                {
                    fieldValue = this.allCopies;
                    return this.allCopiesFieldSpecified;
                }
                    break;
                case 8: if (fieldId == 10565658)
                {
                    fieldValue = this.useMaximumStreams;
                    return this.useMaximumStreamsFieldSpecified;
                }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes fieldValue to the field's exact type: a boxed int for maxNumberOfStreams, a
        /// boxed bool for the other five. A boxed long or a string throws InvalidCastException, and
        /// null throws NullReferenceException, before the field or its flag changes. Unknown IDs go
        /// to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 6220670)
                {
                    this.markMediaFullOnSuccess = (bool) fieldValue;
                    return;
                }
                if (fieldId == 11671420)
                {
                    this.waitForAllParallelCopyResources = (bool) fieldValue;
                    return;
                }
                    break;
                case 5: if (fieldId == 11485135)
                {
                    this.maxNumberOfStreams = (int) fieldValue;
                    return;
                }
                    break;
                case 6: if (fieldId == 10977446)
                {
                    this.startNewMedia = (bool) fieldValue;
                    return;
                }
                if (fieldId == 11755476)
                {
                    this.allCopies = (bool) fieldValue;
                    return;
                }
                    break;
                case 8: if (fieldId == 10565658)
                {
                    this.useMaximumStreams = (bool) fieldValue;
                    return;
                }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIdMod10 = fieldId % 10;

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// All fields are scalars, so there is no element type to create and null is returned for
        /// every ID without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIdMod10 = fieldId % 10;

            return null;
        }

        /// <summary>
        /// No map fields, so there is no key type for any ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIdMod10 = fieldId % 10;

            return null;
        }

        /// <summary>
        /// No map fields, so there is no value type for any ID.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldIdMod10 = fieldId % 10;

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; unknown names and null reach the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "maxNumberOfStreams":  return 11485135; 
                case "markMediaFullOnSuccess":  return 6220670; 
                case "startNewMedia":  return 10977446; 
                case "allCopies":  return 11755476; 
                case "useMaximumStreams":  return 10565658; 
                case "waitForAllParallelCopyResources":  return 11671420; 
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Type code 1 is used for the single int field and 11 for the five bool fields; the name,
        /// code and ID in each branch must match getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 6220670)
                    return new Fdef("markMediaFullOnSuccess", (PrimitiveType) 11, (uint) 6220670U, false, false);
                    // Reached only when the ID ends in 0 and is not 6220670.
                    if (fieldId == 11671420)
                    return new Fdef("waitForAllParallelCopyResources", (PrimitiveType) 11, (uint) 11671420U, false, false);
                    break;
                case 5: if (fieldId == 11485135)
                    return new Fdef("maxNumberOfStreams", (PrimitiveType) 1, (uint) 11485135U, false, false);
                    break;
                case 6: if (fieldId == 10977446)
                    return new Fdef("startNewMedia", (PrimitiveType) 11, (uint) 10977446U, false, false);
                    if (fieldId == 11755476)
                    return new Fdef("allCopies", (PrimitiveType) 11, (uint) 11755476U, false, false);
                    break;
                case 8: if (fieldId == 10565658)
                    return new Fdef("useMaximumStreams", (PrimitiveType) 11, (uint) 10565658U, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's six fields after the inherited ones, in property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("maxNumberOfStreams", (PrimitiveType) 1, (uint) 11485135U, false, false));
            fieldList.Add(new Fdef("markMediaFullOnSuccess", (PrimitiveType) 11, (uint) 6220670U, false, false));
            fieldList.Add(new Fdef("startNewMedia", (PrimitiveType) 11, (uint) 10977446U, false, false));
            fieldList.Add(new Fdef("allCopies", (PrimitiveType) 11, (uint) 11755476U, false, false));
            fieldList.Add(new Fdef("useMaximumStreams", (PrimitiveType) 11, (uint) 10565658U, false, false));
            fieldList.Add(new Fdef("waitForAllParallelCopyResources", (PrimitiveType) 11, (uint) 11671420U, false, false));
            return fieldList;
        }

        /// <summary>
        /// Returns a fresh copy of an attribute declared on the matching property. For a known
        /// field, a kind it lacks returns null without consulting the base class. For example, text
        /// on ID 11485135 returns null, and defaultValue is answered only for maxNumberOfStreams,
        /// allCopies and useMaximumStreams.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 6220670)
                {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                return new TextAttribute{text = "Mark Media Full On Success"};
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 1744832370L};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(6220670L);
                            default:
                                return null;
                        }
                }
                    // Second test in case 0, reached only after 6220670 has failed; this field
                    // offers no defaultValue.
                    if (fieldId == 11671420)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                return new TextAttribute{falseText = "Job Should Wait For All Parallel Copy Resources"};
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 1744832369L};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(11671420L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5: if (fieldId == 11485135)
                {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The default 1 here must agree with both the field initializer and
                            // the attribute on maxNumberOfStreams.
                            case AttributeEnum.defaultValue:
                                return new DefaultValueAttribute{defaultValue = 1};
                            case AttributeEnum.localeMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 1744832367L};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(11485135L);
                            default:
                                return null;
                        }
                }
                    break;
                case 6: if (fieldId == 10977446)
                {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                return new TextAttribute{text = "Start New Media"};
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 1744832371L};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(10977446L);
                            default:
                                return null;
                        }
                }
                    // Second test in case 6; unlike startNewMedia, this field also answers
                    // defaultValue.
                    if (fieldId == 11755476)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                return new TextAttribute{text = "All Copies", falseText = "Select A Copy"};
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.defaultValue:
                                return new DefaultValueAttribute{defaultValue = true};
                            case AttributeEnum.localeMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 1744832368L};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(11755476L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8: if (fieldId == 10565658)
                {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                return new TextAttribute{text = "Allow Maximum", falseText = "Number Of Streams"};
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.defaultValue:
                                return new DefaultValueAttribute{defaultValue = false};
                            case AttributeEnum.localeMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 1744832366L};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(10565658L);
                            default:
                                return null;
                        }
                }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(216681056L);
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaRefreshingOption"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// All six flags start false whatever the field's initial value, and only the property
        /// setters raise them, directly or through setFieldValue.
        /// </summary>
        private bool maxNumberOfStreamsFieldSpecified = false;
        private bool markMediaFullOnSuccessFieldSpecified = false;
        private bool startNewMediaFieldSpecified = false;
        private bool allCopiesFieldSpecified = false;
        private bool useMaximumStreamsFieldSpecified = false;
        private bool waitForAllParallelCopyResourcesFieldSpecified = false;
    }
}
