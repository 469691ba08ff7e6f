/*
 * Holds the settings for a gateway node: a CassandraNode, a CQL port, a CredentialEntity and a
 * CommonMsg.UserPassword, each paired with a flag that records whether it has been assigned. The
 * same members can be read and written by integer field id through the overrides below, which
 * follow the pattern used in CassandraConfig. Names map to ids in getNameToFieldId, each switch
 * buckets ids by their last digit, and most methods pass ids they do not find to
 * ProcessingInfoBase. CassandraConfig holds one instance in its gateway member, and its
 * getFieldValue returns a new, unset CassandraGatewayNode when that member is null.
 */
using System;
using System.Collections.Generic;


namespace AppMsg
{
	using System;
	using System.ComponentModel;
	using System.Xml.Schema;
	using System.Xml.Serialization;
    using System.Collections.Generic;
	using XmlManagedMsg;
	using CvEntitiesMsg;
	using System.Security.Permissions;

    /// <summary>
    /// The ProtoClass id is repeated in getClassDef and getClassAttribute, and the XmlRoot name and
    /// settings are repeated in getClassAttribute.
    /// </summary>
    [Serializable()]
	[ProtoContract]
	[ProtoClass(504220574)]
	[XmlRootAttribute("App_CassandraGatewayNode", Namespace = "", IsNullable = false)]
	public class CassandraGatewayNode : ProcessingInfoBase
	{
		/// <summary>
		/// Each member's flag starts false, and only the property setter (called directly or
		/// through setFieldValue) sets it to true; nothing here clears it.
		/// </summary>
		private CassandraNode nodeField;
		private bool nodeFieldSpecified;

		/// <summary>
		/// The port starts at 9042 while its flag stays false, so a read before assignment returns
		/// 9042 as unset. The DefaultValue attribute on the property and in getFieldAttribute
		/// carries the same number and should change together with this initializer.
		/// </summary>
		private int gatewayCQLPortField = 9042;
		private bool gatewayCQLPortFieldSpecified;

		/// <summary>
		/// The credential setters store the reference they are given, so later changes the caller
		/// makes to that object show up through this instance.
		/// </summary>
		private CredentialEntity cqlCMCredInfoField;
		private bool cqlCMCredInfoFieldSpecified;

		private CommonMsg.UserPassword gatewayCQLUserField;
		private bool gatewayCQLUserFieldSpecified;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36315465L)]
		[ProtoMember(3386882L)]
		public CassandraNode node
		{
			get
			{
				return this.nodeField;
			}
			set
			{
				this.nodeField = value;
				this.nodeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value, so this flag, like every is...Set flag in this class, is
		/// driven only by the matching property setter.
		/// </summary>
		public bool isnodeSet
		{
			get { return this.nodeFieldSpecified; }
			set { }
		}

		[XmlAttributeAttribute]
		[LocaleMsg(messageId = 36315466L)]
		[XmlManagedMsg.DefaultValue(defaultValue = 9042)]
		[ProtoMember(15333499L)]
		public int gatewayCQLPort
		{
			get
			{
				return this.gatewayCQLPortField;
			}
			set
			{
				this.gatewayCQLPortField = value;
				// Any int is accepted with no range check, and assigning 9042 explicitly still
				// marks the port as specified.
				this.gatewayCQLPortFieldSpecified = true;
			}
		}

		public bool isgatewayCQLPortSet
		{
			get { return this.gatewayCQLPortFieldSpecified; }
			set { }
		}

		/// <summary>
		/// cqlCMCredInfo has no LocaleMsg attribute, so getFieldAttribute returns null for
		/// LocaleMsg_e on its id.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(13732324L)]
		public CredentialEntity cqlCMCredInfo
		{
			get
			{
				return this.cqlCMCredInfoField;
			}
			set
			{
				this.cqlCMCredInfoField = value;
				this.cqlCMCredInfoFieldSpecified = true;
			}
		}

		public bool iscqlCMCredInfoSet
		{
			get { return this.cqlCMCredInfoFieldSpecified; }
			set { }
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36315467L)]
		[ProtoMember(15485893L)]
		public CommonMsg.UserPassword gatewayCQLUser
		{
			get
			{
				return this.gatewayCQLUserField;
			}
			set
			{
				this.gatewayCQLUserField = value;
				this.gatewayCQLUserFieldSpecified = true;
			}
		}

		public bool isgatewayCQLUserSet
		{
			get { return this.gatewayCQLUserFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("CassandraGatewayNode", "AppMsg", 504220574);
		}

        /// <summary>
        /// Returns the member value through fieldValue and its specified flag as the result. The
        /// three class-typed members give a new empty object and false when null. For example,
        /// 13732324 ends in 4, reaches case 4, and with cqlCMCredInfo null yields a new
        /// CredentialEntity and false. That object is not stored.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3386882)
                    {
                        if (node == null)
                        {
                            fieldValue = new CassandraNode();
                            return false;
                        }
                        fieldValue = node;
                        return nodeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 15485893)
                    {
                        if (gatewayCQLUser == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = gatewayCQLUser;
                        return gatewayCQLUserFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13732324)
                    {
                        if (cqlCMCredInfo == null)
                        {
                            fieldValue = new CredentialEntity();
                            return false;
                        }
                        fieldValue = cqlCMCredInfo;
                        return cqlCMCredInfoFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15333499)
                    {
                        // The port is returned as stored, so an unset port gives 9042 with false.
                        fieldValue = gatewayCQLPort;
                        return gatewayCQLPortFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so each call marks the member specified. A wrong type
        /// throws InvalidCastException, and a null for gatewayCQLPort throws NullReferenceException
        /// on unboxing, while null is accepted for the three object members.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3386882)
                    {
                        this.node = (CassandraNode)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 15485893)
                    {
                        this.gatewayCQLUser = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13732324)
                    {
                        this.cqlCMCredInfo = (CredentialEntity)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 15333499)
                    {
                        this.gatewayCQLPort = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

		/// <summary>
		/// No member here is a map, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

        /// <summary>
        /// No member here is a list or a map, so this method and the two map instance methods
        /// return null for every id without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; unlisted names go to the base class. The ids must
        /// match those in the other overrides and in the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            int fieldId = 0;

            switch (fieldName)
            {
				case "node":
					fieldId = 3386882;
					break;
				case "gatewayCQLPort":
					fieldId = 15333499;
					break;
				case "cqlCMCredInfo":
					fieldId = 13732324;
					break;
				case "gatewayCQLUser":
					fieldId = 15485893;
					break;
				default:
					return base.getNameToFieldId(fieldName);
            }
            return fieldId;
        }

        /// <summary>
        /// Each id sits alone in the bucket of its last digit: 3386882 in 2, 15485893 in 3,
        /// 13732324 in 4 and 15333499 in 9. The port is the only member typed Int, and the rest are
        /// Class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
				case 2:
					if (fieldId == 3386882)
					{
						return new Fdef("node", PrimitiveType.Class, 3386882, false, false);
					}
					break;
				case 3:
					if (fieldId == 15485893)
					{
						return new Fdef("gatewayCQLUser", PrimitiveType.Class, 15485893, false, false);
					}
					break;
				case 4:
					if (fieldId == 13732324)
					{
						return new Fdef("cqlCMCredInfo", PrimitiveType.Class, 13732324, false, false);
					}
					break;
				case 9:
					if (fieldId == 15333499)
					{
						return new Fdef("gatewayCQLPort", PrimitiveType.Int, 15333499, false, false);
					}
					break;
				default:
					break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's four definitions after the base class entries, port first, on the same
        /// list the base class returned.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> basefdfes = base.getAllFields();
			basefdfes.Add(new Fdef("gatewayCQLPort", PrimitiveType.Int, 15333499, false, false));
			basefdfes.Add(new Fdef("node", PrimitiveType.Class, 3386882, false, false));
			basefdfes.Add(new Fdef("cqlCMCredInfo", PrimitiveType.Class, 13732324, false, false));
			basefdfes.Add(new Fdef("gatewayCQLUser", PrimitiveType.Class, 15485893, false, false));
            return basefdfes;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. Only the port answers DefaultValue_e,
        /// with 9042. For a known id, a kind the property does not carry returns null rather than
        /// reaching the base class; for example, LocaleMsg_e on cqlCMCredInfo (13732324) gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3386882)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg_e: return (Attribute) new LocaleMsgAttribute {messageId = 36315465L};
                            case AttributeEnum.XmlElement_e:
                                return (Attribute) new XmlElementAttribute
                                                   {Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember_e:
                                return (Attribute) new ProtoMember(3386882L);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 15485893)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg_e: return (Attribute) new LocaleMsgAttribute {messageId = 36315467L};
                            case AttributeEnum.XmlElement_e:
                                return (Attribute) new XmlElementAttribute
                                                   {Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember_e:
                                return (Attribute) new ProtoMember(15485893L);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13732324)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement_e:
                                return (Attribute) new XmlElementAttribute
                                                   {Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember_e:
                                return (Attribute) new ProtoMember(13732324L);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 15333499)
                    {
                      switch (attributeName)
                      {
                        case AttributeEnum.LocaleMsg_e: return (Attribute)new LocaleMsgAttribute { messageId= 36315466L };
                        case AttributeEnum.DefaultValue_e: return (Attribute)new XmlManagedMsg.DefaultValueAttribute { defaultValue= 9042 };
                        case AttributeEnum.XmlAttribute_e: return (Attribute)new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember_e: return (Attribute)new ProtoMember(15333499L);
                      }
                      return null;
                    }
                    break;
				default:
				break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind gives null, and
        /// the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract_e:
                    return (Attribute) new ProtoContract();
                case AttributeEnum.ProtoClass_e:
                    return (Attribute) new ProtoClass(504220574);
                case AttributeEnum.Serializable_e:
                    return (Attribute) new SerializableAttribute();
                case AttributeEnum.XmlRoot_e:
                    return (Attribute) new XmlRootAttribute("App_CassandraGatewayNode") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
	}
}
