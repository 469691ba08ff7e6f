/*
 * Carries four scalar settings, two int values and two bool flags, each written to XML as an
 * attribute and to proto under a member id. Each property pairs its value with a Specified flag
 * that only its setter raises, so an explicit 0 or false can be told apart from an untouched
 * default. The XmlManagedMsg overrides map field names and ids to values, Fdef descriptors and
 * attribute objects, and pass unknown ids and names to ProcessingInfoBase. No list or map fields
 * exist, so the element and map factories return null.
 */
namespace AppMsg
{

    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514813176)]
    [System.Xml.Serialization.XmlRoot("App_JobErrorCode", Namespace = "", IsNullable = false)]
    public class JobErrorCode : ProcessingInfoBase
    {

        /// <summary>
        /// Reads 0 until set; fromValueFieldSpecified tells whether that 0 was assigned or merely
        /// left.
        /// </summary>
        private int fromValueField;

        /// <summary>
        /// Raised by the fromValue setter and never cleared by the code here; getFieldValue returns
        /// it to say whether the value was assigned.
        /// </summary>
        private bool fromValueFieldSpecified;

        /// <summary>
        /// Same pattern as fromValue: value 0 until set, with its own flag below.
        /// </summary>
        private int toValueField;

        private bool toValueFieldSpecified;

        /// <summary>
        /// Reads false until set; the paired flag separates an assigned false from an untouched
        /// one.
        /// </summary>
        private bool allErrorCodesField;

        private bool allErrorCodesFieldSpecified;

        /// <summary>
        /// Reads false until set, like allErrorCodes, with its own flag.
        /// </summary>
        private bool skipReportingErrorField;

        private bool skipReportingErrorFieldSpecified;

        /// <summary>
        /// DefaultValue 0 equals the int default, so an unset field reads the same as its declared
        /// default and only the flag separates them.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "From Value")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307372)]
        [XmlManagedMsg.ProtoMember(4703207)]
        public int fromValue
        {
            get
            {
                return this.fromValueField;
            }
            set
            {
                // setFieldValue assigns through this setter, so generic writes also raise the
                // flag; writing the backing field directly would leave the flag false.
                this.fromValueField = value;
                this.fromValueFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; assigning false does not clear the flag, and only the
        /// fromValue setter changes it.
        /// </summary>
        public bool isfromValueSet
        {
            get
            {
                return this.fromValueFieldSpecified;
            }
            set {}
        }

        [XmlManagedMsg.TextAttribute(text = "To Value")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307373)]
        [XmlManagedMsg.ProtoMember(10905526)]
        public int toValue
        {
            get
            {
                return this.toValueField;
            }
            set
            {
                this.toValueField = value;
                this.toValueFieldSpecified = true;
            }
        }

        public bool istoValueSet
        {
            get
            {
                return this.toValueFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Declared default false matches the bool default, so an unset field reads the same as its
        /// declared default.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "All Error Codes")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307374)]
        [XmlManagedMsg.ProtoMember(14537599)]
        public bool allErrorCodes
        {
            get
            {
                return this.allErrorCodesField;
            }
            set
            {
                this.allErrorCodesField = value;
                this.allErrorCodesFieldSpecified = true;
            }
        }

        public bool isallErrorCodesSet
        {
            get
            {
                return this.allErrorCodesFieldSpecified;
            }
            set {}
        }

        [XmlManagedMsg.TextAttribute(text = "Skip from reporting error")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314911)]
        [XmlManagedMsg.ProtoMember(12414937)]
        public bool skipReportingError
        {
            get
            {
                return this.skipReportingErrorField;
            }
            set
            {
                this.skipReportingErrorField = value;
                this.skipReportingErrorFieldSpecified = true;
            }
        }

        public bool isskipReportingErrorSet
        {
            get
            {
                return this.skipReportingErrorFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef on each call; its id is the same one declared in ProtoClass on the
        /// class and returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobErrorCode", "AppMsg", 514813176);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only the id matters, not the case order. For an unset field the boxed default, 0 or
            // false, is still written to fieldValue and false is returned, so callers must read
            // the return value to know whether fieldValue was assigned. For example, after
            // setFieldValue(4703207, 5) this call with 4703207 yields boxed 5 and true; on a fresh
            // object it yields boxed 0 and false.
            switch (fieldId)
            {
            case 10905526: {
                fieldValue = this.toValue;
                return this.toValueFieldSpecified;
            }
            case 4703207: {
                fieldValue = this.fromValue;
                return this.fromValueFieldSpecified;
            }
            case 14537599: {
                fieldValue = this.allErrorCodes;
                return this.allErrorCodesFieldSpecified;
            }
            case 12414937: {
                fieldValue = this.skipReportingError;
                return this.skipReportingErrorFieldSpecified;
            }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each case assigns through the property, so the matching flag is raised even when the
            // value equals the default.
            switch (fieldId)
            {
            case 10905526: {
                // Unboxing needs fieldValue to be exactly a boxed int, or a boxed bool in the two
                // flag cases below; a boxed long or short throws InvalidCastException, and null
                // throws NullReferenceException.
                this.toValue = (int)fieldValue;
                break;
            }
            case 4703207: {
                this.fromValue = (int)fieldValue;
                break;
            }
            case 14537599: {
                this.allErrorCodes = (bool)fieldValue;
                break;
            }
            case 12414937: {
                this.skipReportingError = (bool)fieldValue;
                break;
            }
            default: {
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Every id goes to the base class, since no field here is a map.
            switch (fieldId)
            {
            default: {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
            }
        }

        /// <summary>
        /// No list fields exist, so every id yields null without asking the base class; the two map
        /// factories below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, since a string switch compares ordinally; for
        /// example "toValue" gives 10905526, while "ToValue" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "fromValue": {
                return 4703207;
            }
            case "toValue": {
                return 10905526;
            }
            case "allErrorCodes": {
                return 14537599;
            }
            case "skipReportingError": {
                return 12414937;
            }
            default: {
                return base.getNameToFieldId(fieldName);
            }
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call, matching the entry getAllFields gives for the same id;
        /// its Int32 or Bool type agrees with the cast setFieldValue uses for that id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
            case 10905526: {
                return new XmlManagedMsg.Fdef("toValue", XmlManagedMsg.PrimitiveType.Int32, 10905526, false, false);
            }
            case 4703207: {
                return new XmlManagedMsg.Fdef("fromValue", XmlManagedMsg.PrimitiveType.Int32, 4703207, false, false);
            }
            case 14537599: {
                return new XmlManagedMsg.Fdef("allErrorCodes", XmlManagedMsg.PrimitiveType.Bool, 14537599, false, false);
            }
            case 12414937: {
                return new XmlManagedMsg.Fdef("skipReportingError", XmlManagedMsg.PrimitiveType.Bool, 12414937, false, false);
            }
            default: {
                return base.getFieldDef(fieldId);
            }
            }
        }

        /// <summary>
        /// Base fields come first, then these four in declaration order starting with fromValue,
        /// which differs from the case order in the switches above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("fromValue", XmlManagedMsg.PrimitiveType.Int32, 4703207, false, false));
            retList.Add(new XmlManagedMsg.Fdef("toValue", XmlManagedMsg.PrimitiveType.Int32, 10905526, false, false));
            retList.Add(new XmlManagedMsg.Fdef("allErrorCodes", XmlManagedMsg.PrimitiveType.Bool, 14537599, false, false));
            retList.Add(new XmlManagedMsg.Fdef("skipReportingError", XmlManagedMsg.PrimitiveType.Bool, 12414937, false, false));
            return retList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each case builds fresh attribute objects that mirror the attributes on the matching
            // property, so a change to a property's attributes needs the same change here to keep
            // both views in step.
            switch (fieldId)
            {
            case 10905526: {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.Text: {
                    return new XmlManagedMsg.TextAttribute(){text = "To Value"};
                }
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.DefaultValue: {
                    return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 0};
                }
                case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36307373};
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new XmlManagedMsg.ProtoMember(10905526);
                }
                }
                // An attribute kind not declared on the field gives null rather than falling
                // through to the base class; the same holds for the other three fields.
                return null;
            }
            case 4703207: {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.Text: {
                    return new XmlManagedMsg.TextAttribute(){text = "From Value"};
                }
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.DefaultValue: {
                    return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 0};
                }
                case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36307372};
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new XmlManagedMsg.ProtoMember(4703207);
                }
                }
                return null;
            }
            case 14537599: {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.Text: {
                    return new XmlManagedMsg.TextAttribute(){text = "All Error Codes"};
                }
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.DefaultValue: {
                    return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = false};
                }
                case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36307374};
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new XmlManagedMsg.ProtoMember(14537599);
                }
                }
                return null;
            }
            case 12414937: {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.Text: {
                    return new XmlManagedMsg.TextAttribute(){text = "Skip from reporting error"};
                }
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.DefaultValue: {
                    return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = false};
                }
                case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36314911};
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new XmlManagedMsg.ProtoMember(12414937);
                }
                }
                return null;
            }
            default: {
                return base.getFieldAttribute(fieldId, attributeName);
            }
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes; the ProtoClass id must match the one getClassDef
        /// returns, and unlisted attribute kinds give null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(514813176){};
            }
            case XmlManagedMsg.AttributeEnum.Serializable: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
                return new System.Xml.Serialization.XmlRootAttribute("App_JobErrorCode"){Namespace = "", IsNullable = false};
            }
            }
            return null;
        }
    }
}
