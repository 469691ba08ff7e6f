/*
 * Defines a request message with eight optional settings: five booleans, two strings and one
 * PasswordFlagEnum. The settings can be read and written as XML attributes or by numeric field id.
 * Each value has a backing field paired with a "specified" flag, and the property setter raises
 * that flag, so callers can tell an explicitly sent false or null from a value never set. The
 * generated methods form a lookup table: getNameToFieldId turns a name into an id, and that id
 * drives getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Each of these buckets by
 * the id's last decimal digit, then compares exactly. Ids or names not matched here go to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace CVModelsMsg
{
    /// <summary>
    /// The number given to ProtoClass here must stay equal to the one in getClassDef and
    /// getClassAttribute, because the generated methods repeat it instead of reading the attribute.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2021134639)]
    [XmlRoot("CVModels_SetCvPwdV5ConfigurationReq", Namespace = "", IsNullable = false)]
    public class SetCvPwdV5ConfigurationReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each setting uses the same three parts: a raw backing field, a public property whose
        /// setter also marks the value as present, and a read-only "is...Set" view of that presence
        /// flag.
        /// </summary>
        System.Boolean changeFilePathField;
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(2193297)]
        public System.Boolean changeFilePath
        {
            get { return (this.changeFilePathField); }
            // The flag is raised on every assignment, including false, so after changeFilePath =
            // false the getter still returns false but ischangeFilePathSet becomes true.
            set { this.changeFilePathField = value; this.changeFilePathFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned, so the presence flag can only be raised
        /// by assigning changeFilePath and is never lowered again on this instance.
        /// </summary>
        public bool ischangeFilePathSet
        {
            get { return (this.changeFilePathFieldSpecified); }
            set { }
        }
        /// <summary>
        /// Starts false, so a newly built request reports every one of its own settings as unset
        /// until a property is assigned.
        /// </summary>
        bool changeFilePathFieldSpecified = false;

        System.Boolean rotateMasterKeyField;
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3367298)]
        public System.Boolean rotateMasterKey
        {
            get { return (this.rotateMasterKeyField); }
            set { this.rotateMasterKeyField = value; this.rotateMasterKeyFieldSpecified = true; }
        }
        public bool isrotateMasterKeySet
        {
            get { return (this.rotateMasterKeyFieldSpecified); }
            set { }
        }
        bool rotateMasterKeyFieldSpecified = false;

        System.Boolean resetConfigurationField;
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(6610919)]
        public System.Boolean resetConfiguration
        {
            get { return (this.resetConfigurationField); }
            set { this.resetConfigurationField = value; this.resetConfigurationFieldSpecified = true; }
        }
        public bool isresetConfigurationSet
        {
            get { return (this.resetConfigurationFieldSpecified); }
            set { }
        }
        bool resetConfigurationFieldSpecified = false;

        System.Boolean skipRevokingMasterKeyField;
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(13580891)]
        public System.Boolean skipRevokingMasterKey
        {
            get { return (this.skipRevokingMasterKeyField); }
            set { this.skipRevokingMasterKeyField = value; this.skipRevokingMasterKeyFieldSpecified = true; }
        }
        public bool isskipRevokingMasterKeySet
        {
            get { return (this.skipRevokingMasterKeyFieldSpecified); }
            set { }
        }
        bool skipRevokingMasterKeyFieldSpecified = false;

        System.Boolean revokeOldKeyAfterRotateField;
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(9181849)]
        public System.Boolean revokeOldKeyAfterRotate
        {
            get { return (this.revokeOldKeyAfterRotateField); }
            set { this.revokeOldKeyAfterRotateField = value; this.revokeOldKeyAfterRotateFieldSpecified = true; }
        }
        public bool isrevokeOldKeyAfterRotateSet
        {
            get { return (this.revokeOldKeyAfterRotateFieldSpecified); }
            set { }
        }
        bool revokeOldKeyAfterRotateFieldSpecified = false;

        /// <summary>
        /// A string setting can be marked present while holding null, because assigning null
        /// through the property still raises keyFilePathFieldSpecified.
        /// </summary>
        System.String keyFilePathField;
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(15328064)]
        public System.String keyFilePath
        {
            get { return (this.keyFilePathField); }
            set { this.keyFilePathField = value; this.keyFilePathFieldSpecified = true; }
        }
        public bool iskeyFilePathSet
        {
            get { return (this.keyFilePathFieldSpecified); }
            set { }
        }
        bool keyFilePathFieldSpecified = false;

        /// <summary>
        /// The only setting of enum type; its Fdef entries below use PrimitiveType.enum_ and,
        /// unlike the others, pass true as the last argument.
        /// </summary>
        PasswordFlagEnum moveKeyToFileField;
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(8284421)]
        public PasswordFlagEnum moveKeyToFile
        {
            get { return (this.moveKeyToFileField); }
            set { this.moveKeyToFileField = value; this.moveKeyToFileFieldSpecified = true; }
        }
        public bool ismoveKeyToFileSet
        {
            get { return (this.moveKeyToFileFieldSpecified); }
            set { }
        }
        bool moveKeyToFileFieldSpecified = false;

        /// <summary>
        /// Its id 428635 is the only one here with last digit 5, so it sits alone in case 5 of the
        /// switches.
        /// </summary>
        System.String newKeyProviderNameField;
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(428635)]
        public System.String newKeyProviderName
        {
            get { return (this.newKeyProviderNameField); }
            set { this.newKeyProviderNameField = value; this.newKeyProviderNameFieldSpecified = true; }
        }
        public bool isnewKeyProviderNameSet
        {
            get { return (this.newKeyProviderNameFieldSpecified); }
            set { }
        }
        bool newKeyProviderNameFieldSpecified = false;

        #region mac generated methods

        /// <summary>
        /// Returns the class name, namespace and class id as one descriptor; the id repeats the
        /// ProtoClass value on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetCvPwdV5ConfigurationReq", "CVModelsMsg", 2021134639);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set. The
        /// value is written even when the return is false, so callers must check the result before
        /// trusting a default such as false or null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The case is the id's last decimal digit, and an exact compare follows. For example,
            // 9181849 % 10 = 9 falls into case 9, skips 6610919 and matches the second test. Each
            // case must hold every id ending in that digit, or the lookup will miss it.
            switch (fieldId % 10)
            {
                case 1:
                    // Two ids share case 1 here, since 13580891 and 8284421 both end in 1.
                    if (fieldId == 13580891)
                    {
                        fieldValue = skipRevokingMasterKey;
                        return skipRevokingMasterKeyFieldSpecified;
                    }
                    if (fieldId == 8284421)
                    {
                        fieldValue = moveKeyToFile;
                        return moveKeyToFileFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 15328064)
                    {
                        fieldValue = keyFilePath;
                        return keyFilePathFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 428635)
                    {
                        fieldValue = newKeyProviderName;
                        return newKeyProviderNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2193297)
                    {
                        fieldValue = changeFilePath;
                        return changeFilePathFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3367298)
                    {
                        fieldValue = rotateMasterKey;
                        return rotateMasterKeyFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 6610919)
                    {
                        fieldValue = resetConfiguration;
                        return resetConfigurationFieldSpecified;
                    }
                    if (fieldId == 9181849)
                    {
                        fieldValue = revokeOldKeyAfterRotate;
                        return revokeOldKeyAfterRotateFieldSpecified;
                    }
                    break;
            }

            // Reached for any id no case matched, including ids whose digit bucket exists but
            // whose exact value does not, so inherited fields resolve through the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so every successful set also raises the matching
        /// presence flag, exactly as a direct property assignment would.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13580891)
                    {
                        // The cast unboxes fieldValue, so a value of another type throws
                        // InvalidCastException and null throws NullReferenceException for the
                        // boolean settings. In both cases the field and its flag stay unchanged.
                        skipRevokingMasterKey = (System.Boolean)fieldValue;
                        return;
                    }
                    if (fieldId == 8284421)
                    {
                        moveKeyToFile = (PasswordFlagEnum)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 15328064)
                    {
                        // A null fieldValue passes this reference cast, so keyFilePath becomes
                        // null yet is still recorded as set.
                        keyFilePath = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 428635)
                    {
                        newKeyProviderName = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2193297)
                    {
                        changeFilePath = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3367298)
                    {
                        rotateMasterKey = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 6610919)
                    {
                        resetConfiguration = (System.Boolean)fieldValue;
                        return;
                    }
                    if (fieldId == 9181849)
                    {
                        revokeOldKeyAfterRotate = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
            }

            // Ids not handled above are forwarded unchanged, letting the base class store its own
            // fields or deal with unknown ids.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This message declares no map-typed fields, so every map entry request is handed straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }



        /// <summary>
        /// Returns null for every id, without asking the base class, since none of the fields
        /// declared here is a collection or nested message that would need a new element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this answers null for all ids because no map fields are
        /// declared here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Also null for every id, matching the absence of map fields in this message.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property names. A name such as "ChangeFilePath" or
        /// "ischangeFilePathSet" finds no case and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "changeFilePath":
                    return 2193297;
                case "rotateMasterKey":
                    return 3367298;
                case "resetConfiguration":
                    return 6610919;
                case "skipRevokingMasterKey":
                    return 13580891;
                case "revokeOldKeyAfterRotate":
                    return 9181849;
                case "keyFilePath":
                    return 15328064;
                case "moveKeyToFile":
                    return 8284421;
                case "newKeyProviderName":
                    return 428635;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call, giving the field name, its primitive kind and its
        /// id, with the same digit bucketing as getFieldValue. The arguments must match the entries
        /// listed in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13580891)
                    {
                        return new XmlManagedMsg.Fdef("skipRevokingMasterKey", XmlManagedMsg.PrimitiveType.boolean_, 13580891, false, false);
                    }
                    if (fieldId == 8284421)
                    {
                        // Differs from the other entries in kind (enum_) and in its final true
                        // argument; keep both in step with the matching entry in getAllFields.
                        return new XmlManagedMsg.Fdef("moveKeyToFile", XmlManagedMsg.PrimitiveType.enum_, 8284421, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 15328064)
                    {
                        return new XmlManagedMsg.Fdef("keyFilePath", XmlManagedMsg.PrimitiveType.string_, 15328064, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 428635)
                    {
                        return new XmlManagedMsg.Fdef("newKeyProviderName", XmlManagedMsg.PrimitiveType.string_, 428635, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2193297)
                    {
                        return new XmlManagedMsg.Fdef("changeFilePath", XmlManagedMsg.PrimitiveType.boolean_, 2193297, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3367298)
                    {
                        return new XmlManagedMsg.Fdef("rotateMasterKey", XmlManagedMsg.PrimitiveType.boolean_, 3367298, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 6610919)
                    {
                        return new XmlManagedMsg.Fdef("resetConfiguration", XmlManagedMsg.PrimitiveType.boolean_, 6610919, false, false);
                    }
                    if (fieldId == 9181849)
                    {
                        return new XmlManagedMsg.Fdef("revokeOldKeyAfterRotate", XmlManagedMsg.PrimitiveType.boolean_, 9181849, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this message's eight descriptors to it, so
        /// inherited fields come first and these follow in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended in place and returned, so any list the base gives back
            // will hold these eight additions after the call.
            List<XmlManagedMsg.Fdef> r = base.getAllFields();

            r.Add(new XmlManagedMsg.Fdef("changeFilePath", XmlManagedMsg.PrimitiveType.boolean_, 2193297, false, false));
            r.Add(new XmlManagedMsg.Fdef("rotateMasterKey", XmlManagedMsg.PrimitiveType.boolean_, 3367298, false, false));
            r.Add(new XmlManagedMsg.Fdef("resetConfiguration", XmlManagedMsg.PrimitiveType.boolean_, 6610919, false, false));
            r.Add(new XmlManagedMsg.Fdef("skipRevokingMasterKey", XmlManagedMsg.PrimitiveType.boolean_, 13580891, false, false));
            r.Add(new XmlManagedMsg.Fdef("revokeOldKeyAfterRotate", XmlManagedMsg.PrimitiveType.boolean_, 9181849, false, false));
            r.Add(new XmlManagedMsg.Fdef("keyFilePath", XmlManagedMsg.PrimitiveType.string_, 15328064, false, false));
            r.Add(new XmlManagedMsg.Fdef("moveKeyToFile", XmlManagedMsg.PrimitiveType.enum_, 8284421, false, true));
            r.Add(new XmlManagedMsg.Fdef("newKeyProviderName", XmlManagedMsg.PrimitiveType.string_, 428635, false, false));
            return r;
        }

        /// <summary>
        /// For a known id, this gives a fresh XmlAttributeAttribute or a ProtoMember carrying that
        /// same id. It mirrors the attributes on the matching property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13580891)
                    {
                        // Any other attribute kind asked for on a field of this class yields null
                        // at once instead of falling through to the base class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13580891);
                        }
                        return null;
                    }
                    if (fieldId == 8284421)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8284421);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 15328064)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15328064);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 428635)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(428635);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2193297)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2193297);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3367298)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3367298);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 6610919)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6610919);
                        }
                        return null;
                    }
                    if (fieldId == 9181849)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9181849);
                        }
                        return null;
                    }
                    break;
            }

            // Only ids outside this class's eight fields reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class. Any other kind yields null here,
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2021134639);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name and settings must stay identical to the XmlRoot attribute
                    // on the class so that both routes describe the same XML root.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SetCvPwdV5ConfigurationReq") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        #endregion

    }
}
