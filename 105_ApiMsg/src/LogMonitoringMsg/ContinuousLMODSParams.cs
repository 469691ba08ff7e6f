/*
 * Holds a job's settings (three ulong values, two strings and a nested MonitoringPolicy) as one
 * message that both XML serialization and the XmlManagedMsg proto layer can read and write. Each
 * property setter stores its value and raises a matching ...FieldSpecified flag, so a field counts
 * as present once assigned, even to zero or null. The override methods let callers work by numeric
 * field id instead of by property. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldDef, getAllFields and
 * getFieldAttribute describe the fields. Any id this class does not recognise falls through to
 * ProcessingInfoBase.
 */
#pragma warning disable 1591

using XmlManagedMsg;
namespace LogMonitoringMsg {

	/// <remarks/>
	[global::System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ContinuousLMODSParams", Namespace="", IsNullable=false)]
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(597601620L)]
    public class ContinuousLMODSParams : ProcessingInfoBase {

        /// <summary>
        /// Backing store for jobId. Every access shown in this class goes through the property,
        /// which keeps jobIdFieldSpecified in step with it.
        /// </summary>
        private ulong jobIdField;

        private ulong iterationSizeField;

        private ulong clientIdField;

        /// <summary>
        /// Nested policy object, possibly null. When it is null, getFieldValue hands out a fresh
        /// MonitoringPolicy instead of this reference.
        /// </summary>
        private MonitoringPolicy monitoringPolicyObjField;

        private string focusField;

        private string destDirField;

		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=38667319L)]
		[global::XmlManagedMsg.ProtoMember(633272L)]
		public  ulong jobId {
            get
            {
                return  this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Raising the flag on every assignment, including 0, lets an explicit 0 be told
                // apart from the default 0 of a field never set.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards whatever is assigned. Clearing the flag
        /// therefore means writing jobIdFieldSpecified directly.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=38667323L)]
		[global::XmlManagedMsg.ProtoMember(3116158L)]
		public  ulong iterationSize {
            get
            {
                return  this.iterationSizeField;
            }
            set
            {
                this.iterationSizeField = value;
                // As with jobId, presence is recorded separately from the value, so an iteration
                // size of 0 still counts as set.
                this.iterationSizeFieldSpecified = true;
            }
        }

        public bool isiterationSizeSet
        {
            get
            {
                return this.iterationSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=38667320L)]
		[global::XmlManagedMsg.ProtoMember(2438726L)]
		public  ulong clientId {
            get
            {
                return  this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // The flag is set before any caller can observe it, so getFieldValue reports the
                // new value as present on the next read.
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=38667322L)]
		[global::XmlManagedMsg.ProtoMember(3798781L)]
		public  MonitoringPolicy monitoringPolicyObj {
            get
            {
                return  this.monitoringPolicyObjField;
            }
            set
            {
                this.monitoringPolicyObjField = value;
                // The flag goes true even when null is assigned. getFieldValue still reports a
                // null policy as absent, because it tests the reference before it looks at the
                // flag.
                this.monitoringPolicyObjFieldSpecified = true;
            }
        }

        public bool ismonitoringPolicyObjSet
        {
            get
            {
                return this.monitoringPolicyObjFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=38667321L)]
		[global::XmlManagedMsg.ProtoMember(13718744L)]
		public  string focus {
            get
            {
                return  this.focusField;
            }
            set
            {
                this.focusField = value;
                // A null string also sets the flag, so getFieldValue then returns null together
                // with true.
                this.focusFieldSpecified = true;
            }
        }

        public bool isfocusSet
        {
            get
            {
                return this.focusFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=38667324L)]
		[global::XmlManagedMsg.ProtoMember(13824651L)]
		public  string destDir {
            get
            {
                return  this.destDirField;
            }
            set
            {
                this.destDirField = value;
                // Same rule as for focus: presence follows assignment, not the content of the
                // string.
                this.destDirFieldSpecified = true;
            }
        }

        public bool isdestDirSet
        {
            get
            {
                return this.destDirFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The presence flags start false, and each one is set true only by its property's setter.
        /// This class never resets them. Because they are public fields, writing them directly is
        /// the one way shown to clear one.
        /// </summary>
        public  bool  jobIdFieldSpecified = false;

        public  bool  iterationSizeFieldSpecified = false;

        public  bool  clientIdFieldSpecified = false;

        public  bool  monitoringPolicyObjFieldSpecified = false;

        public  bool  focusFieldSpecified = false;

        public  bool  destDirFieldSpecified = false;

        /// <summary>
        /// Returns the class name, the namespace and the same number as the ProtoClass attribute on
        /// the type. A change to that number must be made here, on the type and in
        /// getClassAttribute together.
        /// </summary>
        public  override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("ContinuousLMODSParams", "LogMonitoringMsg", 597601620);
        }

        /// <summary>
        /// Puts the value in fieldValue and returns the presence flag. Ids are first grouped by
        /// their last decimal digit and then matched exactly. For example, 13824651 % 10 is 1, so
        /// it shares case 1 with 3798781, and the inner ifs choose between them.
        /// </summary>
        public  override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id yields a negative remainder in C#; for example -9 % 10 is -9. It
            // matches no case and so goes to the base class.
            switch (fieldId%10) {
                case 1: 
                    if (fieldId == 3798781) {
                        // A null policy yields a new empty MonitoringPolicy and false. Callers
                        // thus always get a non-null object for this id, and they see it as absent
                        // even if null was assigned and the flag is true.
                        if (monitoringPolicyObj == null) {
                            fieldValue = new LogMonitoringMsg.MonitoringPolicy();
                            return false;
                        }
                        fieldValue = monitoringPolicyObj;
                        return monitoringPolicyObjFieldSpecified;
                    }
                    if (fieldId == 13824651) {
                        fieldValue = destDir;
                        return destDirFieldSpecified;
                    }
                    // An id with a matching last digit but a different value, such as 11, leaves
                    // the switch here and is resolved by the base class.
                    break;
                case 2: 
                    if (fieldId == 633272) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 4: 
                    if (fieldId == 13718744) {
                        fieldValue = focus;
                        return focusFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId == 2438726) {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                case 8: 
                    if (fieldId == 3116158) {
                        fieldValue = iterationSize;
                        return iterationSizeFieldSpecified;
                    }
                    break;
            }
            // Ids whose digit has no case (0, 3, 5, 7 or 9) and ids that miss the exact test are
            // answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so each successful set also raises that field's
        /// presence flag. The casts unbox or convert references. A ulong field needs exactly a
        /// boxed ulong: a boxed int or long throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public  override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1: 
                    if (fieldId == 3798781) {
                        // An object of another type throws InvalidCastException. A null is stored,
                        // and the presence flag still goes true.
                        monitoringPolicyObj = (LogMonitoringMsg.MonitoringPolicy)fieldValue;
                        return;
                    }
                    if (fieldId == 13824651) {
                        destDir = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 2: 
                    if (fieldId == 633272) {
                        // This unboxing happens before the property is touched, so a failed cast
                        // leaves both jobId and its flag unchanged.
                        jobId = (System.UInt64)fieldValue;
                        return;
                    }
                    break;
                case 4: 
                    if (fieldId == 13718744) {
                        focus = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 6: 
                    if (fieldId == 2438726) {
                        clientId = (System.UInt64)fieldValue;
                        return;
                    }
                    break;
                case 8: 
                    if (fieldId == 3116158) {
                        iterationSize = (System.UInt64)fieldValue;
                        return;
                    }
                    break;
            }
            // Unrecognised ids are written by the base class, which may hold fields of its own.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every map-entry request is passed unchanged to the base
        /// class.
        /// </summary>
        public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int n = fieldId%10;
            switch (n) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id. Unlike getFieldValue and setFieldValue, it does not consult
        /// the base class.
        /// </summary>
        public  override object getElementInstance(int fieldId) {
            int n = fieldId%10;
            switch (n) {
            }
            return null;
        }

        /// <summary>
        /// Same behaviour as getElementInstance: null for any id, with no call to the base.
        /// </summary>
        public  override object getMapKeyInstance(int fieldId) {
            int n = fieldId%10;
            switch (n) {
            }
            return null;
        }

        /// <summary>
        /// Likewise returns null for any id without asking the base class.
        /// </summary>
        public  override object getMapValueInstance(int fieldId) {
            int n = fieldId%10;
            switch (n) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name, matched case-sensitively, to its numeric id. These ids must equal
        /// the ProtoMember values on the properties and the constants in the other switches.
        /// Unknown names, null included, go to the base.
        /// </summary>
        public  override int getNameToFieldId(string  fieldName) {
            switch (fieldName) {
                case "jobId": 
                    return 633272;
                case "iterationSize": 
                    return 3116158;
                case "clientId": 
                    return 2438726;
                case "monitoringPolicyObj": 
                    return 3798781;
                case "focus": 
                    return 13718744;
                case "destDir": 
                    return 13824651;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its type kind and its id. The kind
        /// follows the property type: PTkUInt64 for ulong, PTkString for string and PTkClass for
        /// the nested policy.
        /// </summary>
        public  override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1: 
                    if (fieldId == 3798781) {
                        return new global::XmlManagedMsg.Fdef("monitoringPolicyObj", global::XmlManagedMsg.PrimitiveType.PTkClass, 3798781, false, false);
                    }
                    if (fieldId == 13824651) {
                        return new global::XmlManagedMsg.Fdef("destDir", global::XmlManagedMsg.PrimitiveType.PTkString, 13824651, false, false);
                    }
                    break;
                case 2: 
                    if (fieldId == 633272) {
                        return new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.PTkUInt64, 633272, false, false);
                    }
                    break;
                case 4: 
                    if (fieldId == 13718744) {
                        return new global::XmlManagedMsg.Fdef("focus", global::XmlManagedMsg.PrimitiveType.PTkString, 13718744, false, false);
                    }
                    break;
                case 6: 
                    if (fieldId == 2438726) {
                        return new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.PTkUInt64, 2438726, false, false);
                    }
                    break;
                case 8: 
                    if (fieldId == 3116158) {
                        return new global::XmlManagedMsg.Fdef("iterationSize", global::XmlManagedMsg.PrimitiveType.PTkUInt64, 3116158, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's six fields, so inherited
        /// fields come first. Here monitoringPolicyObj is listed last, out of property order, and
        /// any code that relies on position sees this order.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> __retList =  base.getAllFields();
            __retList.Add(new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.PTkUInt64, 633272, false, false));
            __retList.Add(new global::XmlManagedMsg.Fdef("iterationSize", global::XmlManagedMsg.PrimitiveType.PTkUInt64, 3116158, false, false));
            __retList.Add(new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.PTkUInt64, 2438726, false, false));
            __retList.Add(new global::XmlManagedMsg.Fdef("focus", global::XmlManagedMsg.PrimitiveType.PTkString, 13718744, false, false));
            __retList.Add(new global::XmlManagedMsg.Fdef("destDir", global::XmlManagedMsg.PrimitiveType.PTkString, 13824651, false, false));
            __retList.Add(new global::XmlManagedMsg.Fdef("monitoringPolicyObj", global::XmlManagedMsg.PrimitiveType.PTkClass, 3798781, false, false));
            return __retList;
        }

        /// <summary>
        /// Rebuilds on demand the attribute each property carries. That is XmlElement with
        /// unqualified form for the nested policy, XmlAttribute for the rest, and ProtoMember with
        /// the field's id. Any other attribute kind for a known field returns null without asking
        /// the base; only unknown ids reach it.
        /// </summary>
        public  override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1: 
                    if (fieldId == 3798781) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(3798781L);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 13824651) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(13824651L);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 2: 
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(633272L);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 4: 
                    if (fieldId == 13718744) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(13718744L);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 6: 
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(2438726L);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 8: 
                    if (fieldId == 3116158) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(3116158L);
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes. The XmlRoot name, namespace and nullability
        /// must stay identical to those on the type. Any other kind returns null, with no call to
        /// the base class.
        /// </summary>
        public  override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new global::XmlManagedMsg.ProtoClass(597601620L);
                case global::XmlManagedMsg.AttributeEnum.SerializableClass: 
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new global::System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ContinuousLMODSParams"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
