/*
 * Defines a request message that carries host, instance, port, endpoint and region strings, lists
 * of access nodes and of content to include and exclude, and IdName references for credential,
 * region, plan, account and resource pool. Each property setter records that its value was
 * assigned, and the matching is...Set property exposes that record. A set of overrides also lets a
 * caller reach every field by its numeric id. getNameToFieldId turns a name into that id,
 * getFieldDef and getFieldAttribute describe the field, and getFieldValue and setFieldValue move
 * its value. Ids this class does not declare are passed to ProcessingInfoBase, so inherited fields
 * work through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg
{
	/// <summary>
	/// The class id in ProtoClass is repeated in getClassDef and getClassAttribute, and all three
	/// give the same number, so a change here has to be made in each place.
	/// </summary>
	[SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(2022336763L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateBigCommerceInstanceRequest", Namespace="", IsNullable=false)]
	public class CreateBigCommerceInstanceRequest : ProcessingInfoBase {
		/// <summary>
		/// Backing store for hostName. Every field in the class is paired like this with a Boolean
		/// that starts false and records whether the property setter has run.
		/// </summary>
		private String hostNameField;
		/// <summary>
		/// Becomes true on any assignment through hostName, including an assignment of null, and
		/// nothing in this class sets it back to false.
		/// </summary>
		private Boolean hostNameFieldSpecified = false;
		
		/// <summary>
		/// Assigning this property marks it as specified even when the value is null, so
		/// ishostNameSet tells "assigned" apart from "holds a value". The ProtoMember number is the
		/// field id used by every lookup method below.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1232979L)]
		public String hostName { get { return hostNameField; } set { hostNameField = value; hostNameFieldSpecified=true; } }
		
		/// <summary>
		/// The empty setter discards whatever is assigned, so only assigning hostName changes what
		/// this returns. The same holds for every is...Set property in the class.
		/// </summary>
		public Boolean ishostNameSet
		{
			get{ return this.hostNameFieldSpecified; }
			set { }
		}
		private String instanceNameField;
		private Boolean instanceNameFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(340160L)]
		public String instanceName { get { return instanceNameField; } set { instanceNameField = value; instanceNameFieldSpecified=true; } }
		
		public Boolean isinstanceNameSet
		{
			get{ return this.instanceNameFieldSpecified; }
			set { }
		}
		/// <summary>
		/// The setter stores the list reference as given, so later changes the caller makes to that
		/// list are seen through this field; assigning null still marks it as specified.
		/// </summary>
		private List<IdName> accessNodesField;
		private Boolean accessNodesFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.IdName")]
		[ProtoMember(8727469L)]
		public List<IdName> accessNodes { get { return accessNodesField; } set { accessNodesField = value; accessNodesFieldSpecified=true; } }
		
		public Boolean isaccessNodesSet
		{
			get{ return this.accessNodesFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Held as text: setting it checks no number format or range, and this class never parses
		/// it.
		/// </summary>
		private String portNumberField;
		private Boolean portNumberFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2374442L)]
		public String portNumber { get { return portNumberField; } set { portNumberField = value; portNumberFieldSpecified=true; } }
		
		public Boolean isportNumberSet
		{
			get{ return this.portNumberFieldSpecified; }
			set { }
		}
		private List<String> contentField;
		private Boolean contentFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElement("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[ProtoMember(12006521L)]
		public List<String> content { get { return contentField; } set { contentField = value; contentFieldSpecified=true; } }
		
		public Boolean iscontentSet
		{
			get{ return this.contentFieldSpecified; }
			set { }
		}
		private List<String> excludeContentField;
		private Boolean excludeContentFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElement("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[ProtoMember(2917695L)]
		public List<String> excludeContent { get { return excludeContentField; } set { excludeContentField = value; excludeContentFieldSpecified=true; } }
		
		public Boolean isexcludeContentSet
		{
			get{ return this.excludeContentFieldSpecified; }
			set { }
		}
		private IdName credentialField;
		private Boolean credentialFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4450391L)]
		public IdName credential { get { return credentialField; } set { credentialField = value; credentialFieldSpecified=true; } }
		
		public Boolean iscredentialSet
		{
			get{ return this.credentialFieldSpecified; }
			set { }
		}
		private String endpointURLField;
		private Boolean endpointURLFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5031834L)]
		public String endpointURL { get { return endpointURLField; } set { endpointURLField = value; endpointURLFieldSpecified=true; } }
		
		public Boolean isendpointURLSet
		{
			get{ return this.endpointURLFieldSpecified; }
			set { }
		}
		private IdName regionField;
		private Boolean regionFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4728564L)]
		public IdName region { get { return regionField; } set { regionField = value; regionFieldSpecified=true; } }
		
		public Boolean isregionSet
		{
			get{ return this.regionFieldSpecified; }
			set { }
		}
		private String regionEndPointsField;
		private Boolean regionEndPointsFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7736586L)]
		public String regionEndPoints { get { return regionEndPointsField; } set { regionEndPointsField = value; regionEndPointsFieldSpecified=true; } }
		
		public Boolean isregionEndPointsSet
		{
			get{ return this.regionEndPointsFieldSpecified; }
			set { }
		}
		private IdName planField;
		private Boolean planFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3443497L)]
		public IdName plan { get { return planField; } set { planField = value; planFieldSpecified=true; } }
		
		public Boolean isplanSet
		{
			get{ return this.planFieldSpecified; }
			set { }
		}
		private IdName accountField;
		private Boolean accountFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13863469L)]
		public IdName account { get { return accountField; } set { accountField = value; accountFieldSpecified=true; } }
		
		public Boolean isaccountSet
		{
			get{ return this.accountFieldSpecified; }
			set { }
		}
		private IdName resourcePoolField;
		private Boolean resourcePoolFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1382730L)]
		public IdName resourcePool { get { return resourcePoolField; } set { resourcePoolField = value; resourcePoolFieldSpecified=true; } }
		
		public Boolean isresourcePoolSet
		{
			get{ return this.resourcePoolFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Reports the class name, the namespace and the same class id that the ProtoClass
		/// attribute carries.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("CreateBigCommerceInstanceRequest", "CVModelsMsg", 2022336763);
		}

		/// <summary>
		/// Picks a case by the last decimal digit of the id and then compares the full id, so each
		/// case holds only the fields whose ids end in that digit. For example, 13863469 % 10 is 9,
		/// which leads to the account check. String fields hand back their current value, which may
		/// be null, together with the specified flag. List and IdName fields that are null hand
		/// back a new empty instance and return false, so the caller never receives null for them.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				// Both 340160 and 1382730 end in 0, so this case holds instanceName and
				// resourcePool.
				case 0:
					if (fieldId == 340160L)
					{
						fieldValue = instanceName;
						return instanceNameFieldSpecified;
					}
					if (fieldId == 1382730L)
					{
						// The null test runs before the flag is read, so a resourcePool explicitly
						// set to null still returns false here, although isresourcePoolSet is
						// true. The same order applies to every list and IdName field below.
						if (resourcePool == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = resourcePool; return resourcePoolFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 12006521L)
					{
						if (content == null)
						{
							fieldValue = new List <String>();
							return false;
						}
						fieldValue = content; return contentFieldSpecified;
					}
					if (fieldId == 4450391L)
					{
						if (credential == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = credential; return credentialFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 2374442L)
					{
						fieldValue = portNumber;
						return portNumberFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 5031834L)
					{
						fieldValue = endpointURL;
						return endpointURLFieldSpecified;
					}
					if (fieldId == 4728564L)
					{
						if (region == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = region; return regionFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 2917695L)
					{
						if (excludeContent == null)
						{
							fieldValue = new List <String>();
							return false;
						}
						fieldValue = excludeContent; return excludeContentFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 7736586L)
					{
						fieldValue = regionEndPoints;
						return regionEndPointsFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 3443497L)
					{
						if (plan == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = plan; return planFieldSpecified;
					}
					break;
				// Three ids end in 9 (1232979, 8727469 and 13863469), so this case tries hostName,
				// accessNodes and account in turn.
				case 9:
					if (fieldId == 1232979L)
					{
						fieldValue = hostName;
						return hostNameFieldSpecified;
					}
					if (fieldId == 8727469L)
					{
						if (accessNodes == null)
						{
							fieldValue = new List <IdName>();
							return false;
						}
						fieldValue = accessNodes; return accessNodesFieldSpecified;
					}
					if (fieldId == 13863469L)
					{
						if (account == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = account; return accountFieldSpecified;
					}
					break;
			}
			// Reached for ids of fields declared in ProcessingInfoBase and for ids that no case
			// matched; what comes back for those is up to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue and assigns through the properties,
		/// so every id handled here also sets that field's specified flag. The value is cast to the
		/// field's type: a value of another type throws InvalidCastException, while null passes the
		/// cast and marks the field as set with no value.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					// Inside a case the checks come in a different order than in getFieldValue.
					// This has no effect, because each branch compares the whole id.
					if (fieldId == 1382730L)
					{
						resourcePool = (IdName)fieldValue;
						return;
					}
					if (fieldId == 340160L)
					{
						instanceName = (String)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 12006521L)
					{
						content = (List<String>)fieldValue;
						return;
					}
					if (fieldId == 4450391L)
					{
						credential = (IdName)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 2374442L)
					{
						portNumber = (String)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 5031834L)
					{
						endpointURL = (String)fieldValue;
						return;
					}
					if (fieldId == 4728564L)
					{
						region = (IdName)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 2917695L)
					{
						excludeContent = (List<String>)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 7736586L)
					{
						regionEndPoints = (String)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 3443497L)
					{
						plan = (IdName)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 1232979L)
					{
						hostName = (String)fieldValue;
						return;
					}
					if (fieldId == 8727469L)
					{
						accessNodes = (List<IdName>)fieldValue;
						return;
					}
					if (fieldId == 13863469L)
					{
						account = (IdName)fieldValue;
						return;
					}
					break;
			}
			// Ids not matched above, including those of inherited fields, are passed on unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so the switch has no cases and every call goes straight
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a fresh item for a list whose items are objects, and only accessNodes (id
		/// 8727469, digit 9) qualifies, giving a new IdName. The String lists content and
		/// excludeContent, and every other id, get null, because this method does not consult the
		/// base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == 8727469L)
					{
						return new IdName();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// With no map fields here, this returns null for every id without consulting the base
		/// class.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Like getMapKeyInstance, this returns null for every id and never reaches the base class.
		/// </summary>
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to its ProtoMember number by exact, case-sensitive match, so
		/// "HostName" misses and falls through to the base class. These are the same numbers used
		/// by the attributes and by every other switch, so a field's id has to be changed in all of
		/// them together.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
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
		/// Builds a new Fdef on each call from the field's name, its primitive kind, its id and two
		/// flags. The first flag is true for exactly the three list fields (accessNodes, content
		/// and excludeContent), and the second flag is false for all thirteen fields. Fields typed
		/// IdName, whether single or in a list, are described as class_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 340160L)
					{
						return new Fdef("instanceName", PrimitiveType.string_, 340160, false, false);
					}
					if (fieldId == 1382730L)
					{
						return new Fdef("resourcePool", PrimitiveType.class_, 1382730, false, false);
					}
					break;
				case 1:
					if (fieldId == 12006521L)
					{
						return new Fdef("content", PrimitiveType.string_, 12006521, true, false);
					}
					if (fieldId == 4450391L)
					{
						return new Fdef("credential", PrimitiveType.class_, 4450391, false, false);
					}
					break;
				case 2:
					if (fieldId == 2374442L)
					{
						return new Fdef("portNumber", PrimitiveType.string_, 2374442, false, false);
					}
					break;
				case 4:
					if (fieldId == 5031834L)
					{
						return new Fdef("endpointURL", PrimitiveType.string_, 5031834, false, false);
					}
					if (fieldId == 4728564L)
					{
						return new Fdef("region", PrimitiveType.class_, 4728564, false, false);
					}
					break;
				case 5:
					if (fieldId == 2917695L)
					{
						return new Fdef("excludeContent", PrimitiveType.string_, 2917695, true, false);
					}
					break;
				case 6:
					if (fieldId == 7736586L)
					{
						return new Fdef("regionEndPoints", PrimitiveType.string_, 7736586, false, false);
					}
					break;
				case 7:
					if (fieldId == 3443497L)
					{
						return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);
					}
					break;
				case 9:
					if (fieldId == 1232979L)
					{
						return new Fdef("hostName", PrimitiveType.string_, 1232979, false, false);
					}
					if (fieldId == 8727469L)
					{
						return new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false);
					}
					if (fieldId == 13863469L)
					{
						return new Fdef("account", PrimitiveType.class_, 13863469, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the list the base class returns and appends this class's thirteen fields, so
		/// inherited fields come first. The entries match getFieldDef one for one but are grouped
		/// differently: the single strings first, then the lists, then the single IdName
		/// references.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var fieldList = base.getAllFields();

			fieldList.Add(new Fdef("hostName", PrimitiveType.string_, 1232979, false, false));
			fieldList.Add(new Fdef("instanceName", PrimitiveType.string_, 340160, false, false));
			fieldList.Add(new Fdef("portNumber", PrimitiveType.string_, 2374442, false, false));
			fieldList.Add(new Fdef("endpointURL", PrimitiveType.string_, 5031834, false, false));
			fieldList.Add(new Fdef("regionEndPoints", PrimitiveType.string_, 7736586, false, false));
			fieldList.Add(new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false));
			fieldList.Add(new Fdef("content", PrimitiveType.string_, 12006521, true, false));
			fieldList.Add(new Fdef("excludeContent", PrimitiveType.string_, 2917695, true, false));
			fieldList.Add(new Fdef("credential", PrimitiveType.class_, 4450391, false, false));
			fieldList.Add(new Fdef("region", PrimitiveType.class_, 4728564, false, false));
			fieldList.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
			fieldList.Add(new Fdef("account", PrimitiveType.class_, 13863469, false, false));
			fieldList.Add(new Fdef("resourcePool", PrimitiveType.class_, 1382730, false, false));
			return fieldList;
		}
		/// <summary>
		/// Builds new copies of the attributes placed on each property. String fields get
		/// XmlAttributeAttribute, the other fields get XmlElementAttribute with unqualified form,
		/// the three lists also get ListAttribute naming their item type, and every field gets
		/// ProtoMember with its id. For a known id asked about an attribute it lacks, the inner
		/// switch ends in return null, so the base class is asked only for ids this class does not
		/// declare.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 340160L)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute() {};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(340160L);
						}
						return null;
					}
					if (fieldId == 1382730L)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1382730L);
						}
						return null;
					}
					break;
				case 1:
					if (fieldId == 12006521L)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								// Matches the XmlElement attribute on the property, which gives an
								// element name only for the list fields; the single IdName fields
								// get an unnamed XmlElementAttribute.
								return new XmlElementAttribute("content") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12006521L);
						}
						return null;
					}
					if (fieldId == 4450391L)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4450391L);
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 2374442L)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute() {};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2374442L);
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 5031834L)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute() {};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5031834L);
						}
						return null;
					}
					if (fieldId == 4728564L)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4728564L);
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 2917695L)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("excludeContent") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2917695L);
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 7736586L)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute() {};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7736586L);
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 3443497L)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3443497L);
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 1232979L)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute() {};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1232979L);
						}
						return null;
					}
					if (fieldId == 8727469L)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("accessNodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CVModelsMsg.IdName");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8727469L);
						}
						return null;
					}
					if (fieldId == 13863469L)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13863469L);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns new copies of the four class-level attributes, and any other attribute kind
		/// gives null without asking the base class. The XmlRoot copy carries the same element
		/// name, empty namespace and IsNullable=false as the attribute on the class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2022336763L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateBigCommerceInstanceRequest") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
