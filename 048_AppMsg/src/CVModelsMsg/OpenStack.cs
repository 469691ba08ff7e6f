/*
 * Holds the settings for a cloud storage library: its name, vendor type, service host, container,
 * a media agent and credentials reference, a deduplication switch and a list of deduplication
 * paths. Each property setter also raises a matching "specified" flag, so callers can tell an
 * explicit value from an untouched default. Besides the XML and protobuf attributes on the
 * properties, the class offers id-based access for generic code: getNameToFieldId turns a name
 * into a numeric id, and the get/set, definition and attribute methods take that id. These methods
 * dispatch on the id's last digit first and then on the exact id, handing unknown ids to
 * ProcessingInfoBase.
 */
using CVModelsMsg;
using XmlManagedMsg;

namespace CVModelsMsg{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;
	
	/// <summary>
	/// The ProtoClass number here is the same class id that getClassDef and getClassAttribute build
	/// by hand, so all three must change together.
	/// </summary>
	[SerializableAttribute()]
	[XmlRootAttribute("CVModels_OpenStack", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(2029267518L)]
	public class OpenStack : ProcessingInfoBase
	{
		
		/// <summary>
		/// Each backing field below is paired with a bool flag that only the matching property
		/// setter turns on.
		/// </summary>
		private List<DedupePath> deduplicationDBLocationField;
		
		/// <summary>
		/// Becomes true on any assignment, null included, and nothing in this class sets it back to
		/// false.
		/// </summary>
		private bool deduplicationDBLocationFieldSpecified;
		
		private string containerField;
		
		private bool containerFieldSpecified;
		
		private IdName mediaAgentField;
		
		private bool mediaAgentFieldSpecified;
		
		private string serviceHostField;
		
		private bool serviceHostFieldSpecified;
		
		private IdName credentialsField;
		
		private bool credentialsFieldSpecified;
		
		private bool useDeduplicationField;
		
		private bool useDeduplicationFieldSpecified;
		
		private string cloudTypeField;
		
		private bool cloudTypeFieldSpecified;
		
		private string nameField;
		
		private bool nameFieldSpecified;
		
		/// <summary>
		/// The ProtoMember number doubles as the field id used by every switch further down, so
		/// renumbering it means editing those switches as well.
		/// </summary>
		[XmlElementAttribute("deduplicationDBLocation", Form=XmlSchemaForm.Unqualified)]
		[TextAttribute(text="A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups")]
		[ProtoMember(56864L), ListAttribute("CVModelsMsg.DedupePath")]
		public List< DedupePath> deduplicationDBLocation
		{
			get
			{
				return this.deduplicationDBLocationField;
			}
			set
			{
				this.deduplicationDBLocationField = value;
				this.deduplicationDBLocationFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter drops whatever is assigned, so the flag can only be raised by assigning
		/// deduplicationDBLocation itself.
		/// </summary>
		public bool isdeduplicationDBLocationSet{
			get { return this.deduplicationDBLocationFieldSpecified;}
			set { }
		}
		[XmlAttributeAttribute()]
		[RequiredAttribute()]
		[LocaleMsgAttribute(messageId=39979420L)]
		[ProtoMember(8473729L)]
		[TextAttribute(text="Name of container")]
		public string container
		{
			get
			{
				return this.containerField;
			}
			set
			{
				this.containerField = value;
				this.containerFieldSpecified = true;
			}
		}
		public bool iscontainerSet{
			get { return this.containerFieldSpecified;}
			set { }
		}
		/// <summary>
		/// Serialized as a child element rather than an attribute because its value is an IdName
		/// object.
		/// </summary>
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[RequiredAttribute()]
		[ProtoMember(15937921L)]
		public IdName mediaAgent
		{
			get
			{
				return this.mediaAgentField;
			}
			set
			{
				this.mediaAgentField = value;
				this.mediaAgentFieldSpecified = true;
			}
		}
		public bool ismediaAgentSet{
			get { return this.mediaAgentFieldSpecified;}
			set { }
		}
		[XmlAttributeAttribute()]
		[RequiredAttribute()]
		[LocaleMsgAttribute(messageId=39979421L)]
		[ProtoMember(642557L)]
		[TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
		public string serviceHost
		{
			get
			{
				return this.serviceHostField;
			}
			set
			{
				this.serviceHostField = value;
				this.serviceHostFieldSpecified = true;
			}
		}
		public bool isserviceHostSet{
			get { return this.serviceHostFieldSpecified;}
			set { }
		}
		/// <summary>
		/// Same shape as mediaAgent: an IdName element that is marked required and has no text or
		/// locale message.
		/// </summary>
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[RequiredAttribute()]
		[ProtoMember(3744508L)]
		public IdName credentials
		{
			get
			{
				return this.credentialsField;
			}
			set
			{
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}
		public bool iscredentialsSet{
			get { return this.credentialsFieldSpecified;}
			set { }
		}
		/// <summary>
		/// A bool defaults to false, so isuseDeduplicationSet is the only way to tell an explicit
		/// false from a value that was never given.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(6355398L)]
		[TextAttribute(text="Enables or disables deduplication on the storage")]
		public bool useDeduplication
		{
			get
			{
				return this.useDeduplicationField;
			}
			set
			{
				this.useDeduplicationField = value;
				this.useDeduplicationFieldSpecified = true;
			}
		}
		public bool isuseDeduplicationSet{
			get { return this.useDeduplicationFieldSpecified;}
			set { }
		}
		[XmlAttributeAttribute()]
		[RequiredAttribute()]
		[LocaleMsgAttribute(messageId=39979423L)]
		[ProtoMember(10075919L)]
		[TextAttribute(text="Name of cloud vendor")]
		public string cloudType
		{
			get
			{
				return this.cloudTypeField;
			}
			set
			{
				this.cloudTypeField = value;
				this.cloudTypeFieldSpecified = true;
			}
		}
		public bool iscloudTypeSet{
			get { return this.cloudTypeFieldSpecified;}
			set { }
		}
		[XmlAttributeAttribute()]
		[RequiredAttribute()]
		[ProtoMember(3373707L)]
		[TextAttribute(text="Name of the cloud storage library")]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet{
			get { return this.nameFieldSpecified;}
			set { }
		}
		/// <summary>
		/// Builds a new Cdef on each call, using the same class id as the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() {
			Cdef c = new Cdef("OpenStack", "CVModelsMsg", 2029267518);
			return c;
		}
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its specified flag. Fields
		/// typed IdName or List that are still null come back as a new empty instance with false,
		/// so the caller never gets null for them.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are grouped by their last digit to narrow the search. For example, 15937921 % 10
			// is 1 and selects the mediaAgent branch. An id whose digit matches a group but not an
			// exact case leaves with break and reaches the base call. A negative id gives a
			// negative remainder in C#, matches no group and also goes to the base.
			int t_fieldId = fieldId % 10;
			switch (t_fieldId)
			{
				case (1):
				switch (fieldId)
				{
					case (15937921):
					{
						// Reads through the property, and the getter only returns the field, so
						// this check sees the stored value.
						if (this.mediaAgent == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.mediaAgent;
						return this.mediaAgentFieldSpecified;
					}
				}
				break;
				case (4):
				switch (fieldId)
				{
					case (56864):
					{
						if (this.deduplicationDBLocation == null) {
							fieldValue = new List< DedupePath>();
							return false;
						}
						fieldValue = this.deduplicationDBLocation;
						return this.deduplicationDBLocationFieldSpecified;
					}
				}
				break;
				case (7):
				switch (fieldId)
				{
					case (642557):
					{
						fieldValue = this.serviceHost;
						return this.serviceHostFieldSpecified;
					}
					case (3373707):
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
				}
				break;
				case (8):
				switch (fieldId)
				{
					case (3744508):
					{
						if (this.credentials == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.credentials;
						return this.credentialsFieldSpecified;
					}
					case (6355398):
					{
						// The bool is boxed into fieldValue and is false when the field was never
						// set; the return value tells the two cases apart.
						fieldValue = this.useDeduplication;
						return this.useDeduplicationFieldSpecified;
					}
				}
				break;
				case (9):
				switch (fieldId)
				{
					case (8473729):
					{
						fieldValue = this.container;
						return this.containerFieldSpecified;
					}
					case (10075919):
					{
						fieldValue = this.cloudType;
						return this.cloudTypeFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the properties, so each call also raises the matching specified flag.
		/// The casts throw InvalidCastException for a value of the wrong type. Passing null for
		/// useDeduplication throws on the unboxing, while null is accepted for the reference-typed
		/// fields. Ids not handled here go to the base.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			int t_fieldId = fieldId % 10;
			switch (t_fieldId)
			{
				case (1):
				switch (fieldId)
				{
					case (15937921):
					{
						this.mediaAgent = (IdName)fieldValue;
						return;
					}
				}
				break;
				case (4):
				switch (fieldId)
				{
					case (56864):
					{
						this.deduplicationDBLocation = (List< DedupePath>)fieldValue;
						return;
					}
				}
				break;
				case (7):
				switch (fieldId)
				{
					case (642557):
					{
						this.serviceHost = (string)fieldValue;
						return;
					}
					case (3373707):
					{
						this.name = (string)fieldValue;
						return;
					}
				}
				break;
				case (8):
				switch (fieldId)
				{
					case (3744508):
					{
						this.credentials = (IdName)fieldValue;
						return;
					}
					case (6355398):
					{
						this.useDeduplication = (bool)fieldValue;
						return;
					}
				}
				break;
				case (9):
				switch (fieldId)
				{
					case (8473729):
					{
						this.container = (string)fieldValue;
						return;
					}
					case (10075919):
					{
						this.cloudType = (string)fieldValue;
						return;
					}
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// None of this class's fields is a map, so the switch is empty and every call goes
		/// straight to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int t_fieldId = fieldId % 10;
			switch (t_fieldId)
			{
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a fresh element for filling list entries. Only id 56864
		/// (deduplicationDBLocation) yields a DedupePath; any other id returns null here without
		/// asking the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int t_fieldId = fieldId % 10;
			switch (t_fieldId)
			{
				case (4):
				switch (fieldId)
				{
					case (56864):
					{
						return new DedupePath();
					}
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// No map fields exist, so this returns null for every id and does not consult the base.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			int t_fieldId = fieldId % 10;
			switch (t_fieldId)
			{
				
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id for the same reason, again without a base call.
		/// </summary>
		public override Object getMapValueInstance(int fieldId) {
			int t_fieldId = fieldId % 10;
			switch (t_fieldId)
			{
				
			}
			return null;
		}
		/// <summary>
		/// Matches names exactly and case-sensitively against the property names. Anything else is
		/// resolved by the base, so names inherited from ProcessingInfoBase still work.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case ("deduplicationDBLocation"):
				return 56864;
				case ("container"):
				return 8473729;
				case ("mediaAgent"):
				return 15937921;
				case ("serviceHost"):
				return 642557;
				case ("credentials"):
				return 3744508;
				case ("useDeduplication"):
				return 6355398;
				case ("cloudType"):
				return 10075919;
				case ("name"):
				return 3373707;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The fourth Fdef argument is true only for deduplicationDBLocation, the one List-typed
		/// field. The arguments here must stay identical to the entries added in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int t_fieldId = fieldId % 10;
			switch (t_fieldId)
			{
				case (1):
				switch (fieldId)
				{
					case (15937921):
					{
						return new Fdef("mediaAgent", PrimitiveType.OBJECT, 15937921, false, false); 
					}
				}
				break;
				case (4):
				switch (fieldId)
				{
					case (56864):
					{
						return new Fdef("deduplicationDBLocation", PrimitiveType.OBJECT, 56864, true, false); 
					}
				}
				break;
				case (7):
				switch (fieldId)
				{
					case (642557):
					{
						return new Fdef("serviceHost", PrimitiveType.STRING, 642557, false, false); 
					}
					case (3373707):
					{
						return new Fdef("name", PrimitiveType.STRING, 3373707, false, false); 
					}
				}
				break;
				case (8):
				switch (fieldId)
				{
					case (3744508):
					{
						return new Fdef("credentials", PrimitiveType.OBJECT, 3744508, false, false); 
					}
					case (6355398):
					{
						return new Fdef("useDeduplication", PrimitiveType.BOOLEAN, 6355398, false, false); 
					}
				}
				break;
				case (9):
				switch (fieldId)
				{
					case (8473729):
					{
						return new Fdef("container", PrimitiveType.STRING, 8473729, false, false); 
					}
					case (10075919):
					{
						return new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false); 
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's eight definitions after the ones the base returns. The order
		/// differs from the dispatch switches; callers that need one field should look it up by id
		/// rather than by position.
		/// </summary>
		public override List<Fdef> getAllFields() {
			var fields = base.getAllFields();
			fields.Add(new Fdef("container", PrimitiveType.STRING, 8473729, false, false));
			fields.Add(new Fdef("serviceHost", PrimitiveType.STRING, 642557, false, false));
			fields.Add(new Fdef("useDeduplication", PrimitiveType.BOOLEAN, 6355398, false, false));
			fields.Add(new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false));
			fields.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
			fields.Add(new Fdef("deduplicationDBLocation", PrimitiveType.OBJECT, 56864, true, false));
			fields.Add(new Fdef("mediaAgent", PrimitiveType.OBJECT, 15937921, false, false));
			fields.Add(new Fdef("credentials", PrimitiveType.OBJECT, 3744508, false, false));
			return fields;
		}
		/// <summary>
		/// Builds fresh attribute objects that mirror the attributes declared on each property, so
		/// callers can read them without reflection. A known id asked for an attribute kind it
		/// doesn't carry returns null and does not fall back to the base. For example,
		/// useDeduplication gives null for MemberInfo_Required because it is the one XML attribute
		/// here that is not required.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int t_fieldId = fieldId % 10;
			switch (t_fieldId)
			{
				case (1):
				switch (fieldId)
				{
					case (15937921):
					{
						switch (attributeName)
						{
							case (AttributeEnum.MemberInfo_XmlElement):
							return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified, };
							case (AttributeEnum.MemberInfo_ProtoMember):
							return new ProtoMember(15937921L);
							case (AttributeEnum.MemberInfo_Required):
							return new RequiredAttribute();
						}
						return null;
					}
				}
				break;
				case (4):
				switch (fieldId)
				{
					case (56864):
					{
						switch (attributeName)
						{
							// Only this field carries a MemberInfo_List entry, naming DedupePath
							// as its element type to match getElementInstance.
							case (AttributeEnum.MemberInfo_Text):
							return new TextAttribute {text = "A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups", };
							case (AttributeEnum.MemberInfo_XmlElement):
							return new XmlElementAttribute("deduplicationDBLocation") {Form = XmlSchemaForm.Unqualified, };
							case (AttributeEnum.MemberInfo_List):
							return new ListAttribute("CVModelsMsg.DedupePath");
							case (AttributeEnum.MemberInfo_ProtoMember):
							return new ProtoMember(56864L);
						}
						return null;
					}
				}
				break;
				case (7):
				switch (fieldId)
				{
					case (642557):
					{
						switch (attributeName)
						{
							// Of the six XML attributes, only serviceHost, container and cloudType
							// carry a LocaleMsg id, so name returns null for that kind.
							case (AttributeEnum.MemberInfo_Text):
							return new TextAttribute {text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor", };
							case (AttributeEnum.MemberInfo_ProtoMember):
							return new ProtoMember(642557L);
							case (AttributeEnum.MemberInfo_XmlAttribute):
							return new XmlAttributeAttribute();
							case (AttributeEnum.MemberInfo_LocaleMsg):
							return new LocaleMsgAttribute {messageId = 39979421L, };
							case (AttributeEnum.MemberInfo_Required):
							return new RequiredAttribute();
						}
						return null;
					}
					case (3373707):
					{
						switch (attributeName)
						{
							case (AttributeEnum.MemberInfo_Text):
							return new TextAttribute {text = "Name of the cloud storage library", };
							case (AttributeEnum.MemberInfo_ProtoMember):
							return new ProtoMember(3373707L);
							case (AttributeEnum.MemberInfo_XmlAttribute):
							return new XmlAttributeAttribute();
							case (AttributeEnum.MemberInfo_Required):
							return new RequiredAttribute();
						}
						return null;
					}
				}
				break;
				case (8):
				switch (fieldId)
				{
					case (3744508):
					{
						switch (attributeName)
						{
							case (AttributeEnum.MemberInfo_XmlElement):
							return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified, };
							case (AttributeEnum.MemberInfo_ProtoMember):
							return new ProtoMember(3744508L);
							case (AttributeEnum.MemberInfo_Required):
							return new RequiredAttribute();
						}
						return null;
					}
					case (6355398):
					{
						switch (attributeName)
						{
							case (AttributeEnum.MemberInfo_Text):
							return new TextAttribute {text = "Enables or disables deduplication on the storage", };
							case (AttributeEnum.MemberInfo_XmlAttribute):
							return new XmlAttributeAttribute();
							case (AttributeEnum.MemberInfo_ProtoMember):
							return new ProtoMember(6355398L);
						}
						return null;
					}
				}
				break;
				case (9):
				switch (fieldId)
				{
					case (8473729):
					{
						switch (attributeName)
						{
							case (AttributeEnum.MemberInfo_Text):
							return new TextAttribute {text = "Name of container", };
							case (AttributeEnum.MemberInfo_ProtoMember):
							return new ProtoMember(8473729L);
							case (AttributeEnum.MemberInfo_XmlAttribute):
							return new XmlAttributeAttribute();
							case (AttributeEnum.MemberInfo_LocaleMsg):
							return new LocaleMsgAttribute {messageId = 39979420L, };
							case (AttributeEnum.MemberInfo_Required):
							return new RequiredAttribute();
						}
						return null;
					}
					case (10075919):
					{
						switch (attributeName)
						{
							case (AttributeEnum.MemberInfo_Text):
							return new TextAttribute {text = "Name of cloud vendor", };
							case (AttributeEnum.MemberInfo_ProtoMember):
							return new ProtoMember(10075919L);
							case (AttributeEnum.MemberInfo_XmlAttribute):
							return new XmlAttributeAttribute();
							case (AttributeEnum.MemberInfo_LocaleMsg):
							return new LocaleMsgAttribute {messageId = 39979423L, };
							case (AttributeEnum.MemberInfo_Required):
							return new RequiredAttribute();
						}
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind gives null, and the
		/// base is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName)
			{
				case (AttributeEnum.Class_ProtoContract):
				return new ProtoContract();
				case (AttributeEnum.Class_ProtoClass):
				return new ProtoClass(2029267518L);
				case (AttributeEnum.Class_Serializable):
				return new SerializableAttribute();
				case (AttributeEnum.Class_XmlRoot):
				return new XmlRootAttribute("CVModels_OpenStack") {Namespace = "", IsNullable = false, };
			}
			return null;
		}
	}
}
#pragma warning restore 1591
