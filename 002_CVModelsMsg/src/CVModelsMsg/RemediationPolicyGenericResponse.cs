/*
 * Carries an error message and an error code for a remediation policy response, on top of what
 * ProcessingInfoBase holds. It lets the XmlManagedMsg layer read, write and describe each field by
 * a numeric id or by name. Every property setter records that the value was assigned, and
 * getFieldValue hands that record back, so a caller can tell an unset field from one set to its
 * default. Id lookups first branch on the id's last digit and then compare the full id, and any id
 * not owned here falls through to ProcessingInfoBase. Attribute queries rebuild at run time the
 * attributes declared on the class and its properties.
 */
#pragma warning disable 1591  // disable warnings about XML documentation


namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    using System.Xml.Serialization;
    
    /// <summary>
    /// The root element name and the ProtoClass id 2015552673 are repeated in getClassDef and
    /// getClassAttribute below, so all three must be changed together.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_RemediationPolicyGenericResponse", Namespace = "", IsNullable = false)]
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContractAttribute()]
    [global::XmlManagedMsg.ProtoClassAttribute((long) 2015552673)]
    public class RemediationPolicyGenericResponse : ProcessingInfoBase {
        
        private string errorMessageField;
        
        private RemediationPolicyErrorCode errorCodeField;

        [global::XmlManagedMsg.ProtoMemberAttribute(12053727)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorMessage {
            get {
                return errorMessageField;
            }
            // Any assignment, null included, marks the field as set, and nothing in this class
            // resets the flag afterward.
            set {
                errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false, so a fresh response reports errorMessage as unset until the setter runs.
        /// </summary>
        private bool errorMessageFieldSpecified = false;

        public bool iserrorMessageSet {
            get {
                return errorMessageFieldSpecified;
            }
            // Assignments are ignored; the flag only follows writes to errorMessage itself.
            set {}
        }
        
        [global::XmlManagedMsg.ProtoMemberAttribute(10268693)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public RemediationPolicyErrorCode errorCode {
            get {
                return errorCodeField;
            }
            // Writing the enum's default value still counts as set, which is how an explicit
            // default is told apart from an absent one.
            set {
                errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        private bool errorCodeFieldSpecified = false;

        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The name, namespace and id match the class name and the ProtoClass attribute above.
        /// </summary>
        public override Cdef getClassDef() {
            return (new Cdef("RemediationPolicyGenericResponse", "CVModelsMsg", 2015552673));
        }

        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last digit narrows the search before the exact compare: 10268693 %
            // 10 is 3 and 12053727 % 10 is 7, so each case holds one id here.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        // The bool says whether errorCode was ever assigned, not whether
                        // fieldValue is meaningful; an unset field still yields the enum's
                        // default.
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    break;
            }
            // Ids that match a digit case but not its exact id, or match no case at all, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public properties, so they also raise the set flags; a value of
        /// another type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((RemediationPolicyErrorCode)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No field of this class is a map, so the switch is empty and every call is passed to
            // ProcessingInfoBase.
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            // With no list field here, every id yields null, and unlike getFieldValue this lookup
            // does not consult ProcessingInfoBase.
            switch((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Same shape as getElementInstance: null for every id, and the base class is not asked.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch((fieldId % 10)) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Inverse of the ids used above: errorMessage maps to 12053727 and errorCode to 10268693,
        /// and other names are left to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        // The last argument is true only for the enum-typed errorCode;
                        // errorMessage passes false in both flag positions.
                        return (new Fdef("errorCode", XmlManagedMsg.PrimitiveType.enum_, 10268693, false, true));
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        return (new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The inherited definitions come first and this class's two are appended after them.
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false));
            ret.Add(new Fdef("errorCode", XmlManagedMsg.PrimitiveType.enum_, 10268693, false, true));
            return ret;
        }

        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue, and each case rebuilds the
        /// attributes declared on the matching property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693);
                        }
                        // A known field asked for an attribute it doesn't carry gets null, not the
                        // base class answer.
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12053727);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh instances of the four class-level attributes; any other kind yields null
        /// without asking ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(2015552673);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_RemediationPolicyGenericResponse"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
