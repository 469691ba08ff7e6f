/*
 * Defines five message types that share ProcessingInfoBase and the same field-access scheme. Each
 * stored value sits next to a flag that only the property setter raises, so callers can tell an
 * unset field from one set to a default. Generic code reaches fields by integer id rather than
 * through reflection: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first pick a bucket by id % 10 and then match the exact id.
 * Ids that no class here claims go to ProcessingInfoBase. The element and map factory methods are
 * the exception and return null instead of asking the base. CloudInventoryInfo forms a tree
 * through its children list.
 */
using System;
using System.Collections.Generic;

namespace AppMsg
{
    /// <summary>
    /// Carries a credential entity and a snapshot resource group name. The ProtoClass id 506285495
    /// also appears in getClassDef and getClassAttribute, and the root name appears again in
    /// getClassAttribute. The field ids on the properties are repeated in every lookup method
    /// below. Change any of these values in all places together, or the attribute-driven path and
    /// the id-driven path will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)506285495)]
    [System.Xml.Serialization.XmlRootAttribute("App_CommonWorkloadOption", Namespace = "", IsNullable = false)]
    public class CommonWorkloadOption : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for credential. It is null until something assigns it, and null can also
        /// be assigned explicitly.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity credentialField;

        /// <summary>
        /// Raised by the credential setter on any assignment, null included. No shown code lowers
        /// it, so once raised it stays true for the life of the object.
        /// </summary>
        private bool credentialFieldSpecified;

        /// <summary>
        /// Backing store for snapshotResourceGroup. It stays null until assigned.
        /// </summary>
        private string snapshotResourceGroupField;

        /// <summary>
        /// Set-marker for snapshotResourceGroup, kept the same way as credentialFieldSpecified.
        /// </summary>
        private bool snapshotResourceGroupFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)4450391)]
        public CvEntitiesMsg.CredentialEntity credential
        {
            // Returns the stored reference as it is. This may be null whether or not
            // iscredentialSet is true.
            get
            {
                return this.credentialField;
            }
            set
            {
                // The value is stored before the flag is raised, and both happen on every
                // assignment. Assigning null therefore still reports the field as set through
                // iscredentialSet.
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscredentialSet
        {
            // Reports whether the credential setter has ever run. It says nothing about whether
            // the stored value is non-null.
            get
            {
                return this.credentialFieldSpecified;
            }
            // The setter body is empty, so assigning this property has no effect. The only way to
            // raise the flag is to assign credential itself.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)8745901)]
        public string snapshotResourceGroup
        {
            get
            {
                return this.snapshotResourceGroupField;
            }
            set
            {
                // Stores the string, which may be null or empty, and then marks the field as set
                // regardless of its content.
                this.snapshotResourceGroupField = value;
                this.snapshotResourceGroupFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issnapshotResourceGroupSet
        {
            get
            {
                return this.snapshotResourceGroupFieldSpecified;
            }
            // Empty setter. Writes are discarded, and the flag changes only through
            // snapshotResourceGroup.
            set
            {
            }
        }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and the same
        /// number passed to the ProtoClass attribute. Keep the number identical to that attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CommonWorkloadOption", "AppMsg", (int)506285495);
            return cdef;
        }

        /// <summary>
        /// Finds the value by id in two steps: the last decimal digit picks a bucket, then the
        /// exact id is matched inside it. Both ids of this class end in 1 (4450391 % 10 = 1 and
        /// 8745901 % 10 = 1), so they share case 1. An id such as 4450392 gives 2, matches no case
        /// and goes to the base class. In C# a negative id gives a negative remainder (-11 % 10 =
        /// -1), which also falls to the base. The return value is the field's set flag, not a
        /// success code.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int varIndex = fieldId % 10;
            switch ((varIndex))
                    {
                case (int)1:
                        {
                    switch ((fieldId))
                            {
                        case (int)4450391:
                                {
                            // A null credential is never handed out. The caller gets a fresh empty
                            // CredentialEntity and false, even when the flag is true because null
                            // was assigned. That object is not stored back, so credential stays
                            // null.
                            if ((this.credential == null))
                            {
                                fieldValue = new CvEntitiesMsg.CredentialEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = (object)this.credential;
                                // When the value is non-null, the result follows the flag. A
                                // credential assigned through the property always returns true
                                // here.
                                return this.credentialFieldSpecified;
                            }
                        }
                        case (int)8745901:
                                {
                            // Unlike credential, a null string is passed out unchanged. The result
                            // is only the flag, so null together with true means null was assigned
                            // explicitly.
                            fieldValue = (object)this.snapshotResourceGroup;
                            return this.snapshotResourceGroupFieldSpecified;
                        }
                    }
                    // Reached when an id ends in 1 but is neither of this class's ids. For
                    // example, 11 leaves the switch and is resolved by the base class.
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties, so every successful call also raises that
        /// field's set flag. The explicit casts throw InvalidCastException when the object has the
        /// wrong runtime type, and the field is left unchanged in that case.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int varIndex = fieldId % 10;
            switch ((varIndex))
            {
                case (int)1:
                    {
                        switch ((fieldId))
                        {
                            case (int)4450391:
                                {
                                    // Casting a null reference succeeds, so passing null stores a
                                    // null credential and still marks it as set.
                                    this.credential = (CvEntitiesMsg.CredentialEntity)fieldValue;
                                    return;
                                }
                            case (int)8745901:
                                {
                                    // A null string is accepted and stored, and it counts as set.
                                    this.snapshotResourceGroup = (string)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
            }
            // Ids not matched above, including every id whose last digit is not 1, are written by
            // the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the switch on the bucket is empty and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int varIndex = fieldId % 10;
            switch ((varIndex))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, unlike getFieldValue or
        /// getFieldDef. Any list fields the base class might define get no element factory from
        /// here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int varIndex = fieldId % 10;
            switch ((varIndex))
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so every id yields null and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int varIndex = fieldId % 10;
            switch ((varIndex))
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no fallback to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int varIndex = fieldId % 10;
            switch ((varIndex))
            {
            }
            return null;
        }

        /// <summary>
        /// Reverse of the id constants. The match is exact and case-sensitive, so "Credential" is
        /// not found and goes to the base class. A name this class does not know is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ((fieldName))
            {
                case "credential":
                    {
                        return (int)4450391;
                    }
                case "snapshotResourceGroup":
                    {
                        return (int)8745901;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor for each call, with the name, the type tag, the id as uint, and
        /// two flags that are false for both fields. The arguments must match the entries added in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int varIndex = fieldId % 10;
            switch ((varIndex))
            {
                case (int)1:
                    {
                        switch ((fieldId))
                        {
                            case (int)4450391:
                                {
                                    // The credential field is tagged COMPLEXTYPE because it holds
                                    // a nested entity rather than a primitive.
                                    return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.PrimitiveType_COMPLEXTYPE, (uint)4450391, false, false);
                                }
                            case (int)8745901:
                                {
                                    return new XmlManagedMsg.Fdef("snapshotResourceGroup", XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, (uint)8745901, false, false);
                                }
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base list and appends this class's two descriptors. The base fields come
        /// first, and snapshotResourceGroup precedes credential, which is the reverse of the
        /// property order. The order is set only by these Add calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("snapshotResourceGroup", XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, (uint)8745901, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.PrimitiveType_COMPLEXTYPE, (uint)4450391, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attributes that decorate each property, so they can be read by id without
        /// reflection. For a known field, an attribute the property does not carry returns null
        /// rather than reaching the base class. For example, asking credential for XMLATTRIBUTE
        /// gives null, because it is serialized as an element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int varIndex = fieldId % 10;
            switch ((varIndex))
            {
                case (int)1:
                    {
                        switch ((fieldId))
                        {
                            case (int)4450391:
                                {
                                    switch ((attributeName))
                                    {
                                        case XmlManagedMsg.AttributeEnum.AttributeEnum_PROTOMEMBER:
                                            {
                                                return new XmlManagedMsg.ProtoMember((int)4450391);
                                            }
                                        case XmlManagedMsg.AttributeEnum.AttributeEnum_XMLELEMENT:
                                            {
                                                // Matches the XmlElement attribute on credential: no
                                                // explicit element name, unqualified form.
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                    }
                                    return null;
                                }
                            case (int)8745901:
                                {
                                    switch ((attributeName))
                                    {
                                        case XmlManagedMsg.AttributeEnum.AttributeEnum_PROTOMEMBER:
                                            {
                                                return new XmlManagedMsg.ProtoMember((int)8745901);
                                            }
                                        case XmlManagedMsg.AttributeEnum.AttributeEnum_XMLATTRIBUTE:
                                            {
                                                // snapshotResourceGroup is written as an XML
                                                // attribute, so it reports XMLATTRIBUTE and not
                                                // XMLELEMENT.
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Rebuilds the four attributes on the class. Any other enum value returns null, and there
        /// is no fallback to the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case XmlManagedMsg.AttributeEnum.AttributeEnum_PROTOCONTRACT:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.AttributeEnum_PROTOCLASS:
                    {
                        return new XmlManagedMsg.ProtoClass((int)506285495);
                    }
                case XmlManagedMsg.AttributeEnum.AttributeEnum_SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.AttributeEnum_XMLROOT:
                    {
                        // The XML root name carries the App_ prefix and differs from the C# class
                        // name. It must equal the XmlRoot attribute on the class so that both
                        // paths produce the same document element.
                        return new System.Xml.Serialization.XmlRootAttribute("App_CommonWorkloadOption") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }

    }

    /// <summary>
    /// Holds two boolean options. Each is paired with a set flag because a plain bool cannot tell
    /// an explicit false from a value that was never assigned. Its ProtoClass id 508197610 is
    /// repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)508197610)]
    [System.Xml.Serialization.XmlRootAttribute("App_DBWorkloadOption", Namespace = "", IsNullable = false)]
    public class DBWorkloadOption : ProcessingInfoBase
    {

        /// <summary>
        /// Defaults to false until assigned.
        /// </summary>
        private bool isLongTermRetentionField;

        /// <summary>
        /// Raised by the isLongTermRetention setter. Only this flag tells an assigned false apart
        /// from the default.
        /// </summary>
        private bool isLongTermRetentionFieldSpecified;

        /// <summary>
        /// Defaults to false until assigned.
        /// </summary>
        private bool isRapidRecoveryField;

        /// <summary>
        /// Raised by the isRapidRecovery setter, and never lowered by any shown code.
        /// </summary>
        private bool isRapidRecoveryFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)8368876)]
        public bool isLongTermRetention
        {
            get
            {
                return this.isLongTermRetentionField;
            }
            set
            {
                // Assigning false still raises the flag, so isisLongTermRetentionSet becomes true
                // even though the value looks the same as the default.
                this.isLongTermRetentionField = value;
                this.isLongTermRetentionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisLongTermRetentionSet
        {
            get
            {
                return this.isLongTermRetentionFieldSpecified;
            }
            // Empty setter, so writes to this property are ignored.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)638887)]
        public bool isRapidRecovery
        {
            get
            {
                return this.isRapidRecoveryField;
            }
            set
            {
                // Same pattern as isLongTermRetention: store the value, then mark it set, even for
                // false.
                this.isRapidRecoveryField = value;
                this.isRapidRecoveryFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisRapidRecoverySet
        {
            get
            {
                return this.isRapidRecoveryFieldSpecified;
            }
            // Empty setter. The flag can only be raised by assigning isRapidRecovery.
            set
            {
            }
        }


        /// <summary>
        /// Returns a new Cdef whose number must match the ProtoClass attribute on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("DBWorkloadOption", "AppMsg", (int)508197610);
            return cdef;
        }

        /// <summary>
        /// The two ids land in different buckets: 8368876 % 10 = 6 and 638887 % 10 = 7. An unset
        /// field still yields a boxed false value, but the method returns false. Callers must check
        /// the result to tell the default from data.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int varIndex = fieldId % 10;
            switch ((varIndex))
            {
                case (int)6:
                    {
                        switch ((fieldId))
                        {
                            case (int)8368876:
                                {
                                    // The bool is boxed into a new object, so later changes to the
                                    // property do not affect what the caller received.
                                    fieldValue = (object)this.isLongTermRetention;
                                    return this.isLongTermRetentionFieldSpecified;
                                }
                        }
                        // An id ending in 6 other than 8368876 leaves here for the base class.
                        break;
                    }
                case (int)7:
                    {
                        switch ((fieldId))
                        {
                            case (int)638887:
                                {
                                    fieldValue = (object)this.isRapidRecovery;
                                    return this.isRapidRecoveryFieldSpecified;
                                }
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The (bool) unbox throws NullReferenceException for null and InvalidCastException for a
        /// boxed value of any other type, such as a boxed int 1. Only a boxed bool is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int varIndex = fieldId % 10;
            switch ((varIndex))
            {
                case (int)6:
                    {
                        switch ((fieldId))
                        {
                            case (int)8368876:
                                {
                                    this.isLongTermRetention = (bool)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
                case (int)7:
                    {
                        switch ((fieldId))
                        {
                            case (int)638887:
                                {
                                    this.isRapidRecovery = (bool)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
            }
            // Ids outside buckets 6 and 7, or not matched inside them, are written by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int varIndex = fieldId % 10;
            switch ((varIndex))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields, so null is returned for every id, with no fallback to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int varIndex = fieldId % 10;
            switch ((varIndex))
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int varIndex = fieldId % 10;
            switch ((varIndex))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int varIndex = fieldId % 10;
            switch ((varIndex))
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match from property name to id. Anything else goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ((fieldName))
            {
                case "isLongTermRetention":
                    {
                        return (int)8368876;
                    }
                case "isRapidRecovery":
                    {
                        return (int)638887;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are tagged BOOL, and both trailing flags are false. The arguments must match
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int varIndex = fieldId % 10;
            switch ((varIndex))
            {
                case (int)6:
                    {
                        switch ((fieldId))
                        {
                            case (int)8368876:
                                {
                                    return new XmlManagedMsg.Fdef("isLongTermRetention", XmlManagedMsg.PrimitiveType.PrimitiveType_BOOL, (uint)8368876, false, false);
                                }
                        }
                        break;
                    }
                case (int)7:
                    {
                        switch ((fieldId))
                        {
                            case (int)638887:
                                {
                                    return new XmlManagedMsg.Fdef("isRapidRecovery", XmlManagedMsg.PrimitiveType.PrimitiveType_BOOL, (uint)638887, false, false);
                                }
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then isLongTermRetention and isRapidRecovery in that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("isLongTermRetention", XmlManagedMsg.PrimitiveType.PrimitiveType_BOOL, (uint)8368876, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isRapidRecovery", XmlManagedMsg.PrimitiveType.PrimitiveType_BOOL, (uint)638887, false, false));
            return allFields;
        }

        /// <summary>
        /// Both fields are XML attributes, so only PROTOMEMBER and XMLATTRIBUTE return an instance.
        /// Asking either field for XMLELEMENT returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int varIndex = fieldId % 10;
            switch ((varIndex))
            {
                case (int)6:
                    {
                        switch ((fieldId))
                        {
                            case (int)8368876:
                                {
                                    switch ((attributeName))
                                    {
                                        case XmlManagedMsg.AttributeEnum.AttributeEnum_PROTOMEMBER:
                                            {
                                                return new XmlManagedMsg.ProtoMember((int)8368876);
                                            }
                                        case XmlManagedMsg.AttributeEnum.AttributeEnum_XMLATTRIBUTE:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                    }
                                    return null;
                                }
                        }
                        break;
                    }
                case (int)7:
                    {
                        switch ((fieldId))
                        {
                            case (int)638887:
                                {
                                    switch ((attributeName))
                                    {
                                        case XmlManagedMsg.AttributeEnum.AttributeEnum_PROTOMEMBER:
                                            {
                                                return new XmlManagedMsg.ProtoMember((int)638887);
                                            }
                                        case XmlManagedMsg.AttributeEnum.AttributeEnum_XMLATTRIBUTE:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Any value other than the four class attributes returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case XmlManagedMsg.AttributeEnum.AttributeEnum_PROTOCONTRACT:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.AttributeEnum_PROTOCLASS:
                    {
                        return new XmlManagedMsg.ProtoClass((int)508197610);
                    }
                case XmlManagedMsg.AttributeEnum.AttributeEnum_SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.AttributeEnum_XMLROOT:
                    {
                        // The root name is prefixed with App_ and must equal the XmlRoot attribute
                        // on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("App_DBWorkloadOption") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }

    }

    /// <summary>
    /// Declares no fields of its own. Every field lookup, name lookup and descriptor query goes to
    /// ProcessingInfoBase, apart from the element and map factories, which return null. What it
    /// adds is its own class identity: ProtoClass id 503334137 and root name App_FSWorkloadOption.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)503334137)]
    [System.Xml.Serialization.XmlRootAttribute("App_FSWorkloadOption", Namespace = "", IsNullable = false)]
    public class FSWorkloadOption : ProcessingInfoBase
    {

        /// <summary>
        /// The number must stay equal to the ProtoClass attribute on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("FSWorkloadOption", "AppMsg", (int)503334137);
            return cdef;
        }

        /// <summary>
        /// The bucket switch is empty, so every id is read by the base class. The remainder is
        /// computed and then not used.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int varIndex = fieldId % 10;
            switch ((varIndex))
            {
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every write goes to the base class, so ids this class does not know follow base class
        /// behaviour.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int varIndex = fieldId % 10;
            switch ((varIndex))
            {
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so the call is delegated as is.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int varIndex = fieldId % 10;
            switch ((varIndex))
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id. Unlike the field accessors above, it does not ask the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int varIndex = fieldId % 10;
            switch ((varIndex))
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int varIndex = fieldId % 10;
            switch ((varIndex))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int varIndex = fieldId % 10;
            switch ((varIndex))
            {
            }
            return null;
        }

        /// <summary>
        /// This class declares no names, so the base class resolves every name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All descriptors come from the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int varIndex = fieldId % 10;
            switch ((varIndex))
            {
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base list unchanged, because this class adds no fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return base.getAllFields();
        }

        /// <summary>
        /// Every field attribute comes from the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int varIndex = fieldId % 10;
            switch ((varIndex))
            {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only these four class-level attributes are known. Every other value returns null without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case XmlManagedMsg.AttributeEnum.AttributeEnum_PROTOCONTRACT:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.AttributeEnum_PROTOCLASS:
                    {
                        return new XmlManagedMsg.ProtoClass((int)503334137);
                    }
                case XmlManagedMsg.AttributeEnum.AttributeEnum_SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.AttributeEnum_XMLROOT:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_FSWorkloadOption") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }

    }

    /// <summary>
    /// Carries a single integer protection group id. Its set flag distinguishes an explicit 0 from
    /// the default 0. The class id 516110821 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)516110821)]
    [System.Xml.Serialization.XmlRootAttribute("App_ProtectionGroupDiscoveryRequest", Namespace = "", IsNullable = false)]
    public class ProtectionGroupDiscoveryRequest : ProcessingInfoBase
    {

        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private int protectionGroupIdField;

        /// <summary>
        /// Raised by the protectionGroupId setter and never lowered by shown code.
        /// </summary>
        private bool protectionGroupIdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)3187425)]
        public int protectionGroupId
        {
            get
            {
                return this.protectionGroupIdField;
            }
            set
            {
                // Assigning 0 or a negative number still marks the field as set. The setter
                // applies no range check.
                this.protectionGroupIdField = value;
                this.protectionGroupIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isprotectionGroupIdSet
        {
            get
            {
                return this.protectionGroupIdFieldSpecified;
            }
            // Empty setter, so writes here are discarded.
            set
            {
            }
        }


        /// <summary>
        /// Keep the number equal to the ProtoClass attribute on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ProtectionGroupDiscoveryRequest", "AppMsg", (int)516110821);
            return cdef;
        }

        /// <summary>
        /// 3187425 % 10 = 5 selects case 5, and the inner switch then confirms the exact id. When
        /// the field is unset, the caller gets a boxed 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int varIndex = fieldId % 10;
            switch ((varIndex))
            {
                case (int)5:
                    {
                        switch ((fieldId))
                        {
                            case (int)3187425:
                                {
                                    fieldValue = (object)this.protectionGroupId;
                                    return this.protectionGroupIdFieldSpecified;
                                }
                        }
                        // An id ending in 5 other than 3187425, such as 15, continues to the base
                        // class.
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int varIndex = fieldId % 10;
            switch ((varIndex))
            {
                case (int)5:
                    {
                        switch ((fieldId))
                        {
                            case (int)3187425:
                                {
                                    // This unbox needs a boxed int. A boxed uint or long throws
                                    // InvalidCastException even though the descriptor tags the
                                    // field UINT32.
                                    this.protectionGroupId = (int)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
            }
            // Unmatched ids are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int varIndex = fieldId % 10;
            switch ((varIndex))
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int varIndex = fieldId % 10;
            switch ((varIndex))
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int varIndex = fieldId % 10;
            switch ((varIndex))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int varIndex = fieldId % 10;
            switch ((varIndex))
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name protectionGroupId is known here. Other names go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ((fieldName))
            {
                case "protectionGroupId":
                    {
                        return (int)3187425;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int varIndex = fieldId % 10;
            switch ((varIndex))
            {
                case (int)5:
                    {
                        switch ((fieldId))
                        {
                            case (int)3187425:
                                {
                                    // The type tag is UINT32 while the property is a C# int. Code
                                    // driven by this descriptor has to box an int before calling
                                    // setFieldValue.
                                    return new XmlManagedMsg.Fdef("protectionGroupId", XmlManagedMsg.PrimitiveType.PrimitiveType_UINT32, (uint)3187425, false, false);
                                }
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields followed by the single protectionGroupId descriptor.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("protectionGroupId", XmlManagedMsg.PrimitiveType.PrimitiveType_UINT32, (uint)3187425, false, false));
            return allFields;
        }

        /// <summary>
        /// The id is an XML attribute, so an XMLELEMENT request for it returns null. The base class
        /// is never consulted for this id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int varIndex = fieldId % 10;
            switch ((varIndex))
            {
                case (int)5:
                    {
                        switch ((fieldId))
                        {
                            case (int)3187425:
                                {
                                    switch ((attributeName))
                                    {
                                        case XmlManagedMsg.AttributeEnum.AttributeEnum_PROTOMEMBER:
                                            {
                                                return new XmlManagedMsg.ProtoMember((int)3187425);
                                            }
                                        case XmlManagedMsg.AttributeEnum.AttributeEnum_XMLATTRIBUTE:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Four known class attributes. Everything else yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case XmlManagedMsg.AttributeEnum.AttributeEnum_PROTOCONTRACT:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.AttributeEnum_PROTOCLASS:
                    {
                        return new XmlManagedMsg.ProtoClass((int)516110821);
                    }
                case XmlManagedMsg.AttributeEnum.AttributeEnum_SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.AttributeEnum_XMLROOT:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_ProtectionGroupDiscoveryRequest") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }

    }

    /// <summary>
    /// A node in an inventory tree: path, names and an inventory type, plus a list of child nodes
    /// of the same type, so a whole hierarchy nests inside one message. Each of the five values has
    /// its own set flag. Class id 514813973 must match in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)514813973)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudInventoryInfo", Namespace = "", IsNullable = false)]
    public class CloudInventoryInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for path. It stays null until assigned.
        /// </summary>
        private string pathField;

        private bool pathFieldSpecified;

        /// <summary>
        /// Enum value. It holds the enum's default until assigned, so only
        /// inventoryTypeFieldSpecified shows whether it was chosen.
        /// </summary>
        private CloudInventoryType inventoryTypeField;

        private bool inventoryTypeFieldSpecified;

        /// <summary>
        /// Child nodes. This is null until a list is assigned, and each child can carry its own
        /// children to any depth.
        /// </summary>
        private System.Collections.Generic.List<CloudInventoryInfo> childrenField;

        /// <summary>
        /// Raised when a list is assigned through children. Adding items to an existing list leaves
        /// it unchanged.
        /// </summary>
        private bool childrenFieldSpecified;

        private string displayNameField;

        private bool displayNameFieldSpecified;

        /// <summary>
        /// Backing store for name, separate from displayName. Each has its own id and flag.
        /// </summary>
        private string nameField;

        private bool nameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)3433509)]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // Marks path as set on every assignment, including null or an empty string.
                this.pathFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)1314486)]
        public CloudInventoryType inventoryType
        {
            get
            {
                return this.inventoryTypeField;
            }
            set
            {
                this.inventoryTypeField = value;
                // Assigning the enum's default value still marks it as set.
                this.inventoryTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isinventoryTypeSet
        {
            get
            {
                return this.inventoryTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("children", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CloudInventoryInfo")]
        [XmlManagedMsg.ProtoMember((int)15359487)]
        public System.Collections.Generic.List<CloudInventoryInfo> children
        {
            get
            {
                // Returns the stored list itself, so callers that add or remove items change this
                // node's children directly. Such edits leave ischildrenSet unchanged.
                return this.childrenField;
            }
            set
            {
                // Stores the caller's list reference. Later changes to that list are visible
                // through this node, and null is accepted and counts as set.
                this.childrenField = value;
                this.childrenFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ischildrenSet
        {
            get
            {
                return this.childrenFieldSpecified;
            }
            // Empty setter. The flag follows assignments to children only.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)2872941)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                // Set on any assignment, null included.
                this.displayNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Set on any assignment, null included.
                this.nameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            // Empty setter, so writes here have no effect.
            set
            {
            }
        }


        /// <summary>
        /// Keep the number identical to the ProtoClass attribute on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CloudInventoryInfo", "AppMsg", (int)514813973);
            return cdef;
        }

        /// <summary>
        /// Buckets by last digit: 1 is displayName (2872941), 6 is inventoryType (1314486), 7 holds
        /// both children (15359487) and name (3373707), and 9 is path (3433509). The inner switch
        /// separates the two fields that share bucket 7. Any other id, or any other digit, goes to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int varIndex = fieldId % 10;
            switch ((varIndex))
            {
                case (int)1:
                    {
                        switch ((fieldId))
                        {
                            case (int)2872941:
                                {
                                    fieldValue = (object)this.displayName;
                                    return this.displayNameFieldSpecified;
                                }
                        }
                        break;
                    }
                case (int)6:
                    {
                        switch ((fieldId))
                        {
                            case (int)1314486:
                                {
                                    // The enum is boxed as CloudInventoryType, not as its
                                    // underlying integer, and the return value is the set flag.
                                    fieldValue = (object)this.inventoryType;
                                    return this.inventoryTypeFieldSpecified;
                                }
                        }
                        break;
                    }
                case (int)7:
                    {
                        switch ((fieldId))
                        {
                            case (int)15359487:
                                {
                                    // A null list is replaced in the output by a new empty list,
                                    // and the method returns false even if null was assigned on
                                    // purpose. The new list is not stored, so adding to it does
                                    // not change this node.
                                    if ((this.children == null))
                                    {
                                        fieldValue = new System.Collections.Generic.List<CloudInventoryInfo>();
                                        return false;
                                    }
                                    else
                                    {
                                        // Hands out the live list, not a copy. A caller that
                                        // modifies it changes this node.
                                        fieldValue = (object)this.children;
                                        return this.childrenFieldSpecified;
                                    }
                                }
                            case (int)3373707:
                                {
                                    fieldValue = (object)this.name;
                                    return this.nameFieldSpecified;
                                }
                        }
                        // An id ending in 7 that is neither children nor name reaches this break
                        // and goes to the base class.
                        break;
                    }
                case (int)9:
                    {
                        switch ((fieldId))
                        {
                            case (int)3433509:
                                {
                                    fieldValue = (object)this.path;
                                    return this.pathFieldSpecified;
                                }
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch assigns through the property, so the matching set flag is raised. A value of
        /// the wrong runtime type makes the cast throw, and the field is left as it was.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int varIndex = fieldId % 10;
            switch ((varIndex))
            {
                case (int)1:
                    {
                        switch ((fieldId))
                        {
                            case (int)2872941:
                                {
                                    this.displayName = (string)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
                case (int)6:
                    {
                        switch ((fieldId))
                        {
                            case (int)1314486:
                                {
                                    // The unbox needs a boxed CloudInventoryType or its underlying
                                    // integer type. Null throws NullReferenceException.
                                    this.inventoryType = (CloudInventoryType)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
                case (int)7:
                    {
                        switch ((fieldId))
                        {
                            case (int)15359487:
                                {
                                    // Stores the passed list reference without copying its
                                    // elements. Null is accepted and marks children as set.
                                    this.children = (System.Collections.Generic.List<CloudInventoryInfo>)fieldValue;
                                    return;
                                }
                            case (int)3373707:
                                {
                                    this.name = (string)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
                case (int)9:
                    {
                        switch ((fieldId))
                        {
                            case (int)3433509:
                                {
                                    this.path = (string)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so map entries are handled only by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int varIndex = fieldId % 10;
            switch ((varIndex))
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Acts as a factory for list elements: asking for children's id returns a new, empty
        /// CloudInventoryInfo that can be filled and added to the list. Every other id, including
        /// the scalar fields, returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int varIndex = fieldId % 10;
            switch ((varIndex))
            {
                case (int)7:
                    {
                        switch ((fieldId))
                        {
                            case (int)15359487:
                                {
                                    return new CloudInventoryInfo();
                                }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// No map fields, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int varIndex = fieldId % 10;
            switch ((varIndex))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int varIndex = fieldId % 10;
            switch ((varIndex))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each of the five property names to its id, with an exact, case-sensitive match.
        /// Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ((fieldName))
            {
                case "path":
                    {
                        return (int)3433509;
                    }
                case "inventoryType":
                    {
                        return (int)1314486;
                    }
                case "children":
                    {
                        return (int)15359487;
                    }
                case "displayName":
                    {
                        return (int)2872941;
                    }
                case "name":
                    {
                        return (int)3373707;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Same bucket layout as getFieldValue. Of all the descriptors in these classes, only
        /// children passes true as the fourth argument, and only inventoryType passes true as the
        /// fifth. The arguments must stay identical to those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int varIndex = fieldId % 10;
            switch ((varIndex))
            {
                case (int)1:
                    {
                        switch ((fieldId))
                        {
                            case (int)2872941:
                                {
                                    return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, (uint)2872941, false, false);
                                }
                        }
                        break;
                    }
                case (int)6:
                    {
                        switch ((fieldId))
                        {
                            case (int)1314486:
                                {
                                    // inventoryType is the only field in these classes tagged
                                    // ENUM, and the only one with the fifth argument true.
                                    return new XmlManagedMsg.Fdef("inventoryType", XmlManagedMsg.PrimitiveType.PrimitiveType_ENUM, (uint)1314486, false, true);
                                }
                        }
                        break;
                    }
                case (int)7:
                    {
                        switch ((fieldId))
                        {
                            case (int)15359487:
                                {
                                    // children is tagged COMPLEXTYPE because its elements are
                                    // CloudInventoryInfo nodes. It is the only descriptor here
                                    // with the fourth argument true.
                                    return new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.PrimitiveType_COMPLEXTYPE, (uint)15359487, true, false);
                                }
                            case (int)3373707:
                                {
                                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, (uint)3373707, false, false);
                                }
                        }
                        break;
                    }
                case (int)9:
                    {
                        switch ((fieldId))
                        {
                            case (int)3433509:
                                {
                                    return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, (uint)3433509, false, false);
                                }
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// After the base fields, the order is path, inventoryType, displayName, name and then
        /// children. This is neither the property order nor the bucket order, and only these Add
        /// calls determine it.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, (uint)3433509, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("inventoryType", XmlManagedMsg.PrimitiveType.PrimitiveType_ENUM, (uint)1314486, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, (uint)2872941, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, (uint)3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.PrimitiveType_COMPLEXTYPE, (uint)15359487, true, false));
            return allFields;
        }

        /// <summary>
        /// Mirrors the property attributes. The four scalar fields answer PROTOMEMBER and
        /// XMLATTRIBUTE, while children answers LIST, PROTOMEMBER and XMLELEMENT. An unsupported
        /// request on a known id returns null rather than reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int varIndex = fieldId % 10;
            switch ((varIndex))
            {
                case (int)1:
                    {
                        switch ((fieldId))
                        {
                            case (int)2872941:
                                {
                                    switch ((attributeName))
                                    {
                                        case XmlManagedMsg.AttributeEnum.AttributeEnum_PROTOMEMBER:
                                            {
                                                return new XmlManagedMsg.ProtoMember((int)2872941);
                                            }
                                        case XmlManagedMsg.AttributeEnum.AttributeEnum_XMLATTRIBUTE:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                    }
                                    return null;
                                }
                        }
                        break;
                    }
                case (int)6:
                    {
                        switch ((fieldId))
                        {
                            case (int)1314486:
                                {
                                    switch ((attributeName))
                                    {
                                        case XmlManagedMsg.AttributeEnum.AttributeEnum_PROTOMEMBER:
                                            {
                                                return new XmlManagedMsg.ProtoMember((int)1314486);
                                            }
                                        case XmlManagedMsg.AttributeEnum.AttributeEnum_XMLATTRIBUTE:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                    }
                                    return null;
                                }
                        }
                        break;
                    }
                case (int)7:
                    {
                        switch ((fieldId))
                        {
                            case (int)15359487:
                                {
                                    switch ((attributeName))
                                    {
                                        case XmlManagedMsg.AttributeEnum.AttributeEnum_LIST:
                                            {
                                                // The element type name must match the ListAttribute
                                                // on children, since it names the type of the list
                                                // entries.
                                                return new XmlManagedMsg.ListAttribute("AppMsg.CloudInventoryInfo");
                                            }
                                        case XmlManagedMsg.AttributeEnum.AttributeEnum_PROTOMEMBER:
                                            {
                                                return new XmlManagedMsg.ProtoMember((int)15359487);
                                            }
                                        case XmlManagedMsg.AttributeEnum.AttributeEnum_XMLELEMENT:
                                            {
                                                // Unlike the scalar fields, children is written as
                                                // repeated child elements named "children".
                                                return new System.Xml.Serialization.XmlElementAttribute("children") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                    }
                                    return null;
                                }
                            case (int)3373707:
                                {
                                    switch ((attributeName))
                                    {
                                        case XmlManagedMsg.AttributeEnum.AttributeEnum_PROTOMEMBER:
                                            {
                                                return new XmlManagedMsg.ProtoMember((int)3373707);
                                            }
                                        case XmlManagedMsg.AttributeEnum.AttributeEnum_XMLATTRIBUTE:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                    }
                                    return null;
                                }
                        }
                        break;
                    }
                case (int)9:
                    {
                        switch ((fieldId))
                        {
                            case (int)3433509:
                                {
                                    switch ((attributeName))
                                    {
                                        case XmlManagedMsg.AttributeEnum.AttributeEnum_PROTOMEMBER:
                                            {
                                                return new XmlManagedMsg.ProtoMember((int)3433509);
                                            }
                                        case XmlManagedMsg.AttributeEnum.AttributeEnum_XMLATTRIBUTE:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Returns the class-level attributes. Any other enum value yields null and is not passed
        /// to the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case XmlManagedMsg.AttributeEnum.AttributeEnum_PROTOCONTRACT:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.AttributeEnum_PROTOCLASS:
                    {
                        return new XmlManagedMsg.ProtoClass((int)514813973);
                    }
                case XmlManagedMsg.AttributeEnum.AttributeEnum_SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.AttributeEnum_XMLROOT:
                    {
                        // The root name App_CloudInventoryInfo must equal the XmlRoot attribute on
                        // the class. Nested children are written under their element name rather
                        // than as new roots.
                        return new System.Xml.Serialization.XmlRootAttribute("App_CloudInventoryInfo") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }

    }
}
