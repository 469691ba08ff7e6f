/*
 * Names one secret by two string values, keyName and secretPath, exposed both as properties and
 * through the integer field-id interface it overrides from ProcessingInfoBase. Each setter raises
 * a specified flag, which getFieldValue returns alongside the raw string. Unlike the object-valued
 * members of the other two classes, a null string is passed back as null rather than replaced.
 * Both members serialize as XML attributes instead of child elements.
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
/// The root name and id 504379555 are repeated in getClassAttribute and getClassDef.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_HashiCorpSecretInfo", Namespace = "", IsNullable = false)]
[ProtoContract]
[ProtoClass(504379555)]
public class HashiCorpSecretInfo : ProcessingInfoBase
{

    /// <summary>
    /// Null until assigned; getFieldValue passes a null value through unchanged.
    /// </summary>
    private string keyNameField;

    /// <summary>
    /// Set true by any assignment through keyName, null included; nothing here clears it.
    /// </summary>
    private bool keyNameFieldSpecified;

    private string secretPathField;

    private bool secretPathFieldSpecified;

	/// <summary>
	/// Written as an XML attribute; 6440330 % 10 == 0 puts it in case 0 of the id switches.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(6440330)]
	public string keyName {
		get
		{
			return this.keyNameField; 
		}
		set
		{
			this.keyNameField = value;
			this.keyNameFieldSpecified = true; 
		}
	}

        /// <summary>
        /// The setter ignores its argument, so this reflects only whether keyName was ever
        /// assigned.
        /// </summary>
        public bool iskeyNameSet
        {
            get
            {
                return this.keyNameFieldSpecified;
            }
            set
            {
               // ignore.
            }
        }

	/// <summary>
	/// 8015605 % 10 == 5 puts it in case 5.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(8015605)]
	public string secretPath {
		get
		{
			return this.secretPathField; 
		}
		set
		{
			this.secretPathField = value;
			this.secretPathFieldSpecified = true; 
		}
	}

        public bool issecretPathSet
        {
            get
            {
                return this.secretPathFieldSpecified;
            }
            set
            {
               // ignore.
            }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("HashiCorpSecretInfo", "AppMsg", 504379555);
        }

        /// <summary>
        /// Returns the stored string, possibly null, and uses the specified flag as the result. An
        /// assigned null therefore gives fieldValue null and true, unlike the embedded members
        /// elsewhere, which report false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:	// keyName % 10
                    if (6440330 == fieldId)
                    {
                         fieldValue = this.keyName;
                         return keyNameFieldSpecified;
                    }
                    break;
                case 5:	// secretPath % 10
                    if (8015605 == fieldId)
                    {
                         fieldValue = this.secretPath;
                         return secretPathFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The string casts throw InvalidCastException for non-string values; null is stored and
        /// marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:		// keyName % 10
                    if (6440330 == fieldId)
                    {
                        this.keyName = (string)fieldValue;
                        return ;
                    }
                    break;
                case 5:		// secretPath % 10
                    if (8015605 == fieldId)
                    {
                        this.secretPath = (string)fieldValue;
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map members, so the empty switch never matches and every call is delegated
        /// to the base.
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
        /// There are no list or map members; this and the two getters below return null for every
        /// id without a base call.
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

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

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
        /// Case-sensitive: "secretPath" gives 8015605, and other names go to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "keyName": return 6440330;
                case "secretPath": return 8015605;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both members are described with the STRING type, matching the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: // keyName % 10
                    if (6440330 == fieldId)
                    {	
                        return new Fdef("keyName", XmlManagedMsg.PrimitiveType.STRING,
                                6440330u, false, false);
                	}
			break;
                case 5: // secretPath % 10
                    if (8015605 == fieldId)
                    {	
                        return new Fdef("secretPath", XmlManagedMsg.PrimitiveType.STRING,
                                8015605u, false, false);
                	}
			break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then keyName and secretPath.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> __retVal = base.getAllFields();
            __retVal.Add(new Fdef("keyName", XmlManagedMsg.PrimitiveType.STRING, 6440330u, false, false));
            __retVal.Add(new Fdef("secretPath", XmlManagedMsg.PrimitiveType.STRING, 8015605u, false, false));
            return __retVal;
        }

        /// <summary>
        /// Because these members are XML attributes, XmlAttributeAttribute is answered here. Asking
        /// for XmlElementAttribute on a known id returns null without consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:	// keyName % 10
                    if (6440330 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)6440330);

				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();

                            default:
                                return null; 
                        }
                    }
                    break;
                case 5:	// secretPath % 10
                    if (8015605 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)8015605);

				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();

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
        /// Any attribute kind beyond these four returns null; the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass((long)504379555);

                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_HashiCorpSecretInfo") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
}
