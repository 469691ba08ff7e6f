/*
 * Defines five request and response message classes on top of ProcessingInfoBase. Each class keeps
 * its values in private fields behind typed properties, and every property setter also raises a
 * public flag that records the field was assigned. The overrides let a caller work with fields by
 * name or numeric id: getNameToFieldId turns a name into an id, and that id drives getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute. Each of these methods first picks a switch
 * case by the id's last digit and then checks the exact id. Ids a class does not recognise are
 * passed to the base class, and getAllFields appends each class's own fields after the base
 * fields.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerMsg
{
    /// <summary>
    /// Request message with two optional fields, a bool flag and a storage policy entity. The
    /// number 182080040 appears in this ProtoClass attribute, in getClassDef and in
    /// getClassAttribute, and the XmlRoot name is repeated in getClassAttribute. A change to the
    /// class attributes has to be copied into those methods so the reflection calls keep reporting
    /// the same metadata.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(182080040)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMStartOverReq", Namespace="", IsNullable=false)]
	public class MMStartOverReq : ProcessingInfoBase {

        /// <summary>
        /// Because a bool defaults to false, reading bSealDDB alone cannot tell an explicit false
        /// from a value that was never set; bSealDDBFieldSpecified carries that difference.
        /// </summary>
        private bool bSealDDBField;

        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
        /// <summary>
        /// The bSealDDB setter turns this flag on, and so does setFieldValue because it goes
        /// through that setter. Nothing in this class sets it back to false. The field is public,
        /// so writing it directly changes what getFieldValue and isbSealDDBSet report without
        /// touching the stored value.
        /// </summary>
        public bool bSealDDBFieldSpecified = false;

        public bool storagePolicyFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef on every call, holding the class name, the namespace string and the
        /// same number used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "MMStartOverReq",
                "MediaManagerMsg",
                182080040);
        }

        /// <summary>
        /// Written as an XML attribute on the root element and as proto member 12247523. The same
        /// number is this field's id in every id-based override below, so all of them must change
        /// together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12247523)]
        public bool bSealDDB
        {
            get
            {
                return this.bSealDDBField;
            }
            set
            {
                this.bSealDDBField = value;
                bSealDDBFieldSpecified = true;
            }
        }

         /// <summary>
         /// Read-only in effect: the getter reports bSealDDBFieldSpecified, and the setter body is
         /// empty, so assigning to this property does nothing.
         /// </summary>
         public bool isbSealDDBSet
        {
            get
            {
                return this.bSealDDBFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute because it holds an
        /// entity object. Assigning null still raises storagePolicyFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6802317)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                storagePolicyFieldSpecified = true;
            }
        }

         public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its specified flag. The
        /// switch narrows by last digit and the if then checks the exact id: 12247523 % 10 is 3 and
        /// 6802317 % 10 is 7. An id with a matching last digit but a different value goes to the
        /// base class. So does any negative id, because the C# remainder keeps the sign and no case
        /// matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12247523)
                    {
                        fieldValue = bSealDDB;
                        return bSealDDBFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 6802317)
                    {
                        // If no policy is held, the caller gets a newly built empty entity rather
                        // than null, and false is returned whatever the flag says. A storagePolicy
                        // explicitly set to null therefore reads back as unset.
                        if (storagePolicy == null)
                        {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }

                        fieldValue = storagePolicy;
                        return storagePolicyFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each successful set also raises the matching
        /// specified flag. Ids not handled here go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12247523)
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed bool. A boxed
                        // int or a null throws instead of converting.
                        bSealDDB = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 6802317)
                    {
                        // A reference cast lets null through, so null is stored and storagePolicy
                        // is marked specified even though it holds nothing. An object of another
                        // type throws InvalidCastException.
                        storagePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class has no map fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
                switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list or map, so this method returns null for every id without asking
        /// the base class. getMapKeyInstance and getMapValueInstance below behave the same way.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The reverse lookup for the ids used elsewhere. Names are matched exactly and
        /// case-sensitively, and unknown names are resolved by the base class. For example,
        /// "storagePolicy" gives 6802317, which getFieldDef then sends through case 7.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bSealDDB":
                    return 12247523;
                case "storagePolicy":
                    return 6802317;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field's name, primitive type and id. Both
        /// trailing flags are false for these two fields. Dispatch follows the same last-digit
        /// pattern as getFieldValue, and unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12247523)
                    {
                        return new Fdef(
                            "bSealDDB", 
                            PrimitiveType.Bool,
                            12247523,
                            false,
                            false);
                    }
                    break;
                case 7:
                    if (fieldId == 6802317)
                    {
                        return new Fdef(
                            "storagePolicy", 
                            PrimitiveType.ClassType,
                            6802317,
                            false,
                            false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's fields, so inherited
        /// definitions come first, then bSealDDB and storagePolicy in declaration order. A new
        /// field has to be added here as well as to getFieldDef, getNameToFieldId and the value
        /// methods.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = base.getAllFields();

            fdefs.Add(new Fdef(
                    "bSealDDB", 
                    PrimitiveType.Bool,
                    12247523,
                    false,
                    false));
            fdefs.Add(new Fdef(
                    "storagePolicy", 
                    PrimitiveType.ClassType,
                    6802317,
                    false,
                    false));
            return fdefs;

        }

        /// <summary>
        /// Recreates, as fresh objects, the attributes declared on the property with this id. For a
        /// known id, asking for an attribute kind that the property does not carry returns null
        /// without consulting the base class. Only unknown ids reach the base. For example, asking
        /// 12247523 for XmlElement returns null because bSealDDB is an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12247523)
                    {
                        switch (attributeName)
                        {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(12247523);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6802317)
                    {
                        switch (attributeName)
                        {
                case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute
                           {
                        Form =System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(6802317);
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, with the same ProtoClass number
        /// and XmlRoot settings. Any other kind returns null, and the base class is never asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(182080040);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute
                           {
                        ElementName = "MediaManager_MMStartOverReq",
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
      }
    }

    /// <summary>
    /// Response message carrying an error string and an error code, both written as XML attributes.
    /// Field handling follows the same id-dispatch pattern as the request above, with its own ids
    /// and class number 175108998.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(175108998)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMStartOverResp", Namespace="", IsNullable=false)]
	public class MMStartOverResp : ProcessingInfoBase {

        private string errorStringField;

        /// <summary>
        /// Defaults to 0 until assigned. errorCodeFieldSpecified is what separates a received 0
        /// from an absent code.
        /// </summary>
        private int errorCodeField;
        public bool errorStringFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef(
                "MMStartOverResp",
                "MediaManagerMsg",
                175108998);
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13334585)]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                // Assigning null still raises the flag, so iserrorStringSet can be true while
                // errorString is null.
                this.errorStringField = value;
                errorStringFieldSpecified = true;
            }
        }

         public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

         public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The two ids fall into different cases: 10268693 % 10 is 3 and 13334585 % 10 is 5. Unlike
        /// storagePolicy in the request, a null errorString comes back as null together with its
        /// stored flag, with no substitute object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        fieldValue = errorString;
                        return errorStringFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // Unboxing requires exactly a boxed int. A boxed long or short throws
                        // rather than being converted.
                        errorCode = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        errorString = (string)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
                switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// "errorString" maps to 13334585 and "errorCode" to 10268693. Any other name, including
        /// one that differs only in case, is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new Fdef(
                            "errorCode", 
                            PrimitiveType.Int,
                            10268693,
                            false,
                            false);
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        return new Fdef(
                            "errorString", 
                            PrimitiveType.String,
                            13334585,
                            false,
                            false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends errorString before errorCode, which is declaration order. That differs from the
        /// case order in getFieldDef, so the list order does not follow the id digits.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = base.getAllFields();

            fdefs.Add(new Fdef(
                    "errorString", 
                    PrimitiveType.String,
                    13334585,
                    false,
                    false));
            fdefs.Add(new Fdef(
                    "errorCode", 
                    PrimitiveType.Int,
                    10268693,
                    false,
                    false));
            return fdefs;

        }

        /// <summary>
        /// Both fields carry only XmlAttribute and ProtoMember. Asking either known id for another
        /// attribute kind returns null, while unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(10268693);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(13334585);
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors this class's declared attributes with its own number 175108998 and root element
        /// name. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(175108998);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute
                           {
                        ElementName = "MediaManager_MMStartOverResp",
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
      }
    }

    /// <summary>
    /// Request message carrying a drive access path, a sequence start and size, and a job id, all
    /// written as XML attributes. Their ids end in 2, 6, 7 and 9, which decides which case handles
    /// each one in every switch below.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(174709937)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetChunkSizeOnMediaReq", Namespace="", IsNullable=false)]
	public class GetChunkSizeOnMediaReq : ProcessingInfoBase {

        private string driveAccessPathField;

        /// <summary>
        /// Stored as an unsigned 64-bit value, described as PrimitiveType.ULong in its Fdef.
        /// setFieldValue therefore needs a boxed ulong for it.
        /// </summary>
        private ulong SequenceFromField;

        private ulong SequenceSizeField;

        /// <summary>
        /// Unlike the two sequence fields, this one is signed. Code that sets fields by id must box
        /// a long here and a ulong there.
        /// </summary>
        private long JobIdField;
        public bool driveAccessPathFieldSpecified = false;

        public bool SequenceFromFieldSpecified = false;

        public bool SequenceSizeFieldSpecified = false;

        public bool JobIdFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef(
                "GetChunkSizeOnMediaReq",
                "MediaManagerMsg",
                174709937);
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1166547)]
        public string driveAccessPath
        {
            get
            {
                return this.driveAccessPathField;
            }
            set
            {
                this.driveAccessPathField = value;
                // Raised even when null is assigned, so isdriveAccessPathSet can be true with no
                // path held.
                driveAccessPathFieldSpecified = true;
            }
        }

         public bool isdriveAccessPathSet
        {
            get
            {
                return this.driveAccessPathFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15306539)]
        public ulong SequenceFrom
        {
            get
            {
                return this.SequenceFromField;
            }
            set
            {
                this.SequenceFromField = value;
                SequenceFromFieldSpecified = true;
            }
        }

         public bool isSequenceFromSet
        {
            get
            {
                return this.SequenceFromFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15685506)]
        public ulong SequenceSize
        {
            get
            {
                return this.SequenceSizeField;
            }
            set
            {
                this.SequenceSizeField = value;
                SequenceSizeFieldSpecified = true;
            }
        }

         public bool isSequenceSizeSet
        {
            get
            {
                return this.SequenceSizeFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4635032)]
        public long JobId
        {
            get
            {
                return this.JobIdField;
            }
            set
            {
                this.JobIdField = value;
                JobIdFieldSpecified = true;
            }
        }

         public bool isJobIdSet
        {
            get
            {
                return this.JobIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Last-digit dispatch: 4635032 goes to case 2, 15685506 to 6, 1166547 to 7 and 15306539 to
        /// 9. Case 8 holds no field and only breaks, so ids ending in 8 reach the base class just
        /// as ids with unlisted digits do.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4635032)
                    {
                        fieldValue = JobId;
                        return JobIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 15685506)
                    {
                        fieldValue = SequenceSize;
                        return SequenceSizeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1166547)
                    {
                        fieldValue = driveAccessPath;
                        // A null path is returned as null with its stored flag. There is no
                        // substitute object as there is for storagePolicy.
                        return driveAccessPathFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15306539)
                    {
                        fieldValue = SequenceFrom;
                        return SequenceFromFieldSpecified;
                    }
                    break;
                case 8:
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Same routing as getFieldValue. Each branch assigns through the property, so a set by id
        /// also raises the field's specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4635032)
                    {
                        // The unboxing cast needs exactly a boxed long. A boxed int or ulong
                        // throws InvalidCastException.
                        JobId = (long)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 15685506)
                    {
                        // Needs a boxed ulong. A boxed long, even a non-negative one, throws
                        // rather than converting.
                        SequenceSize = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1166547)
                    {
                        driveAccessPath = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 15306539)
                    {
                        // Same rule as SequenceSize: the object must be a boxed ulong.
                        SequenceFrom = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
                switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. "SequenceFrom" resolves to 15306539, but
        /// "sequenceFrom" is handed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "driveAccessPath":
                    return 1166547;
                case "SequenceFrom":
                    return 15306539;
                case "SequenceSize":
                    return 15685506;
                case "JobId":
                    return 4635032;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The sequence fields are described as ULong and JobId as Long, matching the C# types the
        /// casts in setFieldValue expect. A change to a property's type has to be reflected here
        /// and in those casts.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4635032)
                    {
                        return new Fdef(
                            "JobId", 
                            PrimitiveType.Long,
                            4635032,
                            false,
                            false);
                    }
                    break;
                case 6:
                    if (fieldId == 15685506)
                    {
                        return new Fdef(
                            "SequenceSize", 
                            PrimitiveType.ULong,
                            15685506,
                            false,
                            false);
                    }
                    break;
                case 7:
                    if (fieldId == 1166547)
                    {
                        return new Fdef(
                            "driveAccessPath", 
                            PrimitiveType.String,
                            1166547,
                            false,
                            false);
                    }
                    break;
                case 9:
                    if (fieldId == 15306539)
                    {
                        return new Fdef(
                            "SequenceFrom", 
                            PrimitiveType.ULong,
                            15306539,
                            false,
                            false);
                    }
                    break;
                case 8:
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base fields in declaration order: driveAccessPath, SequenceFrom,
        /// SequenceSize, JobId. That is not the digit order used in the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = base.getAllFields();

            fdefs.Add(new Fdef(
                    "driveAccessPath", 
                    PrimitiveType.String,
                    1166547,
                    false,
                    false));
            fdefs.Add(new Fdef(
                    "SequenceFrom", 
                    PrimitiveType.ULong,
                    15306539,
                    false,
                    false));
            fdefs.Add(new Fdef(
                    "SequenceSize", 
                    PrimitiveType.ULong,
                    15685506,
                    false,
                    false));
            fdefs.Add(new Fdef(
                    "JobId", 
                    PrimitiveType.Long,
                    4635032,
                    false,
                    false));
            return fdefs;

        }

        /// <summary>
        /// Each of the four fields carries only XmlAttribute and ProtoMember. Any other kind
        /// returns null for a known id, and ids ending in 8 or not listed go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4635032)
                    {
                        switch (attributeName)
                        {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(4635032);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 15685506)
                    {
                        switch (attributeName)
                        {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(15685506);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1166547)
                    {
                        switch (attributeName)
                        {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(1166547);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15306539)
                    {
                        switch (attributeName)
                        {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(15306539);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes with number 174709937 and its root element name. Any other
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(174709937);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute
                           {
                        ElementName = "MediaManager_GetChunkSizeOnMediaReq",
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
      }
    }

    /// <summary>
    /// Response message carrying a single signed 64-bit PhysicalChunkSize. Its id, 2029783, ends in
    /// 3, so every switch in this class has only case 3.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(181516829)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetChunkSizeOnMediaResp", Namespace="", IsNullable=false)]
	public class GetChunkSizeOnMediaResp : ProcessingInfoBase {

        /// <summary>
        /// Holds 0 until assigned. isPhysicalChunkSizeSet tells a reported 0 apart from no value.
        /// </summary>
        private long PhysicalChunkSizeField;
        public bool PhysicalChunkSizeFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef(
                "GetChunkSizeOnMediaResp",
                "MediaManagerMsg",
                181516829);
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2029783)]
        public long PhysicalChunkSize
        {
            get
            {
                return this.PhysicalChunkSizeField;
            }
            set
            {
                this.PhysicalChunkSizeField = value;
                PhysicalChunkSizeFieldSpecified = true;
            }
        }

         public bool isPhysicalChunkSizeSet
        {
            get
            {
                return this.PhysicalChunkSizeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// For example, getFieldValue(2029783, ref v) puts the boxed long into v and returns
        /// PhysicalChunkSizeFieldSpecified. Another id ending in 3, such as 13, passes the digit
        /// check, fails the exact comparison and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2029783)
                    {
                        fieldValue = PhysicalChunkSize;
                        return PhysicalChunkSizeFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2029783)
                    {
                        // Requires a boxed long. A boxed int throws instead of being widened.
                        PhysicalChunkSize = (long)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
                switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "PhysicalChunkSize":
                    return 2029783;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2029783)
                    {
                        return new Fdef(
                            "PhysicalChunkSize", 
                            PrimitiveType.Long,
                            2029783,
                            false,
                            false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the one field after whatever the base class lists.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = base.getAllFields();

            fdefs.Add(new Fdef(
                    "PhysicalChunkSize", 
                    PrimitiveType.Long,
                    2029783,
                    false,
                    false));
            return fdefs;

        }

        /// <summary>
        /// Only XmlAttribute and ProtoMember are defined for 2029783. Other kinds return null, and
        /// other ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2029783)
                    {
                        switch (attributeName)
                        {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(2029783);
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(181516829);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute
                           {
                        ElementName = "MediaManager_GetChunkSizeOnMediaResp",
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
      }
    }

    /// <summary>
    /// Request message carrying one long field named reserve, written as an XML attribute. Its id,
    /// 6556860, ends in 0, so the switches below use case 0.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(175141400)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetDefaultVTLTapeSizeReq", Namespace="", IsNullable=false)]
	public class GetDefaultVTLTapeSizeReq : ProcessingInfoBase {

        /// <summary>
        /// Defaults to 0 until assigned. isreserveSet shows whether a value was actually given.
        /// </summary>
        private long reserveField;
        public bool reserveFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef(
                "GetDefaultVTLTapeSizeReq",
                "MediaManagerMsg",
                175141400);
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6556860)]
        public long reserve
        {
            get
            {
                return this.reserveField;
            }
            set
            {
                this.reserveField = value;
                reserveFieldSpecified = true;
            }
        }

         public bool isreserveSet
        {
            get
            {
                return this.reserveFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// 6556860 % 10 is 0, so case 0 handles it. An id of 0, or 10, also lands in case 0, fails
        /// the exact check and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6556860)
                    {
                        fieldValue = reserve;
                        return reserveFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6556860)
                    {
                        // The object must be a boxed long. Any other boxed numeric type throws.
                        reserve = (long)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
                switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "reserve" resolves here, to 6556860. Every other name is passed to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reserve":
                    return 6556860;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6556860)
                    {
                        return new Fdef(
                            "reserve", 
                            PrimitiveType.Long,
                            6556860,
                            false,
                            false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the one field after the base fields. Its Fdef matches the one getFieldDef builds
        /// for 6556860.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = base.getAllFields();

            fdefs.Add(new Fdef(
                    "reserve", 
                    PrimitiveType.Long,
                    6556860,
                    false,
                    false));
            return fdefs;

        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6556860)
                    {
                        switch (attributeName)
                        {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(6556860);
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes with number 175141400 and its root element name. Any other
        /// kind returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(175141400);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute
                           {
                        ElementName = "MediaManager_GetDefaultVTLTapeSizeReq",
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
      }
    }
}
