/*
 * Holds six optional string values as a message type reachable both through typed properties and
 * generically by numeric field id. Each value is paired with a private flag that flips to true
 * when its setter runs, null included, and is published read-only through an is...Set property.
 * Generic lookups route an id by its last decimal digit, then by exact id, and pass unknown ids to
 * ProcessingInfoBase; generic writes go through the property setters, so flags stay consistent.
 * Three of its ids (36901, 12623702, 1411663) are the same numbers used for the same-named fields
 * of ReconstructionJobsEntity.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using CVModelsMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// The class number 2026218384 and the root element name are repeated in getClassDef and
    /// getClassAttribute and must be changed together with these attributes.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2026218384)]
    [XmlRoot("CVModels_RedistributionJobsEntity", Namespace = "", IsNullable = false)]
    public class RedistributionJobsEntity : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for rblId, null until assigned; the five other string fields below repeat
        /// this pattern.
        /// </summary>
        private string rblIdField;

        /// <summary>
        /// Turns true on the first call to the rblId setter and is never reset here; getFieldValue
        /// returns it to report whether rblId was ever supplied.
        /// </summary>
        private bool rblIdFieldSpecified = false;

        private string estimatedCompletionTimeField;

        private bool estimatedCompletionTimeFieldSpecified = false;

        private string inProgressReasonField;

        private bool inProgressReasonFieldSpecified = false;

        private string startTimeField;

        private bool startTimeFieldSpecified = false;

        private string targetNodeField;

        private bool targetNodeFieldSpecified = false;

        private string statusField;

        private bool statusFieldSpecified = false;

        /// <summary>
        /// Field id 7643767 ends in 7, so the generic switches place rblId alone in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7643767)]
        public string rblId
        {
            get
            {
                return this.rblIdField;
            }
            set
            {
                this.rblIdField = value;
                // Marked set without checking the value, so assigning null still leaves isrblIdSet
                // true.
                this.rblIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets callers distinguish an rblId that was never assigned from one assigned null.
        /// </summary>
        public bool isrblIdSet
        {
            get
            {
                return this.rblIdFieldSpecified;
            }
            // The assigned value is discarded; only the rblId setter can raise the flag and
            // nothing lowers it.
            set
            {
            }
        }

        /// <summary>
        /// Id 36901 (bucket 1) is shared with estimatedCompletionTime in ReconstructionJobsEntity,
        /// so both classes expose this field under one number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(36901)]
        public string estimatedCompletionTime
        {
            get
            {
                return this.estimatedCompletionTimeField;
            }
            set
            {
                this.estimatedCompletionTimeField = value;
                this.estimatedCompletionTimeFieldSpecified = true;
            }
        }

        public bool isestimatedCompletionTimeSet
        {
            get
            {
                return this.estimatedCompletionTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12623702)]
        public string inProgressReason
        {
            get
            {
                return this.inProgressReasonField;
            }
            set
            {
                this.inProgressReasonField = value;
                this.inProgressReasonFieldSpecified = true;
            }
        }

        public bool isinProgressReasonSet
        {
            get
            {
                return this.inProgressReasonFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1411663)]
        public string startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 16671539 ends in 9 and is the only entry in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16671539)]
        public string targetNode
        {
            get
            {
                return this.targetNodeField;
            }
            set
            {
                this.targetNodeField = value;
                this.targetNodeFieldSpecified = true;
            }
        }

        public bool istargetNodeSet
        {
            get
            {
                return this.targetNodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 13488114 ends in 4, so status sits alone in bucket 4; it is a different id from
        /// statusString's 13950627 in ReconstructionJobsEntity.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// Returns a new descriptor each call carrying this class's name, namespace and the class
        /// number declared in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RedistributionJobsEntity", "CVModelsMsg", 2026218384);
        }
        /// <summary>
        /// Puts the requested field's value into fieldValue and returns its set flag; fieldValue is
        /// assigned even when the flag is false, so callers should check the return value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 16671539 % 10 is 9, entering case 9 and returning targetNode. Ids ending in
            // 0, 5, 6 or 8 have no bucket here and go straight to the base call, as do negative
            // ids, whose remainder is negative.
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 36901:
                    fieldValue = this.estimatedCompletionTime;
                    return estimatedCompletionTimeFieldSpecified;
                }
                break;
            case 2:
                switch (fieldId) {
                case 12623702:
                    fieldValue = this.inProgressReason;
                    return inProgressReasonFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId) {
                case 1411663:
                    fieldValue = this.startTime;
                    return startTimeFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId) {
                case 13488114:
                    fieldValue = this.status;
                    return statusFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                case 7643767:
                    fieldValue = this.rblId;
                    return rblIdFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId) {
                case 16671539:
                    fieldValue = this.targetNode;
                    return targetNodeFieldSpecified;
                }
                break;
            }
            // Inherited or unknown ids are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters, so each generic write also marks the field's flag
        /// as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 36901:
                    // Null or a string is accepted; any other type throws InvalidCastException and
                    // leaves the field and flag unchanged.
                    this.estimatedCompletionTime = (string)fieldValue;
                    return;
                }
                break;
            case 2:
                switch (fieldId) {
                case 12623702:
                    this.inProgressReason = (string)fieldValue;
                    return;
                }
                break;
            case 3:
                switch (fieldId) {
                case 1411663:
                    this.startTime = (string)fieldValue;
                    return;
                }
                break;
            case 4:
                switch (fieldId) {
                case 13488114:
                    this.status = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                switch (fieldId) {
                case 7643767:
                    this.rblId = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                switch (fieldId) {
                case 16671539:
                    this.targetNode = (string)fieldValue;
                    return;
                }
                break;
            }
            // Ids not handled above, including inherited ones, are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so the empty switch lets every call pass to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// All fields are strings, so null is returned for any id and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for any id, without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for any id, again without a base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name-to-id mapping; names not listed, such as inherited ones, are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "rblId":
                return 7643767;
            case "estimatedCompletionTime":
                return 36901;
            case "inProgressReason":
                return 12623702;
            case "startTime":
                return 1411663;
            case "targetNode":
                return 16671539;
            case "status":
                return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Creates a new Fdef for the id using the same digit-then-id routing as getFieldValue;
        /// each field here is a StringType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 36901:
                    return new Fdef("estimatedCompletionTime", PrimitiveType.StringType, 36901, false, false);
                }
                break;
            case 2:
                switch (fieldId) {
                case 12623702:
                    return new Fdef("inProgressReason", PrimitiveType.StringType, 12623702, false, false);
                }
                break;
            case 3:
                switch (fieldId) {
                case 1411663:
                    return new Fdef("startTime", PrimitiveType.StringType, 1411663, false, false);
                }
                break;
            case 4:
                switch (fieldId) {
                case 13488114:
                    return new Fdef("status", PrimitiveType.StringType, 13488114, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                case 7643767:
                    return new Fdef("rblId", PrimitiveType.StringType, 7643767, false, false);
                }
                break;
            case 9:
                switch (fieldId) {
                case 16671539:
                    return new Fdef("targetNode", PrimitiveType.StringType, 16671539, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's six fields, in declaration order, after whatever the base class
        /// lists, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("rblId", PrimitiveType.StringType, 7643767, false, false));
            res.Add(new Fdef("estimatedCompletionTime", PrimitiveType.StringType, 36901, false, false));
            res.Add(new Fdef("inProgressReason", PrimitiveType.StringType, 12623702, false, false));
            res.Add(new Fdef("startTime", PrimitiveType.StringType, 1411663, false, false));
            res.Add(new Fdef("targetNode", PrimitiveType.StringType, 16671539, false, false));
            res.Add(new Fdef("status", PrimitiveType.StringType, 13488114, false, false));
            return res;
        }
        /// <summary>
        /// For a known id, returns a new copy of the property's ProtoMember (same id) or
        /// XmlAttributeAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 36901:
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return ((Attribute)(new ProtoMember(36901)));
                    case AttributeEnum.XmlAttribute:
                        return ((Attribute)(new XmlAttributeAttribute()));
                    }
                    // Other attribute kinds for a known id yield null rather than reaching the
                    // base class.
                    return null;
                }
                break;
            case 2:
                switch (fieldId) {
                case 12623702:
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return ((Attribute)(new ProtoMember(12623702)));
                    case AttributeEnum.XmlAttribute:
                        return ((Attribute)(new XmlAttributeAttribute()));
                    }
                    return null;
                }
                break;
            case 3:
                switch (fieldId) {
                case 1411663:
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return ((Attribute)(new ProtoMember(1411663)));
                    case AttributeEnum.XmlAttribute:
                        return ((Attribute)(new XmlAttributeAttribute()));
                    }
                    return null;
                }
                break;
            case 4:
                switch (fieldId) {
                case 13488114:
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return ((Attribute)(new ProtoMember(13488114)));
                    case AttributeEnum.XmlAttribute:
                        return ((Attribute)(new XmlAttributeAttribute()));
                    }
                    return null;
                }
                break;
            case 7:
                switch (fieldId) {
                case 7643767:
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return ((Attribute)(new ProtoMember(7643767)));
                    case AttributeEnum.XmlAttribute:
                        return ((Attribute)(new XmlAttributeAttribute()));
                    }
                    return null;
                }
                break;
            case 9:
                switch (fieldId) {
                case 16671539:
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return ((Attribute)(new ProtoMember(16671539)));
                    case AttributeEnum.XmlAttribute:
                        return ((Attribute)(new XmlAttributeAttribute()));
                    }
                    return null;
                }
                break;
            }
            // Only ids this class does not declare fall back to the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the class-level attributes declared above; unlisted kinds return null and the
        /// base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return ((Attribute)(new ProtoContract()));
            case AttributeEnum.ProtoClass:
                return ((Attribute)(new ProtoClass(2026218384)));
            case AttributeEnum.SerializableAttribute:
                return ((Attribute)(new SerializableAttribute()));
            case AttributeEnum.XmlRootAttribute:
                // Name, empty namespace and IsNullable false mirror the XmlRoot declaration and
                // must change together with it.
                Attribute res = new XmlRootAttribute("CVModels_RedistributionJobsEntity");
                ((XmlRootAttribute)res).Namespace = "";
                ((XmlRootAttribute)res).IsNullable = false;
                return res;
            }
            return null;
        }
    }
}
