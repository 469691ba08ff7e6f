/*
 * Describes the external credential attached to a credential list entry: a vendor type, a
 * credential id and a credential name, all stored as XML attributes. Each property setter raises a
 * Specified flag. The ProcessingInfoBase overrides read, write and describe the three fields by
 * numeric id, passing the base class any id they do not own. Dispatch narrows on the id's last
 * digit and then compares exactly, and each id also appears in its ProtoMember attribute, so all
 * these places must stay in agreement.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace CVModelsMsg
{
	/// <summary>
	/// Represents external credential information for the view
	/// </summary>
	[ProtoContract] 
	[ProtoClass(2015391475)] 
	[System.Serializable()] 
	[XmlRoot("CVModels_ExternalCredentialInfoListView", Namespace="", IsNullable=false)]
	public class ExternalCredentialInfoListView : ProcessingInfoBase{
	
		
		/// <summary>
		/// Each value field has a Specified flag that becomes true on the first assignment through
		/// its property, so an unset field can be told apart from null or 0.
		/// </summary>
		private string vendorTypeField;
		private bool vendorTypeFieldSpecified;
		
		/// <summary>
		/// credentialId is an int and is described as PrimitiveType.Int32; the other two fields are
		/// strings.
		/// </summary>
		private int credentialIdField;
		private bool credentialIdFieldSpecified;
		
		private string credentialNameField;
		private bool credentialNameFieldSpecified;

		/// <summary>
		/// Gets and sets the vendorType
		/// </summary>
		[LocaleMsg(messageId=39984541)] 
		[TextAttribute(text="Type of external credential vendor")]
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(6472866)] 
		public string vendorType{
			get{
				return this.vendorTypeField;
			}
			// A null assignment still marks vendorType as specified, and nothing here clears the
			// flag.
			set{
				this.vendorTypeField = value;
				this.vendorTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets and sets whether the vendorType has been set
		/// </summary>
		public bool isvendorTypeSet{
			get{
				return this.vendorTypeFieldSpecified;
			}
			// The assigned value is discarded, so only the vendorType setter changes this flag.
			set{
			}
		}

		/// <summary>
		/// Gets and sets the credentialId
		/// </summary>
		[LocaleMsg(messageId=39984542)] 
		[TextAttribute(text="Unique identifier of the external credential")]
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(15415250)] 
		public int credentialId{
			get{
				return this.credentialIdField;
			}
			set{
				this.credentialIdField = value;
				this.credentialIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets and sets whether the credentialId has been set
		/// </summary>
		public bool iscredentialIdSet{
			get{
				return this.credentialIdFieldSpecified;
			}
			set{
			}
		}

		/// <summary>
		/// Gets and sets the credentialName
		/// </summary>
		[LocaleMsg(messageId=39984543)] 
		[TextAttribute(text="Name of the external credential provider")]
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(16700290)] 
		public string credentialName{
			get{
				return this.credentialNameField;
			}
			set{
				this.credentialNameField = value;
				this.credentialNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets and sets whether the credentialName has been set
		/// </summary>
		public bool iscredentialNameSet{
			get{
				return this.credentialNameFieldSpecified;
			}
			set{
			}
		}
	
		/// <summary>
		/// The numeric id here must match the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			 return new Cdef("ExternalCredentialInfoListView", "CVModelsMsg", 2015391475); 
		}
	
		/// <summary>
		/// Copies the value into fieldValue and returns its Specified flag. No field here is a
		/// message, so a null string is returned as it is rather than replaced.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				// credentialId (15415250) and credentialName (16700290) both end in 0 and share
				// this bucket, while vendorType (6472866) ends in 6.
				case 0:
					if( fieldId == 15415250 ) // credentialId
					{ 
						fieldValue = this.credentialId; 
						return this.credentialIdFieldSpecified; 
					}
					if( fieldId == 16700290 ) // credentialName
					{ 
						fieldValue = this.credentialName; 
						return this.credentialNameFieldSpecified; 
					}
					break;
				case 6:
					if( fieldId == 6472866 ) // vendorType
					{ 
						fieldValue = this.vendorType; 
						return this.vendorTypeFieldSpecified; 
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	
		/// <summary>
		/// Goes through the property setters, so each successful call marks the field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					if( fieldId == 15415250 ) // credentialId
					{ 
						// This unboxing needs a boxed int: a boxed long throws
						// InvalidCastException and null throws NullReferenceException.
						this.credentialId = (int)fieldValue; 
						return;
					}
					if( fieldId == 16700290 ) // credentialName
					{ 
						this.credentialName = (string)fieldValue; 
						return;
					}
					break;
				case 6:
					if( fieldId == 6472866 ) // vendorType
					{ 
						this.vendorType = (string)fieldValue; 
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
	
		/// <summary>
		/// No map fields exist here, so every call is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field here is a list, so every id returns null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Matches exact, case-sensitive property names; any other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "vendorType":
					return 6472866;
				case "credentialId":
					return 15415250;
				case "credentialName":
					return 16700290;
			}
			return base.getNameToFieldId(fieldName);
		}
	
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					if( fieldId == 15415250 ) // credentialId
					{ 
						return new Fdef("credentialId", PrimitiveType.Int32, 15415250, false /* isList */, false /* isMap */); 
					}
					if( fieldId == 16700290 ) // credentialName
					{ 
						return new Fdef("credentialName", PrimitiveType.String, 16700290, false /* isList */, false /* isMap */); 
					}
					break;
				case 6:
					if( fieldId == 6472866 ) // vendorType
					{ 
						return new Fdef("vendorType", PrimitiveType.String, 6472866, false /* isList */, false /* isMap */); 
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
	
		/// <summary>
		/// Appends the three fields after the inherited ones, in declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef
			("vendorType", PrimitiveType.String, 6472866 /* fieldIdField */, false /* isList */, false /* isMap */));
			allFields.Add(new XmlManagedMsg.Fdef
			("credentialId", PrimitiveType.Int32, 15415250 /* fieldIdField */, false /* isList */, false /* isMap */));
			allFields.Add(new XmlManagedMsg.Fdef
			("credentialName", PrimitiveType.String, 16700290 /* fieldIdField */, false /* isList */, false /* isMap */));
			return allFields;
		}
	
		/// <summary>
		/// Rebuilds, on each call, the attributes declared on the matching property; kinds a field
		/// lacks return null, while ids not owned here go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					if( fieldId == 15415250 ) // credentialId
					{ 
						switch(attributeName)
						{
							case AttributeEnum.Text:
								XmlManagedMsg.TextAttribute tAttr = new TextAttribute();
								tAttr.text = "Unique identifier of the external credential";
								return tAttr;
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								XmlManagedMsg.LocaleMsgAttribute lAttr = new LocaleMsgAttribute();
								lAttr.messageId = 39984542;
								return lAttr;
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15415250);
						}
						return null;
					}
					if( fieldId == 16700290 ) // credentialName
					{ 
						switch(attributeName)
						{
							case AttributeEnum.Text:
								XmlManagedMsg.TextAttribute tAttr = new TextAttribute();
								tAttr.text = "Name of the external credential provider";
								return tAttr;
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								XmlManagedMsg.LocaleMsgAttribute lAttr = new LocaleMsgAttribute();
								lAttr.messageId = 39984543;
								return lAttr;
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16700290);
						}
						return null;
					}
					break;
				case 6:
					if( fieldId == 6472866 ) // vendorType
					{ 
						switch(attributeName)
						{
							case AttributeEnum.Text:
								XmlManagedMsg.TextAttribute tAttr = new TextAttribute();
								tAttr.text = "Type of external credential vendor";
								return tAttr;
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								XmlManagedMsg.LocaleMsgAttribute lAttr = new LocaleMsgAttribute();
								lAttr.messageId = 39984541;
								return lAttr;
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6472866);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	
		/// <summary>
		/// Mirrors the four class-level attributes; any other kind returns null without asking the
		/// base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(2015391475);
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_ExternalCredentialInfoListView")
					{
						Namespace = "", IsNullable = false
					};
			}
		
			return null;
		}
	
	}

}
