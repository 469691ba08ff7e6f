/*
 * Declares three serializable message classes whose fields can be used as typed properties or
 * through a numeric field-id interface inherited from ProcessingInfoBase. Each property setter
 * stores the value and raises a private flag. Callers can therefore tell an explicitly assigned
 * field from a default one, either through the matching is...Set property or through the boolean
 * that getFieldValue returns. Generic code maps names to ids with getNameToFieldId, reads and
 * writes by id with getFieldValue and setFieldValue, and gets metadata from getFieldDef,
 * getAllFields and the attribute getters. That metadata repeats what the declarations already
 * carry, so the two must be edited together. Every id lookup first switches on the id's last
 * decimal digit and then compares the full id.
 */
using SecurityOwnersAssoc = DraveMex.SecurityOwnersAssoc;
using VMSecurityAssoc = DraveMex.VMSecurityAssoc;
using System;
using System.Collections.Generic;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// Message with four scalar fields, each serialized as an XML attribute of a CVModels_VMPasskey
    /// root that has no namespace. The class id 2025510391 appears here, in getClassDef and in
    /// getClassAttribute, so changing it means changing all three.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMPasskey", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(2025510391L)]
    public class VMPasskey : ProcessingInfoBase
    {
        /// <summary>
        /// Reads as 0 until assigned; isexpirationTimeSet separates that default from an explicit
        /// 0.
        /// </summary>
        private int expirationTimeField;

        /// <summary>
        /// Raised by the expirationTime setter and never cleared anywhere in this class, so
        /// assigning 0 still counts as set.
        /// </summary>
        private bool expirationTimeFieldSpecified;

        /// <summary>
        /// Same value-plus-flag pair as expirationTime; the bool defaults to false, so only the
        /// flag shows whether false was assigned or never assigned at all.
        /// </summary>
        private bool passKeyRequiredForRestoreField;

        private bool passKeyRequiredForRestoreFieldSpecified;

        private bool enableAuthorizeForRestoreField;

        private bool enableAuthorizeForRestoreFieldSpecified;

        /// <summary>
        /// Reads as null until assigned; assigning null still raises authTypeFieldSpecified, so a
        /// field marked as set can hold null.
        /// </summary>
        private string authTypeField;

        private bool authTypeFieldSpecified;

        /// <summary>
        /// The ProtoMember number 2761244 is the field id used by every id-based method below, and
        /// getFieldAttribute rebuilds the TextAttribute and LocaleMsgAttribute values by hand, so
        /// an edit here must be repeated there.
        /// </summary>
        [TextAttribute(text = @"The duration(in unix time) for which a user can continue browsing and restoring backup data without being prompted to enter the passkey, again.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39980770L)]
        [ProtoMember(2761244L)]
        public int expirationTime
        {
            get
            {
                return this.expirationTimeField;
            }
            set
            {
                this.expirationTimeField = value;
                // Raising the flag here is what makes getFieldValue report the field as present;
                // it is raised even when the new value equals the old one.
                this.expirationTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in practice: the setter body is empty, so any assignment to this property
        /// leaves the flag untouched, and only the typed expirationTime setter can raise it.
        /// </summary>
        public bool isexpirationTimeSet
        {
            get
            {
                return this.expirationTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 1431474 also ends in 4, so in each id-based method it shares a switch bucket
        /// with expirationTime and is told apart by the full comparison.
        /// </summary>
        [TextAttribute(text = @"To tell if passkey is required for browse and restore")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39980771L)]
        [ProtoMember(1431474L)]
        public bool passKeyRequiredForRestore
        {
            get
            {
                return this.passKeyRequiredForRestoreField;
            }
            set
            {
                this.passKeyRequiredForRestoreField = value;
                this.passKeyRequiredForRestoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, the empty setter discards any value written to it.
        /// </summary>
        public bool ispassKeyRequiredForRestoreSet
        {
            get
            {
                return this.passKeyRequiredForRestoreFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 7578571 ends in 1 and is the only id of this class in that bucket.
        /// </summary>
        [TextAttribute(text = @"To tell if user is authorized for restore")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39980772L)]
        [ProtoMember(7578571L)]
        public bool enableAuthorizeForRestore
        {
            get
            {
                return this.enableAuthorizeForRestoreField;
            }
            set
            {
                this.enableAuthorizeForRestoreField = value;
                this.enableAuthorizeForRestoreFieldSpecified = true;
            }
        }

        public bool isenableAuthorizeForRestoreSet
        {
            get
            {
                return this.enableAuthorizeForRestoreFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 6212866 ends in 6; authType is the only reference-typed field of this class, so
        /// it is the only one that can be set to null.
        /// </summary>
        [TextAttribute(text = @"The authentication type set for browse and restore")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39980769L)]
        [ProtoMember(6212866L)]
        public string authType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }

        public bool isauthTypeSet
        {
            get
            {
                return this.authTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace name and the class id; the id matches the
        /// ProtoClass number on the declaration.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMPasskey", "CVModelsMsg", 2025510391);
        }

        /// <summary>
        /// Writes the requested field into fieldValue and returns whether that field was explicitly
        /// assigned, so false means the written value is only the default. Ids are narrowed by
        /// their last digit and then matched exactly; for example 1431474 % 10 = 4 selects the
        /// bucket that tests 2761244 first. A negative id gives a negative remainder, matches no
        /// case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 7578571L)
                        {
                            // The bool is boxed into fieldValue; a field that was never set yields
                            // false here together with a false return.
                            fieldValue = this.enableAuthorizeForRestore;
                            return this.enableAuthorizeForRestoreFieldSpecified;
                        }

                        break;
                    }

                case 4:
                    {
                        if (fieldId == 2761244L)
                        {
                            // Boxed as an int, so a caller must unbox it as int and not as long.
                            fieldValue = this.expirationTime;
                            return this.expirationTimeFieldSpecified;
                        }
                        else
                        {
                            // Tested only after the expirationTime comparison fails, because both
                            // ids leave remainder 4.
                            if (fieldId == 1431474L)
                            {
                                fieldValue = this.passKeyRequiredForRestore;
                                return this.passKeyRequiredForRestoreFieldSpecified;
                            }
                        }

                        break;
                    }

                case 6:
                    {
                        if (fieldId == 6212866L)
                        {
                            // Writes null when authType was never set or was set to null; the
                            // returned flag is what distinguishes those two cases.
                            fieldValue = this.authType;
                            return this.authTypeFieldSpecified;
                        }

                        break;
                    }
            }

            // Ids not matched above, such as 2761245, which falls in the empty bucket 5, are
            // answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns by id through the typed setters, so each call also marks the field as set. The
        /// casts unbox directly: a boxed long for expirationTime or a boxed int for a bool field
        /// throws InvalidCastException. Null throws NullReferenceException for the three
        /// value-typed fields but is accepted for authType.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 7578571L)
                        {
                            this.enableAuthorizeForRestore = (bool)fieldValue;
                            return;
                        }

                        break;
                    }

                case 4:
                    {
                        if (fieldId == 2761244L)
                        {
                            // Assigns through the property rather than the backing field, so
                            // expirationTimeFieldSpecified is raised as well.
                            this.expirationTime = (int)fieldValue;
                            return;
                        }
                        else
                        {
                            if (fieldId == 1431474L)
                            {
                                this.passKeyRequiredForRestore = (bool)fieldValue;
                                return;
                            }
                        }

                        break;
                    }

                case 6:
                    {
                        if (fieldId == 6212866L)
                        {
                            // Null passes this cast and is stored, after which authType reads null
                            // while isauthTypeSet is true.
                            this.authType = (string)fieldValue;
                            return;
                        }

                        break;
                    }
            }

            // Ids not claimed above go to ProcessingInfoBase, which decides how to handle them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because this class has no map fields, so every call is forwarded
        /// unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field of this class is a list, so this returns null for every id; unlike
        /// getFieldValue, it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// There are no map fields, so this returns null for any id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <param name="fieldName">FieldName for which the fieldId is requested</param>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching uses the exact, case-sensitive property name, so "ExpirationTime" falls
            // through to the base class, and a null name matches no case and goes there too. The
            // numbers returned must equal the ProtoMember ids used everywhere else in the class.
            switch (fieldName)
            {
                case "expirationTime":
                    {
                        return 2761244;
                    }

                case "passKeyRequiredForRestore":
                    {
                        return 1431474;
                    }

                case "enableAuthorizeForRestore":
                    {
                        return 7578571;
                    }

                case "authType":
                    {
                        return 6212866;
                    }
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive type and the id as an
        /// unsigned value. Both trailing flags are false for all four fields, whereas the list
        /// fields of VMSecurity pass true in the first one.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 7578571L)
                        {
                            return new Fdef("enableAuthorizeForRestore", PrimitiveType.BOOL, 7578571u, false, false);
                        }

                        break;
                    }

                case 4:
                    {
                        if (fieldId == 2761244L)
                        {
                            return new Fdef("expirationTime", PrimitiveType.INT32, 2761244u, false, false);
                        }
                        else
                        {
                            if (fieldId == 1431474L)
                            {
                                return new Fdef("passKeyRequiredForRestore", PrimitiveType.BOOL, 1431474u, false, false);
                            }
                        }

                        break;
                    }

                case 6:
                    {
                        if (fieldId == 6212866L)
                        {
                            return new Fdef("authType", PrimitiveType.STRING, 6212866u, false, false);
                        }

                        break;
                    }
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list returned by the base class and appends this class's four definitions in
        /// declaration order, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var res = base.getAllFields();
            res.Add(new Fdef("expirationTime", PrimitiveType.INT32, 2761244u, false, false));
            res.Add(new Fdef("passKeyRequiredForRestore", PrimitiveType.BOOL, 1431474u, false, false));
            res.Add(new Fdef("enableAuthorizeForRestore", PrimitiveType.BOOL, 7578571u, false, false));
            res.Add(new Fdef("authType", PrimitiveType.STRING, 6212866u, false, false));
            return res;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property, keyed by field id and
        /// attribute kind. For a known id, a kind the property does not carry returns null at once;
        /// for example, AttributeEnum.XmlElementAttribute for 7578571 returns null. Only unknown
        /// ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 7578571L)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.text:
                                    {
                                        // Repeats the TextAttribute on enableAuthorizeForRestore;
                                        // editing one without the other makes the two disagree.
                                        return new TextAttribute { text = @"To tell if user is authorized for restore" };
                                    }

                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case AttributeEnum.LocaleMsgAttribute:
                                    {
                                        // Message id 39980772 repeats the LocaleMsgAttribute on
                                        // the property.
                                        return new LocaleMsgAttribute { messageId = 39980772 };
                                    }

                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(7578571L);
                                    }
                            }

                            // Reached for a known id with an attribute kind it does not declare;
                            // returning here keeps the base class from answering for this field.
                            return null;
                        }

                        break;
                    }

                case 4:
                    {
                        if (fieldId == 2761244L)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.text:
                                    {
                                        // Must match the text on the expirationTime property word
                                        // for word to stay consistent with it.
                                        return new TextAttribute { text = @"The duration(in unix time) for which a user can continue browsing and restoring backup data without being prompted to enter the passkey, again." };
                                    }

                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute { messageId = 39980770 };
                                    }

                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(2761244L);
                                    }
                            }

                            // Same early null as the other known ids, so the base class never sees
                            // 2761244.
                            return null;
                        }
                        else
                        {
                            if (fieldId == 1431474L)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.text:
                                        {
                                            return new TextAttribute { text = @"To tell if passkey is required for browse and restore" };
                                        }

                                    case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                    case AttributeEnum.LocaleMsgAttribute:
                                        {
                                            return new LocaleMsgAttribute { messageId = 39980771 };
                                        }

                                    case AttributeEnum.ProtoMember:
                                        {
                                            return new ProtoMember(1431474L);
                                        }
                                }

                                return null;
                            }
                        }

                        break;
                    }

                case 6:
                    {
                        if (fieldId == 6212866L)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.text:
                                    {
                                        return new TextAttribute { text = @"The authentication type set for browse and restore" };
                                    }

                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute { messageId = 39980769 };
                                    }

                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(6212866L);
                                    }
                            }

                            return null;
                        }

                        break;
                    }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four class-level attribute kinds declared on VMPasskey and returns null
        /// for any other kind without asking the base class. The XmlRootAttribute is rebuilt with
        /// the same element name, empty namespace and IsNullable false as the declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }

                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(2025510391L);
                    }

                case AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }

                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMPasskey") { Namespace = "", IsNullable = false };
                    }
            }

            return null;
        }
        /// <summary>Default new for the class</summary>
        public VMPasskey()
        {
        }
    }

    /// <summary>
    /// Message holding three lists serialized as XML child elements rather than attributes. Because
    /// each List property is marked with XmlElement, XmlSerializer writes each item directly under
    /// the element name, with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMSecurity", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(2024685335L)]
    public class VMSecurity : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until a list is assigned; nothing in this class creates one, so code reading
        /// associations directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<VMSecurityAssoc> associationsField;

        /// <summary>
        /// Raised by the associations setter even when the assigned list is null or empty.
        /// </summary>
        private bool associationsFieldSpecified;

        private System.Collections.Generic.List<PermissionResp> permissionsField;

        private bool permissionsFieldSpecified;

        private System.Collections.Generic.List<SecurityOwnersAssoc> ownersField;

        private bool ownersFieldSpecified;

        /// <summary>
        /// The element type named in ListAttribute is repeated in getFieldAttribute, and the id
        /// 5420050 is shared by every id-based method. getElementInstance builds the type bound to
        /// the VMSecurityAssoc alias at the top of the file.
        /// </summary>
        [System.Xml.Serialization.XmlElement("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.VMSecurityAssoc")]
        [ProtoMember(5420050L)]
        public System.Collections.Generic.List<VMSecurityAssoc> associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                // Stores the caller's list reference, not a copy, so later changes to that list
                // show through this property.
                this.associationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means assigning this property cannot mark or unmark the list.
        /// </summary>
        public bool isassociationsSet
        {
            get
            {
                return this.associationsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 9630852 ends in 2 and is alone in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElement("permissions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.PermissionResp")]
        [ProtoMember(9630852L)]
        public System.Collections.Generic.List<PermissionResp> permissions
        {
            get
            {
                return this.permissionsField;
            }
            set
            {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }

        public bool ispermissionsSet
        {
            get
            {
                return this.permissionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 2778144 ends in 4 and is the only id of this class in that bucket; its element
        /// type comes from the SecurityOwnersAssoc alias.
        /// </summary>
        [System.Xml.Serialization.XmlElement("owners", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.SecurityOwnersAssoc")]
        [ProtoMember(2778144L)]
        public System.Collections.Generic.List<SecurityOwnersAssoc> owners
        {
            get
            {
                return this.ownersField;
            }
            set
            {
                this.ownersField = value;
                this.ownersFieldSpecified = true;
            }
        }

        public bool isownersSet
        {
            get
            {
                return this.ownersFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("VMSecurity", "CVModelsMsg", 2024685335);
        }

        /// <summary>
        /// When a list field is null, this writes a new empty list and returns false, so callers
        /// can enumerate the result without a null check. The null test comes first, so a list
        /// explicitly set to null still reports false even though its flag is true. A non-null list
        /// can only have arrived through the setter, so it reports true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 5420050L)
                        {
                            if (this.associations == null)
                            {
                                // The empty list is fresh and is not stored, so adding items to it
                                // leaves this message unchanged.
                                fieldValue = new List<VMSecurityAssoc>();
                                return false;
                            }

                            // Returns the stored list itself, so a caller that modifies it changes
                            // this message.
                            fieldValue = this.associations;
                            return this.associationsFieldSpecified;
                        }

                        break;
                    }

                case 2:
                    {
                        if (fieldId == 9630852L)
                        {
                            if (this.permissions == null)
                            {
                                fieldValue = new List<PermissionResp>();
                                return false;
                            }

                            fieldValue = this.permissions;
                            return this.permissionsFieldSpecified;
                        }

                        break;
                    }

                case 4:
                    {
                        if (fieldId == 2778144L)
                        {
                            if (this.owners == null)
                            {
                                fieldValue = new List<SecurityOwnersAssoc>();
                                return false;
                            }

                            fieldValue = this.owners;
                            return this.ownersFieldSpecified;
                        }

                        break;
                    }
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each cast accepts only a List of that element type or a subclass of it; an array, for
        /// example, throws InvalidCastException. Null passes the cast and is stored with its flag
        /// raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 5420050L)
                        {
                            this.associations = (System.Collections.Generic.List<VMSecurityAssoc>)fieldValue;
                            return;
                        }

                        break;
                    }

                case 2:
                    {
                        if (fieldId == 9630852L)
                        {
                            this.permissions = (System.Collections.Generic.List<PermissionResp>)fieldValue;
                            return;
                        }

                        break;
                    }

                case 4:
                    {
                        if (fieldId == 2778144L)
                        {
                            this.owners = (System.Collections.Generic.List<SecurityOwnersAssoc>)fieldValue;
                            return;
                        }

                        break;
                    }
            }

            // Any other id goes to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a new, empty element of the type held by the list with the given id; for
        /// example, 9630852 yields a new PermissionResp. Any other id yields null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 5420050L)
                        {
                            return new VMSecurityAssoc();
                        }

                        break;
                    }

                case 2:
                    {
                        if (fieldId == 9630852L)
                        {
                            return new PermissionResp();
                        }

                        break;
                    }

                case 4:
                    {
                        if (fieldId == 2778144L)
                        {
                            return new SecurityOwnersAssoc();
                        }

                        break;
                    }
            }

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

        /// <param name="fieldName">FieldName for which the fieldId is requested</param>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names; the three ids returned here must match the ProtoMember
            // numbers and the ids tested in the other methods.
            switch (fieldName)
            {
                case "associations":
                    {
                        return 5420050;
                    }

                case "permissions":
                    {
                        return 9630852;
                    }

                case "owners":
                    {
                        return 2778144;
                    }
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All three list fields are described as MESSAGE with the first trailing flag set to true,
        /// where the scalar fields of the other two classes pass false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 5420050L)
                        {
                            return new Fdef("associations", PrimitiveType.MESSAGE, 5420050u, true, false);
                        }

                        break;
                    }

                case 2:
                    {
                        if (fieldId == 9630852L)
                        {
                            return new Fdef("permissions", PrimitiveType.MESSAGE, 9630852u, true, false);
                        }

                        break;
                    }

                case 4:
                    {
                        if (fieldId == 2778144L)
                        {
                            return new Fdef("owners", PrimitiveType.MESSAGE, 2778144u, true, false);
                        }

                        break;
                    }
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three list definitions after the inherited ones, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var res = base.getAllFields();
            res.Add(new Fdef("associations", PrimitiveType.MESSAGE, 5420050u, true, false));
            res.Add(new Fdef("permissions", PrimitiveType.MESSAGE, 9630852u, true, false));
            res.Add(new Fdef("owners", PrimitiveType.MESSAGE, 2778144u, true, false));
            return res;
        }

        /// <summary>
        /// List fields answer only ListAttribute, ProtoMember and XmlElementAttribute. Asking a
        /// known id for text or LocaleMsgAttribute returns null, because these properties declare
        /// neither.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 5420050L)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    {
                                        // Uses the same type-name string as the ListAttribute on
                                        // the associations property.
                                        return new ListAttribute("CVModelsMsg.VMSecurityAssoc");
                                    }

                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(5420050L);
                                    }

                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        // Rebuilt with the same element name and unqualified form
                                        // as the property's XmlElement attribute.
                                        return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                            }

                            return null;
                        }

                        break;
                    }

                case 2:
                    {
                        if (fieldId == 9630852L)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    {
                                        return new ListAttribute("CVModelsMsg.PermissionResp");
                                    }

                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(9630852L);
                                    }

                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("permissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                            }

                            return null;
                        }

                        break;
                    }

                case 4:
                    {
                        if (fieldId == 2778144L)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    {
                                        return new ListAttribute("CVModelsMsg.SecurityOwnersAssoc");
                                    }

                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(2778144L);
                                    }

                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("owners") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                            }

                            return null;
                        }

                        break;
                    }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The same four class attributes as VMPasskey, with this class's id 2024685335 and root
        /// name CVModels_VMSecurity; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }

                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(2024685335L);
                    }

                case AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }

                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMSecurity") { Namespace = "", IsNullable = false };
                    }
            }

            return null;
        }
        /// <summary>Default new for the class</summary>
        public VMSecurity()
        {
        }
    }

    /// <summary>
    /// Message combining one nested message, delayTime, serialized as an XML child element, with
    /// three scalars serialized as attributes. Its ids fall in buckets 3, 5 and 6, and bucket 6
    /// holds two of them, 657136 and 15934476.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ActivityControlOptionsProp", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(2024839955L)]
    public class ActivityControlOptionsProp : ProcessingInfoBase
    {
        /// <summary>
        /// Holds a nested message reference that is null until assigned; getFieldValue substitutes
        /// a new empty instance while it is null.
        /// </summary>
        private ActivityControlTileDelayTime delayTimeField;

        private bool delayTimeFieldSpecified;

        private string activityTypeField;

        private bool activityTypeFieldSpecified;

        private bool enableAfterADelayField;

        private bool enableAfterADelayFieldSpecified;

        private bool enableActivityTypeField;

        private bool enableActivityTypeFieldSpecified;

        /// <summary>
        /// XmlElement with no name, so XmlSerializer names the element after the property,
        /// delayTime; unlike the other three fields, it has no TextAttribute or LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(657136L)]
        public ActivityControlTileDelayTime delayTime
        {
            get
            {
                return this.delayTimeField;
            }
            set
            {
                this.delayTimeField = value;
                // Raised even when the assigned value is null, as in every other setter.
                this.delayTimeFieldSpecified = true;
            }
        }

        public bool isdelayTimeSet
        {
            get
            {
                return this.delayTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only string field of this class; assigning null still marks it as set.
        /// </summary>
        [TextAttribute(text = @"denotes the activity type being considered")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39980773L)]
        [ProtoMember(1431273L)]
        public string activityType
        {
            get
            {
                return this.activityTypeField;
            }
            set
            {
                this.activityTypeField = value;
                this.activityTypeFieldSpecified = true;
            }
        }

        public bool isactivityTypeSet
        {
            get
            {
                return this.activityTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 10878235 is the only one ending in 5, so it has that bucket to itself.
        /// </summary>
        [TextAttribute(text = @"True if the activity will be enabled after a delay time interval")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39980774L)]
        [ProtoMember(10878235L)]
        public bool enableAfterADelay
        {
            get
            {
                return this.enableAfterADelayField;
            }
            set
            {
                this.enableAfterADelayField = value;
                this.enableAfterADelayFieldSpecified = true;
            }
        }

        public bool isenableAfterADelaySet
        {
            get
            {
                return this.enableAfterADelayFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 15934476 ends in 6, like delayTime's id 657136, so the two share a bucket; every method
        /// tests delayTime first.
        /// </summary>
        [TextAttribute(text = @"True if the activity type is enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39980775L)]
        [ProtoMember(15934476L)]
        public bool enableActivityType
        {
            get
            {
                return this.enableActivityTypeField;
            }
            set
            {
                this.enableActivityTypeField = value;
                this.enableActivityTypeFieldSpecified = true;
            }
        }

        public bool isenableActivityTypeSet
        {
            get
            {
                return this.enableActivityTypeFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ActivityControlOptionsProp", "CVModelsMsg", 2024839955);
        }

        /// <summary>
        /// Scalars are boxed and returned with their flags. delayTime follows the same null rule as
        /// the VMSecurity lists: a null value yields a new ActivityControlTileDelayTime and a false
        /// result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 1431273L)
                        {
                            fieldValue = this.activityType;
                            return this.activityTypeFieldSpecified;
                        }

                        break;
                    }

                case 5:
                    {
                        if (fieldId == 10878235L)
                        {
                            fieldValue = this.enableAfterADelay;
                            return this.enableAfterADelayFieldSpecified;
                        }

                        break;
                    }

                case 6:
                    {
                        if (fieldId == 657136L)
                        {
                            if (this.delayTime == null)
                            {
                                // The substituted instance is not stored, so changes made to it
                                // are lost.
                                fieldValue = new ActivityControlTileDelayTime();
                                return false;
                            }

                            fieldValue = this.delayTime;
                            return this.delayTimeFieldSpecified;
                        }
                        else
                        {
                            // Tested only after the delayTime id fails, because both ids leave 6
                            // when taken modulo 10.
                            if (fieldId == 15934476L)
                            {
                                fieldValue = this.enableActivityType;
                                return this.enableActivityTypeFieldSpecified;
                            }
                        }

                        break;
                    }
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The delayTime cast accepts an ActivityControlTileDelayTime, a derived type or null; any
        /// other object throws InvalidCastException, as does a wrongly typed boxed value for the
        /// bool fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 1431273L)
                        {
                            this.activityType = (string)fieldValue;
                            return;
                        }

                        break;
                    }

                case 5:
                    {
                        if (fieldId == 10878235L)
                        {
                            this.enableAfterADelay = (bool)fieldValue;
                            return;
                        }

                        break;
                    }

                case 6:
                    {
                        if (fieldId == 657136L)
                        {
                            this.delayTime = (ActivityControlTileDelayTime)fieldValue;
                            return;
                        }
                        else
                        {
                            if (fieldId == 15934476L)
                            {
                                this.enableActivityType = (bool)fieldValue;
                                return;
                            }
                        }

                        break;
                    }
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields here, so null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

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

        /// <param name="fieldName">FieldName for which the fieldId is requested</param>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive names in declaration order; each id must match its ProtoMember
            // number.
            switch (fieldName)
            {
                case "delayTime":
                    {
                        return 657136;
                    }

                case "activityType":
                    {
                        return 1431273;
                    }

                case "enableAfterADelay":
                    {
                        return 10878235;
                    }

                case "enableActivityType":
                    {
                        return 15934476;
                    }
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// delayTime is described as MESSAGE rather than a primitive, and both trailing flags are
        /// false because it is a single property, not a List.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 1431273L)
                        {
                            return new Fdef("activityType", PrimitiveType.STRING, 1431273u, false, false);
                        }

                        break;
                    }

                case 5:
                    {
                        if (fieldId == 10878235L)
                        {
                            return new Fdef("enableAfterADelay", PrimitiveType.BOOL, 10878235u, false, false);
                        }

                        break;
                    }

                case 6:
                    {
                        if (fieldId == 657136L)
                        {
                            return new Fdef("delayTime", PrimitiveType.MESSAGE, 657136u, false, false);
                        }
                        else
                        {
                            if (fieldId == 15934476L)
                            {
                                return new Fdef("enableActivityType", PrimitiveType.BOOL, 15934476u, false, false);
                            }
                        }

                        break;
                    }
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// delayTime is appended last, after the three scalars, although it is declared first and
        /// listed first in getNameToFieldId; code that walks this list finds it at the end.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var res = base.getAllFields();
            res.Add(new Fdef("activityType", PrimitiveType.STRING, 1431273u, false, false));
            res.Add(new Fdef("enableAfterADelay", PrimitiveType.BOOL, 10878235u, false, false));
            res.Add(new Fdef("enableActivityType", PrimitiveType.BOOL, 15934476u, false, false));
            res.Add(new Fdef("delayTime", PrimitiveType.MESSAGE, 657136u, false, false));
            return res;
        }

        /// <summary>
        /// delayTime answers only ProtoMember and XmlElementAttribute and returns null for text or
        /// LocaleMsgAttribute; the other three fields answer the same four kinds as the scalar
        /// fields of VMPasskey.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 1431273L)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.text:
                                    {
                                        return new TextAttribute { text = @"denotes the activity type being considered" };
                                    }

                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute { messageId = 39980773 };
                                    }

                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(1431273L);
                                    }
                            }

                            return null;
                        }

                        break;
                    }

                case 5:
                    {
                        if (fieldId == 10878235L)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.text:
                                    {
                                        return new TextAttribute { text = @"True if the activity will be enabled after a delay time interval" };
                                    }

                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute { messageId = 39980774 };
                                    }

                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(10878235L);
                                    }
                            }

                            return null;
                        }

                        break;
                    }

                case 6:
                    {
                        if (fieldId == 657136L)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(657136L);
                                    }

                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        // No element name is passed, matching the unnamed
                                        // XmlElement on the delayTime property.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                            }

                            return null;
                        }
                        else
                        {
                            if (fieldId == 15934476L)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.text:
                                        {
                                            return new TextAttribute { text = @"True if the activity type is enabled" };
                                        }

                                    case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                    case AttributeEnum.LocaleMsgAttribute:
                                        {
                                            return new LocaleMsgAttribute { messageId = 39980775 };
                                        }

                                    case AttributeEnum.ProtoMember:
                                        {
                                            return new ProtoMember(15934476L);
                                        }
                                }

                                return null;
                            }
                        }

                        break;
                    }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class attributes with id 2024839955 and root name
        /// CVModels_ActivityControlOptionsProp; any other kind gives null without asking the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }

                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(2024839955L);
                    }

                case AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }

                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_ActivityControlOptionsProp") { Namespace = "", IsNullable = false };
                    }
            }

            return null;
        }
        /// <summary>Default new for the class</summary>
        public ActivityControlOptionsProp()
        {
        }
    }
}
#pragma warning restore 1591
