/*
 * Holds seven attributes of a GCP network record (subnet id, network name, display name, private
 * and public IP address, public IP address ID and private IP type) and exposes them both as typed
 * properties and through integer field ids for generic access. Each property setter stores the
 * value and raises a matching Specified flag, and the is...Set properties report that flag, so
 * callers can tell an unset field from one set to null. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute switch on fieldId%10, confirm the exact id, and hand any id this class
 * does not own to ProcessingInfoBase. getNameToFieldId, getAllFields and the attribute methods
 * repeat the same id table as the ProtoMember attributes, so a field added or renumbered must
 * change in every one of them.
 */
using IPType = DraveMex.IPType;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using XmlManagedMsg;

namespace CVModelsMsg
{
	/// <summary>
	/// Code generated based on XmlManagedMsg_CvDataClass_GCPNetwork
	/// </summary>
	[SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(2025809050)]
	[XmlRootAttribute("CVModels_GCPNetwork",Namespace="",IsNullable=false)]
	public class GCPNetwork : ProcessingInfoBase 
	{

		/// <summary>
		/// Each value field is paired with a Specified flag that starts false and is raised by the
		/// first assignment through its property; nothing in this class sets it back to false.
		/// </summary>
		private  string subnetIdField;
		private bool subnetIdFieldSpecified;
		/// <summary>
		/// IPType comes from the alias imported at the top of the file; getFieldDef describes this
		/// field as an enum type rather than a string.
		/// </summary>
		private  IPType privateIPTypeField;
		private bool privateIPTypeFieldSpecified;
		private  string publicIPaddressField;
		private bool publicIPaddressFieldSpecified;
		private  string networkNameField;
		private bool networkNameFieldSpecified;
		private  string publicIPaddressIDField;
		private bool publicIPaddressIDFieldSpecified;
		private  string networkDisplayNameField;
		private bool networkDisplayNameFieldSpecified;
		private  string privateIPaddressField;
		private bool privateIPaddressFieldSpecified;
		///<summary>
		/// Field: subnetId
		/// default: subnet id of network
		///</summary>
		
		[TextAttribute(text=@"subnet id of network")]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39980275)]
		[ProtoMember(14215512)]
		public string subnetId
		{
			get
			{
				return this.subnetIdField;
			}
			// Any assignment, null included, marks subnetId as set, and getFieldValue later
			// returns this flag, so an explicit null is reported as present.
			set
			{
				this.subnetIdField = value;
				this.subnetIdFieldSpecified = true;
			}
		} 
		
		/// <summary>
		/// The empty setter discards writes, so the flag can be raised only by assigning subnetId
		/// itself.
		/// </summary>
		public bool issubnetIdSet
		{
			get	{ return this.subnetIdFieldSpecified; }
			set	{ }
		}
		///<summary>
		/// Field: privateIPType
		/// default: IP type of the network
		///</summary>
		
		[TextAttribute(text=@"IP type of the network")]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39980279)]
		[ProtoMember(186436)]
		public IPType privateIPType
		{
			get
			{
				return this.privateIPTypeField;
			}
			set
			{
				this.privateIPTypeField = value;
				this.privateIPTypeFieldSpecified = true;
			}
		} 
		
		public bool isprivateIPTypeSet
		{
			get	{ return this.privateIPTypeFieldSpecified; }
			set	{ }
		}
		///<summary>
		/// Field: publicIPaddress
		/// default: Public IP address of the network
		///</summary>
		
		[TextAttribute(text=@"Public IP address of the network")]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39980276)]
		[ProtoMember(2309284)]
		public string publicIPaddress
		{
			get
			{
				return this.publicIPaddressField;
			}
			set
			{
				this.publicIPaddressField = value;
				this.publicIPaddressFieldSpecified = true;
			}
		} 
		
		public bool ispublicIPaddressSet
		{
			get	{ return this.publicIPaddressFieldSpecified; }
			set	{ }
		}
		///<summary>
		/// Field: networkName
		/// default: Name of network
		///</summary>
		
		[TextAttribute(text=@"Name of network")]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39980274)]
		[ProtoMember(5341657)]
		public string networkName
		{
			get
			{
				return this.networkNameField;
			}
			set
			{
				this.networkNameField = value;
				this.networkNameFieldSpecified = true;
			}
		} 
		
		public bool isnetworkNameSet
		{
			get	{ return this.networkNameFieldSpecified; }
			set	{ }
		}
		///<summary>
		/// Field: publicIPaddressID
		/// default: Public IP address ID of the network
		///</summary>
		
		[TextAttribute(text=@"Public IP address ID of the network")]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39980277)]
		[ProtoMember(4631743)]
		public string publicIPaddressID
		{
			get
			{
				return this.publicIPaddressIDField;
			}
			set
			{
				this.publicIPaddressIDField = value;
				this.publicIPaddressIDFieldSpecified = true;
			}
		} 
		
		public bool ispublicIPaddressIDSet
		{
			get	{ return this.publicIPaddressIDFieldSpecified; }
			set	{ }
		}
		///<summary>
		/// Field: networkDisplayName
		/// default: Network display name
		///</summary>
		
		[TextAttribute(text=@"Network display name")]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39980273)]
		[ProtoMember(2333535)]
		public string networkDisplayName
		{
			get
			{
				return this.networkDisplayNameField;
			}
			set
			{
				this.networkDisplayNameField = value;
				this.networkDisplayNameFieldSpecified = true;
			}
		} 
		
		public bool isnetworkDisplayNameSet
		{
			get	{ return this.networkDisplayNameFieldSpecified; }
			set	{ }
		}
		///<summary>
		/// Field: privateIPaddress
		/// default: Private IP address of the network
		///</summary>
		
		[TextAttribute(text=@"Private IP address of the network")]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39980278)]
		[ProtoMember(4630218)]
		public string privateIPaddress
		{
			get
			{
				return this.privateIPaddressField;
			}
			set
			{
				this.privateIPaddressField = value;
				this.privateIPaddressFieldSpecified = true;
			}
		} 
		
		public bool isprivateIPaddressSet
		{
			get	{ return this.privateIPaddressFieldSpecified; }
			set	{ }
		}
		/// <summary>
		/// Returns a new Cdef on each call, carrying the class name, namespace and the same id as
		/// the ProtoClass attribute (2025809050); the two must stay in step.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("GCPNetwork","CVModelsMsg",2025809050);}
		/// <summary>
		/// Puts the current value into fieldValue and returns whether that field was ever assigned,
		/// so false with a null value means never set. Example: 14215512 % 10 is 2, the case for
		/// subnetId, and the exact comparison then confirms the id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks a case cheaply; the seven ids here end in seven
			// different digits, 2 through 8, so each case holds one id, and a new id sharing a
			// digit needs an extra comparison in that case.
			int fieldNum = fieldId%10;
			switch(fieldNum)
			{
				case 2:if (fieldId == 14215512)
					{
						fieldValue= subnetId;
						return subnetIdFieldSpecified;
					}
					// An id with a matching last digit but another value, such as 14215522, breaks
					// out here and is passed to the base class.
					break;
				case 3:if (fieldId == 4631743)
					{
						fieldValue= publicIPaddressID;
						return publicIPaddressIDFieldSpecified;
					}
					break;
				case 4:if (fieldId == 2309284)
					{
						fieldValue= publicIPaddress;
						return publicIPaddressFieldSpecified;
					}
					break;
				case 5:if (fieldId == 2333535)
					{
						fieldValue= networkDisplayName;
						return networkDisplayNameFieldSpecified;
					}
					break;
				case 6:if (fieldId == 186436)
					{
						fieldValue= privateIPType;
						return privateIPTypeFieldSpecified;
					}
					break;
				case 7:if (fieldId == 5341657)
					{
						fieldValue= networkName;
						return networkNameFieldSpecified;
					}
					break;
				case 8:if (fieldId == 4630218)
					{
						fieldValue= privateIPaddress;
						return privateIPaddressFieldSpecified;
					}
					break;
			}
			// Ids ending in 0, 1 or 9, and any id not owned here, are resolved by the base
			// implementation; this method does not touch fieldValue before delegating.
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the public properties, so each successful write also raises the
		/// field's Specified flag; the string casts throw InvalidCastException when fieldValue
		/// holds another type, while null is stored and still counts as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldNum = fieldId%10;
			switch(fieldNum)
			{
				case 2:if (fieldId == 14215512)
					{
						subnetId= (string)fieldValue;
						return;
					}
					break;
				case 3:if (fieldId == 4631743)
					{
						publicIPaddressID= (string)fieldValue;
						return;
					}
					break;
				case 4:if (fieldId == 2309284)
					{
						publicIPaddress= (string)fieldValue;
						return;
					}
					break;
				case 5:if (fieldId == 2333535)
					{
						networkDisplayName= (string)fieldValue;
						return;
					}
					break;
				case 6:if (fieldId == 186436)
					{
						// privateIPType is the only field not cast to string, matching its enum
						// entry in getFieldDef.
						privateIPType= (IPType)fieldValue;
						return;
					}
					break;
				case 7:if (fieldId == 5341657)
					{
						networkName= (string)fieldValue;
						return;
					}
					break;
				case 8:if (fieldId == 4630218)
					{
						privateIPaddress= (string)fieldValue;
						return;
					}
					break;
			}
			// Ids not matched above, including matching digits with a different value, fall
			// through to the base implementation.
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// No field of this class is handled by this switch, so every call is forwarded to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldNum = fieldId%10;
			switch(fieldNum)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id without consulting the base class, unlike the value and
		/// definition lookups.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldNum = fieldId%10;
			switch(fieldNum)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Always null, with no base call, just as in getElementInstance.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldNum = fieldId%10;
			switch(fieldNum)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Always null, with no base call.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			int fieldNum = fieldId%10;
			switch(fieldNum)
			{
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to its id by exact, case-sensitive match and sends unknown names to
		/// the base class. Example: "networkName" returns 5341657, which getFieldValue routes to
		/// case 7.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "subnetId":return 14215512;
				case "privateIPType":return 186436;
				case "publicIPaddress":return 2309284;
				case "networkName":return 5341657;
				case "publicIPaddressID":return 4631743;
				case "networkDisplayName":return 2333535;
				case "privateIPaddress":return 4630218;
				default:return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Builds a new Fdef holding the name, primitive type and id; privateIPType alone is
		/// PeEnumType with its last flag true, the others are PStringType with both flags false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int fieldNum = fieldId%10;
			switch(fieldNum)
			{
				case 2:if (fieldId == 14215512)
					{
						return new Fdef("subnetId",PrimitiveType.PStringType,14215512,false,false);
					}
					break;
				case 3:if (fieldId == 4631743)
					{
						return new Fdef("publicIPaddressID",PrimitiveType.PStringType,4631743,false,false);
					}
					break;
				case 4:if (fieldId == 2309284)
					{
						return new Fdef("publicIPaddress",PrimitiveType.PStringType,2309284,false,false);
					}
					break;
				case 5:if (fieldId == 2333535)
					{
						return new Fdef("networkDisplayName",PrimitiveType.PStringType,2333535,false,false);
					}
					break;
				case 6:if (fieldId == 186436)
					{
						return new Fdef("privateIPType",PrimitiveType.PeEnumType,186436,false,true);
					}
					break;
				case 7:if (fieldId == 5341657)
					{
						return new Fdef("networkName",PrimitiveType.PStringType,5341657,false,false);
					}
					break;
				case 8:if (fieldId == 4630218)
					{
						return new Fdef("privateIPaddress",PrimitiveType.PStringType,4630218,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's list and appends this class's seven definitions in property
		/// declaration order, not in the fieldId%10 order of the switches; entries must match those
		/// in getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = base.getAllFields();
			 	list.Add(new Fdef("subnetId",PrimitiveType.PStringType,14215512,false,false));
			 	list.Add(new Fdef("privateIPType",PrimitiveType.PeEnumType,186436,false,true));
			 	list.Add(new Fdef("publicIPaddress",PrimitiveType.PStringType,2309284,false,false));
			 	list.Add(new Fdef("networkName",PrimitiveType.PStringType,5341657,false,false));
			 	list.Add(new Fdef("publicIPaddressID",PrimitiveType.PStringType,4631743,false,false));
			 	list.Add(new Fdef("networkDisplayName",PrimitiveType.PStringType,2333535,false,false));
			 	list.Add(new Fdef("privateIPaddress",PrimitiveType.PStringType,4630218,false,false));
			return list;
		}
		
		/// <summary>
		/// Recreates the attribute declared on the matching property, so callers can read Text,
		/// XmlAttribute, LocaleMsg or ProtoMember metadata without reflection; each call returns a
		/// new instance.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldNum = fieldId%10;
			switch(fieldNum)
			{
				case 2: if (fieldId == 14215512)
					{
						switch(attributeName)
						{
							case AttributeEnum.Text:
							{
								TextAttribute x = new TextAttribute();
								x.text="subnet id of network";
								return x;
							}
							case AttributeEnum.XmlAttribute:
							{
								XmlAttributeAttribute x = new XmlAttributeAttribute();
								return x;
							}
							case AttributeEnum.LocaleMsg:
							{
								XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
								// LocaleMsg ids here differ from those in Network even where the
								// field and its ProtoMember id are the same, so each class keeps
								// its own message ids.
								x.messageId=39980275;
								return x;
							}
							case AttributeEnum.ProtoMember:
							{
								ProtoMember x = new ProtoMember(14215512);
								return x;
							}
							// For a known field, an attribute kind not listed returns null here
							// instead of asking the base class.
							default:return null;
						}
					}
					break;
				case 3: if (fieldId == 4631743)
					{
						switch(attributeName)
						{
							case AttributeEnum.Text:
							{
								TextAttribute x = new TextAttribute();
								x.text="Public IP address ID of the network";
								return x;
							}
							case AttributeEnum.XmlAttribute:
							{
								XmlAttributeAttribute x = new XmlAttributeAttribute();
								return x;
							}
							case AttributeEnum.LocaleMsg:
							{
								XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
								x.messageId=39980277;
								return x;
							}
							case AttributeEnum.ProtoMember:
							{
								ProtoMember x = new ProtoMember(4631743);
								return x;
							}
							default:return null;
						}
					}
					break;
				case 4: if (fieldId == 2309284)
					{
						switch(attributeName)
						{
							case AttributeEnum.Text:
							{
								TextAttribute x = new TextAttribute();
								x.text="Public IP address of the network";
								return x;
							}
							case AttributeEnum.XmlAttribute:
							{
								XmlAttributeAttribute x = new XmlAttributeAttribute();
								return x;
							}
							case AttributeEnum.LocaleMsg:
							{
								XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
								x.messageId=39980276;
								return x;
							}
							case AttributeEnum.ProtoMember:
							{
								ProtoMember x = new ProtoMember(2309284);
								return x;
							}
							default:return null;
						}
					}
					break;
				case 5: if (fieldId == 2333535)
					{
						switch(attributeName)
						{
							case AttributeEnum.Text:
							{
								TextAttribute x = new TextAttribute();
								x.text="Network display name";
								return x;
							}
							case AttributeEnum.XmlAttribute:
							{
								XmlAttributeAttribute x = new XmlAttributeAttribute();
								return x;
							}
							case AttributeEnum.LocaleMsg:
							{
								XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
								x.messageId=39980273;
								return x;
							}
							case AttributeEnum.ProtoMember:
							{
								ProtoMember x = new ProtoMember(2333535);
								return x;
							}
							default:return null;
						}
					}
					break;
				case 6: if (fieldId == 186436)
					{
						switch(attributeName)
						{
							case AttributeEnum.Text:
							{
								TextAttribute x = new TextAttribute();
								x.text="IP type of the network";
								return x;
							}
							case AttributeEnum.XmlAttribute:
							{
								XmlAttributeAttribute x = new XmlAttributeAttribute();
								return x;
							}
							case AttributeEnum.LocaleMsg:
							{
								XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
								x.messageId=39980279;
								return x;
							}
							case AttributeEnum.ProtoMember:
							{
								ProtoMember x = new ProtoMember(186436);
								return x;
							}
							default:return null;
						}
					}
					break;
				case 7: if (fieldId == 5341657)
					{
						switch(attributeName)
						{
							case AttributeEnum.Text:
							{
								TextAttribute x = new TextAttribute();
								x.text="Name of network";
								return x;
							}
							case AttributeEnum.XmlAttribute:
							{
								XmlAttributeAttribute x = new XmlAttributeAttribute();
								return x;
							}
							case AttributeEnum.LocaleMsg:
							{
								XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
								x.messageId=39980274;
								return x;
							}
							case AttributeEnum.ProtoMember:
							{
								ProtoMember x = new ProtoMember(5341657);
								return x;
							}
							default:return null;
						}
					}
					break;
				case 8: if (fieldId == 4630218)
					{
						switch(attributeName)
						{
							case AttributeEnum.Text:
							{
								TextAttribute x = new TextAttribute();
								x.text="Private IP address of the network";
								return x;
							}
							case AttributeEnum.XmlAttribute:
							{
								XmlAttributeAttribute x = new XmlAttributeAttribute();
								return x;
							}
							case AttributeEnum.LocaleMsg:
							{
								XmlManagedMsg.LocaleMsgAttribute x = new XmlManagedMsg.LocaleMsgAttribute();
								x.messageId=39980278;
								return x;
							}
							case AttributeEnum.ProtoMember:
							{
								ProtoMember x = new ProtoMember(4630218);
								return x;
							}
							default:return null;
						}
					}
					break;
			}
			// Only field ids this class does not own reach the base class.
			return base.getFieldAttribute(fieldId,attributeName);
		}
		/// <summary>
		/// Mirrors the four attributes declared on the class; ProtoClass carries the same
		/// 2025809050 as getClassDef, and any other kind returns null without a base call.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					ProtoContract x = new ProtoContract();
					return x;
				}
				case AttributeEnum.ProtoClass:
				{
					ProtoClass x = new ProtoClass(2025809050);
					return x;
				}
				case AttributeEnum.Serializable:
				{
					SerializableAttribute x = new SerializableAttribute();
					return x;
				}
				case AttributeEnum.XmlRoot:
				{
					// Root element name with an empty namespace and IsNullable false, as in the
					// XmlRootAttribute on the class.
					XmlRootAttribute x = new XmlRootAttribute("CVModels_GCPNetwork");
					x.Namespace="";
					x.IsNullable=false;
					return x;
				}
			}
			return null;
		}
	}
}
