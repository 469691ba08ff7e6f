/*
 * Defines a response message reporting a user's status. It has four values serialized as XML
 * attributes (isLinked, orgType, isAdmin, doesUserExists) and one GenericResp serialized as a
 * child element (resp). Each value pairs a backing field with a flag raised by its setter, so a
 * bool left false can be told apart from one explicitly set to false. The id-based overrides
 * narrow by fieldId % 10 and then compare the exact id, and anything not handled here goes to
 * ProcessingInfoBase. resp uses the same id, 3496912, as resp in
 * UnregisterServiceCommcellResponse.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace ApiMsg
{
	/// <summary>
	/// The class is serialized as the root element Api_UserStatusMirageResponse with an empty
	/// namespace. Its ProtoClass number matches the one returned by getClassDef.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(1982326631L)]
	[XmlRoot("Api_UserStatusMirageResponse", Namespace="", IsNullable=false)]
	public class UserStatusMirageResponse : ApiMsg.ProcessingInfoBase 
	{
		public UserStatusMirageResponse()  
		{
		} 
	
		public override Cdef getClassDef()
		{
			return new Cdef("UserStatusMirageResponse", "ApiMsg", 1982326631);
		} 
		
		/// <summary>
		/// Defaults to false. Only isisLinkedSet shows whether that false value was assigned.
		/// </summary>
		bool isLinkedField; 
		[XmlAttribute()]
		[ProtoMember(7575523L)]
		public bool isLinked { 
			get { return isLinkedField;} 
			set {
				isLinkedField = value;
				isLinkedFieldSpecified = true;
			} 
		}
		
		private  bool isLinkedFieldSpecified = false; 
		
		/// <summary>
		/// The setter ignores the value it is given; the flag rises only through isLinked's setter.
		/// </summary>
		public bool isisLinkedSet {
		  get  { return isLinkedFieldSpecified;}
		  set  { }
		}
		
		/// <summary>
		/// Holds the enum's zero value until it is assigned. Its descriptor is the only one in this
		/// class flagged as an enum.
		/// </summary>
		OrganizationType orgTypeField; 
		[XmlAttribute()]
		[ProtoMember(3121214L)]
		public OrganizationType orgType { 
			get { return orgTypeField;} 
			set {
				orgTypeField = value;
				orgTypeFieldSpecified = true;
			} 
		}
		
		private  bool orgTypeFieldSpecified = false; 
		
		public bool isorgTypeSet {
		  get  { return orgTypeFieldSpecified;}
		  set  { }
		}
		
		/// <summary>
		/// Unlike the other four fields, resp is written as an unqualified child element;
		/// getFieldValue treats a null here as not set.
		/// </summary>
		GenericResp respField; 
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3496912L)]
		public GenericResp resp { 
			get { return respField;} 
			set {
				respField = value;
				respFieldSpecified = true;
			} 
		}
		
		private  bool respFieldSpecified = false; 
		
		public bool isrespSet {
		  get  { return respFieldSpecified;}
		  set  { }
		}
		
		bool isAdminField; 
		[XmlAttribute()]
		[ProtoMember(7254085L)]
		public bool isAdmin { 
			get { return isAdminField;} 
			set {
				isAdminField = value;
				isAdminFieldSpecified = true;
			} 
		}
		
		private  bool isAdminFieldSpecified = false; 
		
		public bool isisAdminSet {
		  get  { return isAdminFieldSpecified;}
		  set  { }
		}
		
		bool doesUserExistsField; 
		[XmlAttribute()]
		[ProtoMember(5079904L)]
		public bool doesUserExists { 
			get { return doesUserExistsField;} 
			set {
				doesUserExistsField = value;
				doesUserExistsFieldSpecified = true;
			} 
		}
		
		private  bool doesUserExistsFieldSpecified = false; 
		
		public bool isdoesUserExistsSet {
		  get  { return doesUserExistsFieldSpecified;}
		  set  { }
		}
		
		/// <summary>
		/// Ids fall into buckets 2, 3, 4 and 5. For example, 5079904 % 10 is 4, so case 4 runs; the
		/// orgType check (3121214) fails, the doesUserExists check matches, and fieldValue is set
		/// to that bool while the method returns its flag.
		/// </summary>
		public override bool  getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) { 
				case 2:
				{
					if (fieldId == 3496912L)
					{
						// If resp is null, the caller receives a new empty GenericResp and false,
						// even if resp was explicitly assigned null.
						if (resp == null)
						{
							fieldValue = new  GenericResp();
							return false;
						}
						else
						{
							fieldValue = resp;
							return respFieldSpecified;
						}
					}
					break;
				}
				
				case 3:
				{
					if (fieldId == 7575523L)
					{
						fieldValue = isLinked;
						return isLinkedFieldSpecified;
					}
					break;
				}
				
				case 4:
				{
					if (fieldId == 3121214L)
					{
						fieldValue = orgType;
						return orgTypeFieldSpecified;
					}
					if (fieldId == 5079904L)
					{
						fieldValue = doesUserExists;
						return doesUserExistsFieldSpecified;
					}
					break;
				}
				
				case 5:
				{
					if (fieldId == 7254085L)
					{
						fieldValue = isAdmin;
						return isAdminFieldSpecified;
					}
					break;
				}
				
			} 
			// Reached for ids whose last digit matches no case, and for ids that share a last
			// digit with one of these fields without being equal to it.
			return  base.getFieldValue(fieldId, ref fieldValue);
		} 
		
		/// <summary>
		/// Assigns through the properties, so every flag is raised. Unboxing a null or a wrongly
		/// typed value into a bool or OrganizationType field throws.
		/// </summary>
		public override void  setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) { 
				case 2:
				{
					if (fieldId == 3496912L)
					{
						resp = (GenericResp) fieldValue;
						return ;
					}
					break;
				}
				
				case 3:
				{
					if (fieldId == 7575523L)
					{
						isLinked = (bool) fieldValue;
						return ;
					}
					break;
				}
				
				case 4:
				{
					if (fieldId == 3121214L)
					{
						orgType = (OrganizationType) fieldValue;
						return ;
					}
					if (fieldId == 5079904L)
					{
						doesUserExists = (bool) fieldValue;
						return ;
					}
					break;
				}
				
				case 5:
				{
					if (fieldId == 7254085L)
					{
						isAdmin = (bool) fieldValue;
						return ;
					}
					break;
				}
				
			} 
			base.setFieldValue(fieldId, fieldValue);
		} 
		 
		/// <summary>
		/// None of these fields is a map, so the call always reaches the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) { 
			} 
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		} 
		
		/// <summary>
		/// Nothing in this class holds list elements or map entries, so this method and the two
		/// below return null for every id.
		/// </summary>
		public override object  getElementInstance(int fieldId)
		{
			switch (fieldId % 10) { 
			} 
			return null;
		} 
		
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) { 
			} 
			return null;
		} 
		
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) { 
			} 
			return null;
		} 
		
		/// <summary>
		/// Maps each exact, case-sensitive property name to the id used in its ProtoMember
		/// attribute; any other name is looked up by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) { 
				case "isLinked":
				{
					return 7575523;
				}
				
				case "orgType":
				{
					return 3121214;
				}
				
				case "resp":
				{
					return 3496912;
				}
				
				case "isAdmin":
				{
					return 7254085;
				}
				
				case "doesUserExists":
				{
					return 5079904;
				}
				
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
				
			} 
		} 
		 
		/// <summary>
		/// Returns a new descriptor for each known id, with the bool fields typed C_BOOLEAN, resp
		/// typed C_COMPLEX and orgType typed C_ENUM.
		/// </summary>
		public override Fdef  getFieldDef(int fieldId)
		{
			switch (fieldId % 10) { 
				case 2:
				{
					if (fieldId == 3496912L)
					{
						return new Fdef("resp",PrimitiveType.C_COMPLEX,3496912u,false,false);
					}
					break;
				}
				
				case 3:
				{
					if (fieldId == 7575523L)
					{
						return new Fdef("isLinked",PrimitiveType.C_BOOLEAN,7575523u,false,false);
					}
					break;
				}
				
				case 4:
				{
					if (fieldId == 3121214L)
					{
						return new Fdef("orgType",PrimitiveType.C_ENUM,3121214u,false,true);
					}
					if (fieldId == 5079904L)
					{
						return new Fdef("doesUserExists",PrimitiveType.C_BOOLEAN,5079904u,false,false);
					}
					break;
				}
				
				case 5:
				{
					if (fieldId == 7254085L)
					{
						return new Fdef("isAdmin",PrimitiveType.C_BOOLEAN,7254085u,false,false);
					}
					break;
				}
				
			} 
			return base.getFieldDef(fieldId);
		} 
		
		/// <summary>
		/// Adds the four attribute fields after the base class's list and then resp last, an order
		/// that differs from the order in which the properties are declared.
		/// </summary>
		public override System.Collections.Generic.List<Fdef>  getAllFields()
		{
			System.Collections.Generic.List<Fdef> flist;
			
			flist = base.getAllFields();
			flist.Add(new Fdef("isLinked",PrimitiveType.C_BOOLEAN,7575523u,false,false));
			flist.Add(new Fdef("orgType",PrimitiveType.C_ENUM,3121214u,false,true));
			flist.Add(new Fdef("isAdmin",PrimitiveType.C_BOOLEAN,7254085u,false,false));
			flist.Add(new Fdef("doesUserExists",PrimitiveType.C_BOOLEAN,5079904u,false,false));
			flist.Add(new Fdef("resp",PrimitiveType.C_COMPLEX,3496912u,false,false));
			return flist;
		} 
		 
		
		/// <summary>
		/// The four attribute fields answer A_XmlAttribute, resp answers A_XmlElement, and all five
		/// answer A_Element with a ProtoMember carrying their id. Any other request for a known id
		/// returns null.
		/// </summary>
		public override System.Attribute  getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) { 
				case 2:
				{
					if (fieldId == 3496912L)
					{
						switch (attributeName) { 
							
							case AttributeEnum.A_XmlElement: 
							{
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							
							case AttributeEnum.A_Element: 
							{
								return new ProtoMember(3496912L);
							}
							
							default:
							{
								return null;
							}
							
						} 
					}
					break;
				}
				
				case 3:
				{
					if (fieldId == 7575523L)
					{
						switch (attributeName) { 
							
							case AttributeEnum.A_XmlAttribute: 
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case AttributeEnum.A_Element: 
							{
								return new ProtoMember(7575523L);
							}
							
							default:
							{
								return null;
							}
							
						} 
					}
					break;
				}
				
				case 4:
				{
					if (fieldId == 3121214L)
					{
						switch (attributeName) { 
							
							case AttributeEnum.A_XmlAttribute: 
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case AttributeEnum.A_Element: 
							{
								return new ProtoMember(3121214L);
							}
							
							default:
							{
								return null;
							}
							
						} 
					}
					if (fieldId == 5079904L)
					{
						switch (attributeName) { 
							
							case AttributeEnum.A_XmlAttribute: 
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case AttributeEnum.A_Element: 
							{
								return new ProtoMember(5079904L);
							}
							
							default:
							{
								return null;
							}
							
						} 
					}
					break;
				}
				
				case 5:
				{
					if (fieldId == 7254085L)
					{
						switch (attributeName) { 
							
							case AttributeEnum.A_XmlAttribute: 
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case AttributeEnum.A_Element: 
							{
								return new ProtoMember(7254085L);
							}
							
							default:
							{
								return null;
							}
							
						} 
					}
					break;
				}
				
			} 
			// Reached only by ids that this class does not declare.
			return base.getFieldAttribute(fieldId, attributeName);
		} 
		
		/// <summary>
		/// Rebuilds the class-level attributes as new instances on each call; any other request
		/// returns null without going to the base class.
		/// </summary>
		public override System.Attribute  getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) { 
				
				case AttributeEnum.A_Proto: 
				{
					return new ProtoContract();
				}
				
				case AttributeEnum.A_Class: 
				{
					return new ProtoClass(1982326631L);
				}
				
				case AttributeEnum.A_Serializable:
				{
					return new SerializableAttribute();
				} 
				
				case AttributeEnum.A_XmlType:
				{
					return new System.Xml.Serialization.XmlRootAttribute("Api_UserStatusMirageResponse") {Namespace = "", IsNullable = false};
				} 
				
				default:
				{
					return null;
				}
				
			} 
		} 
	} 
	
} 
