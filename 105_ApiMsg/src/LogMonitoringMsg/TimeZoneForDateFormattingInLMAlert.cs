/*
 * Holds a name and a value string, both XML attributes, for formatting dates in alerts. It can be
 * handled by XML serialization and by the XmlManagedMsg proto layer. The setters record presence
 * flags, and the id-based overrides read, write and describe the two fields by numeric id, with
 * unknown ids going to ProcessingInfoBase.
 */
#pragma warning disable 1591

using XmlManagedMsg;
namespace LogMonitoringMsg {

	/// <remarks/>
	[global::System.Xml.Serialization.XmlRootAttribute("LogMonitoring_TimeZoneForDateFormattingInLMAlert", Namespace="", IsNullable=false)]
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(596832051L)]
    public class TimeZoneForDateFormattingInLMAlert : ProcessingInfoBase {

        /// <summary>
        /// Backing store for name. Its id, 3373707, is the same id SyslogPolicyEntity uses for its
        /// own name field.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Backing store for the value property. Every access shown in this class goes through that
        /// property.
        /// </summary>
        private string valueField;

		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=38667316L)]
		[global::XmlManagedMsg.ProtoMember(3373707L)]
		public  string name {
            get
            {
                return  this.nameField;
            }
            set
            {
                this.nameField = value;
                // A null name also raises the flag, so presence records assignment, not content.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards any value, so this only reports nameFieldSpecified.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=38667317L)]
		[global::XmlManagedMsg.ProtoMember(11309425L)]
		public  string value {
            get
            {
                return  this.valueField;
            }
            set
            {
                // Inside this setter the keyword value means the incoming argument, not the
                // property. So the line stores the argument, and writing this.value here would
                // call the setter again.
                this.valueField = value;
                // Presence is recorded on every assignment, including null and the empty string.
                this.valueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports valueFieldSpecified only, because assignments to this property are ignored.
        /// </summary>
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Both flags start false and only the setters raise them. Code elsewhere can clear them
        /// because they are public.
        /// </summary>
        public  bool  nameFieldSpecified = false;

        public  bool  valueFieldSpecified = false;

        /// <summary>
        /// Returns the class name, the namespace and the ProtoClass number, which must match the
        /// attribute on the type.
        /// </summary>
        public  override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("TimeZoneForDateFormattingInLMAlert", "LogMonitoringMsg", 596832051);
        }

        /// <summary>
        /// Buckets by last digit: 11309425 % 10 is 5 and 3373707 % 10 is 7. Each bucket then checks
        /// the exact id before returning the value with its flag.
        /// </summary>
        public  override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 5: 
                    if (fieldId == 11309425) {
                        // Outside a setter, value names the property here, so this reads the
                        // stored string through the getter.
                        fieldValue = value;
                        return valueFieldSpecified;
                    }
                    break;
                case 7: 
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            // Any other id, for example 15 in bucket 5, is answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the properties so the presence flags follow. A non-string argument throws
        /// InvalidCastException, while null is accepted and marks the field present.
        /// </summary>
        public  override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5: 
                    if (fieldId == 11309425) {
                        // Here value is the property, so this assignment runs its setter and
                        // raises valueFieldSpecified.
                        value = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 7: 
                    if (fieldId == 3373707) {
                        name = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No cases in the switch, so every map-entry call goes straight to the base class.
        /// </summary>
        public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int n = fieldId%10;
            switch (n) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for all ids without consulting the base; the two map-instance methods below
        /// behave the same way.
        /// </summary>
        public  override object getElementInstance(int fieldId) {
            int n = fieldId%10;
            switch (n) {
            }
            return null;
        }

        public  override object getMapKeyInstance(int fieldId) {
            int n = fieldId%10;
            switch (n) {
            }
            return null;
        }

        public  override object getMapValueInstance(int fieldId) {
            int n = fieldId%10;
            switch (n) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive mapping from property name to id; for example "Value" is not matched and
        /// goes to the base.
        /// </summary>
        public  override int getNameToFieldId(string  fieldName) {
            switch (fieldName) {
                case "name": 
                    return 3373707;
                case "value": 
                    return 11309425;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef per call; both fields are of kind PTkString.
        /// </summary>
        public  override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5: 
                    if (fieldId == 11309425) {
                        return new global::XmlManagedMsg.Fdef("value", global::XmlManagedMsg.PrimitiveType.PTkString, 11309425, false, false);
                    }
                    break;
                case 7: 
                    if (fieldId == 3373707) {
                        return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.PTkString, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then name and value in that order.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> __retList =  base.getAllFields();
            __retList.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.PTkString, 3373707, false, false));
            __retList.Add(new global::XmlManagedMsg.Fdef("value", global::XmlManagedMsg.PrimitiveType.PTkString, 11309425, false, false));
            return __retList;
        }

        /// <summary>
        /// Both fields are XML attributes. A request for any other attribute kind on them returns
        /// null, and only unknown ids reach the base.
        /// </summary>
        public  override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5: 
                    if (fieldId == 11309425) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(11309425L);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(3373707L);
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the type; any other kind returns null.
        /// </summary>
        public  override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new global::XmlManagedMsg.ProtoClass(596832051L);
                case global::XmlManagedMsg.AttributeEnum.SerializableClass: 
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new global::System.Xml.Serialization.XmlRootAttribute("LogMonitoring_TimeZoneForDateFormattingInLMAlert"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
