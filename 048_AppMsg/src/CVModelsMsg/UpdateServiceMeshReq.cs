/*
 * Holds the seven optional settings of an update-service-mesh request on ProcessingInfoBase. It
 * uses the same property names and field IDs as CreateServiceMeshReq but its own class ID,
 * 2029336645, and its own XML root name. Each value has a specified flag that its setter raises.
 * The ID-based methods look up a field by the ID's last decimal digit and then by exact value, and
 * unknown IDs and names go to the base class. The name field differs from the create request in
 * its description text and in its message ID, 39983463.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
 
 
namespace CVModelsMsg {
	/// <summary>
	/// Serialized as the XML root element CVModels_UpdateServiceMeshReq with an empty namespace;
	/// class ID 2029336645 recurs in getClassDef and getClassAttribute.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2029336645L)]
	[System.Xml.Serialization.XmlRoot("CVModels_UpdateServiceMeshReq" , Namespace="" , IsNullable=false)]
	public class UpdateServiceMeshReq : CVModelsMsg.ProcessingInfoBase {
		private string ingressBaseURLField;
		/// <summary>
		/// False until the first assignment through the setter, null included, and never cleared
		/// afterwards. An update carrying only some fields therefore reports only those as
		/// specified.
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
		/// The setter ignores its value, so the flag follows only assignments to ingressBaseURL,
		/// whether made directly or through setFieldValue.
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
		/// Carries message ID 39983463, which getFieldAttribute repeats for this field.
		/// </summary>
		[TextAttribute(text="Service Mesh Client name")]
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsgAttribute(messageId=39983463L)]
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
		/// An int whose default is 0. An update that never sets the vendor still reads 0, so
		/// callers must check isserviceMeshVendorSet.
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
		/// Name, namespace and class ID 2029336645, the same ID as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("UpdateServiceMeshReq" , "CVModelsMsg" , 2029336645);
		}
 
		/// <summary>
		/// Returns the specified flag and places the value in fieldValue even when the flag is
		/// false. For example, ID 14247017 % 10 = 7 leads to case 7, where it matches
		/// ingressBaseURL before name (3373707) is tested. IDs that match no comparison go to the
		/// base class.
		/// </summary>
		public override  bool getFieldValue(int fieldId,ref object fieldValue){
			// A new ID must go under the case equal to its last digit. A negative ID yields a
			// negative remainder, matches no case, and reaches the base class.
			switch(fieldId%10){
				case 2:
					if(fieldId == 2180612){
						fieldValue = serviceDomainName;
						return serviceDomainNameFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 12600874){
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
		/// Every write goes through a property setter, so it also raises that field's specified
		/// flag. A null string is stored and still counts as specified.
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
						// An unboxing cast: null throws NullReferenceException, and a boxed long
						// or short throws InvalidCastException, because only a boxed int converts.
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
		/// The empty switch lets every ID pass straight to the base class.
		/// </summary>
		public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId%10){
			}
			base.addMapEntryInField(fieldId , fieldKeyContent , fieldValueContent);
		}
 
		/// <summary>
		/// Null for every ID. There is no base fallback here, unlike getFieldValue and getFieldDef.
		/// </summary>
		public override  object getElementInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}
 
		/// <summary>
		/// Null for any ID, with no call to the base class.
		/// </summary>
		public override  object getMapKeyInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}
 
		/// <summary>
		/// Null for any ID, with no call to the base class.
		/// </summary>
		public override  object getMapValueInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}
 
		/// <summary>
		/// Matches property names exactly and case-sensitively. Any other name, including inherited
		/// ones, is resolved by the base class.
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
		/// Returns a newly built Fdef whose name, type and ID repeat the property and ProtoMember
		/// data. Unknown IDs fall through to the base class.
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
		/// Inherited definitions come first from the base list, then this class's seven fields in
		/// declaration order, added to that same list.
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
		/// For an owned ID, it returns a new instance of the requested attribute kind, or null when
		/// the field has none of that kind, with no base fallback. For example, LocaleMsgAttribute
		/// is answered only for name. Unowned IDs go to the base class.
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
								return new TextAttribute{text = "Service Mesh Client name"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								// The same message ID as the name property's attribute.
								return new LocaleMsgAttribute{messageId=39983463L};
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
		/// Only the four class-level attribute kinds are answered, each as a new object. Other
		/// kinds return null without asking the base class.
		/// </summary>
		public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2029336645L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateServiceMeshReq"){Namespace="" , IsNullable=false};
			}
			return null;
		}
	}
}
