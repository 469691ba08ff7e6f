/*
 * Holds a host name, a credentials object and an integer auth type for a message model, and
 * exposes them both as ordinary properties and through a numeric field-id lookup layer used
 * alongside the XML and ProtoMember attributes. Each property setter also raises a companion
 * "specified" flag, which the is...Set properties report and getFieldValue returns to tell whether
 * a value was ever assigned. Field-id methods first switch on fieldId % 10 and then check the
 * exact id, handing anything unmatched to the base class. The ids, names, types and attributes
 * listed in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the property
 * attributes, so all of them must change together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;

namespace CVModelsMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(2014984208)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_RedHatOpenShiftGluster", Namespace="", IsNullable=false)]
	[MandatoryFields( new string[] { "/CVModels_RedHatOpenShiftGluster/@hostName" })]
	public class RedHatOpenShiftGluster : ProcessingInfoBase  
	{
		private string hostNameField;
		// Raised only by the hostName setter, even when null is assigned; nothing in this class
		// lowers it again.
		private bool hostNameFieldSpecified;
		private UserNamePassword credentialsField;
		private bool credentialsFieldSpecified;
		private int authTypeField;
		private bool authTypeFieldSpecified;

        [RequiredAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(  text="Gluster Host Hostname " )]
		[LocaleMsgAttribute( messageId=39981008 )]
		[ProtoMember(1232979)]
		public string hostName { get { return hostNameField; } set { hostNameField = value; hostNameFieldSpecified = true; } }
		// The empty setter discards writes, so the flag changes only through hostName.
		public bool ishostNameSet { get { return hostNameFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3744508)]
		public UserNamePassword credentials { get { return credentialsField; } set { credentialsField = value; credentialsFieldSpecified = true; } }
		public bool iscredentialsSet { get { return credentialsFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(  text="Gluster Host authtype " )]
		[LocaleMsgAttribute( messageId=39981009 )]
		[ProtoMember(6212866)]
		public int authType { get { return authTypeField; } set { authTypeField = value; authTypeFieldSpecified = true; } }
		public bool isauthTypeSet { get { return authTypeFieldSpecified; } set { } }

		public override Cdef getClassDef()
		{
			return new Cdef("RedHatOpenShiftGluster", "CVModelsMsg", 2014984208);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit picks the case before the exact comparison: 6212866 % 10 = 6, 3744508
			// % 10 = 8, 1232979 % 10 = 9.
			switch ( fieldId % 10 )
			{
				case 6:
					if ( fieldId == 6212866 ) { fieldValue = authType; return isauthTypeSet; }
					break;
				case 8:
					// A null credentials value yields a fresh UserNamePassword and false, even
					// when the flag was raised by assigning null, so callers never receive a null
					// object here.
					if ( fieldId == 3744508 ) if( credentials == null ) { fieldValue = new UserNamePassword(); return false; } else {fieldValue = credentials; return iscredentialsSet; }
					break;
				case 9:
					if ( fieldId == 1232979 ) { fieldValue = hostName; return ishostNameSet; }
					break;
			}
			// An id whose last digit matches but whose full value differs also falls through to
			// the base lookup.
			return base.getFieldValue( fieldId, ref fieldValue );
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ( fieldId % 10 )
			{
				case 6:
					// Unboxing with (int) succeeds only when the object holds a boxed int; any
					// other boxed type throws InvalidCastException.
					if ( fieldId == 6212866 ) { authType = (int) fieldValue; return; }
					break;
				case 8:
					// Assigning through the property also raises iscredentialsSet, so values set
					// this way count as specified.
					if ( fieldId == 3744508 ) { credentials = (UserNamePassword) fieldValue; return; }
					break;
				case 9:
					if ( fieldId == 1232979 ) { hostName = (string) fieldValue; return; }
					break;
			}
			base.setFieldValue( fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch ( fieldId % 10 )
			{
				// No map fields are declared here, so every id goes to the base implementation.
				default:break;
			}
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch ( fieldId % 10 )
			{
				default:break;
			}
			// Returns null for every id without consulting the base class.
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch ( fieldId % 10 )
			{
				default:break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch ( fieldId % 10 )
			{
				default:break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch ( fieldName )
			{
				// Names are matched case-sensitively against the property names.
				case "hostName": return 1232979;
				case "credentials": return 3744508;
				case "authType": return 6212866;
			}
			return base.getNameToFieldId( fieldName );
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch ( fieldId % 10 )
			{
				case 6:
					if ( fieldId == 6212866 ) return new Fdef("authType",PrimitiveType.INT32,6212866,false,false);
					break;
				case 8:
					if ( fieldId == 3744508 ) return new Fdef("credentials",PrimitiveType.CLASS,3744508,false,false);
					break;
				case 9:
					if ( fieldId == 1232979 ) return new Fdef("hostName",PrimitiveType.STRING,1232979,false,false);
					break;
			}
			return base.getFieldDef( fieldId );
		}

		public override List<Fdef> getAllFields()
		{
			// New entries are appended after the base class fields, in the order hostName,
			// authType, credentials.
			var result = base.getAllFields();
			result.Add( new Fdef("hostName",PrimitiveType.STRING,1232979,false,false) );
			result.Add( new Fdef("authType",PrimitiveType.INT32,6212866,false,false) );
			result.Add( new Fdef("credentials",PrimitiveType.CLASS,3744508,false,false) );
			return result;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ( fieldId % 10 )
			{
				case 6:
					// Once an id matches, an unlisted attribute returns null rather than falling
					// back to the base class.
					if ( fieldId == 6212866 )
						switch ( attributeName )
						{
							case AttributeEnum.ATTR_TEXT: return new TextAttribute(){text="Gluster Host authtype "};
							case AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ATTR_LOCALEMSG_ATTRIBUTE: return new LocaleMsgAttribute(){messageId=39981009};
							case AttributeEnum.ATTR_PROTOMEMBER: return new ProtoMember(6212866);
							default: return null;
						}
					break;
				case 8:
					if ( fieldId == 3744508 )
						switch ( attributeName )
						{
							case AttributeEnum.ATTR_PROTOMEMBER: return new ProtoMember(3744508);
							case AttributeEnum.ATTR_XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							default: return null;
						}
					break;
				case 9:
					if ( fieldId == 1232979 )
						switch ( attributeName )
						{
							case AttributeEnum.ATTR_TEXT: return new TextAttribute(){text="Gluster Host Hostname "};
							case AttributeEnum.ATTR_PROTOMEMBER: return new ProtoMember(1232979);
							case AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ATTR_LOCALEMSG_ATTRIBUTE: return new LocaleMsgAttribute(){messageId=39981008};
							// Only hostName reports RequiredAttribute, in line with the
							// MandatoryFields entry on the class.
							case AttributeEnum.ATTR_REQUIRED: return new RequiredAttribute();
							default: return null;
						}
					break;
			}
			return base.getFieldAttribute( fieldId, attributeName);
		}

		public override Attribute getClassAttribute( AttributeEnum attributeName)
		{
			switch ( attributeName )
			{
				case AttributeEnum.ATTR_PROTOCONTRACT: return new ProtoContract();
				case AttributeEnum.ATTR_PROTOCLASS: return new ProtoClass(2014984208);
				case AttributeEnum.ATTR_SERIALIZABLE: return new SerializableAttribute();
				case AttributeEnum.ATTR_XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_RedHatOpenShiftGluster"){Namespace="", IsNullable=false};
			}
			// Class attributes not listed return null, and the base class is not consulted.
			return null;
		}
	}
}
