/*
 * Reports a remediation policy violation: it holds one RemediationPolicyInfo, a string of violated
 * datastores, an error message and an error code, on top of ProcessingInfoBase. Each property
 * setter raises a private flag that getFieldValue returns, so the XmlManagedMsg layer can tell
 * assigned fields from untouched ones. Fields are addressed by numeric id, matched first by last
 * digit and then exactly, and two ids here share the digit 3 and are tested in turn. Anything
 * unmatched goes to ProcessingInfoBase, while the attribute lookups rebuild what the class and its
 * properties declare.
 */
#pragma warning disable 1591  // disable warnings about XML documentation


namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    using System.Xml.Serialization;
    
    /// <summary>
    /// The root name and the ProtoClass id 2016073647 are repeated in getClassDef and
    /// getClassAttribute, so all three must be changed together.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_RemediationPolicyViolationResponse", Namespace = "", IsNullable = false)]
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContractAttribute()]
    [global::XmlManagedMsg.ProtoClassAttribute((long) 2016073647)]
    public class RemediationPolicyViolationResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Holds a single policy object rather than a list, so this class registers no element
        /// factory.
        /// </summary>
        private RemediationPolicyInfo remediationPolicyInfoField;
        
        private string errorMessageField;
        
        /// <summary>
        /// Kept as one string; the class does no splitting or checking of its contents.
        /// </summary>
        private string violatedDatastoresField;
        
        private RemediationPolicyErrorCode errorCodeField;

        /// <summary>
        /// The XmlElement has no name, so XmlSerializer uses the property name; the locale id
        /// 39983882 is repeated in getFieldAttribute.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Remediation Policy object"), global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39983882), global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::XmlManagedMsg.ProtoMemberAttribute(11776773)]
        public RemediationPolicyInfo remediationPolicyInfo {
            get {
                return remediationPolicyInfoField;
            }
            // Any write, null included, marks the policy as set.
            set {
                remediationPolicyInfoField = value;
                this.remediationPolicyInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False until the policy property is written, and nothing in the class clears it.
        /// </summary>
        private bool remediationPolicyInfoFieldSpecified = false;

        public bool isremediationPolicyInfoSet {
            get {
                return remediationPolicyInfoFieldSpecified;
            }
            // Assignments are ignored; only writes to remediationPolicyInfo change the flag.
            set {}
        }
        
        [global::XmlManagedMsg.ProtoMemberAttribute(12053727)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorMessage {
            get {
                return errorMessageField;
            }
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
        
        /// <summary>
        /// 1556830 is the one field id here ending in 0, so it gets its own case in the id switches
        /// below.
        /// </summary>
        [global::XmlManagedMsg.ProtoMemberAttribute(1556830)]
        [global::XmlManagedMsg.Text(text="comma seperated list of datastored ids"), global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39983883), global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string violatedDatastores {
            get {
                return violatedDatastoresField;
            }
            // Marks the datastore string as set on any write, including an empty string or null.
            set {
                violatedDatastoresField = value;
                this.violatedDatastoresFieldSpecified = true;
            }
        }
        
        private bool violatedDatastoresFieldSpecified = false;

        public bool isviolatedDatastoresSet {
            get {
                return violatedDatastoresFieldSpecified;
            }
            set {}
        }
        
        [global::XmlManagedMsg.ProtoMemberAttribute(10268693)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public RemediationPolicyErrorCode errorCode {
            get {
                return errorCodeField;
            }
            // Writing the enum's default still counts as set, unlike a field never written.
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
            return (new Cdef("RemediationPolicyViolationResponse", "CVModelsMsg", 2016073647));
        }

        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Last-digit dispatch: 1556830 gives 0, 12053727 gives 7, and both 11776773 and
            // 10268693 give 3, so case 3 compares against two ids in turn.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1556830)) {
                        fieldValue = this.violatedDatastores;
                        return violatedDatastoresFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11776773)) {
                        // A null policy yields a new RemediationPolicyInfo and false, even if null
                        // was assigned deliberately and the flag is true; the new object is not
                        // stored on this response.
                        if ((this.remediationPolicyInfo == null)) {
                            fieldValue = (new RemediationPolicyInfo());
                            return false;
                        }
                        // Otherwise the stored object itself is returned, so edits by the caller
                        // apply to this response.
                        fieldValue = this.remediationPolicyInfo;
                        return remediationPolicyInfoFieldSpecified;
                    }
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
            }
            // Ids that share a digit case but match no exact id land here too, in
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each write uses the property setter and so raises that field's flag; a value of the
            // wrong type makes the cast throw.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1556830)) {
                        this.violatedDatastores = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11776773)) {
                        this.remediationPolicyInfo = ((RemediationPolicyInfo)(fieldValue));
                        return;
                    }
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
            // No field here is a map, so the call goes straight to ProcessingInfoBase.
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            // The policy is a single object, not a list, so no element instance is made for any id
            // and the base class is not asked.
            switch((fieldId % 10)) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            // With no maps, the key and value factories return null for every id.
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
            // Name-to-id table for the four fields; other names go to ProcessingInfoBase.
            switch(fieldName) {
                case "remediationPolicyInfo":
                    return 11776773;
                case "errorMessage":
                    return 12053727;
                case "violatedDatastores":
                    return 1556830;
                case "errorCode":
                    return 10268693;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1556830))
                    {
                        return (new Fdef("violatedDatastores", XmlManagedMsg.PrimitiveType.string_, 1556830, false, false));
                    }
                    break;
                case 3:
                    if ((fieldId == 11776773))
                    {
                        // The single policy is typed class_ with both flags false; only errorCode
                        // below sets the last flag, and no field here sets the fourth.
                        return (new Fdef("remediationPolicyInfo", XmlManagedMsg.PrimitiveType.class_, 11776773, false, false));
                    }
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
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Inherited definitions come first, then the four fields here, in an order unlike
            // their declaration order.
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false));
            ret.Add(new Fdef("violatedDatastores", XmlManagedMsg.PrimitiveType.string_, 1556830, false, false));
            ret.Add(new Fdef("errorCode", XmlManagedMsg.PrimitiveType.enum_, 10268693, false, true));
            ret.Add(new Fdef("remediationPolicyInfo", XmlManagedMsg.PrimitiveType.class_, 11776773, false, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Same dispatch as getFieldValue; each id returns only the attributes declared on its
            // property and null for any other kind, without consulting the base class.
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1556830))
                    {
                        switch (attributeName)
                        {
                            // The datastore string carries text, XML attribute, locale id 39983883
                            // and ProtoMember, matching the two attribute lines on its property.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text="comma seperated list of datastored ids"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39983883};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1556830);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 11776773))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text="Remediation Policy object"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Built without a name, like the attribute on the property, so the
                                // element name falls back to the property name.
                                return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39983882};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(11776773);
                        }
                        return null;
                    }
                    // Reached only when fieldId ends in 3 but isn't the policy id 11776773.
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
            }
            // Only ids outside this class's four fields, or with an unmatched digit, reach the
            // base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns fresh instances of the four class-level attributes; any other kind yields
            // null, and the base class is not asked.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(2016073647);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_RemediationPolicyViolationResponse"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
