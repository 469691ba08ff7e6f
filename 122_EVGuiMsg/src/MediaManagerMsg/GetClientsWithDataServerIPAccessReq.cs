/*
 * Defines a request message with two string fields, hostName and path, readable through properties
 * or by numeric field id. Each setter also raises a public Specified flag, and getFieldValue
 * returns that flag with the value so callers can tell an assigned field from one left null.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute give the same ids and
 * attributes that are declared on the properties. Ids and names this class does not own go to
 * ProcessingInfoBase.
 */
namespace MediaManagerMsg {
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_GetClientsWithDataServerIPAccessReq", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(183653006)]
	public  class GetClientsWithDataServerIPAccessReq: ProcessingInfoBase
	{
		
		private string hostNameField;
		
		private string pathField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1232979)]
		public string hostName {
			get {
				return this.hostNameField;
			}
			// Marks the field as set even when the value is null.
			set {
				this.hostNameField = value;
				this.hostNameFieldSpecified = true;
			}
		}
		
		public bool ishostNameSet {
			get {
				return hostNameFieldSpecified;
			}
			// Assignments have no effect; the flag changes only through the hostName setter or
			// hostNameFieldSpecified.
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3433509)]
		public string path {
			get {
				return this.pathField;
			}
			set {
				this.pathField = value;
				this.pathFieldSpecified = true;
			}
		}
		
		public bool ispathSet {
			get {
				return pathFieldSpecified;
			}
			set {
			}
		}
		
		
		public override Cdef getClassDef() {
			return new Cdef ("GetClientsWithDataServerIPAccessReq", "MediaManagerMsg",  183653006);
		}
		
		/// <summary>
		/// For an unassigned field this returns null together with false; an explicit null
		/// assignment returns null with true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref  object fieldValue) {
			switch (fieldId) {
				case  1232979 : 
					fieldValue =  hostName;
					return hostNameFieldSpecified;
				case  3433509 : 
					fieldValue =  path;
					return pathFieldSpecified;
				default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		
		
		/// <summary>
		/// A null value casts without error to string and still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId) {
				case  1232979 : 
					hostName = (string) fieldValue;
					break;
				case  3433509 : 
					path = (string) fieldValue;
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
		/// Neither field is a list, so every id returns null, including ids the base class might
		/// handle.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId) {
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
		/// path uses 3433509, the same id that StorageToClientMap gives its own path field.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case  "hostName" : 
					return 1232979;
				case  "path" : 
					return 3433509;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId) {
				case  1232979 : 
					return new Fdef ("hostName", PrimitiveType.STRING, 1232979, false, false);
				case  3433509 : 
					return new Fdef ("path", PrimitiveType.STRING, 3433509, false, false);
				default:
					return base.getFieldDef(fieldId);
			}
		}
	    
		/// <summary>
		/// The base class fields come first, then hostName and path.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
				fields.Add(new Fdef ("hostName", PrimitiveType.STRING, 1232979, false, false));
				fields.Add(new Fdef ("path", PrimitiveType.STRING, 3433509, false, false));
			return fields;
		
		}

		/// <summary>
		/// Both fields carry only XmlAttribute and ProtoMember; any other attribute kind returns
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId) {
				case  1232979 : 
					switch (attributeName)
					{
						case  AttributeEnum.XmlAttribute : 
							return new  System.Xml.Serialization.XmlAttributeAttribute();
						case  AttributeEnum.ProtoMember : 
							return new  ProtoMember(1232979);
						default:
							return null;
						}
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
						return new  ProtoClass(183653006);
					case AttributeEnum.Serializable : 
						return new  System.SerializableAttribute();
					case  AttributeEnum.XmlRoot : 
						return new    System.Xml.Serialization.XmlRootAttribute("MediaManager_GetClientsWithDataServerIPAccessReq") { Namespace="", IsNullable=false };
					default:
					return null;
				}
		}
		
		
		/// <summary>
		/// Public and false by default, so they can be changed directly without going through the
		/// setters.
		/// </summary>
		public bool hostNameFieldSpecified = false;
		public bool pathFieldSpecified = false;
	}

}
