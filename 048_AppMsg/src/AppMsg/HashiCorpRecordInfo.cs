/*
 * Pairs a HashiCorpServerInfo with a HashiCorpCredInfo and exposes both as typed properties and
 * through the integer field-id interface it overrides from ProcessingInfoBase. Setting either
 * property raises a private specified flag, which the is...Set properties and getFieldValue
 * report. The id overrides pick a case by the id's last decimal digit, confirm the full id, and
 * otherwise defer to the base class. The attribute getters rebuild the class and property
 * attributes on demand.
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
/// getClassAttribute and getClassDef repeat this root name and the class id 509713860, so all three
/// must change together.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_HashiCorpRecordInfo", Namespace = "", IsNullable = false)]
[ProtoContract]
[ProtoClass(509713860)]
public class HashiCorpRecordInfo : ProcessingInfoBase
{

    /// <summary>
    /// Null until assigned; while it stays null, getFieldValue substitutes a new empty
    /// HashiCorpServerInfo.
    /// </summary>
    private HashiCorpServerInfo hashiCorpServerInfoField;

    /// <summary>
    /// Set true by any assignment through the property, null included, and never reset in this
    /// class.
    /// </summary>
    private bool hashiCorpServerInfoFieldSpecified;

    private HashiCorpCredInfo hashiCorpCredInfoField;

    private bool hashiCorpCredInfoFieldSpecified;

	/// <summary>
	/// 708566 % 10 == 6, so this member sits in case 6 of each id switch.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(708566)]
	public HashiCorpServerInfo hashiCorpServerInfo {
		get
		{
			return this.hashiCorpServerInfoField; 
		}
		set
		{
			this.hashiCorpServerInfoField = value;
			this.hashiCorpServerInfoFieldSpecified = true; 
		}
	}

        /// <summary>
        /// The setter discards its value, so this reports only whether hashiCorpServerInfo was ever
        /// assigned.
        /// </summary>
        public bool ishashiCorpServerInfoSet
        {
            get
            {
                return this.hashiCorpServerInfoFieldSpecified;
            }
            set
            {
               // ignore.
            }
        }

	/// <summary>
	/// 7268769 % 10 == 9, which places this member in case 9.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(7268769)]
	public HashiCorpCredInfo hashiCorpCredInfo {
		get
		{
			return this.hashiCorpCredInfoField; 
		}
		set
		{
			this.hashiCorpCredInfoField = value;
			this.hashiCorpCredInfoFieldSpecified = true; 
		}
	}

        /// <summary>
        /// Same rule as ishashiCorpServerInfoSet: read-only in effect, and true once
        /// hashiCorpCredInfo has been assigned.
        /// </summary>
        public bool ishashiCorpCredInfoSet
        {
            get
            {
                return this.hashiCorpCredInfoFieldSpecified;
            }
            set
            {
               // ignore.
            }
        }


        /// <summary>
        /// Builds a new Cdef on each call from the same name, namespace and id as the class
        /// attributes.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("HashiCorpRecordInfo", "AppMsg", 509713860);
        }

        /// <summary>
        /// For a null member, returns a new empty instance and false; otherwise returns the stored
        /// object with its flag. The object handed back is the reference held here, so changes the
        /// caller makes to it show up in this record.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:	// hashiCorpServerInfo % 10
                    if (708566 == fieldId)
                    {
			if (null == this.hashiCorpServerInfo)
			{
				fieldValue = new HashiCorpServerInfo();
				return false;
			}
			fieldValue = this.hashiCorpServerInfo;
                        return this.hashiCorpServerInfoFieldSpecified;
                    }
                    break;
                case 9:	// hashiCorpCredInfo % 10
                    if (7268769 == fieldId)
                    {
			if (null == this.hashiCorpCredInfo)
			{
				fieldValue = new HashiCorpCredInfo();
				return false;
			}
			fieldValue = this.hashiCorpCredInfo;
                        return this.hashiCorpCredInfoFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts throw InvalidCastException on a value of the wrong type; a null value is
        /// accepted, stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:		// hashiCorpServerInfo % 10
                    if (708566 == fieldId)
                    {
                        this.hashiCorpServerInfo = (HashiCorpServerInfo)fieldValue;
                        return ;
                    }
                    break;
                case 9:		// hashiCorpCredInfo % 10
                    if (7268769 == fieldId)
                    {
                        this.hashiCorpCredInfo = (HashiCorpCredInfo)fieldValue;
                        return ;
                    }
                    break;
            }
            // Reached for every id other than 708566 and 7268769.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither member is a map, so every call passes straight to the base class.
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
        /// Returns null for every id and, unlike the value and definition methods, never consults
        /// the base class.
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
        /// Case-sensitive: "hashiCorpCredInfo" gives 7268769, and any other spelling goes to the
        /// base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hashiCorpServerInfo": return 708566;
                case "hashiCorpCredInfo": return 7268769;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both members are described as EMBEDDEDOBJECT combined with PRIMITIVE_HOLDER; these
        /// entries must match the ones in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6: // hashiCorpServerInfo % 10
                    if (708566 == fieldId)
                    {	
			
                        return new Fdef("hashiCorpServerInfo", XmlManagedMsg.PrimitiveType.EMBEDDEDOBJECT| XmlManagedMsg.PrimitiveType.PRIMITIVE_HOLDER,
                                708566u, false, false);
                    }
			break;
                case 9: // hashiCorpCredInfo % 10
                    if (7268769 == fieldId)
                    {	
			
                        return new Fdef("hashiCorpCredInfo", XmlManagedMsg.PrimitiveType.EMBEDDEDOBJECT| XmlManagedMsg.PrimitiveType.PRIMITIVE_HOLDER,
                                7268769u, false, false);
                    }
			break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then the two members in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> __retVal = base.getAllFields();
            __retVal.Add(new Fdef("hashiCorpServerInfo", XmlManagedMsg.PrimitiveType.EMBEDDEDOBJECT| XmlManagedMsg.PrimitiveType.PRIMITIVE_HOLDER, 708566u, false, false));
            __retVal.Add(new Fdef("hashiCorpCredInfo", XmlManagedMsg.PrimitiveType.EMBEDDEDOBJECT| XmlManagedMsg.PrimitiveType.PRIMITIVE_HOLDER, 7268769u, false, false));
            return __retVal;
        }

        /// <summary>
        /// Only ProtoMember and XmlElementAttribute are answered for the two known ids. Other
        /// attribute kinds return null there, and unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:	// hashiCorpServerInfo % 10
                    if (708566 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)708566);

				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            default:
                                return null; 
                        }
                    }
                    break;
                case 9:	// hashiCorpCredInfo % 10
                    if (7268769 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)7268769);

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
        /// Four class attribute kinds are rebuilt here; any other kind returns null without a base
        /// call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass((long)509713860);

                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_HashiCorpRecordInfo") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
}
