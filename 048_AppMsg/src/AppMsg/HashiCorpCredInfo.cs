/*
 * Holds five optional HashiCorpSecretInfo references, one for each credential part, and exposes
 * them both as typed properties and through the integer field-id interface it overrides from
 * ProcessingInfoBase. Each property setter stores the value and raises a private specified flag.
 * The read-only is...Set properties and getFieldValue report that flag back. The id-based
 * overrides narrow an id by its last decimal digit and then compare the full id, so the five ids
 * named here are handled locally and any other id is handed to the base class. getClassAttribute
 * and getFieldAttribute rebuild the attributes declared on the class and its properties, so
 * callers can fetch them by enum value.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg
{
/// <summary>
/// The XML root name, the ProtoClass id and the serializable marker here are returned again, as new
/// instances, by getClassAttribute, and the id also appears in getClassDef; a change to one must be
/// made in all three places.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_HashiCorpCredInfo", Namespace = "", IsNullable = false)]
[ProtoContract]
[ProtoClass(506669441)]
public class HashiCorpCredInfo : ProcessingInfoBase
{

    /// <summary>
    /// Backing store for userSecretName; it stays null until something assigns the property.
    /// </summary>
    private HashiCorpSecretInfo userSecretNameField;

    /// <summary>
    /// Becomes true on the first assignment through the property, even when the value assigned is
    /// null, and nothing in this class sets it back to false.
    /// </summary>
    private bool userSecretNameFieldSpecified;

    private HashiCorpSecretInfo tenantIdSecretNameField;

    private bool tenantIdSecretNameFieldSpecified;

    private HashiCorpSecretInfo roleARNSecretNameField;

    private bool roleARNSecretNameFieldSpecified;

    private HashiCorpSecretInfo passwordSecretNameField;

    private bool passwordSecretNameFieldSpecified;

    private HashiCorpSecretInfo externalIdSecretNameField;

    private bool externalIdSecretNameFieldSpecified;

	/// <summary>
	/// Serialized as an unqualified child element with member id 7482246; that id must match the
	/// one used in getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and both value
	/// switches.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(7482246)]
	public HashiCorpSecretInfo userSecretName {
		get
		{
			return this.userSecretNameField; 
		}
		set
		{
			this.userSecretNameField = value;
			// Because the flag is raised here, every path that assigns the value, setFieldValue
			// included, records the member as specified.
			this.userSecretNameFieldSpecified = true; 
		}
	}

        /// <summary>
        /// Reports the flag only; the setter discards its argument, so the flag can be neither
        /// cleared nor forced through this property.
        /// </summary>
        public bool isuserSecretNameSet
        {
            get
            {
                return this.userSecretNameFieldSpecified;
            }
            set
            {
               // ignore.
            }
        }

	/// <summary>
	/// 14972576 % 10 == 6, the same last digit as userSecretName, which is why both ids share one
	/// case in every switch below.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(14972576)]
	public HashiCorpSecretInfo tenantIdSecretName {
		get
		{
			return this.tenantIdSecretNameField; 
		}
		set
		{
			this.tenantIdSecretNameField = value;
			this.tenantIdSecretNameFieldSpecified = true; 
		}
	}

        public bool istenantIdSecretNameSet
        {
            get
            {
                return this.tenantIdSecretNameFieldSpecified;
            }
            set
            {
               // ignore.
            }
        }

	/// <summary>
	/// 1754818 % 10 == 8, so this member alone occupies case 8 in the id switches.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(1754818)]
	public HashiCorpSecretInfo roleARNSecretName {
		get
		{
			return this.roleARNSecretNameField; 
		}
		set
		{
			this.roleARNSecretNameField = value;
			this.roleARNSecretNameFieldSpecified = true; 
		}
	}

        public bool isroleARNSecretNameSet
        {
            get
            {
                return this.roleARNSecretNameFieldSpecified;
            }
            set
            {
               // ignore.
            }
        }

	/// <summary>
	/// 15513174 % 10 == 4 places this member in case 4.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(15513174)]
	public HashiCorpSecretInfo passwordSecretName {
		get
		{
			return this.passwordSecretNameField; 
		}
		set
		{
			this.passwordSecretNameField = value;
			this.passwordSecretNameFieldSpecified = true; 
		}
	}

        public bool ispasswordSecretNameSet
        {
            get
            {
                return this.passwordSecretNameFieldSpecified;
            }
            set
            {
               // ignore.
            }
        }

	/// <summary>
	/// 11290689 % 10 == 9 places this member in case 9.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(11290689)]
	public HashiCorpSecretInfo externalIdSecretName {
		get
		{
			return this.externalIdSecretNameField; 
		}
		set
		{
			this.externalIdSecretNameField = value;
			this.externalIdSecretNameFieldSpecified = true; 
		}
	}

        public bool isexternalIdSecretNameSet
        {
            get
            {
                return this.externalIdSecretNameFieldSpecified;
            }
            set
            {
               // ignore.
            }
        }


        /// <summary>
        /// Identifies the class by name, namespace and the same id given in the ProtoClass
        /// attribute, building a new Cdef on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("HashiCorpCredInfo", "AppMsg", 506669441);
        }

        /// <summary>
        /// Writes the member for fieldId into fieldValue and returns whether it counts as
        /// specified. A null member yields a new empty HashiCorpSecretInfo and false, so callers
        /// never receive null for these five ids. A member explicitly set to null also reports
        /// false, even though its flag is true. Unmatched ids fall through to the base class,
        /// including negative ones, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search, and each case still compares the full id. An
            // id such as 15513164, which also ends in 4, fails that check and goes to the base.
            switch (fieldId % 10)
            {
                case 4:	// passwordSecretName % 10
                    if (15513174 == fieldId)
                    {
			if (null == this.passwordSecretName)
			{
				fieldValue = new HashiCorpSecretInfo();
				return false;
			}
			fieldValue = this.passwordSecretName;
                        return this.passwordSecretNameFieldSpecified;
                    }
                    break;
                // Both ids ending in 6 are tested here in turn; for 14972576 the first comparison
                // fails and the else branch returns tenantIdSecretName.
                case 6:	// userSecretName % 10
                    if (7482246 == fieldId)
                    {
			if (null == this.userSecretName)
			{
				fieldValue = new HashiCorpSecretInfo();
				return false;
			}
			fieldValue = this.userSecretName;
                        return this.userSecretNameFieldSpecified;
                    }
                    else if (14972576 == fieldId)
                    {
			if (null == this.tenantIdSecretName)
			{
				fieldValue = new HashiCorpSecretInfo();
				return false;
			}
			fieldValue = this.tenantIdSecretName;
                        return this.tenantIdSecretNameFieldSpecified;
                    }
                    break;
                case 8:	// roleARNSecretName % 10
                    if (1754818 == fieldId)
                    {
			if (null == this.roleARNSecretName)
			{
				fieldValue = new HashiCorpSecretInfo();
				return false;
			}
			fieldValue = this.roleARNSecretName;
                        return this.roleARNSecretNameFieldSpecified;
                    }
                    break;
                case 9:	// externalIdSecretName % 10
                    if (11290689 == fieldId)
                    {
			if (null == this.externalIdSecretName)
			{
				fieldValue = new HashiCorpSecretInfo();
				return false;
			}
			fieldValue = this.externalIdSecretName;
                        return this.externalIdSecretNameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for any id not matched above, including ids that share a last digit with one
            // of these members.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property, so the specified flag is set as a side effect. The
        /// cast throws InvalidCastException when fieldValue is not a HashiCorpSecretInfo. A null
        /// value passes the cast and leaves the member null but marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // With no default label, an unmatched remainder simply leaves the switch and reaches
            // the base call, just as in getFieldValue.
            switch (fieldId % 10)
            {
                case 4:		// passwordSecretName % 10
                    if (15513174 == fieldId)
                    {
                        this.passwordSecretName = (HashiCorpSecretInfo)fieldValue;
                        return ;
                    }
                    break;
                case 6:		// userSecretName % 10
                    if (7482246 == fieldId)
                    {
                        this.userSecretName = (HashiCorpSecretInfo)fieldValue;
                        return ;
                    }
                    else if (14972576 == fieldId)
                    {
                        this.tenantIdSecretName = (HashiCorpSecretInfo)fieldValue;
                        return ;
                    }
                    break;
                case 8:		// roleARNSecretName % 10
                    if (1754818 == fieldId)
                    {
                        this.roleARNSecretName = (HashiCorpSecretInfo)fieldValue;
                        return ;
                    }
                    break;
                case 9:		// externalIdSecretName % 10
                    if (11290689 == fieldId)
                    {
                        this.externalIdSecretName = (HashiCorpSecretInfo)fieldValue;
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the five members is a map, so the empty switch matches nothing and every call is
        /// passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; the empty switch has no
        /// case that could produce anything else.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same shape as getElementInstance: null for every id, and the base is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by case-sensitive matching; for example
        /// "roleARNSecretName" gives 1754818, while "RoleARNSecretName" falls through to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userSecretName": return 7482246;
                case "tenantIdSecretName": return 14972576;
                case "roleARNSecretName": return 1754818;
                case "passwordSecretName": return 15513174;
                case "externalIdSecretName": return 11290689;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one member as an embedded object, combining the EMBEDDEDOBJECT and
        /// PRIMITIVE_HOLDER flags, under the same name and id used elsewhere. Each entry must stay
        /// identical to the one added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: // passwordSecretName % 10
                    if (15513174 == fieldId)
                    {	
			
                        return new Fdef("passwordSecretName", XmlManagedMsg.PrimitiveType.EMBEDDEDOBJECT| XmlManagedMsg.PrimitiveType.PRIMITIVE_HOLDER,
                                15513174u, false, false);
                    }
			break;
                case 6: // userSecretName % 10
                    if (7482246 == fieldId)
                    {	
			
                        return new Fdef("userSecretName", XmlManagedMsg.PrimitiveType.EMBEDDEDOBJECT| XmlManagedMsg.PrimitiveType.PRIMITIVE_HOLDER,
                                7482246u, false, false);
                    }
			else if (14972576 == fieldId)
                    {	
			
                        return new Fdef("tenantIdSecretName", XmlManagedMsg.PrimitiveType.EMBEDDEDOBJECT| XmlManagedMsg.PrimitiveType.PRIMITIVE_HOLDER,
                                14972576u, false, false);
                    }
			break;
                case 8: // roleARNSecretName % 10
                    if (1754818 == fieldId)
                    {	
			
                        return new Fdef("roleARNSecretName", XmlManagedMsg.PrimitiveType.EMBEDDEDOBJECT| XmlManagedMsg.PrimitiveType.PRIMITIVE_HOLDER,
                                1754818u, false, false);
                    }
			break;
                case 9: // externalIdSecretName % 10
                    if (11290689 == fieldId)
                    {	
			
                        return new Fdef("externalIdSecretName", XmlManagedMsg.PrimitiveType.EMBEDDEDOBJECT| XmlManagedMsg.PrimitiveType.PRIMITIVE_HOLDER,
                                11290689u, false, false);
                    }
			break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five definitions, in declaration order, to the list the base
        /// returns, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> __retVal = base.getAllFields();
            __retVal.Add(new Fdef("userSecretName", XmlManagedMsg.PrimitiveType.EMBEDDEDOBJECT| XmlManagedMsg.PrimitiveType.PRIMITIVE_HOLDER, 7482246u, false, false));
            __retVal.Add(new Fdef("tenantIdSecretName", XmlManagedMsg.PrimitiveType.EMBEDDEDOBJECT| XmlManagedMsg.PrimitiveType.PRIMITIVE_HOLDER, 14972576u, false, false));
            __retVal.Add(new Fdef("roleARNSecretName", XmlManagedMsg.PrimitiveType.EMBEDDEDOBJECT| XmlManagedMsg.PrimitiveType.PRIMITIVE_HOLDER, 1754818u, false, false));
            __retVal.Add(new Fdef("passwordSecretName", XmlManagedMsg.PrimitiveType.EMBEDDEDOBJECT| XmlManagedMsg.PrimitiveType.PRIMITIVE_HOLDER, 15513174u, false, false));
            __retVal.Add(new Fdef("externalIdSecretName", XmlManagedMsg.PrimitiveType.EMBEDDEDOBJECT| XmlManagedMsg.PrimitiveType.PRIMITIVE_HOLDER, 11290689u, false, false));
            return __retVal;
        }

        /// <summary>
        /// Rebuilds the attributes declared on a member: ProtoMember with its id, and
        /// XmlElementAttribute with unqualified form. For a known id, any other attribute kind
        /// returns null directly without asking the base; unknown ids still go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:	// passwordSecretName % 10
                    if (15513174 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)15513174);

				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            default:
                                return null; 
                        }
                    }
                    break;
                case 6:	// userSecretName % 10
                    if (7482246 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)7482246);

				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            default:
                                return null; 
                        }
                    }
                    else if (14972576 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)14972576);

				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            default:
                                return null; 
                        }
                    }
                    break;
                case 8:	// roleARNSecretName % 10
                    if (1754818 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)1754818);

				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            default:
                                return null; 
                        }
                    }
                    break;
                case 9:	// externalIdSecretName % 10
                    if (11290689 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)11290689);

				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            default:
                                return null; 
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes; any other kind yields null, and
        /// the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass((long)506669441);

                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set in the initializer to match the values on
                    // the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_HashiCorpCredInfo") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
}
