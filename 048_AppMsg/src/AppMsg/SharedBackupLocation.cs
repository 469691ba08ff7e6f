/*
 * Describes a location that combines a nested SharedPath message, an integer mount path id and a
 * nested credential message, each with a private flag that records whether it was assigned. Typed
 * properties set those flags, and the numeric-id methods read and write the same fields so generic
 * code can reach them without knowing the class. The id methods pick a branch from the id's last
 * decimal digit, confirm the full id, and pass anything else to the base class. Unlike plain
 * values, the two nested messages are written as XML child elements, and getFieldValue never hands
 * back null for them.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514207612)]
    [System.Xml.Serialization.XmlRootAttribute("App_SharedBackupLocation", Namespace = "", IsNullable = false)]
    public class SharedBackupLocation : ProcessingInfoBase
    {

        /// <summary>
        /// Nested message; null until assigned, and sharedPathFieldSpecified records whether the
        /// setter ran.
        /// </summary>
        private SharedPath sharedPathField;

        private bool sharedPathFieldSpecified;

        /// <summary>
        /// Defaults to 0; only mountPathIdFieldSpecified distinguishes 0 from unset.
        /// </summary>
        private int mountPathIdField;

        private bool mountPathIdFieldSpecified;

        /// <summary>
        /// Nested credential message; null until assigned, with savedCredentialFieldSpecified
        /// recording setter calls.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity savedCredentialField;

        private bool savedCredentialFieldSpecified;


        /// <summary>
        /// Written as an unqualified child element rather than an attribute, since its value is a
        /// whole SharedPath message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10734122)]
        public SharedPath sharedPath
        {
            get { return this.sharedPathField; }
            // Assigning null still raises the flag, which matters in getFieldValue below.
            set { this.sharedPathField = value; this.sharedPathFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter discards its value; the flag is raised only by assigning sharedPath.
        /// </summary>
        public bool issharedPathSet
        {
            get { return this.sharedPathFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10742169)]
        public int mountPathId
        {
            get { return this.mountPathIdField; }
            set { this.mountPathIdField = value; this.mountPathIdFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter discards its value; the flag is raised only by assigning mountPathId.
        /// </summary>
        public bool ismountPathIdSet
        {
            get { return this.mountPathIdFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8451646)]
        public CvEntitiesMsg.CredentialEntity savedCredential
        {
            get { return this.savedCredentialField; }
            // Assigning null still raises the flag, as with sharedPath.
            set { this.savedCredentialField = value; this.savedCredentialFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter discards its value; the flag is raised only by assigning
        /// savedCredential.
        /// </summary>
        public bool issavedCredentialSet
        {
            get { return this.savedCredentialFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Class id 514207612 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SharedBackupLocation",
                                          "AppMsg",
                                          514207612);
        }

        /// <summary>
        /// Returns the value through fieldValue and its Specified flag as the result; the two
        /// message fields are checked for null before the flag, so callers always receive an
        /// instance for them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10734122 % 10 = 2, 8451646 % 10 = 6 and 10742169 % 10 = 9, so each digit selects one
            // candidate before the exact compare.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10734122)
                    {
                        // Null wins over the flag: after sharedPath = null the flag is true, yet
                        // this returns a new empty SharedPath and false.
                        if (sharedPath == null)
                        {
                            // The placeholder is handed out but not stored, so sharedPath itself
                            // stays null.
                            fieldValue = new SharedPath();
                            return false;
                        }
                        fieldValue = sharedPath;
                        return sharedPathFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8451646)
                    {
                        if (savedCredential == null)
                        {
                            // Same null handling as sharedPath: a fresh CredentialEntity is
                            // returned with false and the field is left null.
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = savedCredential;
                        return savedCredentialFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10742169)
                    {
                        // An unset mountPathId yields 0 and false.
                        fieldValue = mountPathId;
                        return mountPathIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each matched id raises its flag; a null cast to a
        /// message type is stored as null, while a null for mountPathId throws on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10734122)
                    {
                        sharedPath = (SharedPath)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8451646)
                    {
                        savedCredential = (CvEntitiesMsg.CredentialEntity)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10742169)
                    {
                        mountPathId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids that match no field here, including same-digit near misses, go to the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No map fields here, so every id is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sharedPath":
                    return 10734122;
                case "mountPathId":
                    return 10742169;
                case "savedCredential":
                    return 8451646;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Message-typed fields are tagged Msg and the integer Int, matching the property types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10734122)
                        return new XmlManagedMsg.Fdef("sharedPath", XmlManagedMsg.PrimitiveType.Msg, (uint)10734122, false, false);
                    break;
                case 6:
                    if (fieldId == 8451646)
                        return new XmlManagedMsg.Fdef("savedCredential", XmlManagedMsg.PrimitiveType.Msg, (uint)8451646, false, false);
                    break;
                case 9:
                    if (fieldId == 10742169)
                        return new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.Int, (uint)10742169, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends mountPathId, then sharedPath, then savedCredential after the base fields; this
        /// order differs from the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.Int, (uint)10742169, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("sharedPath", XmlManagedMsg.PrimitiveType.Msg, (uint)10734122, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("savedCredential", XmlManagedMsg.PrimitiveType.Msg, (uint)8451646, false, false));
            return fieldsList;
        }

        /// <summary>
        /// Message fields answer XmlElement with unqualified form and mountPathId answers
        /// XmlAttribute, matching the property declarations; asking for the other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10734122)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10734122);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 8451646)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8451646);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 10742169)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10742169);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not matched above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes per call; other names give null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514207612);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SharedBackupLocation") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
