/*
 * Defines three message types for exporting from a dataroom: a destination, a response holding a
 * list of destinations and an error, and a request that pairs two strings with one destination.
 * Each class extends ProcessingInfoBase and adds a lookup interface keyed on the numeric ids in
 * its ProtoMember attributes. Through that interface callers read and write fields, map names to
 * ids, and rebuild field and class metadata that match the attributes declared on the class. Every
 * property setter also raises a private Specified flag. getFieldValue returns that flag, so a
 * caller can tell an assigned value from a default one.
 */
namespace ApiMsg
{
	using System.Xml.Serialization;
	using XmlManagedMsg;
    

	/// <summary>
	/// Describes one export destination. Its five data fields are exposed as properties, each
	/// paired with a Specified flag, and the overrides below resolve them by the ids in their
	/// ProtoMember attributes.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(1982934677L)]
	[XmlRoot("Api_DataroomExportDestination", Namespace="", IsNullable=false)]
	public class DataroomExportDestination : ProcessingInfoBase
	{
		private int clientIdField;
		
		private int instanceIdField;
		
		/// <summary>
		/// Holds an enum value, which getFieldDef reports with PrimitiveType.ENUM.
		/// </summary>
		private AppMsg.CloudAppsInstanceType instanceTypeField;
		
		private string nameField;
		
		private CvEntitiesMsg.RegionEntity regionField;
		
		/// <summary>
		/// The Specified flags start false and only the matching property setters raise them.
		/// Nothing in this class clears them, so a flag stays true even after null is assigned.
		/// </summary>
		private bool clientIdFieldSpecified = false;
		
		private bool instanceIdFieldSpecified = false;
		
		private bool instanceTypeFieldSpecified = false;
		
		private bool nameFieldSpecified = false;
		
		private bool regionFieldSpecified = false;

		
		/// <summary>
		/// Setting clientId, directly or through setFieldValue, marks it as specified. The id
		/// 2438726 here must match the one used in getNameToFieldId, getFieldDef and
		/// getFieldAttribute.
		/// </summary>
		[ProtoMember(2438726L)]
		[XmlAttribute()]
		public int clientId
		{
			get { return this.clientIdField; }
			set { this.clientIdField = value; clientIdFieldSpecified = true; }
		}
		
		/// <summary>
		/// Reports whether clientId has been assigned. Assigning to this property changes nothing,
		/// so the flag can only be raised through the clientId setter; the other is...Set
		/// properties work the same way.
		/// </summary>
		public bool isclientIdSet
		{
			get { return clientIdFieldSpecified; }
			set {
				
			}
		}
		
		[ProtoMember(12831888L)]
		[XmlAttribute()]
		public int instanceId
		{
			get { return this.instanceIdField; }
			set { this.instanceIdField = value; instanceIdFieldSpecified = true; }
		}
		
		public bool isinstanceIdSet
		{
			get { return instanceIdFieldSpecified; }
			set {
				
			}
		}
		
		[ProtoMember(542063L)]
		[XmlAttribute()]
		public AppMsg.CloudAppsInstanceType instanceType
		{
			get { return this.instanceTypeField; }
			set { this.instanceTypeField = value; instanceTypeFieldSpecified = true; }
		}
		
		public bool isinstanceTypeSet
		{
			get { return instanceTypeFieldSpecified; }
			set {
				
			}
		}
		
		[ProtoMember(3373707L)]
		[XmlAttribute()]
		public string name
		{
			get { return this.nameField; }
			set { this.nameField = value; nameFieldSpecified = true; }
		}
		
		public bool isnameSet
		{
			get { return nameFieldSpecified; }
			set {
				
			}
		}
		
		/// <summary>
		/// region is written as an XML child element rather than an attribute because it holds a
		/// nested message.
		/// </summary>
		[ProtoMember(4728564L)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.RegionEntity region
		{
			get { return this.regionField; }
			set { this.regionField = value; regionFieldSpecified = true; }
		}
		
		public bool isregionSet
		{
			get { return regionFieldSpecified; }
			set {
				
			}
		}


		/// <summary>
		/// Returns a new Cdef with the class name, the namespace and the same id given in
		/// ProtoClass.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("DataroomExportDestination", "ApiMsg", 1982934677);
		}
		/// <summary>
		/// Looks up a field by id, passes its value out through fieldValue and returns whether it
		/// was set. The switch first groups ids by their last decimal digit and then checks the
		/// full id. For 2438726, 2438726 % 10 is 6, so case 6 matches and clientId is returned. An
		/// id with the same last digit but another value, such as 2438716, breaks out and goes to
		/// the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
				if(fieldId == 2438726)
				{
					fieldValue = this.clientId;
					return this.clientIdFieldSpecified;
				}
				break;
				
				case 8:
				if(fieldId == 12831888)
				{
					fieldValue = this.instanceId;
					return this.instanceIdFieldSpecified;
				}
				break;
				
				case 3:
				if(fieldId == 542063)
				{
					fieldValue = this.instanceType;
					return this.instanceTypeFieldSpecified;
				}
				break;
				
				case 7:
				if(fieldId == 3373707)
				{
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
				break;
				
				case 4:
				if(fieldId == 4728564)
				{
					// A null region yields a new, empty RegionEntity and false, so a caller asking
					// for region never receives null. The result is false even when region was
					// explicitly set to null.
					if(this.region == null)
					{
						fieldValue = new CvEntitiesMsg.RegionEntity();
						return false;
					}
					fieldValue = this.region;
					return this.regionFieldSpecified;
				}
				break;
				
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes go through the property setters, so each one also raises that field's Specified
		/// flag. A value of another type makes the cast throw InvalidCastException. Unboxing null
		/// into clientId, instanceId or instanceType throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
				if(fieldId == 2438726)
				{
					this.clientId = (int)fieldValue;
					return;
				}
				break;
				
				case 8:
				if(fieldId == 12831888)
				{
					this.instanceId = (int)fieldValue;
					return;
				}
				break;
				
				case 3:
				if(fieldId == 542063)
				{
					this.instanceType = (AppMsg.CloudAppsInstanceType)fieldValue;
					return;
				}
				break;
				
				case 7:
				if(fieldId == 3373707)
				{
					this.name = (string)fieldValue;
					return;
				}
				break;
				
				case 4:
				if(fieldId == 4728564)
				{
					this.region = (CvEntitiesMsg.RegionEntity)fieldValue;
					return;
				}
				break;
				
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The class has no map fields, so every map entry is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		/// <summary>
		/// There are no list fields here, so null is returned for every id without asking the base
		/// class.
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
		/// There are no map fields here either; this method and getMapValueInstance return null for
		/// every id.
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
		/// Maps a property name to the id used by the other lookups. Names are matched
		/// case-sensitively, and unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "clientId":
					return 2438726;
				case "instanceId":
					return 12831888;
				case "instanceType":
					return 542063;
				case "name":
					return 3373707;
				case "region":
					return 4728564;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Builds field metadata for one id, using the same last-digit grouping as getFieldValue.
		/// The fifth constructor argument is true only for instanceType, the one ENUM field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
				if(fieldId == 2438726)
				{
					return new Fdef("clientId", PrimitiveType.INT32, 2438726u, false, false);
				}
				break;
				
				case 8:
				if(fieldId == 12831888)
				{
					return new Fdef("instanceId", PrimitiveType.INT32, 12831888u, false, false);
				}
				break;
				
				case 3:
				if(fieldId == 542063)
				{
					return new Fdef("instanceType", PrimitiveType.ENUM, 542063u, false, true);
				}
				break;
				
				case 7:
				if(fieldId == 3373707)
				{
					return new Fdef("name", PrimitiveType.STRING, 3373707u, false, false);
				}
				break;
				
				case 4:
				if(fieldId == 4728564)
				{
					return new Fdef("region", PrimitiveType.MESSAGE, 4728564u, false, false);
				}
				break;
				
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's five field definitions after those returned by the base class, so
		/// base fields come first in the list.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new Fdef("clientId", PrimitiveType.INT32, 2438726u, false, false));
			fieldDefList.Add(new Fdef("instanceId", PrimitiveType.INT32, 12831888u, false, false));
			fieldDefList.Add(new Fdef("instanceType", PrimitiveType.ENUM, 542063u, false, true));
			fieldDefList.Add(new Fdef("name", PrimitiveType.STRING, 3373707u, false, false));
			fieldDefList.Add(new Fdef("region", PrimitiveType.MESSAGE, 4728564u, false, false));
			return fieldDefList;
		}
		/// <summary>
		/// Rebuilds the attribute declared on a property as a new object. For a known id, an
		/// attribute kind the property does not carry gives null without consulting the base class;
		/// only unknown ids fall through to it.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
				if(fieldId == 2438726)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute: 
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember: 
							return new ProtoMember(2438726L);
						default:
							break;
					}
					return null;
				}
				break;
				
				case 8:
				if(fieldId == 12831888)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute: 
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember: 
							return new ProtoMember(12831888L);
						default:
							break;
					}
					return null;
				}
				break;
				
				case 3:
				if(fieldId == 542063)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute: 
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember: 
							return new ProtoMember(542063L);
						default:
							break;
					}
					return null;
				}
				break;
				
				case 7:
				if(fieldId == 3373707)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute: 
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember: 
							return new ProtoMember(3373707L);
						default:
							break;
					}
					return null;
				}
				break;
				
				case 4:
				if(fieldId == 4728564)
				{
					switch(attributeName)
					{
						// region carries XmlElement rather than XmlAttribute, so asking for
						// XmlAttributeAttribute on it returns null.
						case AttributeEnum.XmlElementAttribute: 
							return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember: 
							return new ProtoMember(4728564L);
						default:
							break;
					}
					return null;
				}
				break;
				
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns a new copy of one class-level attribute, matching those declared on the class.
		/// Any other kind gives null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1982934677L);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("Api_DataroomExportDestination") {Namespace="", IsNullable=false};
				default:
					break;
			}
			return null;
		}
	}

	/// <summary>
	/// Carries a list of destinations and an error result. The list uses DataroomExportDestination,
	/// defined above, as its element type.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(1988706806L)]
	[XmlRoot("Api_DataroomExportDestinationResponse", Namespace="", IsNullable=false)]
	public class DataroomExportDestinationResponse : ProcessingInfoBase
	{
		private System.Collections.Generic.List<DataroomExportDestination> destinationsField;
		
		/// <summary>
		/// Holds the GenericResp error result. getFieldValue returns an empty GenericResp and false
		/// when this is null.
		/// </summary>
		private GenericResp errorField;
		
		private bool destinationsFieldSpecified = false;
		
		private bool errorFieldSpecified = false;

		
		/// <summary>
		/// ListAttribute names the element type by its full name. XmlElement with an explicit name
		/// makes each list item a repeated destinations element.
		/// </summary>
		[ProtoMember(146981L)]
		[ListAttribute("ApiMsg.DataroomExportDestination")]
		[XmlElement("destinations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<DataroomExportDestination> destinations
		{
			get { return this.destinationsField; }
			set { this.destinationsField = value; destinationsFieldSpecified = true; }
		}
		
		public bool isdestinationsSet
		{
			get { return destinationsFieldSpecified; }
			set {
				
			}
		}
		
		[ProtoMember(12898824L)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public GenericResp error
		{
			get { return this.errorField; }
			set { this.errorField = value; errorFieldSpecified = true; }
		}
		
		public bool iserrorSet
		{
			get { return errorFieldSpecified; }
			set {
				
			}
		}


		public override Cdef getClassDef()
		{
			return new Cdef("DataroomExportDestinationResponse", "ApiMsg", 1988706806);
		}
		/// <summary>
		/// Groups ids by their last digit: 146981 % 10 is 1, and 12898824 % 10 is 4.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				if(fieldId == 146981)
				{
					// A null list gives a new empty list and false. An empty list that was
					// assigned is returned with its Specified flag, which is true.
					if(this.destinations == null)
					{
						fieldValue = new System.Collections.Generic.List<DataroomExportDestination>();
						return false;
					}
					fieldValue = this.destinations;
					return this.destinationsFieldSpecified;
				}
				break;
				
				case 4:
				if(fieldId == 12898824)
				{
					if(this.error == null)
					{
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
				break;
				
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigning destinations stores the given list reference and marks the field as specified,
		/// even when the list is null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				if(fieldId == 146981)
				{
					this.destinations = (System.Collections.Generic.List<DataroomExportDestination>)fieldValue;
					return;
				}
				break;
				
				case 4:
				if(fieldId == 12898824)
				{
					this.error = (GenericResp)fieldValue;
					return;
				}
				break;
				
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		/// <summary>
		/// Supplies a new DataroomExportDestination for the destinations list, so a reader can fill
		/// the list one element at a time. Any other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				if(fieldId == 146981)
				{
					return new DataroomExportDestination();
				}
				break;
				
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
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "destinations":
					return 146981;
				case "error":
					return 12898824;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				if(fieldId == 146981)
				{
					// The fourth Fdef argument is true only here, for destinations, the one List
					// field. It is false for every single-valued field in this file.
					return new Fdef("destinations", PrimitiveType.MESSAGE, 146981u, true, false);
				}
				break;
				
				case 4:
				if(fieldId == 12898824)
				{
					return new Fdef("error", PrimitiveType.MESSAGE, 12898824u, false, false);
				}
				break;
				
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new Fdef("destinations", PrimitiveType.MESSAGE, 146981u, true, false));
			fieldDefList.Add(new Fdef("error", PrimitiveType.MESSAGE, 12898824u, false, false));
			return fieldDefList;
		}
		/// <summary>
		/// Only destinations answers ListAttribute. error, like the other non-list fields, returns
		/// null for it.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
				if(fieldId == 146981)
				{
					switch(attributeName)
					{
						case AttributeEnum.ListAttribute: 
							return new ListAttribute("ApiMsg.DataroomExportDestination");
						case AttributeEnum.XmlElementAttribute: 
							return new XmlElementAttribute("destinations") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember: 
							return new ProtoMember(146981L);
						default:
							break;
					}
					return null;
				}
				break;
				
				case 4:
				if(fieldId == 12898824)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute: 
							return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember: 
							return new ProtoMember(12898824L);
						default:
							break;
					}
					return null;
				}
				break;
				
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1988706806L);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("Api_DataroomExportDestinationResponse") {Namespace="", IsNullable=false};
				default:
					break;
			}
			return null;
		}
	}

	/// <summary>
	/// Holds an export request: two string attributes, searchRequest and items, plus the
	/// destination message.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(1986672790L)]
	[XmlRoot("Api_DataroomExportRequest", Namespace="", IsNullable=false)]
	public class DataroomExportRequest : ProcessingInfoBase
	{
		private string searchRequestField;
		
		private DataroomExportDestination destinationField;
		
		private string itemsField;
		
		private bool searchRequestFieldSpecified = false;
		
		private bool destinationFieldSpecified = false;
		
		private bool itemsFieldSpecified = false;

		
		/// <summary>
		/// searchRequest and items are plain strings written as XML attributes; this class stores
		/// them as given and does not parse their content.
		/// </summary>
		[ProtoMember(13039559L)]
		[XmlAttribute()]
		public string searchRequest
		{
			get { return this.searchRequestField; }
			set { this.searchRequestField = value; searchRequestFieldSpecified = true; }
		}
		
		public bool issearchRequestSet
		{
			get { return searchRequestFieldSpecified; }
			set {
				
			}
		}
		
		[ProtoMember(12993550L)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DataroomExportDestination destination
		{
			get { return this.destinationField; }
			set { this.destinationField = value; destinationFieldSpecified = true; }
		}
		
		public bool isdestinationSet
		{
			get { return destinationFieldSpecified; }
			set {
				
			}
		}
		
		[ProtoMember(16639936L)]
		[XmlAttribute()]
		public string items
		{
			get { return this.itemsField; }
			set { this.itemsField = value; itemsFieldSpecified = true; }
		}
		
		public bool isitemsSet
		{
			get { return itemsFieldSpecified; }
			set {
				
			}
		}


		public override Cdef getClassDef()
		{
			return new Cdef("DataroomExportRequest", "ApiMsg", 1986672790);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9:
				if(fieldId == 13039559)
				{
					fieldValue = this.searchRequest;
					return this.searchRequestFieldSpecified;
				}
				break;
				
				// 12993550 % 10 is 0, so destination falls into case 0.
				case 0:
				if(fieldId == 12993550)
				{
					// As with region above, a null destination yields an empty
					// DataroomExportDestination and false.
					if(this.destination == null)
					{
						fieldValue = new DataroomExportDestination();
						return false;
					}
					fieldValue = this.destination;
					return this.destinationFieldSpecified;
				}
				break;
				
				case 6:
				if(fieldId == 16639936)
				{
					fieldValue = this.items;
					return this.itemsFieldSpecified;
				}
				break;
				
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// The setters raise the Specified flags. A value of the wrong type makes the cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9:
				if(fieldId == 13039559)
				{
					this.searchRequest = (string)fieldValue;
					return;
				}
				break;
				
				case 0:
				if(fieldId == 12993550)
				{
					this.destination = (DataroomExportDestination)fieldValue;
					return;
				}
				break;
				
				case 6:
				if(fieldId == 16639936)
				{
					this.items = (string)fieldValue;
					return;
				}
				break;
				
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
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
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "searchRequest":
					return 13039559;
				case "destination":
					return 12993550;
				case "items":
					return 16639936;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
				if(fieldId == 13039559)
				{
					return new Fdef("searchRequest", PrimitiveType.STRING, 13039559u, false, false);
				}
				break;
				
				case 0:
				if(fieldId == 12993550)
				{
					return new Fdef("destination", PrimitiveType.MESSAGE, 12993550u, false, false);
				}
				break;
				
				case 6:
				if(fieldId == 16639936)
				{
					return new Fdef("items", PrimitiveType.STRING, 16639936u, false, false);
				}
				break;
				
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// The definitions are added in the order searchRequest, items, destination, which differs
		/// from the order of the properties. Anything that relies on list position sees this order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new Fdef("searchRequest", PrimitiveType.STRING, 13039559u, false, false));
			fieldDefList.Add(new Fdef("items", PrimitiveType.STRING, 16639936u, false, false));
			fieldDefList.Add(new Fdef("destination", PrimitiveType.MESSAGE, 12993550u, false, false));
			return fieldDefList;
		}
		/// <summary>
		/// For a known id, an attribute kind the property does not declare returns null; only
		/// unknown ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 9:
				if(fieldId == 13039559)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute: 
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember: 
							return new ProtoMember(13039559L);
						default:
							break;
					}
					return null;
				}
				break;
				
				case 0:
				if(fieldId == 12993550)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute: 
							return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember: 
							return new ProtoMember(12993550L);
						default:
							break;
					}
					return null;
				}
				break;
				
				case 6:
				if(fieldId == 16639936)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute: 
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember: 
							return new ProtoMember(16639936L);
						default:
							break;
					}
					return null;
				}
				break;
				
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1986672790L);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("Api_DataroomExportRequest") {Namespace="", IsNullable=false};
				default:
					break;
			}
			return null;
		}
	}
}
