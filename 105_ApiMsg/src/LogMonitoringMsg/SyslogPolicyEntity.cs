/*
 * Carries a name string and an enabled flag as one message for both XML serialization and the
 * XmlManagedMsg proto layer. Each setter stores its value and raises a presence flag. The id-based
 * overrides read, write and describe the two fields by numeric id and send any other id to
 * ProcessingInfoBase.
 */
#pragma warning disable 1591

using XmlManagedMsg;
namespace LogMonitoringMsg {

	/// <remarks/>
	[global::System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SyslogPolicyEntity", Namespace="", IsNullable=false)]
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(590570188L)]
    public class SyslogPolicyEntity : ProcessingInfoBase {

        /// <summary>
        /// Backing store for name. Every access shown in this class goes through the property,
        /// which keeps nameFieldSpecified in step.
        /// </summary>
        private string nameField;

        /// <summary>
        /// A bool defaults to false, so only enabledFieldSpecified tells an unset entity apart from
        /// one explicitly disabled.
        /// </summary>
        private bool enabledField;

		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(3373707L)]
		public  string name {
            get
            {
                return  this.nameField;
            }
            set
            {
                this.nameField = value;
                // The flag is raised even for a null name, so a null then reads back as a present
                // value.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards any value, so this property only reports the flag and cannot change
        /// it.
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
		[global::XmlManagedMsg.ProtoMember(1018689L)]
		public  bool enabled {
            get
            {
                return  this.enabledField;
            }
            set
            {
                this.enabledField = value;
                // Assigning false still marks the field present, which is what separates
                // "disabled" from "not given".
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Both flags start false and are only set true by the setters above. Being public, they
        /// can also be cleared directly.
        /// </summary>
        public  bool  nameFieldSpecified = false;

        public  bool  enabledFieldSpecified = false;

        /// <summary>
        /// The number here matches the ProtoClass attribute on the type and in getClassAttribute;
        /// all three must change together.
        /// </summary>
        public  override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("SyslogPolicyEntity", "LogMonitoringMsg", 590570188);
        }

        /// <summary>
        /// The buckets are digit 7 for name (3373707) and digit 9 for enabled (1018689). For
        /// example, 1018699 also ends in 9 but fails the exact test, so it breaks out and goes to
        /// the base.
        /// </summary>
        public  override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 7: 
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
                case 9: 
                    if (fieldId == 1018689) {
                        fieldValue = enabled;
                        return enabledFieldSpecified;
                    }
                    break;
            }
            // Any id not owned by this class, including one from an empty bucket such as 0, is
            // answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties so that the presence flags are raised. An unmatched id is
        /// handed to the base class instead.
        /// </summary>
        public  override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 7: 
                    if (fieldId == 3373707) {
                        name = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 9: 
                    if (fieldId == 1018689) {
                        // Unboxing needs an actual boxed bool. A null or any other type throws
                        // before the property or its flag changes.
                        enabled = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty, so every map-entry call is forwarded unchanged to the base class.
        /// </summary>
        public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int n = fieldId%10;
            switch (n) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id and never asks the base class; getMapKeyInstance and
        /// getMapValueInstance below do the same.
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
        /// Case-sensitive name lookup; for example "Name" matches no case and is passed to the
        /// base. The ids must match the ProtoMember values on the properties.
        /// </summary>
        public  override int getNameToFieldId(string  fieldName) {
            switch (fieldName) {
                case "name": 
                    return 3373707;
                case "enabled": 
                    return 1018689;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef for each known id, with PTkString for name and PTkBool for enabled.
        /// </summary>
        public  override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 7: 
                    if (fieldId == 3373707) {
                        return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.PTkString, 3373707, false, false);
                    }
                    break;
                case 9: 
                    if (fieldId == 1018689) {
                        return new global::XmlManagedMsg.Fdef("enabled", global::XmlManagedMsg.PrimitiveType.PTkBool, 1018689, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two fields after the base class's list, so inherited fields come first and
        /// name precedes enabled.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> __retList =  base.getAllFields();
            __retList.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.PTkString, 3373707, false, false));
            __retList.Add(new global::XmlManagedMsg.Fdef("enabled", global::XmlManagedMsg.PrimitiveType.PTkBool, 1018689, false, false));
            return __retList;
        }

        /// <summary>
        /// Both fields are XML attributes, so only XmlAttribute and ProtoMember are returned for
        /// them. Any other kind yields null without asking the base.
        /// </summary>
        public  override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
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
                case 9: 
                    if (fieldId == 1018689) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(1018689L);
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes that mirror those on the type; for any other kind it
        /// returns null.
        /// </summary>
        public  override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new global::XmlManagedMsg.ProtoClass(590570188L);
                case global::XmlManagedMsg.AttributeEnum.SerializableClass: 
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new global::System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SyslogPolicyEntity"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
