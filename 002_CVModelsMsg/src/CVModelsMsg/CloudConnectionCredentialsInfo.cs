/*
 * Holds a cloud connection's credential type and saved-credential ID as a message. It can be read
 * and written through typed properties or through generic accessors keyed by numeric field IDs.
 * Each property setter records that the field was assigned, and getFieldValue returns that flag
 * with the value, so callers can tell an explicit assignment from a default. The ID-based methods
 * branch on the last decimal digit of the ID, then compare the full ID, and pass unrecognised IDs
 * to the base class. The metadata methods rebuild field definitions and attribute objects that
 * match the attributes declared in the source.
 */
using System.Xml.Serialization;

namespace CVModelsMsg
{
    /// <summary>
    /// The number in ProtoClass is the same value that getClassDef and getClassAttribute return, so
    /// all three must change together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2018116215)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConnectionCredentialsInfo", Namespace = "", IsNullable = false)]
    public class CloudConnectionCredentialsInfo : XmlManagedMsg.ProcessingInfoBase
    {
        [XmlManagedMsg.Text(text = "Type of credential to be used to access cloud connection.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39984302)]
        [XmlManagedMsg.ProtoMember(124977)]
        public CloudConnectionCredentialType credentialType
        {
            get { return this.credentialTypeField; }
            // Any assignment marks the field as set, even one that stores the enum's default
            // value. No member of this class clears the flag again.
            set { 
                this.credentialTypeField = value;
                this.credentialTypeFieldSpecified = true; 
            }
        }
        
        /// <summary>
        /// Returns true once the credentialType setter has run. Assigning to this property has no
        /// effect, because its setter is empty.
        /// </summary>
        public bool iscredentialTypeSet
        {
            get { return this.credentialTypeFieldSpecified; }
            set {  }
        }

        [XmlManagedMsg.Text(text = "ID of the saved credentials.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39984303)]
        [XmlManagedMsg.ProtoMember(15415250)]
        public int credentialId
        {
            get { return this.credentialIdField; }
            set { 
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true; 
            }
        }
        
        /// <summary>
        /// Returns true once credentialId has been assigned, including an assignment of 0. Writes
        /// to this property are ignored.
        /// </summary>
        public bool iscredentialIdSet
        {
            get { return this.credentialIdFieldSpecified; }
            set {  }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg. Cdef("CloudConnectionCredentialsInfo", "CVModelsMsg", 2018116215);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit of the ID picks the branch. For example, 15415250 % 10 is 0
            // and 124977 % 10 is 7. A negative ID gives a negative remainder, matches no case and
            // goes to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15415250) {
                        fieldValue = credentialId;
                        // The value is written to fieldValue even when the field was never
                        // assigned. The return value alone tells the caller whether it was set.
                        return credentialIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 124977) {
                        fieldValue = credentialType;
                        return credentialTypeFieldSpecified;
                    }
                    break;
            }
            // An ID that shares a last digit with a local field but is not an exact match also
            // reaches this line.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15415250) {
                        // The unboxing cast throws if fieldValue is null or holds a boxed type
                        // other than int. On success, the property setter marks the field as set.
                        credentialId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 124977) {
                        credentialType = (CloudConnectionCredentialType)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // The switch is empty because this class has no map fields, so every call goes to the
            // base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Neither field is a list, so there is no element type to create. This returns null
            // for every ID and does not ask the base class.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive. The IDs returned here must match those used
            // in getFieldValue, setFieldValue and getFieldDef.
            switch (fieldName)
            {
                case "credentialType":
                    return 124977;
                case "credentialId":
                    return 15415250;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15415250) {
                        // The fifth constructor argument is false here and true for the enum-typed
                        // credentialType.
                        return new XmlManagedMsg. Fdef("credentialId", XmlManagedMsg.PrimitiveType.int_, 15415250, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 124977) {
                        return new XmlManagedMsg. Fdef("credentialType", XmlManagedMsg.PrimitiveType.enum_, 124977, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class's fields come first, and this class's two fields are appended in a
            // fixed order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fds = base.getAllFields();
            fds.Add(new XmlManagedMsg. Fdef("credentialType", XmlManagedMsg.PrimitiveType.enum_, 124977, false, true));
            fds.Add(new XmlManagedMsg. Fdef("credentialId", XmlManagedMsg.PrimitiveType.int_, 15415250, false, false));
            return fds;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15415250) {
                        // For a known field, an attribute kind it does not carry returns null
                        // without asking the base class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg. TextAttribute{ text = "ID of the saved credentials."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg. LocaleMsgAttribute{ messageId = 39984303};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg. ProtoMember(15415250);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 124977) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg. TextAttribute{ text = "Type of credential to be used to access cloud connection."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg. LocaleMsgAttribute{ messageId = 39984302};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg. ProtoMember(124977);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg. ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg. ProtoClass(2018116215);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute{ Namespace = "", IsNullable = false, ElementName = "CVModels_CloudConnectionCredentialsInfo"};
            }
            // Any class-level attribute kind not declared on this class returns null, and the base
            // class is not consulted.
            return null;
        }

        private CloudConnectionCredentialType credentialTypeField;
        private int credentialIdField;

        /// <summary>
        /// The flags start false, so a new instance reports both fields as unset until their
        /// setters run.
        /// </summary>
        private bool credentialTypeFieldSpecified = false;
        private bool credentialIdFieldSpecified = false;
    }
}
