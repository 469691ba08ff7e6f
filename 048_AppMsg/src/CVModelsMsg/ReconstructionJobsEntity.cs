/*
 * Holds seven optional string values as a message type that can be read and written either through
 * its typed properties or generically by numeric field id. Each value has a private flag that
 * starts false and becomes true the first time the property setter runs, even when null is
 * assigned, and the is...Set properties expose that flag. The generic accessors getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route an id first by its last decimal digit and
 * then by exact id, and hand ids they do not recognise to ProcessingInfoBase. setFieldValue writes
 * through the public properties, so a generic write marks the flag just as a typed write does.
 * getClassAttribute and getFieldAttribute rebuild at run time the same attribute objects declared
 * on the class and its properties.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using CVModelsMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// The class number 2021960093 and the root element name are repeated by hand in getClassDef
    /// and getClassAttribute; changing one place without the others makes the declared attributes
    /// and the generic lookups disagree.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2021960093)]
    [XmlRoot("CVModels_ReconstructionJobsEntity", Namespace = "", IsNullable = false)]
    public class ReconstructionJobsEntity : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for node; null until a value is assigned. Each of the seven string fields
        /// below follows the same pattern with its own paired flag.
        /// </summary>
        private string nodeField;

        /// <summary>
        /// Becomes true once the node setter has run, whatever value it stored; nothing in this
        /// class resets it, and getFieldValue returns it to say whether the value was ever
        /// supplied.
        /// </summary>
        private bool nodeFieldSpecified = false;

        private string spmIdField;

        private bool spmIdFieldSpecified = false;

        private string failedDiskField;

        private bool failedDiskFieldSpecified = false;

        private string estimatedCompletionTimeField;

        private bool estimatedCompletionTimeFieldSpecified = false;

        private string inProgressReasonField;

        private bool inProgressReasonFieldSpecified = false;

        private string statusStringField;

        private bool statusStringFieldSpecified = false;

        private string startTimeField;

        private bool startTimeFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute on the root element and tagged with field id 3386882, the
        /// same number used in every switch below; renumbering means editing this attribute and all
        /// those switches together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3386882)]
        public string node
        {
            get
            {
                return this.nodeField;
            }
            set
            {
                this.nodeField = value;
                // Set after the store and without any check, so assigning null still counts as
                // set: afterwards node is null but isnodeSet is true.
                this.nodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the node flag, letting callers tell an unset value from one
        /// deliberately set to null.
        /// </summary>
        public bool isnodeSet
        {
            get
            {
                return this.nodeFieldSpecified;
            }
            // The setter ignores its argument, so the flag can become true only through the node
            // setter and cannot be cleared from outside.
            set
            {
            }
        }

        /// <summary>
        /// Field id 8985323 ends in 3, so the generic accessors find it in bucket 3 alongside
        /// startTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8985323)]
        public string spmId
        {
            get
            {
                return this.spmIdField;
            }
            set
            {
                this.spmIdField = value;
                this.spmIdFieldSpecified = true;
            }
        }

        public bool isspmIdSet
        {
            get
            {
                return this.spmIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 11054970 ends in 0 and is the only entry in bucket 0 of the generic switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11054970)]
        public string failedDisk
        {
            get
            {
                return this.failedDiskField;
            }
            set
            {
                this.failedDiskField = value;
                this.failedDiskFieldSpecified = true;
            }
        }

        public bool isfailedDiskSet
        {
            get
            {
                return this.failedDiskFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 36901 is far smaller than the others but is routed the same way: 36901 % 10 is
        /// 1, putting it alone in bucket 1.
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

        /// <summary>
        /// Field id 13950627 ends in 7, so statusString sits alone in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13950627)]
        public string statusString
        {
            get
            {
                return this.statusStringField;
            }
            set
            {
                this.statusStringField = value;
                this.statusStringFieldSpecified = true;
            }
        }

        public bool isstatusStringSet
        {
            get
            {
                return this.statusStringFieldSpecified;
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
        /// Returns a new descriptor on each call naming this class, its namespace and the same
        /// class number given to ProtoClass above.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ReconstructionJobsEntity", "CVModelsMsg", 2021960093);
        }
        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns that field's
        /// set flag, so false with null means never assigned while true with null means null was
        /// assigned explicitly. fieldValue is overwritten even when the flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows by the last decimal digit, then matches the exact id. Example: 12623702 % 10
            // is 2, so it enters case 2 and matches there; 12623712 would also enter case 2, match
            // nothing, break out and reach the base call. A negative id gives a negative remainder
            // in C#, matches no case and also reaches the base call.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 11054970:
                    fieldValue = this.failedDisk;
                    return failedDiskFieldSpecified;
                }
                break;
            case 1:
                switch (fieldId) {
                case 36901:
                    fieldValue = this.estimatedCompletionTime;
                    return estimatedCompletionTimeFieldSpecified;
                }
                break;
            case 2:
                switch (fieldId) {
                // A bucket can hold several ids: 3386882 and 12623702 both end in 2, so the inner
                // switch tells them apart.
                case 3386882:
                    fieldValue = this.node;
                    return nodeFieldSpecified;
                case 12623702:
                    fieldValue = this.inProgressReason;
                    return inProgressReasonFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId) {
                case 8985323:
                    fieldValue = this.spmId;
                    return spmIdFieldSpecified;
                case 1411663:
                    fieldValue = this.startTime;
                    return startTimeFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                case 13950627:
                    fieldValue = this.statusString;
                    return statusStringFieldSpecified;
                }
                break;
            }
            // Ids not declared in this class, such as those of ProcessingInfoBase, are resolved by
            // the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public property setters, so a generic write also sets the matching
        /// flag, exactly as a typed assignment does.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 11054970:
                    // The cast accepts null or a string; any other object throws
                    // InvalidCastException before the field or its flag changes.
                    this.failedDisk = (string)fieldValue;
                    return;
                }
                break;
            case 1:
                switch (fieldId) {
                case 36901:
                    this.estimatedCompletionTime = (string)fieldValue;
                    return;
                }
                break;
            case 2:
                switch (fieldId) {
                case 3386882:
                    this.node = (string)fieldValue;
                    return;
                case 12623702:
                    this.inProgressReason = (string)fieldValue;
                    return;
                }
                break;
            case 3:
                switch (fieldId) {
                case 8985323:
                    this.spmId = (string)fieldValue;
                    return;
                case 1411663:
                    this.startTime = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                switch (fieldId) {
                case 13950627:
                    this.statusString = (string)fieldValue;
                    return;
                }
                break;
            }
            // Unknown ids are passed to the base class, which is where inherited fields are
            // written.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Every field here is a plain string, so the switch has no cases and each call goes
        /// straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list or map fields are declared here, so this returns null for any id and, unlike
        /// getFieldValue or getFieldDef, does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Likewise returns null for any id without a base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Also null for any id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id; matching is exact and case-sensitive, so "Node"
        /// falls through to the base class instead of returning 3386882.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "node":
                return 3386882;
            case "spmId":
                return 8985323;
            case "failedDisk":
                return 11054970;
            case "estimatedCompletionTime":
                return 36901;
            case "inProgressReason":
                return 12623702;
            case "statusString":
                return 13950627;
            case "startTime":
                return 1411663;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef for the id on each call, using the same last-digit-then-exact-id
        /// routing as getFieldValue; all seven fields are declared as PrimitiveType.StringType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 11054970:
                    return new Fdef("failedDisk", PrimitiveType.StringType, 11054970, false, false);
                }
                break;
            case 1:
                switch (fieldId) {
                case 36901:
                    return new Fdef("estimatedCompletionTime", PrimitiveType.StringType, 36901, false, false);
                }
                break;
            case 2:
                switch (fieldId) {
                case 3386882:
                    return new Fdef("node", PrimitiveType.StringType, 3386882, false, false);
                case 12623702:
                    return new Fdef("inProgressReason", PrimitiveType.StringType, 12623702, false, false);
                }
                break;
            case 3:
                switch (fieldId) {
                case 8985323:
                    return new Fdef("spmId", PrimitiveType.StringType, 8985323, false, false);
                case 1411663:
                    return new Fdef("startTime", PrimitiveType.StringType, 1411663, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                case 13950627:
                    return new Fdef("statusString", PrimitiveType.StringType, 13950627, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's seven fields in declaration
        /// order, so inherited fields come first; the entries must match what getFieldDef returns
        /// for the same ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("node", PrimitiveType.StringType, 3386882, false, false));
            res.Add(new Fdef("spmId", PrimitiveType.StringType, 8985323, false, false));
            res.Add(new Fdef("failedDisk", PrimitiveType.StringType, 11054970, false, false));
            res.Add(new Fdef("estimatedCompletionTime", PrimitiveType.StringType, 36901, false, false));
            res.Add(new Fdef("inProgressReason", PrimitiveType.StringType, 12623702, false, false));
            res.Add(new Fdef("statusString", PrimitiveType.StringType, 13950627, false, false));
            res.Add(new Fdef("startTime", PrimitiveType.StringType, 1411663, false, false));
            return res;
        }
        /// <summary>
        /// Recreates the attribute declared on a property: a ProtoMember carrying the same id, or
        /// an XmlAttributeAttribute with no arguments.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 11054970:
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return ((Attribute)(new ProtoMember(11054970)));
                    case AttributeEnum.XmlAttribute:
                        return ((Attribute)(new XmlAttributeAttribute()));
                    }
                    // A known id asked for any other attribute kind gets null here and never
                    // reaches the base class.
                    return null;
                }
                break;
            case 1:
                switch (fieldId) {
                case 36901:
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return ((Attribute)(new ProtoMember(36901)));
                    case AttributeEnum.XmlAttribute:
                        return ((Attribute)(new XmlAttributeAttribute()));
                    }
                    return null;
                }
                break;
            case 2:
                switch (fieldId) {
                case 3386882:
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return ((Attribute)(new ProtoMember(3386882)));
                    case AttributeEnum.XmlAttribute:
                        return ((Attribute)(new XmlAttributeAttribute()));
                    }
                    return null;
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
                case 8985323:
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return ((Attribute)(new ProtoMember(8985323)));
                    case AttributeEnum.XmlAttribute:
                        return ((Attribute)(new XmlAttributeAttribute()));
                    }
                    return null;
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
            case 7:
                switch (fieldId) {
                case 13950627:
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return ((Attribute)(new ProtoMember(13950627)));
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
        /// Rebuilds the class-level attributes from the declaration above; any kind not listed
        /// returns null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return ((Attribute)(new ProtoContract()));
            case AttributeEnum.ProtoClass:
                return ((Attribute)(new ProtoClass(2021960093)));
            case AttributeEnum.SerializableAttribute:
                return ((Attribute)(new SerializableAttribute()));
            case AttributeEnum.XmlRootAttribute:
                // The name, the empty namespace and IsNullable false must match the XmlRoot
                // declaration on the class.
                Attribute res = new XmlRootAttribute("CVModels_ReconstructionJobsEntity");
                ((XmlRootAttribute)res).Namespace = "";
                ((XmlRootAttribute)res).IsNullable = false;
                return res;
            }
            return null;
        }
    }
}
