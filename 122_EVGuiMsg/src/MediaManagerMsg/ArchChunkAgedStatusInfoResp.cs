/*
 * Defines a response message that carries an error string, a 64-bit error code and a list of
 * ArchChunkAgedStatusInfo entries, readable both through typed properties and by numeric field id.
 * Each property setter also raises a public Specified flag, and the generic accessors report that
 * flag so callers can tell an assigned field from a default one. The field ids used in the switch
 * statements are the same numbers given in the ProtoMember attributes, and getNameToFieldId,
 * getFieldDef and getFieldAttribute describe the same three fields. Any id or name this class does
 * not own is passed to ProcessingInfoBase.
 */
namespace MediaManagerMsg {
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchChunkAgedStatusInfoResp", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(172233292)]
	public  class ArchChunkAgedStatusInfoResp: ProcessingInfoBase
	{
		
		private string errorStringField;
		
		private ulong errorCodeField;
		
		/// <summary>
		/// Stays null until chunkList is assigned; nothing here creates the list on its own.
		/// </summary>
		private System.Collections.Generic.List<ArchChunkAgedStatusInfo> chunkListField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13334585)]
		public string errorString {
			get {
				return this.errorStringField;
			}
			// Any assignment marks the field as set, including null or an empty string.
			set {
				this.errorStringField = value;
				this.errorStringFieldSpecified = true;
			}
		}
		
		public bool iserrorStringSet {
			get {
				return errorStringFieldSpecified;
			}
			// Assignments are discarded, so only the errorString setter or
			// errorStringFieldSpecified can change what this reports.
			set {
			}
		}
		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10268693)]
		public ulong errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		
		public bool iserrorCodeSet {
			get {
				return errorCodeFieldSpecified;
			}
			set {
			}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute("chunkList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15157419)]
		[ListAttribute("MediaManagerMsg.ArchChunkAgedStatusInfo")]
		public System.Collections.Generic.List<ArchChunkAgedStatusInfo> chunkList {
			get {
				return this.chunkListField;
			}
			set {
				this.chunkListField = value;
				this.chunkListFieldSpecified = true;
			}
		}
		
		public bool ischunkListSet {
			get {
				return chunkListFieldSpecified;
			}
			set {
			}
		}
		
		
		public override Cdef getClassDef() {
			return new Cdef ("ArchChunkAgedStatusInfoResp", "MediaManagerMsg",  172233292);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it was marked set;
		/// for example, errorCode left at 0 and never assigned yields 0 and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref  object fieldValue) {
			switch (fieldId) {
				case  13334585 : 
					fieldValue =  errorString;
					return errorStringFieldSpecified;
				case  10268693 : 
					fieldValue =  errorCode;
					return errorCodeFieldSpecified;
				case  15157419 : 
					// A null list is reported as a new empty list with false, even when
					// chunkListFieldSpecified is true because null was assigned explicitly.
					if ( chunkList == null)
					{  fieldValue =  new System.Collections.Generic.List<ArchChunkAgedStatusInfo>();
						return false;
					}
					fieldValue =  chunkList;
					return chunkListFieldSpecified;
				default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		
		
		/// <summary>
		/// Goes through the property setters, so every value stored here also raises its Specified
		/// flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId) {
				case  13334585 : 
					errorString = (string) fieldValue;
					break;
				case  10268693 : 
					// Unboxing needs a boxed ulong; a boxed int or long throws
					// InvalidCastException, and null throws NullReferenceException.
					errorCode = (ulong) fieldValue;
					break;
				case  15157419 : 
					chunkList = (System.Collections.Generic.List<ArchChunkAgedStatusInfo>) fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}
		
			
		/// <summary>
		/// This class has no map fields, so every id is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent );
					break;
			}
			
		}	
		
		
		/// <summary>
		/// Gives an empty ArchChunkAgedStatusInfo for filling one chunkList element; other ids get
		/// null and are not passed to the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId) {
				case  15157419 : 
					return new ArchChunkAgedStatusInfo();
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
		/// Returns the same ids that getFieldValue and setFieldValue switch on; unknown names go to
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case  "errorString" : 
					return 13334585;
				case  "errorCode" : 
					return 10268693;
				case  "chunkList" : 
					return 15157419;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId) {
				case  13334585 : 
					return new Fdef ("errorString", PrimitiveType.STRING, 13334585, false, false);
				case  10268693 : 
					return new Fdef ("errorCode", PrimitiveType.uint64, 10268693, false, false);
				case  15157419 : 
					return new Fdef ("chunkList", PrimitiveType.MSGTYPE, 15157419, true, false);
				default:
					return base.getFieldDef(fieldId);
			}
		}
	    
		/// <summary>
		/// The base class fields come first, then errorString, errorCode and chunkList in that
		/// order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
				fields.Add(new Fdef ("errorString", PrimitiveType.STRING, 13334585, false, false));
				fields.Add(new Fdef ("errorCode", PrimitiveType.uint64, 10268693, false, false));
				fields.Add(new Fdef ("chunkList", PrimitiveType.MSGTYPE, 15157419, true, false));
			return fields;
		
		}

		/// <summary>
		/// Builds new attribute objects that match the ones on the properties; an attribute kind a
		/// field does not carry returns null, for example XmlElement for errorString.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId) {
				case  13334585 : 
					switch (attributeName)
					{
						case  AttributeEnum.XmlAttribute : 
							return new  System.Xml.Serialization.XmlAttributeAttribute();
						case  AttributeEnum.ProtoMember : 
							return new  ProtoMember(13334585);
						default:
							return null;
						}
				case  10268693 : 
					switch (attributeName)
					{
						case  AttributeEnum.XmlAttribute : 
							return new  System.Xml.Serialization.XmlAttributeAttribute();
						case  AttributeEnum.ProtoMember : 
							return new  ProtoMember(10268693);
						default:
							return null;
						}
				case  15157419 : 
					switch (attributeName)
					{
						case  AttributeEnum.XmlElement : 
							return new   System.Xml.Serialization.XmlElementAttribute("chunkList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case  AttributeEnum.ListAttribute : 
							return new   ListAttribute("MediaManagerMsg.ArchChunkAgedStatusInfo");
						case  AttributeEnum.ProtoMember : 
							return new  ProtoMember(15157419);
						default:
							return null;
						}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
				}
		}
		
		/// <summary>
		/// Matches the four class-level attributes; any other kind returns null without asking the
		/// base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName)
				{
					case  AttributeEnum.ProtoContract : 
						return new  ProtoContract();
					case  AttributeEnum.ProtoClass : 
						return new  ProtoClass(172233292);
					case AttributeEnum.Serializable : 
						return new  System.SerializableAttribute();
					case  AttributeEnum.XmlRoot : 
						return new    System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchChunkAgedStatusInfoResp") { Namespace="", IsNullable=false };
					default:
					return null;
				}
		}
		
		
		/// <summary>
		/// Public and false by default, so code can set or clear them directly without going
		/// through the setters.
		/// </summary>
		public bool errorStringFieldSpecified = false;
		public bool errorCodeFieldSpecified = false;
		public bool chunkListFieldSpecified = false;
	}

}
