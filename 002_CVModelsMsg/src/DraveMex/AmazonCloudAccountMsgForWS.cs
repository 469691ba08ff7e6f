/*
 * Holds seven string values of the AmazonCloudAccountMsgForWS message on top of
 * ProcessingInfoBase, and exposes them both as ordinary properties and through numeric field ids.
 * Each property setter stores the value and raises a matching Specified flag, so callers can tell
 * an assigned value, even null, from one never touched. The generic accessors getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first branch on the last decimal digit of the
 * id, then compare the full id, and hand anything unmatched to the base class. getNameToFieldId
 * and getAllFields carry the same names and ids, so all these tables must agree for a field to
 * round-trip by name, by id and by attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DraveMex
{
    /// <summary>
    /// The attributes declared here are restated by getClassAttribute, and the ProtoClass number
    /// 2013634816 appears again in getClassDef. A change to any of them has to be made in all three
    /// places, or lookups through those methods will disagree with what the serializer reads from
    /// the attributes.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoClass(2013634816)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AmazonCloudAccountMsgForWS", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]

    public class AmazonCloudAccountMsgForWS : DraveMex.ProcessingInfoBase
    {
        #region XML Schema def as parameter of each serialized field
        /// <summary>
        /// These are the backing stores for the properties below. Each is paired with a Specified
        /// flag declared at the end of the class, and that flag starts false. A fresh instance
        /// therefore reports every field as unset while all seven strings are null.
        /// </summary>
        private string accessKeyIdField;
        private string secretAccessKeyField;
        private string vendorTypeField;
        private string roleArnField;
        private string accountTypeField;
        private string externalIdField;
        private string authTypeField;
        #endregion
        #region XML Schema def as schema of each serialized field
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5678294)]
        public string accessKeyId
        {
            // Assigning through the setter always marks the field as specified, including when the
            // value is null or empty. Nothing in this class clears the flag again, so once it is
            // set it stays set for the life of the instance.
            set { this.accessKeyIdField = value; this.accessKeyIdFieldSpecified = true; }
            get { return this.accessKeyIdField; }
        }

        /// <summary>
        /// The setter discards its argument, so this property can read the flag but cannot change
        /// it. The only way to mark the field is to assign accessKeyId, either directly or through
        /// setFieldValue.
        /// </summary>
        public bool isaccessKeyIdSet { get { return accessKeyIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12262795)]
        public string secretAccessKey
        {
            set { this.secretAccessKeyField = value; this.secretAccessKeyFieldSpecified = true; }
            get { return this.secretAccessKeyField; }
        }

        public bool issecretAccessKeySet { get { return secretAccessKeyFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6472866)]
        public string vendorType
        {
            set { this.vendorTypeField = value; this.vendorTypeFieldSpecified = true; }
            get { return this.vendorTypeField; }
        }

        public bool isvendorTypeSet { get { return vendorTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1123847)]
        public string roleArn
        {
            set { this.roleArnField = value; this.roleArnFieldSpecified = true; }
            get { return this.roleArnField; }
        }

        public bool isroleArnSet { get { return roleArnFieldSpecified; } set { } }

        /// <summary>
        /// accountType and authType are the two fields marked Required. getFieldAttribute reports
        /// RequiredAttribute for exactly their two ids. Their setters behave the same as those of
        /// the optional fields, so nothing in this class checks that they are present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Required]
        [XmlManagedMsg.ProtoMember(10530567)]
        public string accountType
        {
            set { this.accountTypeField = value; this.accountTypeFieldSpecified = true; }
            get { return this.accountTypeField; }
        }

        public bool isaccountTypeSet { get { return accountTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11511366)]
        public string externalId
        {
            set { this.externalIdField = value; this.externalIdFieldSpecified = true; }
            get { return this.externalIdField; }
        }

        public bool isexternalIdSet { get { return externalIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Required]
        [XmlManagedMsg.ProtoMember(6212866)]
        public string authType
        {
            set { this.authTypeField = value; this.authTypeFieldSpecified = true; }
            get { return this.authTypeField; }
        }

        public bool isauthTypeSet { get { return authTypeFieldSpecified; } set { } }
        #endregion
        #region reflection info about XML document

	    /// <summary>
	    /// Reports the class name, the namespace and the same 2013634816 number used in the
	    /// ProtoClass attribute. A new Cdef is built on every call.
	    /// </summary>
	    public override XmlManagedMsg.Cdef getClassDef()
	    {
	        return new XmlManagedMsg.Cdef("AmazonCloudAccountMsgForWS", "DraveMex", 2013634816);
	    }

        #region object field access
        #region simple
	    /// <summary>
	    /// Writes the current value into fieldValue and returns whether that field has been
	    /// assigned. A false result with null means the field was never set, while true with null
	    /// means null was set explicitly. For example, 5678294 % 10 is 4, so case 4 compares the
	    /// full id and yields accessKeyId.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
	        // The last digit only narrows the candidates, because several fields share it: three
	        // ids end in 6, so each case still tests the exact id. A negative id gives a negative
	        // remainder in C#, so it matches no case and goes to the base class.
	        switch (fieldId % 10)
	        {
	                case 4:
	                    if (fieldId == 5678294)
                        {
                            fieldValue = accessKeyId;
                            return accessKeyIdFieldSpecified;
                        }
	                    break;
	                case 5:
	                    if (fieldId == 12262795)
                        {
                            fieldValue = secretAccessKey;
                            return secretAccessKeyFieldSpecified;
                        }
	                    break;
	                case 6:
	                    if (fieldId == 6472866)
                        {
                            fieldValue = vendorType;
                            return vendorTypeFieldSpecified;
                        }
	                    if (fieldId == 11511366)
                        {
                            fieldValue = externalId;
                            return externalIdFieldSpecified;
                        }
	                    if (fieldId == 6212866)
                        {
                            fieldValue = authType;
                            return authTypeFieldSpecified;
                        }
	                    break;
	                case 7:
	                    if (fieldId == 1123847)
                        {
                            fieldValue = roleArn;
                            return roleArnFieldSpecified;
                        }
	                    if (fieldId == 10530567)
                        {
                            fieldValue = accountType;
                            return accountTypeFieldSpecified;
                        }
	                    break;
	            }

	        // Ids not owned by this class are passed to ProcessingInfoBase with fieldValue as
	        // received. This includes ids that reach a digit case but fail every exact test.
	        return base.getFieldValue(fieldId, ref fieldValue);
	    }

	    /// <summary>
	    /// Assigns through the public properties rather than the backing fields, so the Specified
	    /// flag is raised just as a direct assignment would raise it. The (String) cast accepts
	    /// null but throws InvalidCastException for any non-string object, and the field is then
	    /// left unchanged.
	    /// </summary>
	    public override void setFieldValue(Int32 fieldId, Object fieldValue)
	    {
	        switch (fieldId % 10)
	        {
                case 4:
                    if (fieldId == 5678294)
                    {
                        accessKeyId = (String)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 12262795)
                    {
                        secretAccessKey = (String)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        vendorType = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 11511366)
                    {
                        externalId = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 6212866)
                    {
                        authType = (String)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1123847)
                    {
                        roleArn = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 10530567)
                    {
                        accountType = (String)fieldValue;
                        return;
                    }
                    break;
	        }

	        // Unmatched ids are forwarded to ProcessingInfoBase along with the value as received.
	        base.setFieldValue(fieldId, fieldValue);
	    }
        #endregion

        #region complex elements
        /// <summary>
        /// No field of this type is a map, so the switch has no cases and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
	        {
	        }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list or a nested element, so this returns null for every id without
        /// consulting the base class. The two map-instance methods below behave the same way.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
	        {
	        }

            return null;
        }

        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
	        {
	        }

            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
	        {
	        }

            return null;
        }
        #endregion
        #endregion

        #region field name access
        /// <summary>
        /// Matching is exact and case-sensitive: "accessKeyId" yields 5678294, but "AccessKeyId"
        /// matches no case and is looked up by the base class instead.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                    case "accessKeyId":
                        return 5678294;
                    case "secretAccessKey":
                        return 12262795;
                    case "vendorType":
                        return 6472866;
                    case "roleArn":
                        return 1123847;
                    case "accountType":
                        return 10530567;
                    case "externalId":
                        return 11511366;
                    case "authType":
                        return 6212866;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef per request, naming the field and typing each of the seven as
        /// PrimitiveType.string_ with the same two trailing false arguments. Unknown ids are
        /// answered by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 5678294)
                    {
                        return new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.string_, 5678294, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 12262795)
                    {
                        return new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.string_, 12262795, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.string_, 6472866, false, false);
                    }
                    if (fieldId == 11511366)
                    {
                        return new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.string_, 11511366, false, false);
                    }
                    if (fieldId == 6212866)
                    {
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.string_, 6212866, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1123847)
                    {
                        return new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.string_, 1123847, false, false);
                    }
                    if (fieldId == 10530567)
                    {
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.string_, 10530567, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }
        #endregion

        /// <summary>
        /// Starts from the base class list, so inherited fields come first and these seven follow
        /// in declaration order. The list returned by the base is extended in place and then
        /// returned.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
	    {
	        List<XmlManagedMsg.Fdef> fe = base.getAllFields();
	        fe.Add(new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.string_, 5678294, false, false));
	        fe.Add(new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.string_, 12262795, false, false));
	        fe.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.string_, 6472866, false, false));
	        fe.Add(new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.string_, 1123847, false, false));
	        fe.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.string_, 10530567, false, false));
	        fe.Add(new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.string_, 11511366, false, false));
	        fe.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.string_, 6212866, false, false));
	        return fe;
	    }

	    /// <summary>
	    /// Answers attribute queries per field with new instances. Once the exact id has matched,
	    /// an attribute the field does not carry returns null rather than being asked of the base
	    /// class. Only 6212866 (authType) and 10530567 (accountType) answer RequiredAttribute, in
	    /// line with the Required marks on those properties.
	    /// </summary>
	    public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {
	        switch (fieldId % 10)
	        {
	            case 4:
	                if (fieldId == 5678294)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                            return (new System.Xml.Serialization.XmlAttributeAttribute());
	                        case XmlManagedMsg.AttributeEnum.ProtoMember:
	                            return (new XmlManagedMsg.ProtoMember(5678294));
	                        default: return null;
	                    }
	                }

	                break;
	            case 5:
	                if (fieldId == 12262795)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                            return (new System.Xml.Serialization.XmlAttributeAttribute());
	                        case XmlManagedMsg.AttributeEnum.ProtoMember:
	                            return (new XmlManagedMsg.ProtoMember(12262795));
	                        default: return null;
	                    }
	                }

	                break;
	            case 6:
	                if (fieldId == 6472866)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                            return (new System.Xml.Serialization.XmlAttributeAttribute());
	                        case XmlManagedMsg.AttributeEnum.ProtoMember:
	                            return (new XmlManagedMsg.ProtoMember(6472866));
	                        default: return null;
	                    }
	                }

	                if (fieldId == 11511366)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                            return (new System.Xml.Serialization.XmlAttributeAttribute());
	                        case XmlManagedMsg.AttributeEnum.ProtoMember:
	                            return (new XmlManagedMsg.ProtoMember(11511366));
	                        default: return null;
	                    }
	                }

	                if (fieldId == 6212866)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.RequiredAttribute:
	                            return (new XmlManagedMsg.RequiredAttribute());
	                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                            return (new System.Xml.Serialization.XmlAttributeAttribute());
	                        case XmlManagedMsg.AttributeEnum.ProtoMember:
	                            return (new XmlManagedMsg.ProtoMember(6212866));
	                        default: return null;
	                    }
	                }

	                break;
	            case 7:
	                if (fieldId == 1123847)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                            return (new System.Xml.Serialization.XmlAttributeAttribute());
	                        case XmlManagedMsg.AttributeEnum.ProtoMember:
	                            return (new XmlManagedMsg.ProtoMember(1123847));
	                        default: return null;
	                    }
	                }

	                if (fieldId == 10530567)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.RequiredAttribute:
	                            return (new XmlManagedMsg.RequiredAttribute());
	                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                            return (new System.Xml.Serialization.XmlAttributeAttribute());
	                        case XmlManagedMsg.AttributeEnum.ProtoMember:
	                            return (new XmlManagedMsg.ProtoMember(10530567));
	                        default: return null;
	                    }
	                }

	                break;
	        }

	        return base.getFieldAttribute(fieldId, attributeName);
	    }

	    /// <summary>
	    /// Mirrors the four class-level attributes, and any other kind returns null without
	    /// consulting the base class. The XmlRootAttribute is rebuilt with the same root name, an
	    /// empty namespace and IsNullable false, as in the declaration.
	    /// </summary>
	    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	    {
	        switch (attributeName)
	        {
	            case XmlManagedMsg.AttributeEnum.ProtoContract:
	                return (new XmlManagedMsg.ProtoContract());
	            case XmlManagedMsg.AttributeEnum.ProtoClass:
	                return (new XmlManagedMsg.ProtoClass(2013634816));
	            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	                return (new System.SerializableAttribute());
	            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	                return (new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AmazonCloudAccountMsgForWS") { Namespace = "", IsNullable = false });
	        }

	        return null;
	    }

        // Optional field entries
        private bool accessKeyIdFieldSpecified = false;
        /// <summary>
        /// Like the flag above, each of these is written only by its property setter. Each is read
        /// by getFieldValue and by the matching is...Set property.
        /// </summary>
        private bool secretAccessKeyFieldSpecified = false;
        private bool vendorTypeFieldSpecified = false;
        private bool roleArnFieldSpecified = false;
        private bool accountTypeFieldSpecified = false;
        private bool externalIdFieldSpecified = false;
        private bool authTypeFieldSpecified = false;
        #endregion
    }
}
