/*
 * Carries a list of remediation policies plus an error message and an error code, on top of
 * ProcessingInfoBase. It lets the XmlManagedMsg layer read, write and describe each field by a
 * numeric id or by name. Each property setter flips a private flag, and getFieldValue returns that
 * flag so callers can tell assigned fields from untouched ones. The list is the only collection:
 * getElementInstance supplies new RemediationPolicyInfo items for it, and getFieldValue never
 * hands back null for it. Ids are matched first by their last digit and then exactly, with
 * anything unknown passed to ProcessingInfoBase.
 */
#pragma warning disable 1591  // disable warnings about XML documentation


namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    using System.Xml.Serialization;
    
    /// <summary>
    /// The root name and the ProtoClass id 2015543032 are repeated in getClassDef and
    /// getClassAttribute, so all three must be changed together.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_RemediationPolicyResponse", Namespace = "", IsNullable = false)]
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContractAttribute()]
    [global::XmlManagedMsg.ProtoClassAttribute((long) 2015543032)]
    public class RemediationPolicyResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null rather than empty, so an untouched response has no list; getFieldValue shows
        /// how that case is reported.
        /// </summary>
        private System.Collections.Generic.List<RemediationPolicyInfo> remediationPolicyListField = null;
        
        private string errorMessageField;
        
        private RemediationPolicyErrorCode errorCodeField;

        /// <summary>
        /// The List attribute names RemediationPolicyInfo as the element type, matching what
        /// getElementInstance creates for this field's id 11861749.
        /// </summary>
        [global::XmlManagedMsg.Text(text="List of remediatin policies"), global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39983881), global::System.Xml.Serialization.XmlElement("remediationPolicyList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::XmlManagedMsg.List("CVModelsMsg.RemediationPolicyInfo"), global::XmlManagedMsg.ProtoMemberAttribute(11861749)]
        public System.Collections.Generic.List<RemediationPolicyInfo> remediationPolicyList {
            get {
                return remediationPolicyListField;
            }
            // Replaces the whole list and marks it set even when value is null; adding items to
            // the existing list through the getter leaves the flag alone.
            set {
                remediationPolicyListField = value;
                this.remediationPolicyListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False until the list property is assigned, and nothing in the class clears it again.
        /// </summary>
        private bool remediationPolicyListFieldSpecified = false;

        public bool isremediationPolicyListSet {
            get {
                return remediationPolicyListFieldSpecified;
            }
            // Assignments are ignored; the flag only follows writes to remediationPolicyList.
            set {}
        }
        
        [global::XmlManagedMsg.ProtoMemberAttribute(12053727)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorMessage {
            get {
                return errorMessageField;
            }
            // Marks the message as set on any write, null included.
            set {
                errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        private bool errorMessageFieldSpecified = false;

        public bool iserrorMessageSet {
            get {
                return errorMessageFieldSpecified;
            }
            set {}
        }
        
        [global::XmlManagedMsg.ProtoMemberAttribute(10268693)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public RemediationPolicyErrorCode errorCode {
            get {
                return errorCodeField;
            }
            // An explicit write of the enum's default still counts as set, unlike a field that was
            // never written.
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

        public override Cdef getClassDef() {
            return (new Cdef("RemediationPolicyResponse", "CVModelsMsg", 2015543032));
        }

        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch on the last digit: 10268693 gives 3, 12053727 gives 7 and 11861749 gives 9,
            // each a single id in this class.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11861749)) {
                        // A null list yields a new empty list and false, even if null was assigned
                        // on purpose and the flag is true; the empty list is not stored on the
                        // object.
                        if ((this.remediationPolicyList == null)) {
                            fieldValue = (new System.Collections.Generic.List<RemediationPolicyInfo>());
                            return false;
                        }
                        fieldValue = this.remediationPolicyList;
                        // For a non-null list the result is the stored instance itself, so changes
                        // the caller makes to it show up in this response.
                        return remediationPolicyListFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including ones that only share a last digit, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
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
                case 9:
                    if ((fieldId == 11861749)) {
                        // The list is kept as the given reference after the cast; an object that
                        // isn't a List<RemediationPolicyInfo> makes the cast throw.
                        this.remediationPolicyList = ((System.Collections.Generic.List<RemediationPolicyInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No field here is a map, so every call is forwarded to ProcessingInfoBase.
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            switch((fieldId % 10)) {
                case 9:
                    // Only the policy list has elements: its id gets a new RemediationPolicyInfo,
                    // and other ids give null without consulting the base class.
                    if ((fieldId == 11861749))
                    {
                        return new RemediationPolicyInfo();
                    }
                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            // With no map fields, both the key and value factories return null for every id.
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

        public override int getNameToFieldId(string fieldName)
        {
            // Name-to-id table for the three fields above; unknown names are left to
            // ProcessingInfoBase.
            switch(fieldName) {
                case "remediationPolicyList":
                    return 11861749;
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
                        return (new Fdef("errorCode", XmlManagedMsg.PrimitiveType.enum_, 10268693, false, true));
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        return (new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false));
                    }
                    break;
                case 9:
                    if ((fieldId == 11861749))
                    {
                        // Typed class_, and the fourth argument is true only for this list field,
                        // while the fifth is true only for the enum errorCode.
                        return (new Fdef("remediationPolicyList", XmlManagedMsg.PrimitiveType.class_, 11861749, true, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Inherited definitions come first, then this class's three in a fixed order that
            // differs from the order the properties are declared in.
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false));
            ret.Add(new Fdef("errorCode", XmlManagedMsg.PrimitiveType.enum_, 10268693, false, true));
            ret.Add(new Fdef("remediationPolicyList", XmlManagedMsg.PrimitiveType.class_, 11861749, true, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each known field rebuilds only the attributes declared on its property; asking for
            // any other kind returns null rather than deferring to the base class.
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
                case 9:
                    if ((fieldId == 11861749))
                    {
                        // The list field carries five attributes, more than either other field,
                        // including the text and the locale message id 39983881 declared on the
                        // property.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text="List of remediatin policies"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // With XmlSerializer, an XmlElement on a list property writes each
                                // item as a repeated remediationPolicyList element with no
                                // wrapping element, unqualified as on the property.
                                return new global::System.Xml.Serialization.XmlElementAttribute("remediationPolicyList"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.RemediationPolicyInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39983881};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(11861749);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class-level attributes come back as fresh instances; kinds not listed yield null,
            // and the base class is not asked.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(2015543032);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_RemediationPolicyResponse"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
