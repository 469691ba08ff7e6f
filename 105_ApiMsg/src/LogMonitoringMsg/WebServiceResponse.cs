/*
 * Carries a response string and a nested GenericEntityResponse error as one message for XML
 * serialization and the XmlManagedMsg proto layer. Setters record presence flags, and the id-based
 * overrides read, write and describe both fields by numeric id, passing other ids to
 * ProcessingInfoBase. A null error is reported as absent through a fresh empty object, not as
 * null.
 */
#pragma warning disable 1591

using XmlManagedMsg;
namespace LogMonitoringMsg {

	/// <remarks/>
	[global::System.Xml.Serialization.XmlRootAttribute("LogMonitoring_WebServiceResponse", Namespace="", IsNullable=false)]
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(588501058L)]
    public class WebServiceResponse : ProcessingInfoBase {

        /// <summary>
        /// Backing store for response, serialized as an XML attribute.
        /// </summary>
        private string responseField;

        /// <summary>
        /// Nested error object, serialized as a child element. It may be null, which getFieldValue
        /// handles specially.
        /// </summary>
        private GenericEntityResponse errorField;

		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=38667314L)]
		[global::XmlManagedMsg.ProtoMember(11998273L)]
		public  string response {
            get
            {
                return  this.responseField;
            }
            set
            {
                this.responseField = value;
                // A null or empty response still raises the flag, so presence means "assigned".
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards any value, so this only reports responseFieldSpecified.
        /// </summary>
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=38667315L)]
		[global::XmlManagedMsg.ProtoMember(12898824L)]
		public  GenericEntityResponse error {
            get
            {
                return  this.errorField;
            }
            set
            {
                this.errorField = value;
                // The flag goes true even when null is assigned, yet getFieldValue checks the
                // reference first and so still reports a null error as absent.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect; the flag can only be changed through the error setter or the public
        /// field.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Both flags start false and are only set true by the setters. They are never reset by
        /// this class.
        /// </summary>
        public  bool  responseFieldSpecified = false;

        public  bool  errorFieldSpecified = false;

        /// <summary>
        /// The number matches the ProtoClass attribute on the type and in getClassAttribute; all
        /// three must stay equal.
        /// </summary>
        public  override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("WebServiceResponse", "LogMonitoringMsg", 588501058);
        }

        /// <summary>
        /// Buckets by last digit: 11998273 % 10 is 3 and 12898824 % 10 is 4. The exact id is then
        /// checked inside each case.
        /// </summary>
        public  override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3: 
                    if (fieldId == 11998273) {
                        fieldValue = response;
                        return responseFieldSpecified;
                    }
                    break;
                case 4: 
                    if (fieldId == 12898824) {
                        // A null error yields a new GenericEntityResponse and false. Callers
                        // always receive an object for this id, but they treat it as not set.
                        if (error == null) {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
            }
            // Other ids, for example 14 in bucket 4, fall through to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties so the flags are raised. A wrong type throws
        /// InvalidCastException before anything is stored.
        /// </summary>
        public  override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3: 
                    if (fieldId == 11998273) {
                        response = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 4: 
                    if (fieldId == 12898824) {
                        // A null cast succeeds, so this stores null and marks error as present.
                        error = (LogMonitoringMsg.GenericEntityResponse)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty, so every call is forwarded unchanged to the base class.
        /// </summary>
        public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int n = fieldId%10;
            switch (n) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base; getMapKeyInstance and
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
        /// Case-sensitive name-to-id mapping that must match the ProtoMember values; unknown names
        /// go to the base.
        /// </summary>
        public  override int getNameToFieldId(string  fieldName) {
            switch (fieldName) {
                case "response": 
                    return 11998273;
                case "error": 
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The kind follows the property: PTkString for response and PTkClass for the nested error.
        /// </summary>
        public  override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3: 
                    if (fieldId == 11998273) {
                        return new global::XmlManagedMsg.Fdef("response", global::XmlManagedMsg.PrimitiveType.PTkString, 11998273, false, false);
                    }
                    break;
                case 4: 
                    if (fieldId == 12898824) {
                        return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.PTkClass, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two fields after the inherited ones, response first.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> __retList =  base.getAllFields();
            __retList.Add(new global::XmlManagedMsg.Fdef("response", global::XmlManagedMsg.PrimitiveType.PTkString, 11998273, false, false));
            __retList.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.PTkClass, 12898824, false, false));
            return __retList;
        }

        /// <summary>
        /// The response id gives XmlAttribute and ProtoMember, while the error id gives an
        /// unqualified XmlElement and ProtoMember. Other kinds on these fields return null, and
        /// only unknown ids reach the base.
        /// </summary>
        public  override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3: 
                    if (fieldId == 11998273) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(11998273L);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 4: 
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new global::XmlManagedMsg.ProtoMember(12898824L);
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes to match the type's own; any other kind returns
        /// null.
        /// </summary>
        public  override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new global::XmlManagedMsg.ProtoClass(588501058L);
                case global::XmlManagedMsg.AttributeEnum.SerializableClass: 
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new global::System.Xml.Serialization.XmlRootAttribute("LogMonitoring_WebServiceResponse"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
