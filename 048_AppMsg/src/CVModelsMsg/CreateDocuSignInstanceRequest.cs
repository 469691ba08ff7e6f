/*
 * Holds the settings of a create-instance request: host, instance name, port and endpoint strings,
 * two string lists, a list of IdName access nodes and several IdName references. It is serialized
 * both through XmlSerializer attributes and through a numeric field-id scheme that
 * ProcessingInfoBase drives. Every value property's setter stores the value and raises a companion
 * Specified flag, and the matching is...Set property exposes that flag read-only. The overridden
 * support methods describe and reach fields by id. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and write
 * through the properties, and any id not handled here falls through to the base class.
 */
namespace CVModelsMsg
{
	using XmlManagedMsg;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using System;
	using System.Xml.Schema;
	using System.Collections.Generic;


	/// <summary>
	/// The ProtoClass number 2021024388 is repeated in getClassDef and getClassAttribute, so a
	/// change here must be made in all three places. The XmlRoot name is the element the whole
	/// request is read from and written to.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateDocuSignInstanceRequest", Namespace="", IsNullable=false)]
	[ProtoClass(2021024388)]
	[ProtoContract]
	public class CreateDocuSignInstanceRequest : ProcessingInfoBase
	{
		
		/// <summary>
		/// Each backing field is paired with a Specified flag. The shown code sets a flag only in
		/// its property setter and never clears it.
		/// </summary>
		private string hostNameField;
		
		/// <summary>
		/// This flag becomes true even when hostName is assigned null, so "set" means "assigned at
		/// least once", not "holds a value".
		/// </summary>
		private bool hostNameFieldSpecified;
		
		private string instanceNameField;
		
		private bool instanceNameFieldSpecified;
		
		/// <summary>
		/// This list may stay null; getFieldValue then hands out a fresh empty List&lt;IdName&gt;
		/// and reports the field as unset.
		/// </summary>
		private List<IdName> accessNodesField;
		
		private bool accessNodesFieldSpecified;
		
		private string portNumberField;
		
		private bool portNumberFieldSpecified;
		
		private List<string> contentField;
		
		private bool contentFieldSpecified;
		
		private List<string> excludeContentField;
		
		private bool excludeContentFieldSpecified;
		
		private IdName credentialField;
		
		private bool credentialFieldSpecified;
		
		private string endpointURLField;
		
		private bool endpointURLFieldSpecified;
		
		private IdName regionField;
		
		private bool regionFieldSpecified;
		
		private string regionEndPointsField;
		
		private bool regionEndPointsFieldSpecified;
		
		private IdName planField;
		
		private bool planFieldSpecified;
		
		private IdName accountField;
		
		private bool accountFieldSpecified;
		
		private IdName resourcePoolField;
		
		private bool resourcePoolFieldSpecified;

		/// <summary>
		/// Written as an XML attribute. The ProtoMember number 1232979 is the id that every switch
		/// below matches on, so it must stay identical in all of them.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1232979)]
		public string hostName
		{
			get
			{
				return this.hostNameField;
			}
			set
			{
				this.hostNameField = value;
				// Raising the flag here is what lets getFieldValue later report the field as
				// present. setFieldValue also writes through this property, so values read in by
				// id raise the flag as well.
				this.hostNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards anything assigned to it. The flag can only change as a side effect
		/// of assigning hostName.
		/// </summary>
		public bool ishostNameSet 
		{ 
			get { return this.hostNameFieldSpecified;  } 
			set { } 
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(340160)]
		public string instanceName
		{
			get
			{
				return this.instanceNameField;
			}
			set
			{
				this.instanceNameField = value;
				this.instanceNameFieldSpecified = true;
			}
		}

		public bool isinstanceNameSet 
		{ 
			get { return this.instanceNameFieldSpecified;  } 
			set { } 
		}

		/// <summary>
		/// Each list item becomes its own "accessNodes" element rather than a wrapped array.
		/// ListAttribute records the element type name that getFieldAttribute returns again.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.IdName")]
		[ProtoMember(8727469)]
		public List<IdName> accessNodes
		{
			get
			{
				return this.accessNodesField;
			}
			set
			{
				this.accessNodesField = value;
				this.accessNodesFieldSpecified = true;
			}
		}

		public bool isaccessNodesSet 
		{ 
			get { return this.accessNodesFieldSpecified;  } 
			set { } 
		}

		/// <summary>
		/// The port is carried as a string, so the shown code does no numeric parsing or range
		/// check.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2374442)]
		public string portNumber
		{
			get
			{
				return this.portNumberField;
			}
			set
			{
				this.portNumberField = value;
				this.portNumberFieldSpecified = true;
			}
		}

		public bool isportNumberSet 
		{ 
			get { return this.portNumberFieldSpecified;  } 
			set { } 
		}

		/// <summary>
		/// Each string is written as a separate repeated "content" element. A null list is reported
		/// by getFieldValue as an empty, unset list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[ProtoMember(12006521)]
		public List<string> content
		{
			get
			{
				return this.contentField;
			}
			set
			{
				this.contentField = value;
				this.contentFieldSpecified = true;
			}
		}

		public bool iscontentSet 
		{ 
			get { return this.contentFieldSpecified;  } 
			set { } 
		}

		/// <summary>
		/// This list mirrors content under its own element name and field id. Like content, it has
		/// no element factory in getElementInstance.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[ProtoMember(2917695)]
		public List<string> excludeContent
		{
			get
			{
				return this.excludeContentField;
			}
			set
			{
				this.excludeContentField = value;
				this.excludeContentFieldSpecified = true;
			}
		}

		public bool isexcludeContentSet 
		{ 
			get { return this.excludeContentFieldSpecified;  } 
			set { } 
		}

		/// <summary>
		/// The element name defaults to the property name because no explicit name is given here,
		/// unlike the list properties.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4450391)]
		public IdName credential
		{
			get
			{
				return this.credentialField;
			}
			set
			{
				this.credentialField = value;
				this.credentialFieldSpecified = true;
			}
		}

		public bool iscredentialSet 
		{ 
			get { return this.credentialFieldSpecified;  } 
			set { } 
		}

		/// <summary>
		/// Like the other string fields, the endpoint is stored as given and is never checked as a
		/// URL here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5031834)]
		public string endpointURL
		{
			get
			{
				return this.endpointURLField;
			}
			set
			{
				this.endpointURLField = value;
				this.endpointURLFieldSpecified = true;
			}
		}

		public bool isendpointURLSet 
		{ 
			get { return this.endpointURLFieldSpecified;  } 
			set { } 
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4728564)]
		public IdName region
		{
			get
			{
				return this.regionField;
			}
			set
			{
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}

		public bool isregionSet 
		{ 
			get { return this.regionFieldSpecified;  } 
			set { } 
		}

		/// <summary>
		/// This is a single string attribute, not a list, even though its name is plural.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7736586)]
		public string regionEndPoints
		{
			get
			{
				return this.regionEndPointsField;
			}
			set
			{
				this.regionEndPointsField = value;
				this.regionEndPointsFieldSpecified = true;
			}
		}

		public bool isregionEndPointsSet 
		{ 
			get { return this.regionEndPointsFieldSpecified;  } 
			set { } 
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3443497)]
		public IdName plan
		{
			get
			{
				return this.planField;
			}
			set
			{
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}

		public bool isplanSet 
		{ 
			get { return this.planFieldSpecified;  } 
			set { } 
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13863469)]
		public IdName account
		{
			get
			{
				return this.accountField;
			}
			set
			{
				this.accountField = value;
				this.accountFieldSpecified = true;
			}
		}

		public bool isaccountSet 
		{ 
			get { return this.accountFieldSpecified;  } 
			set { } 
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1382730)]
		public IdName resourcePool
		{
			get
			{
				return this.resourcePoolField;
			}
			set
			{
				this.resourcePoolField = value;
				this.resourcePoolFieldSpecified = true;
			}
		}

		public bool isresourcePoolSet 
		{ 
			get { return this.resourcePoolFieldSpecified;  } 
			set { } 
		}
		
		//////////////////////////////////////////////////////////////////////
		//  The following methods are protobuf support functions
		//////////////////////////////////////////////////////////////////////
		public override Cdef getClassDef() 
		{ 
			// Returns the class name, namespace and the class id that also appears in the
			// ProtoClass attribute.
			return new Cdef("CreateDocuSignInstanceRequest",
							"CVModelsMsg", 
						    2021024388);
		}

		/// <summary>
		/// Returns whether the field counts as set and passes its value out through fieldValue. Ids
		/// are first bucketed by their last decimal digit and then compared exactly. For example,
		/// 1382730 % 10 = 0 routes to case 0, while 8727469 % 10 = 9 routes to case 9.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue) 
		{
			switch(fieldId%10) 
			{
			case 0:
				// String fields return their value as is, which may be null, together with the
				// Specified flag. No empty substitute is made for them.
				if(fieldId==340160) 
				{
					fieldValue = this.instanceName;
					return this.instanceNameFieldSpecified;
				}
				if(fieldId==1382730) 
				{
					// For complex and list fields a null value yields a new empty instance and
					// false, so the caller always receives a non-null object but treats it as
					// absent.
					if(this.resourcePool==null) { fieldValue = new IdName(); return false; }
					fieldValue = this.resourcePool;
					return this.resourcePoolFieldSpecified;
				}
				// An id whose last digit matched a case but whose exact value did not breaks out
				// of the switch and reaches the base-class lookup.
				break;
			case 1:
				if(fieldId==12006521) 
				{
					if(this.content==null) { fieldValue = new List<string>(); return false; }
					fieldValue = this.content;
					return this.contentFieldSpecified;
				}
				if(fieldId==4450391) 
				{
					if(this.credential==null) { fieldValue = new IdName(); return false; }
					fieldValue = this.credential;
					return this.credentialFieldSpecified;
				}
				break;
			case 2:
				if(fieldId==2374442) 
				{
					fieldValue = this.portNumber;
					return this.portNumberFieldSpecified;
				}
				break;
			case 4:
				if(fieldId==5031834) 
				{
					fieldValue = this.endpointURL;
					return this.endpointURLFieldSpecified;
				}
				if(fieldId==4728564) 
				{
					if(this.region==null) { fieldValue = new IdName(); return false; }
					fieldValue = this.region;
					return this.regionFieldSpecified;
				}
				break;
			case 5:
				if(fieldId==2917695) 
				{
					if(this.excludeContent==null) { fieldValue = new List<string>(); return false; }
					fieldValue = this.excludeContent;
					return this.excludeContentFieldSpecified;
				}
				break;
			case 6:
				if(fieldId==7736586) 
				{
					fieldValue = this.regionEndPoints;
					return this.regionEndPointsFieldSpecified;
				}
				break;
			case 7:
				if(fieldId==3443497) 
				{
					if(this.plan==null) { fieldValue = new IdName(); return false; }
					fieldValue = this.plan;
					return this.planFieldSpecified;
				}
				break;
			case 9:
				if(fieldId==1232979) 
				{
					fieldValue = this.hostName;
					return this.hostNameFieldSpecified;
				}
				if(fieldId==8727469) 
				{
					// Here an empty List<IdName> stands in for a null accessNodes, matching how
					// content and excludeContent are handled.
					if(this.accessNodes==null) { fieldValue = new List<IdName>(); return false; }
					fieldValue = this.accessNodes;
					return this.accessNodesFieldSpecified;
				}
				if(fieldId==13863469) 
				{
					if(this.account==null) { fieldValue = new IdName(); return false; }
					fieldValue = this.account;
					return this.accountFieldSpecified;
				}
				break;
			}
			// Ids that are not declared in this class, such as inherited ones, are resolved by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue); 
		}
		
		/// <summary>
		/// Writes a value by id through the public property, so the field's Specified flag is
		/// raised. A value of the wrong runtime type makes the cast throw InvalidCastException,
		/// while null passes through the reference-type casts.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue) 
		{
			switch(fieldId%10) 
			{
			case 0:
				if(fieldId==340160) 
				{
					this.instanceName=((System.String)fieldValue);
					return;
				}
				if(fieldId==1382730) 
				{
					// The IdName reference is stored as given, not copied, so later changes
					// through the caller's reference are visible here.
					this.resourcePool=((IdName)fieldValue);
					return;
				}
				break;
			case 1:
				if(fieldId==12006521) 
				{
					this.content=((List<string>)fieldValue);
					return;
				}
				if(fieldId==4450391) 
				{
					this.credential=((IdName)fieldValue);
					return;
				}
				break;
			case 2:
				if(fieldId==2374442) 
				{
					this.portNumber=((System.String)fieldValue);
					return;
				}
				break;
			case 4:
				if(fieldId==5031834) 
				{
					this.endpointURL=((System.String)fieldValue);
					return;
				}
				if(fieldId==4728564) 
				{
					this.region=((IdName)fieldValue);
					return;
				}
				break;
			case 5:
				if(fieldId==2917695) 
				{
					this.excludeContent=((List<string>)fieldValue);
					return;
				}
				break;
			case 6:
				if(fieldId==7736586) 
				{
					this.regionEndPoints=((System.String)fieldValue);
					return;
				}
				break;
			case 7:
				if(fieldId==3443497) 
				{
					this.plan=((IdName)fieldValue);
					return;
				}
				break;
			case 9:
				if(fieldId==1232979) 
				{
					this.hostName=((System.String)fieldValue);
					return;
				}
				if(fieldId==8727469) 
				{
					this.accessNodes=((List<IdName>)fieldValue);
					return;
				}
				if(fieldId==13863469) 
				{
					this.account=((IdName)fieldValue);
					return;
				}
				break;
			}
			// Ids that are not matched, including those that hit a bucket but fail the exact
			// compare, are forwarded to the base setter.
			base.setFieldValue(fieldId, fieldValue); 
		}
		
		/// <summary>
		/// The switch is empty because this class declares no map fields, so every entry is passed
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			switch(fieldId%10) 
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a blank element for filling list items while reading. Only accessNodes
		/// (8727469, bucket 9) gets a new IdName. Unlike the other lookups, this method returns
		/// null for everything else without consulting the base class.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId) 
		{
			switch(fieldId%10) 
			{
			case 9:
				if(fieldId==8727469) { return new IdName(); }
				// Other ids ending in 9, such as hostName (1232979) and account (13863469), are
				// not lists of objects, so no element instance is made for them.
				return null;
			}
			return null;
		}
	
		/// <summary>
		/// Always null because there are no map fields, and the base class is not asked.
		/// </summary>
		public override Object getMapKeyInstance(Int32 fieldId) 
		{
			switch(fieldId%10) 
			{
			}
			return null;	  
		}
	
		/// <summary>
		/// Like getMapKeyInstance, this always returns null without calling the base class.
		/// </summary>
		public override Object getMapValueInstance(Int32 fieldId) 
		{
			switch(fieldId%10) 
			{
			}
			return null;	  
		}
	
		/// <summary>
		/// Matching is case-sensitive on the exact property names. For example, "HostName" misses
		/// every case and goes to the base lookup.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName) 
		{
			switch(fieldName) 
			{
			case "hostName": 
				return 1232979;
			case "instanceName": 
				return 340160;
			case "accessNodes": 
				return 8727469;
			case "portNumber": 
				return 2374442;
			case "content": 
				return 12006521;
			case "excludeContent": 
				return 2917695;
			case "credential": 
				return 4450391;
			case "endpointURL": 
				return 5031834;
			case "region": 
				return 4728564;
			case "regionEndPoints": 
				return 7736586;
			case "plan": 
				return 3443497;
			case "account": 
				return 13863469;
			case "resourcePool": 
				return 1382730;
			}
			return base.getNameToFieldId(fieldName);
		}
	
		/// <summary>
		/// The Fdef arguments are the name, the primitive type, the id and two flags. The first
		/// flag is true only for the three List-typed fields: content, excludeContent and
		/// accessNodes. IdName fields are typed ptComplex and string lists ptString.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId) 
		{
			switch(fieldId%10) 
			{
			case 0:
				if(fieldId==340160) { return new Fdef("instanceName", XmlManagedMsg.PrimitiveType.ptString, 340160, false, false); }
				if(fieldId==1382730) { return new Fdef("resourcePool", XmlManagedMsg.PrimitiveType.ptComplex, 1382730, false, false); }
				break;
			case 1:
				if(fieldId==12006521) { return new Fdef("content", XmlManagedMsg.PrimitiveType.ptString, 12006521, true, false); }
				if(fieldId==4450391) { return new Fdef("credential", XmlManagedMsg.PrimitiveType.ptComplex, 4450391, false, false); }
				break;
			case 2:
				if(fieldId==2374442) { return new Fdef("portNumber", XmlManagedMsg.PrimitiveType.ptString, 2374442, false, false); }
				break;
			case 4:
				if(fieldId==5031834) { return new Fdef("endpointURL", XmlManagedMsg.PrimitiveType.ptString, 5031834, false, false); }
				if(fieldId==4728564) { return new Fdef("region", XmlManagedMsg.PrimitiveType.ptComplex, 4728564, false, false); }
				break;
			case 5:
				if(fieldId==2917695) { return new Fdef("excludeContent", XmlManagedMsg.PrimitiveType.ptString, 2917695, true, false); }
				break;
			case 6:
				if(fieldId==7736586) { return new Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.ptString, 7736586, false, false); }
				break;
			case 7:
				if(fieldId==3443497) { return new Fdef("plan", XmlManagedMsg.PrimitiveType.ptComplex, 3443497, false, false); }
				break;
			case 9:
				if(fieldId==1232979) { return new Fdef("hostName", XmlManagedMsg.PrimitiveType.ptString, 1232979, false, false); }
				if(fieldId==8727469) { return new Fdef("accessNodes", XmlManagedMsg.PrimitiveType.ptComplex, 8727469, true, false); }
				if(fieldId==13863469) { return new Fdef("account", XmlManagedMsg.PrimitiveType.ptComplex, 13863469, false, false); }
				break;
			}
			// An unknown id yields whatever the base class returns for it.
			return base.getFieldDef(fieldId);
		}
			
		/// <summary>
		/// Begins with the base class's definitions and then appends these thirteen. The string
		/// scalars come first, then the three lists, then the single IdName fields, which differs
		/// from the declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
			List <Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("hostName", XmlManagedMsg.PrimitiveType.ptString, 1232979, false, false));
			fieldList.Add(new Fdef("instanceName", XmlManagedMsg.PrimitiveType.ptString, 340160, false, false));
			fieldList.Add(new Fdef("portNumber", XmlManagedMsg.PrimitiveType.ptString, 2374442, false, false));
			fieldList.Add(new Fdef("endpointURL", XmlManagedMsg.PrimitiveType.ptString, 5031834, false, false));
			fieldList.Add(new Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.ptString, 7736586, false, false));
			fieldList.Add(new Fdef("accessNodes", XmlManagedMsg.PrimitiveType.ptComplex, 8727469, true, false));
			fieldList.Add(new Fdef("content", XmlManagedMsg.PrimitiveType.ptString, 12006521, true, false));
			fieldList.Add(new Fdef("excludeContent", XmlManagedMsg.PrimitiveType.ptString, 2917695, true, false));
			fieldList.Add(new Fdef("credential", XmlManagedMsg.PrimitiveType.ptComplex, 4450391, false, false));
			fieldList.Add(new Fdef("region", XmlManagedMsg.PrimitiveType.ptComplex, 4728564, false, false));
			fieldList.Add(new Fdef("plan", XmlManagedMsg.PrimitiveType.ptComplex, 3443497, false, false));
			fieldList.Add(new Fdef("account", XmlManagedMsg.PrimitiveType.ptComplex, 13863469, false, false));
			fieldList.Add(new Fdef("resourcePool", XmlManagedMsg.PrimitiveType.ptComplex, 1382730, false, false));
			return fieldList;
		}
			
		/// <summary>
		/// Rebuilds, for one field, the attribute that is declared on its property. It returns null
		/// when that kind of attribute is not declared. For example, asking XmlAttribute for
		/// content (12006521) returns null, because content is an element.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) 
		{
			switch(fieldId%10) 
			{
			case 0:
				if(fieldId==340160) 
				{
					switch(attributeName) 
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(340160);
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if(fieldId==1382730) 
				{
					switch(attributeName) 
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1382730);
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 1:
				if(fieldId==12006521) 
				{
					switch(attributeName) 
					{
					case AttributeEnum.ListAttribute:
						return new ListAttribute("String");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12006521);
					case AttributeEnum.XmlElement:
						// The explicit element name is reproduced only where the property declares
						// one, which here means the three list fields.
						return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				if(fieldId==4450391) 
				{
					switch(attributeName) 
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4450391);
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 2:
				if(fieldId==2374442) 
				{
					switch(attributeName) 
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2374442);
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 4:
				if(fieldId==5031834) 
				{
					switch(attributeName) 
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5031834);
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if(fieldId==4728564) 
				{
					switch(attributeName) 
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4728564);
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 5:
				if(fieldId==2917695) 
				{
					switch(attributeName) 
					{
					case AttributeEnum.ListAttribute:
						return new ListAttribute("String");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2917695);
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("excludeContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 6:
				if(fieldId==7736586) 
				{
					switch(attributeName) 
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7736586);
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 7:
				if(fieldId==3443497) 
				{
					switch(attributeName) 
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3443497);
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 9:
				if(fieldId==1232979) 
				{
					switch(attributeName) 
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1232979);
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if(fieldId==8727469) 
				{
					switch(attributeName) 
					{
					case AttributeEnum.ListAttribute:
						return new ListAttribute("CVModelsMsg.IdName");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8727469);
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				if(fieldId==13863469) 
				{
					switch(attributeName) 
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13863469);
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			}
			// Fields not declared in this class get their attributes from the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		} 
		
		/// <summary>
		/// Returns the class-level attributes declared above. Any other kind yields null without a
		/// base-class call.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) 
		{
			switch(attributeName) 
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2021024388);
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateDocuSignInstanceRequest") { Namespace="", IsNullable=false };
			}
			return null;
		}
		//////////////////////////////////////////////////////////////////////
		//  End of protobuf support functions
		//////////////////////////////////////////////////////////////////////
	}
}
