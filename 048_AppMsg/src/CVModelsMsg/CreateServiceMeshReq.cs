/*
 * Holds the seven optional settings of a create-service-mesh request on top of ProcessingInfoBase,
 * each kept as a value plus a flag that records whether it was ever assigned. Besides the plain
 * properties, the same data is reachable through numeric field IDs. getNameToFieldId turns a
 * property name into its ID, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that ID, first by its last decimal digit and then by exact match. Any ID or name
 * this class does not own is passed to the base class, so inherited fields answer through the same
 * calls. The IDs, texts and attribute data appear both in the attributes and as literals in these
 * methods, so adding or renumbering a field means changing every one of those places together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
 
 
namespace CVModelsMsg {
	/// <summary>
	/// Serialized as the XML root element CVModels_CreateServiceMeshReq with an empty namespace,
	/// and tagged with class ID 2021313336, the same number that getClassDef and getClassAttribute
	/// return.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2021313336L)]
	[System.Xml.Serialization.XmlRoot("CVModels_CreateServiceMeshReq" , Namespace="" , IsNullable=false)]
	public class CreateServiceMeshReq : CVModelsMsg.ProcessingInfoBase {
		private string ingressBaseURLField;
		/// <summary>
		/// Starts false, and the property setter sets it to true on any assignment, including null.
		/// Nothing in the class clears it, so once a field is marked specified it stays marked.
		/// </summary>
		private bool ingressBaseURLFieldSpecified;
		[TextAttribute(text="Ingress Base URL to access or send requests to services deployed in the Service mesh")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(14247017L)]
		public string ingressBaseURL
		{
			get { return ingressBaseURLField; }
			set
			{
				ingressBaseURLField = value;
				ingressBaseURLFieldSpecified=true;
			}
		}
		/// <summary>
		/// Reads the flag only. Its setter discards the assigned value, so the flag changes only
		/// through the ingressBaseURL setter, which setFieldValue also uses.
		/// </summary>
		public bool isingressBaseURLSet
		{
			get { return ingressBaseURLFieldSpecified; }
			set {}
		}
		private string kubeAPIURLField;
		private bool kubeAPIURLFieldSpecified;
		[TextAttribute(text="Kubernetes API server URL")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(7758466L)]
		public string kubeAPIURL
		{
			get { return kubeAPIURLField; }
			set
			{
				kubeAPIURLField = value;
				kubeAPIURLFieldSpecified=true;
			}
		}
		public bool iskubeAPIURLSet
		{
			get { return kubeAPIURLFieldSpecified; }
			set {}
		}
		private string serviceDomainNameField;
		private bool serviceDomainNameFieldSpecified;
		[TextAttribute(text="Domain of services deployed in the kubernetes cluster.")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(2180612L)]
		public string serviceDomainName
		{
			get { return serviceDomainNameField; }
			set
			{
				serviceDomainNameField = value;
				serviceDomainNameFieldSpecified=true;
			}
		}
		public bool isserviceDomainNameSet
		{
			get { return serviceDomainNameFieldSpecified; }
			set {}
		}
		private string nameField;
		private bool nameFieldSpecified;
		/// <summary>
		/// name is the only field here with a LocaleMsgAttribute, with message ID 39983462.
		/// getFieldAttribute hands the same ID back.
		/// </summary>
		[TextAttribute(text="Service mesh Client name")]
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsgAttribute(messageId=39983462L)]
		[XmlManagedMsg.ProtoMember(3373707L)]
		public string name
		{
			get { return nameField; }
			set
			{
				nameField = value;
				nameFieldSpecified=true;
			}
		}
		public bool isnameSet
		{
			get { return nameFieldSpecified; }
			set {}
		}
		private string adminPortalURLField;
		private bool adminPortalURLFieldSpecified;
		[TextAttribute(text="Admin Portal URL to access the service mesh configuration details.")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(4079316L)]
		public string adminPortalURL
		{
			get { return adminPortalURLField; }
			set
			{
				adminPortalURLField = value;
				adminPortalURLFieldSpecified=true;
			}
		}
		public bool isadminPortalURLSet
		{
			get { return adminPortalURLFieldSpecified; }
			set {}
		}
		private string vaultBaseURLField;
		private bool vaultBaseURLFieldSpecified;
		[TextAttribute(text="Vault Base URL to access Hashicorp Vault UI")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(6745676L)]
		public string vaultBaseURL
		{
			get { return vaultBaseURLField; }
			set
			{
				vaultBaseURLField = value;
				vaultBaseURLFieldSpecified=true;
			}
		}
		public bool isvaultBaseURLSet
		{
			get { return vaultBaseURLFieldSpecified; }
			set {}
		}
		/// <summary>
		/// An int that defaults to 0, so an unset vendor reads as 0. Only the specified flag tells
		/// 0 apart from never set.
		/// </summary>
		private int serviceMeshVendorField;
		private bool serviceMeshVendorFieldSpecified;
		[TextAttribute(text="Service mesh vendor type")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(12600874L)]
		public int serviceMeshVendor
		{
			get { return serviceMeshVendorField; }
			set
			{
				serviceMeshVendorField = value;
				serviceMeshVendorFieldSpecified=true;
			}
		}
		public bool isserviceMeshVendorSet
		{
			get { return serviceMeshVendorFieldSpecified; }
			set {}
		}
 
		/// <summary>
		/// Reports the class name, namespace and class ID 2021313336, matching the ProtoClass
		/// attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("CreateServiceMeshReq" , "CVModelsMsg" , 2021313336);
		}
 
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its specified flag, so an
		/// untouched field gives false together with null or 0. For example, ID 4079316 % 10 = 6
		/// leads to case 6, where the exact comparison selects adminPortalURL. An ID whose last
		/// digit matches but whose value does not, such as 16, leaves the switch and goes to the
		/// base class.
		/// </summary>
		public override  bool getFieldValue(int fieldId,ref object fieldValue){
			// Each ID must sit under the case equal to its last digit, or it becomes unreachable
			// here. A negative ID gives a negative remainder in C#, matches no case, and goes to
			// the base class.
			switch(fieldId%10){
				case 2:
					if(fieldId == 2180612){
						fieldValue = serviceDomainName;
						return serviceDomainNameFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 12600874){
						// The int is boxed into the object reference.
						fieldValue = serviceMeshVendor;
						return serviceMeshVendorFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 7758466){
						fieldValue = kubeAPIURL;
						return kubeAPIURLFieldSpecified;
					}
					if(fieldId == 4079316){
						fieldValue = adminPortalURL;
						return adminPortalURLFieldSpecified;
					}
					if(fieldId == 6745676){
						fieldValue = vaultBaseURL;
						return vaultBaseURLFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 14247017){
						fieldValue = ingressBaseURL;
						return ingressBaseURLFieldSpecified;
					}
					if(fieldId == 3373707){
						fieldValue = name;
						return nameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId , ref fieldValue);
		}
 
		/// <summary>
		/// Assigns through the public setters, so every write here also sets that field's specified
		/// flag. A null for a string field is accepted and still marks the field as specified.
		/// </summary>
		public override  void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId%10){
				case 2:
					if(fieldId == 2180612){
						serviceDomainName = (string)fieldValue;
						return;
					}
					break;
				case 4:
					if(fieldId == 12600874){
						// A direct unboxing cast: null throws NullReferenceException, and a boxed
						// value of another type, such as a long, throws InvalidCastException.
						serviceMeshVendor = (int)fieldValue;
						return;
					}
					break;
				case 6:
					if(fieldId == 7758466){
						kubeAPIURL = (string)fieldValue;
						return;
					}
					if(fieldId == 4079316){
						adminPortalURL = (string)fieldValue;
						return;
					}
					if(fieldId == 6745676){
						vaultBaseURL = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId == 14247017){
						ingressBaseURL = (string)fieldValue;
						return;
					}
					if(fieldId == 3373707){
						name = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId , fieldValue);
		}
 
		/// <summary>
		/// The switch has no cases, so every call, whatever the ID, goes straight to the base
		/// class.
		/// </summary>
		public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId%10){
			}
			base.addMapEntryInField(fieldId , fieldKeyContent , fieldValueContent);
		}
 
		/// <summary>
		/// Returns null for every ID, including those of inherited fields, because this method does
		/// not fall back to the base class.
		/// </summary>
		public override  object getElementInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}
 
		/// <summary>
		/// Same as getElementInstance: null for every ID, with no base fallback.
		/// </summary>
		public override  object getMapKeyInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}
 
		public override  object getMapValueInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}
 
		/// <summary>
		/// An exact, case-sensitive match on the property name, so "Name" or "IngressBaseURL" fall
		/// through to the base class. The returned numbers are the ProtoMember IDs that every other
		/// ID-based method expects.
		/// </summary>
		public override  int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "ingressBaseURL":
					return 14247017;
				case "kubeAPIURL":
					return 7758466;
				case "serviceDomainName":
					return 2180612;
				case "name":
					return 3373707;
				case "adminPortalURL":
					return 4079316;
				case "vaultBaseURL":
					return 6745676;
				case "serviceMeshVendor":
					return 12600874;
			}
			return base.getNameToFieldId(fieldName);
		}
 
		/// <summary>
		/// Builds a new Fdef on each call with the field name, its primitive type, its ID and two
		/// false flags. The six strings are STRING and serviceMeshVendor is INT32, matching the
		/// property types.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId%10){
				case 2:
					if(fieldId == 2180612){
						return new XmlManagedMsg.Fdef("serviceDomainName", XmlManagedMsg.PrimitiveType.STRING , 2180612, false , false);
					}
					break;
				case 4:
					if(fieldId == 12600874){
						return new XmlManagedMsg.Fdef("serviceMeshVendor", XmlManagedMsg.PrimitiveType.INT32 , 12600874, false , false);
					}
					break;
				case 6:
					if(fieldId == 7758466){
						return new XmlManagedMsg.Fdef("kubeAPIURL", XmlManagedMsg.PrimitiveType.STRING , 7758466, false , false);
					}
					if(fieldId == 4079316){
						return new XmlManagedMsg.Fdef("adminPortalURL", XmlManagedMsg.PrimitiveType.STRING , 4079316, false , false);
					}
					if(fieldId == 6745676){
						return new XmlManagedMsg.Fdef("vaultBaseURL", XmlManagedMsg.PrimitiveType.STRING , 6745676, false , false);
					}
					break;
				case 7:
					if(fieldId == 14247017){
						return new XmlManagedMsg.Fdef("ingressBaseURL", XmlManagedMsg.PrimitiveType.STRING , 14247017, false , false);
					}
					if(fieldId == 3373707){
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING , 3373707, false , false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
 
		/// <summary>
		/// Starts from the base class list, so inherited fields come first. It then appends the
		/// seven own fields in property declaration order and returns that same list.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> temp =base.getAllFields();
			temp.Add(new XmlManagedMsg.Fdef("ingressBaseURL", XmlManagedMsg.PrimitiveType.STRING , 14247017, false , false));
			temp.Add(new XmlManagedMsg.Fdef("kubeAPIURL", XmlManagedMsg.PrimitiveType.STRING , 7758466, false , false));
			temp.Add(new XmlManagedMsg.Fdef("serviceDomainName", XmlManagedMsg.PrimitiveType.STRING , 2180612, false , false));
			temp.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING , 3373707, false , false));
			temp.Add(new XmlManagedMsg.Fdef("adminPortalURL", XmlManagedMsg.PrimitiveType.STRING , 4079316, false , false));
			temp.Add(new XmlManagedMsg.Fdef("vaultBaseURL", XmlManagedMsg.PrimitiveType.STRING , 6745676, false , false));
			temp.Add(new XmlManagedMsg.Fdef("serviceMeshVendor", XmlManagedMsg.PrimitiveType.INT32 , 12600874, false , false));
			return temp;
		}
 
		/// <summary>
		/// For an ID this class owns, it returns a new instance of the requested attribute kind. It
		/// returns null when that field does not carry the kind, for example LocaleMsgAttribute
		/// asked for kubeAPIURL, and does not consult the base class. Only IDs this class does not
		/// own fall back to the base class.
		/// </summary>
		public override  System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId%10){
				case 2:
					if(fieldId == 2180612){
						switch(attributeName){
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text = "Domain of services deployed in the kubernetes cluster."};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2180612L);
						}
						return null;
					}
					break;
				case 4:
					if(fieldId == 12600874){
						switch(attributeName){
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text = "Service mesh vendor type"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12600874L);
						}
						return null;
					}
					break;
				case 6:
					if(fieldId == 7758466){
						switch(attributeName){
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text = "Kubernetes API server URL"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7758466L);
						}
						return null;
					}
					if(fieldId == 4079316){
						switch(attributeName){
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text = "Admin Portal URL to access the service mesh configuration details."};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4079316L);
						}
						return null;
					}
					if(fieldId == 6745676){
						switch(attributeName){
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text = "Vault Base URL to access Hashicorp Vault UI"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6745676L);
						}
						return null;
					}
					break;
				case 7:
					if(fieldId == 14247017){
						switch(attributeName){
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text = "Ingress Base URL to access or send requests to services deployed in the Service mesh"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14247017L);
						}
						return null;
					}
					if(fieldId == 3373707){
						switch(attributeName){
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text = "Service mesh Client name"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								// Only the name field answers this kind, with the same message ID
								// as its property attribute.
								return new LocaleMsgAttribute{messageId=39983462L};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3373707L);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId , attributeName);
		}
 
		/// <summary>
		/// Rebuilds the four class-level attributes as new objects. Any other kind returns null,
		/// and the base class is not asked.
		/// </summary>
		public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2021313336L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateServiceMeshReq"){Namespace="" , IsNullable=false};
			}
			return null;
		}
	}
}
