/*
 * Defines ReplicationPairMappings, a message linking a source and a destination GuidName with an
 * integer id and a list of ReplicationDiskMapping volume entries. Each field has a flag raised by
 * its property setter. The generic methods read, write and describe fields by numeric id and hand
 * unknown ids to ProcessingInfoBase. getFieldValue replaces null GuidName and list values with new
 * empty instances but reports false for them. The int id always has a value, so only its flag
 * shows whether it was set. getElementInstance supplies new ReplicationDiskMapping objects for the
 * volumes list, and the attribute methods repeat the property declarations.
 */
namespace CVModelsMsg {
    /// <summary>
	/// Class Derived from Model
	/// </summary>
	// Serialization attributes
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2017800235L)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationPairMappings", Namespace="", IsNullable=false)]
	
	public class ReplicationPairMappings: ProcessingInfoBase {
		
		/// <summary>
		/// Null until destination is assigned.
		/// </summary>
		private GuidName destinationField;
		
		/// <summary>
		/// Raised by the destination setter even when null is assigned; nothing here lowers it.
		/// </summary>
		private bool destinationFieldSpecified;
		
		/// <summary>
		/// The XmlElement attribute gives no name, so under the standard XmlSerializer rules the
		/// element takes the property name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12993550L)]
		public GuidName destination {
			get {
				return this.destinationField;
			}
			set {
				this.destinationField = value;
				destinationFieldSpecified = true;
			}
		}
		
		//
		//Check if destination is set
		//
		public bool isdestinationSet {
			get {
				return this.destinationFieldSpecified;
			}
			// Ignores assignments; only the destination setter changes the flag.
			set {
			}
		}
		
		/// <summary>
		/// Null until volumes is assigned; holds ReplicationDiskMapping entries.
		/// </summary>
		private System.Collections.Generic.List<ReplicationDiskMapping> volumesField;
		
		private bool volumesFieldSpecified;
		
		/// <summary>
		/// Besides the XML, list and proto mappings, this property carries description text and a
		/// locale message id, which getFieldAttribute also returns.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Array of volume/disk mappings for this replication pair")]
		[System.Xml.Serialization.XmlElementAttribute("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.ReplicationDiskMapping")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39984275L)]
		[XmlManagedMsg.ProtoMember(11664537L)]
		public System.Collections.Generic.List<ReplicationDiskMapping> volumes {
			get {
				return this.volumesField;
			}
			set {
				this.volumesField = value;
				volumesFieldSpecified = true;
			}
		}
		
		//
		//Check if volumes is set
		//
		public bool isvolumesSet {
			get {
				return this.volumesFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Defaults to 0, so idFieldSpecified is the only way to tell an unset id from an explicit
		/// 0.
		/// </summary>
		private int idField;
		
		private bool idFieldSpecified;
		
		/// <summary>
		/// Written as an XML attribute, while the other three fields are written as elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3355L)]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				idFieldSpecified = true;
			}
		}
		
		//
		//Check if id is set
		//
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Null until source is assigned.
		/// </summary>
		private GuidName sourceField;
		
		private bool sourceFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9463835L)]
		public GuidName source {
			get {
				return this.sourceField;
			}
			set {
				this.sourceField = value;
				sourceFieldSpecified = true;
			}
		}
		
		//
		//Check if source is set
		//
		public bool issourceSet {
			get {
				return this.sourceFieldSpecified;
			}
			set {
			}
		}
		
		//
		//Get the class definition
		//
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ReplicationPairMappings","CVModelsMsg",2017800235);
		}
		
		//
		//Get field value given field id
		//
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			if((fieldId == 12993550L)) {
				// A null destination gives a new GuidName and false, so the caller receives an
				// object while the result reports it as not supplied.
				if((this.destination == null)) {
					fieldValue =  new CVModelsMsg.GuidName();
					return false;
				}
				else {
					fieldValue = this.destination;
					return destinationFieldSpecified;
				}
			}
			// Null volumes give a new empty list and false; otherwise the stored list, not a copy,
			// comes back with its flag.
			if((fieldId == 11664537L)) {
				if((this.volumes == null)) {
					fieldValue =  new System.Collections.Generic.List<CVModelsMsg.ReplicationDiskMapping>();
					return false;
				}
				else {
					fieldValue = this.volumes;
					return volumesFieldSpecified;
				}
			}
			// Boxes the int. A new object yields 0 and false, while after id = 0 it yields 0 and
			// true.
			if((fieldId == 3355L)) {
				fieldValue = this.id;
				return idFieldSpecified;
			}
			// Handles a null source the same way as destination: a new GuidName and false.
			if((fieldId == 9463835L)) {
				if((this.source == null)) {
					fieldValue =  new CVModelsMsg.GuidName();
					return false;
				}
				else {
					fieldValue = this.source;
					return sourceFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		//
		//Set field value given field id
		//
		public override void setFieldValue(int fieldId, object fieldValue) {
			if((fieldId == 12993550L)) {
				this.destination = ((GuidName)(fieldValue));
				return;
			}
			if((fieldId == 11664537L)) {
				// A value of another list type throws InvalidCastException; null is stored and
				// raises the flag.
				this.volumes = ((System.Collections.Generic.List<ReplicationDiskMapping>)(fieldValue));
				return;
			}
			if((fieldId == 3355L)) {
				// Unboxing cast: the value must be a boxed int. A boxed long or any other type
				// throws InvalidCastException, and null throws NullReferenceException.
				this.id = ((int)(fieldValue));
				return;
			}
			if((fieldId == 9463835L)) {
				this.source = ((GuidName)(fieldValue));
				return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		//
		//Add entries to map field
		//
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		//
		//Get a new element instance
		//
		public override object getElementInstance(int fieldId) {
			// Only volumes is a list, so only its id produces an element; the GuidName fields and
			// id return null here.
			if((fieldId == 11664537L)) {
				return new CVModelsMsg.ReplicationDiskMapping();
			}
			return null;
		}
		
		//
		//Get a new key instance for map
		//
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}
		
		//
		//Get a new value instance for map
		//
		public override object getMapValueInstance(int fieldId) {
			return null;
		}
		
		//
		//Get field id given field name.
		//
		public override int getNameToFieldId(string fieldName) {
			// Tests the four property names in turn with exact, case-sensitive matches; anything
			// else goes to the base lookup.
			if(("destination" == fieldName)) {
				return 12993550;
			}
			if(("volumes" == fieldName)) {
				return 11664537;
			}
			if(("id" == fieldName)) {
				return 3355;
			}
			if(("source" == fieldName)) {
				return 9463835;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		//
		//Get field definition, given id
		//
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			if((fieldId == 12993550L)) {
				return new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.MESSAGE, 12993550u, false, false);
			}
			if((fieldId == 11664537L)) {
				return new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.MESSAGE, 11664537u, true, false);
			}
			if((fieldId == 3355L)) {
				// Typed INT for id. The other three are MESSAGE, and volumes is the only one with
				// true as the fourth argument, like the list fields in the other classes here.
				return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355u, false, false);
			}
			if((fieldId == 9463835L)) {
				return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.MESSAGE, 9463835u, false, false);
			}
			return base.getFieldDef(fieldId);
		}
		
		//
		//Get a list of all fields
		//
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Appends id first, then destination, volumes and source, which is not the order used
			// by getFieldDef or the property declarations.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.MESSAGE, 12993550u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.MESSAGE, 11664537u, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.MESSAGE, 9463835u, false, false));
			return allFields;
		}
		
		//
		//Get a specific field attribute given fieldId
		//
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// destination answers only PROTO_MEMBER and XML_ELEMENT, the latter with no element
			// name; other names return null.
			if((fieldId == 12993550L)) {
				if((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
					return new XmlManagedMsg.ProtoMember(12993550L);
				}
				if((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
					return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
			if((fieldId == 11664537L)) {
				// volumes answers five attribute kinds, one for each attribute on its property;
				// any other name returns null.
				if((attributeName == XmlManagedMsg.AttributeEnum.TEXT)) {
					return new XmlManagedMsg.TextAttribute() {text = "Array of volume/disk mappings for this replication pair"};
				}
				if((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
					return new System.Xml.Serialization.XmlElementAttribute("volumes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				if((attributeName == XmlManagedMsg.AttributeEnum.LIST)) {
					return new XmlManagedMsg.ListAttribute("CVModelsMsg.ReplicationDiskMapping");
				}
				if((attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG)) {
					return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39984275L};
				}
				if((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
					return new XmlManagedMsg.ProtoMember(11664537L);
				}
				return null;
			}
			// id answers only PROTO_MEMBER and XML_ATTRIBUTE, matching its attribute form in XML.
			if((fieldId == 3355L)) {
				if((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
					return new XmlManagedMsg.ProtoMember(3355L);
				}
				if((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if((fieldId == 9463835L)) {
				if((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
					return new XmlManagedMsg.ProtoMember(9463835L);
				}
				if((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
					return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		//
		//Get class attribute given attribute name.
		//
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Rebuilds the class-level attributes; the ProtoClass id equals the one used in
			// getClassDef, and unrecognised names give null.
			if((attributeName == XmlManagedMsg.AttributeEnum.PROTO_CONTRACT)) {
				return new XmlManagedMsg.ProtoContract();
			}
			if((attributeName == XmlManagedMsg.AttributeEnum.PROTO_CLASS)) {
				return new XmlManagedMsg.ProtoClass(2017800235L);
			}
			if((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE)) {
				return new System.SerializableAttribute();
			}
			if((attributeName == XmlManagedMsg.AttributeEnum.XML_ROOT)) {
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationPairMappings") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
