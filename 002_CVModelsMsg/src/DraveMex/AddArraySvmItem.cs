/*
 * Holds three optional string attributes for one SVM entry on an array (name, IPSpace, unique
 * identifier), each paired with a flag that records whether its setter has ever run. Callers that
 * work by schema rather than by property first turn a field name into a numeric id, then read,
 * write or describe the field by that id. Each id-based method buckets the id by its last digit,
 * confirms the exact id, and hands any id it does not own to ProcessingInfoBase. The attribute
 * methods rebuild at runtime the same attributes declared on the class and properties, so each
 * literal must stay equal in both places.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
	/// <summary>
	 /// Item describing an SVM to add on an array.
	 /// </summary>
	 [XmlRoot("TorlaTia_AddArraySvmItem", Namespace="", IsNullable=false)]
	 [ProtoContract()]
	 [ProtoClass(2024702757)]
	 [MandatoryFields("/TorlaTia_AddArraySvmItem/@arrayName")]
	[Serializable]
	public class AddArraySvmItem : DraveMex.ProcessingInfoBase
	{
        /// <summary>
        /// Each flag starts false and only the matching property setter turns it true; nothing here
        /// resets it.
        /// </summary>
        private bool arrayNameFieldSpecified=false;
        private bool ipSpaceFieldSpecified=false;
        private bool uniqueIdentifierFieldSpecified=false;

        /// <summary>
        /// arrayName is the only field here marked Required and the only one named in
        /// MandatoryFields. Its ProtoMember number is also the id the schema methods switch on, so
        /// the two must change together.
        /// </summary>
        [Required()]
        [Text(text = @"SVM name.")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39982946)]
        [ProtoMember(953476)]
		public string arrayName
		{
			get { return arrayNameField;}
			// Assigning null still sets the flag, so a "set" field can hold null.
			set { arrayNameField=value; arrayNameFieldSpecified=true;}
		}
		private  string arrayNameField;

		public bool isarrayNameSet
		{
			get {return this.arrayNameFieldSpecified;}
			// Assignments are discarded, so the flag can only be changed through arrayName.
			set {}
		}

        [Text(text = @"SVM IPSpace.")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39982947)]
        [ProtoMember(5444639)]
		public string ipSpace
		{
			get { return ipSpaceField;}
			set { ipSpaceField=value; ipSpaceFieldSpecified=true;}
		}
		private  string ipSpaceField;

		public bool isipSpaceSet
		{
			get {return this.ipSpaceFieldSpecified;}
			set {}
		}

        [Text(text = @"SVM unique identifier.")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39982945)]
        [ProtoMember(8733530)]
		public string uniqueIdentifier
		{
			get { return uniqueIdentifierField;}
			set { uniqueIdentifierField=value; uniqueIdentifierFieldSpecified=true;}
		}
		private  string uniqueIdentifierField;

		public bool isuniqueIdentifierSet
		{
			get {return this.uniqueIdentifierFieldSpecified;}
			set {}
		}

		#region Schema interface
		public override Cdef getClassDef()
		{
			// The id 2024702757 also appears in ProtoClass on the class and in getClassAttribute,
			// and all three copies must match.
			return new Cdef("AddArraySvmItem","DraveMex",2024702757);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets by last digit: 8733530 gives 0, 953476 gives 6, and 5444639 gives 9. The
			// exact comparison in each case lets another id with the same digit break out to the
			// base class.
			switch(fieldId % 10)
			{
				case 0: // uniqueIdentifier
				{
					if(fieldId==8733530)
					{
						fieldValue=uniqueIdentifier;
						// Returns the specified flag, not a null check. An unset field yields null
						// with false, and a field explicitly set to null yields null with true.
						return uniqueIdentifierFieldSpecified;
					}
					break;
				}
				case 6: // arrayName
				{
					if(fieldId==953476)
					{
						fieldValue=arrayName;
						return arrayNameFieldSpecified;
					}
					break;
				}
				case 9: // ipSpace
				{
					if(fieldId==5444639)
					{
						fieldValue=ipSpace;
						return ipSpaceFieldSpecified;
					}
					break;
				}
			}
			// Ids not owned by this class, including unmatched ids in a matched bucket, are
			// resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0: // uniqueIdentifier
				{
					if(fieldId==8733530)
					{
						// Goes through the property setter so the specified flag is raised. A
						// non-string value throws InvalidCastException, while null passes the
						// cast.
						uniqueIdentifier=(string)fieldValue;
						return;
					}
					break;
				}
				case 6: // arrayName
				{
					if(fieldId==953476)
					{
						arrayName=(string)fieldValue;
						return;
					}
					break;
				}
				case 9: // ipSpace
				{
					if(fieldId==5444639)
					{
						ipSpace=(string)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// The switch has no cases because the class has no map fields, so every call goes to
			// the base class.
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			// Returns null for every id, including ids the base class might own, because the base
			// is never consulted.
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
			// The match is exact and case-sensitive; "ArrayName", for example, falls through to
			// the base class.
			switch(fieldName)
			{
				case "arrayName":
				{
					return 953476;
				}
				case "ipSpace":
				{
					return 5444639;
				}
				case "uniqueIdentifier":
				{
					return 8733530;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0: // uniqueIdentifier
				{
					if(fieldId==8733530)
					{
						return new Fdef("uniqueIdentifier",PrimitiveType.string_,8733530,false,false);
					}
					break;
				}
				case 6: // arrayName
				{
					if(fieldId==953476)
					{
						return new Fdef("arrayName",PrimitiveType.string_,953476,false,false);
					}
					break;
				}
				case 9: // ipSpace
				{
					if(fieldId==5444639)
					{
						return new Fdef("ipSpace",PrimitiveType.string_,5444639,false,false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// The base fields come first, then these three in the order the properties are
			// declared.
			List<Fdef> retVal=base.getAllFields();
			retVal.Add(new Fdef("arrayName",PrimitiveType.string_,953476,false,false));
			retVal.Add(new Fdef("ipSpace",PrimitiveType.string_,5444639,false,false));
			retVal.Add(new Fdef("uniqueIdentifier",PrimitiveType.string_,8733530,false,false));
			return retVal;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Once an id matches, an attribute kind it does not list returns null without asking
			// the base class. Only unmatched ids reach the base.
			switch(fieldId % 10)
			{
				case 0: // uniqueIdentifier
				{
					if(fieldId==8733530)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
							{
								TextAttribute retVal=new TextAttribute();
								retVal.text="SVM unique identifier.";
								return retVal;
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								LocaleMsgAttribute retVal=new LocaleMsgAttribute();
								retVal.messageId=39982945;
								return retVal;
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(8733530);
							}
						}
						return null;
					}
					break;
				}
				case 6: // arrayName
				{
					if(fieldId==953476)
					{
						switch (attributeName)
						{
							// Only arrayName answers RequiredAttribute, which mirrors the
							// [Required] on its property.
							case AttributeEnum.RequiredAttribute:
							{
								return new RequiredAttribute();
							}
							case AttributeEnum.TextAttribute:
							{
								TextAttribute retVal=new TextAttribute();
								retVal.text="SVM name.";
								return retVal;
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								LocaleMsgAttribute retVal=new LocaleMsgAttribute();
								retVal.messageId=39982946;
								return retVal;
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(953476);
							}
						}
						return null;
					}
					break;
				}
				case 9: // ipSpace
				{
					if(fieldId==5444639)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
							{
								TextAttribute retVal=new TextAttribute();
								retVal.text="SVM IPSpace.";
								return retVal;
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								LocaleMsgAttribute retVal=new LocaleMsgAttribute();
								retVal.messageId=39982947;
								return retVal;
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(5444639);
							}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Each call builds new attribute objects. Kinds not listed here, including
			// MandatoryFields, return null without consulting the base class.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(2024702757);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("TorlaTia_AddArraySvmItem") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}
		#endregion
	}
}
