/*
 * Defines a message whose only field is storage, a list of StorageToClientMap entries, readable
 * through the property or by field id 11551355. Assigning the list raises storageFieldSpecified,
 * and getFieldValue returns that flag with the value. getElementInstance provides empty
 * StorageToClientMap objects for one element of the list, and the field-description methods give
 * the XML, ProtoMember and list attributes that are declared on the property.
 */
namespace MediaManagerMsg {
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_StorageClientList", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(183499716)]
	public  class StorageClientList: ProcessingInfoBase
	{
		
		private System.Collections.Generic.List<StorageToClientMap> storageField;
		
		[System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11551355)]
		[ListAttribute("MediaManagerMsg.StorageToClientMap")]
		public System.Collections.Generic.List<StorageToClientMap> storage {
			get {
				return this.storageField;
			}
			// Marks the list as set even when null is assigned.
			set {
				this.storageField = value;
				this.storageFieldSpecified = true;
			}
		}
		
		public bool isstorageSet {
			get {
				return storageFieldSpecified;
			}
			// Assignments are discarded; the flag follows the storage setter or
			// storageFieldSpecified only.
			set {
			}
		}
		
		
		public override Cdef getClassDef() {
			return new Cdef ("StorageClientList", "MediaManagerMsg",  183499716);
		}
		
		public override bool getFieldValue(int fieldId, ref  object fieldValue) {
			switch (fieldId) {
				case  11551355 : 
					// A null list comes back as a new empty list with false, whatever
					// storageFieldSpecified holds, so callers never receive null for this id.
					if ( storage == null)
					{  fieldValue =  new System.Collections.Generic.List<StorageToClientMap>();
						return false;
					}
					fieldValue =  storage;
					return storageFieldSpecified;
				default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		
		
		/// <summary>
		/// The cast needs a List&lt;StorageToClientMap&gt;; any other list type throws
		/// InvalidCastException, while null is accepted and marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId) {
				case  11551355 : 
					storage = (System.Collections.Generic.List<StorageToClientMap>) fieldValue;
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
		/// Gives a new empty StorageToClientMap for id 11551355 and null for every other id,
		/// without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId) {
				case  11551355 : 
					return new StorageToClientMap();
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
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case  "storage" : 
					return 11551355;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The fourth argument is true here, as for the other list fields, and matches the
		/// ListAttribute on the property.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId) {
				case  11551355 : 
					return new Fdef ("storage", PrimitiveType.MSGTYPE, 11551355, true, false);
				default:
					return base.getFieldDef(fieldId);
			}
		}
	    
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
				fields.Add(new Fdef ("storage", PrimitiveType.MSGTYPE, 11551355, true, false));
			return fields;
		
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId) {
				case  11551355 : 
					switch (attributeName)
					{
						case  AttributeEnum.XmlElement : 
							return new   System.Xml.Serialization.XmlElementAttribute("storage") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case  AttributeEnum.ListAttribute : 
							return new   ListAttribute("MediaManagerMsg.StorageToClientMap");
						case  AttributeEnum.ProtoMember : 
							return new  ProtoMember(11551355);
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
						return new  ProtoClass(183499716);
					case AttributeEnum.Serializable : 
						return new  System.SerializableAttribute();
					case  AttributeEnum.XmlRoot : 
						return new    System.Xml.Serialization.XmlRootAttribute("MediaManager_StorageClientList") { Namespace="", IsNullable=false };
					default:
					return null;
				}
		}
		
		
		/// <summary>
		/// Public and false by default, so it can be set or cleared without going through the
		/// property.
		/// </summary>
		public bool storageFieldSpecified = false;
	}

}
