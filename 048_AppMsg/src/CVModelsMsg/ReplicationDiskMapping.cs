/*
 * Defines ReplicationDiskMapping, a message pairing a source disk id with a destination disk id,
 * both optional strings written as XML attributes. Each string has a flag raised by its property
 * setter. The generic methods read and write the two values by numeric field id, answer definition
 * and attribute lookups, and pass other ids to ProcessingInfoBase. Unlike the list and message
 * fields in the neighbouring classes, a null string comes back as null rather than being replaced.
 * The class has no list or map fields, so its element, key and value factories return null for
 * every id.
 */
namespace CVModelsMsg {
    /// <summary>
	/// Class Derived from Model
	/// </summary>
	// Serialization attributes
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2014395685L)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationDiskMapping", Namespace="", IsNullable=false)]
	
	public class ReplicationDiskMapping: ProcessingInfoBase {
		
		/// <summary>
		/// Null until sourceId is assigned.
		/// </summary>
		private string sourceIdField;
		
		/// <summary>
		/// Raised by the sourceId setter even when null is assigned; no code here clears it.
		/// </summary>
		private bool sourceIdFieldSpecified;
		
		[XmlManagedMsg.TextAttribute(text="ID of the source disk")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39984273L)]
		[XmlManagedMsg.ProtoMember(1496726L)]
		public string sourceId {
			get {
				return this.sourceIdField;
			}
			set {
				this.sourceIdField = value;
				sourceIdFieldSpecified = true;
			}
		}
		
		//
		//Check if sourceId is set
		//
		public bool issourceIdSet {
			get {
				return this.sourceIdFieldSpecified;
			}
			// Does nothing, so the flag reflects only assignments made through sourceId.
			set {
			}
		}
		
		/// <summary>
		/// Independent of sourceId: assigning one id leaves the other's flag false.
		/// </summary>
		private string destinationIdField;
		
		private bool destinationIdFieldSpecified;
		
		[XmlManagedMsg.TextAttribute(text="ID of the target disk")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39984274L)]
		[XmlManagedMsg.ProtoMember(4555209L)]
		public string destinationId {
			get {
				return this.destinationIdField;
			}
			set {
				this.destinationIdField = value;
				destinationIdFieldSpecified = true;
			}
		}
		
		//
		//Check if destinationId is set
		//
		public bool isdestinationIdSet {
			get {
				return this.destinationIdFieldSpecified;
			}
			// Ignores assignments; only the destinationId setter changes the flag.
			set {
			}
		}
		
		//
		//Get the class definition
		//
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ReplicationDiskMapping","CVModelsMsg",2014395685);
		}
		
		//
		//Get field value given field id
		//
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Returns the raw string, which may be null, together with its flag. A new object
			// gives null and false, while after sourceId = null it gives null and true.
			if((fieldId == 1496726L)) {
				fieldValue = this.sourceId;
				return sourceIdFieldSpecified;
			}
			if((fieldId == 4555209L)) {
				fieldValue = this.destinationId;
				return destinationIdFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		//
		//Set field value given field id
		//
		public override void setFieldValue(int fieldId, object fieldValue) {
			if((fieldId == 1496726L)) {
				// A non-string value throws InvalidCastException; null is accepted and raises the
				// flag.
				this.sourceId = ((string)(fieldValue));
				return;
			}
			if((fieldId == 4555209L)) {
				this.destinationId = ((string)(fieldValue));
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
			// There are no list fields, so no element type is ever supplied.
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
			// Exact, case-sensitive match against the property names; unmatched names go to the
			// base lookup.
			if(("sourceId" == fieldName)) {
				return 1496726;
			}
			if(("destinationId" == fieldName)) {
				return 4555209;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		//
		//Get field definition, given id
		//
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			if((fieldId == 1496726L)) {
				// Both fields are typed STRING, and getAllFields must append the same definitions.
				return new XmlManagedMsg.Fdef("sourceId", XmlManagedMsg.PrimitiveType.STRING, 1496726u, false, false);
			}
			if((fieldId == 4555209L)) {
				return new XmlManagedMsg.Fdef("destinationId", XmlManagedMsg.PrimitiveType.STRING, 4555209u, false, false);
			}
			return base.getFieldDef(fieldId);
		}
		
		//
		//Get a list of all fields
		//
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			// Adds sourceId before destinationId, after the base class's fields.
			allFields.Add(new XmlManagedMsg.Fdef("sourceId", XmlManagedMsg.PrimitiveType.STRING, 1496726u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("destinationId", XmlManagedMsg.PrimitiveType.STRING, 4555209u, false, false));
			return allFields;
		}
		
		//
		//Get a specific field attribute given fieldId
		//
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			if((fieldId == 1496726L)) {
				// The four attribute kinds answered here mirror the sourceId property attributes,
				// including its description text and locale message id; other names return null.
				if((attributeName == XmlManagedMsg.AttributeEnum.TEXT)) {
					return new XmlManagedMsg.TextAttribute() {text = "ID of the source disk"};
				}
				if((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				if((attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG)) {
					return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39984273L};
				}
				if((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
					return new XmlManagedMsg.ProtoMember(1496726L);
				}
				return null;
			}
			if((fieldId == 4555209L)) {
				// Gives destinationId the same set of four, with its own text, locale message id
				// and ProtoMember id.
				if((attributeName == XmlManagedMsg.AttributeEnum.TEXT)) {
					return new XmlManagedMsg.TextAttribute() {text = "ID of the target disk"};
				}
				if((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				if((attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG)) {
					return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39984274L};
				}
				if((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
					return new XmlManagedMsg.ProtoMember(4555209L);
				}
				return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		//
		//Get class attribute given attribute name.
		//
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Rebuilds the class-level attributes; the ProtoClass id matches the one passed to
			// getClassDef.
			if((attributeName == XmlManagedMsg.AttributeEnum.PROTO_CONTRACT)) {
				return new XmlManagedMsg.ProtoContract();
			}
			if((attributeName == XmlManagedMsg.AttributeEnum.PROTO_CLASS)) {
				return new XmlManagedMsg.ProtoClass(2014395685L);
			}
			if((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE)) {
				return new System.SerializableAttribute();
			}
			if((attributeName == XmlManagedMsg.AttributeEnum.XML_ROOT)) {
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationDiskMapping") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
