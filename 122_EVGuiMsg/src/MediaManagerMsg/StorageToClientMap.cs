/*
 * Defines one entry of StorageClientList: a path string, an integer mountPathId and a list of
 * CvEntitiesMsg.ClientEntity objects, readable through properties or by numeric field id. Each
 * setter raises a matching public Specified flag, and getFieldValue returns that flag so callers
 * can tell assigned fields from defaults. getElementInstance provides empty ClientEntity objects
 * for one element of the clients list. The name, definition and attribute lookups give the same
 * ids as the ProtoMember attributes, and unknown ids or names go to ProcessingInfoBase.
 */
namespace MediaManagerMsg {
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_StorageToClientMap", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(182920187)]
	public  class StorageToClientMap: ProcessingInfoBase
	{
		
		private string pathField;
		
		private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
		
		/// <summary>
		/// Holds 0 until assigned; the Specified flag is what tells a real 0 apart from an
		/// unassigned value.
		/// </summary>
		private int mountPathIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3433509)]
		public string path {
			get {
				return this.pathField;
			}
			// Marks the field as set for any value, null included.
			set {
				this.pathField = value;
				this.pathFieldSpecified = true;
			}
		}
		
		public bool ispathSet {
			get {
				return pathFieldSpecified;
			}
			// Assignments have no effect; only the path setter or pathFieldSpecified changes the
			// flag.
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4949512)]
		[ListAttribute("CvEntitiesMsg.ClientEntity")]
		public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients {
			get {
				return this.clientsField;
			}
			set {
				this.clientsField = value;
				this.clientsFieldSpecified = true;
			}
		}
		
		public bool isclientsSet {
			get {
				return clientsFieldSpecified;
			}
			set {
			}
		}
		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10742169)]
		public int mountPathId {
			get {
				return this.mountPathIdField;
			}
			set {
				this.mountPathIdField = value;
				this.mountPathIdFieldSpecified = true;
			}
		}
		
		public bool ismountPathIdSet {
			get {
				return mountPathIdFieldSpecified;
			}
			set {
			}
		}
		
		
		public override Cdef getClassDef() {
			return new Cdef ("StorageToClientMap", "MediaManagerMsg",  182920187);
		}
		
		/// <summary>
		/// Copies the current value into fieldValue and returns its Specified flag; for example,
		/// mountPathId never assigned gives 0 and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref  object fieldValue) {
			switch (fieldId) {
				case  3433509 : 
					fieldValue =  path;
					return pathFieldSpecified;
				case  4949512 : 
					// A null clients list is reported as a new empty list with false, even if null
					// was assigned and the flag is true.
					if ( clients == null)
					{  fieldValue =  new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
						return false;
					}
					fieldValue =  clients;
					return clientsFieldSpecified;
				case  10742169 : 
					fieldValue =  mountPathId;
					return mountPathIdFieldSpecified;
				default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		
		
		/// <summary>
		/// Every case goes through a property setter, so the matching Specified flag is raised.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId) {
				case  3433509 : 
					path = (string) fieldValue;
					break;
				case  4949512 : 
					clients = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>) fieldValue;
					break;
				case  10742169 : 
					// The object must be a boxed int; a boxed long or short throws
					// InvalidCastException, and null throws NullReferenceException.
					mountPathId = (int) fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}
		
			
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent );
					break;
			}
			
		}	
		
		
		/// <summary>
		/// Gives a new empty ClientEntity for the clients id and null for every other id, without
		/// asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId) {
				case  4949512 : 
					return new CvEntitiesMsg.ClientEntity();
				default:
					return null;
			}
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId) {
				default:
					return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// path maps to 3433509, the same id that GetClientsWithDataServerIPAccessReq uses for its
		/// path field.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case  "path" : 
					return 3433509;
				case  "clients" : 
					return 4949512;
				case  "mountPathId" : 
					return 10742169;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId) {
				case  3433509 : 
					return new Fdef ("path", PrimitiveType.STRING, 3433509, false, false);
				case  4949512 : 
					return new Fdef ("clients", PrimitiveType.MSGTYPE, 4949512, true, false);
				case  10742169 : 
					return new Fdef ("mountPathId", PrimitiveType.int32, 10742169, false, false);
				default:
					return base.getFieldDef(fieldId);
			}
		}
	    
		/// <summary>
		/// The base class fields come first, then path, mountPathId and clients; this order differs
		/// from the order in which the properties are declared.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
				fields.Add(new Fdef ("path", PrimitiveType.STRING, 3433509, false, false));
				fields.Add(new Fdef ("mountPathId", PrimitiveType.int32, 10742169, false, false));
				fields.Add(new Fdef ("clients", PrimitiveType.MSGTYPE, 4949512, true, false));
			return fields;
		
		}

		/// <summary>
		/// Each case builds new attribute objects that match the ones on the property; an attribute
		/// kind a field does not carry returns null, for example ListAttribute for path.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId) {
				case  3433509 : 
					switch (attributeName)
					{
						case  AttributeEnum.XmlAttribute : 
							return new  System.Xml.Serialization.XmlAttributeAttribute();
						case  AttributeEnum.ProtoMember : 
							return new  ProtoMember(3433509);
						default:
							return null;
						}
				case  4949512 : 
					switch (attributeName)
					{
						case  AttributeEnum.XmlElement : 
							return new   System.Xml.Serialization.XmlElementAttribute("clients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case  AttributeEnum.ListAttribute : 
							return new   ListAttribute("CvEntitiesMsg.ClientEntity");
						case  AttributeEnum.ProtoMember : 
							return new  ProtoMember(4949512);
						default:
							return null;
						}
				case  10742169 : 
					switch (attributeName)
					{
						case  AttributeEnum.XmlAttribute : 
							return new  System.Xml.Serialization.XmlAttributeAttribute();
						case  AttributeEnum.ProtoMember : 
							return new  ProtoMember(10742169);
						default:
							return null;
						}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
				}
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName)
				{
					case  AttributeEnum.ProtoContract : 
						return new  ProtoContract();
					case  AttributeEnum.ProtoClass : 
						return new  ProtoClass(182920187);
					case AttributeEnum.Serializable : 
						return new  System.SerializableAttribute();
					case  AttributeEnum.XmlRoot : 
						return new    System.Xml.Serialization.XmlRootAttribute("MediaManager_StorageToClientMap") { Namespace="", IsNullable=false };
					default:
					return null;
				}
		}
		
		
		/// <summary>
		/// Public and false by default, so they can be changed directly without going through the
		/// setters.
		/// </summary>
		public bool pathFieldSpecified = false;
		public bool clientsFieldSpecified = false;
		public bool mountPathIdFieldSpecified = false;
	}

}
