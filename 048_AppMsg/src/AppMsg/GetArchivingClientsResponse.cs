namespace AppMsg
{
	using System;
		
	/// <summary>
	/// Message carrying the archiving client list, or an error response in its place. The
	/// ProtoClass id, the Cdef id and the XmlRoot name must stay equal to those in getClassDef and
	/// getClassAttribute, since the lookups repeat them rather than reading the attributes.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(512578752L)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetArchivingClientsResponse", Namespace="", IsNullable=false)]
	public class GetArchivingClientsResponse : XmlManagedMsg.ProcessingInfoBase
	{

		private System.Collections.Generic.List<ArchiveClientInfo> archiveclientInfoField;
		

		/// <summary>
		/// Becomes true on any assignment, null included, and is never reset to false, so it
		/// records "was assigned" rather than "holds a value".
		/// </summary>
		private bool archiveclientInfoFieldSpecified;
		

		private GenericResp errorRespField;
		

		private bool errorRespFieldSpecified;
		


		/// <summary>
		/// The ProtoMember id is the key used by every switch below; changing it here alone leaves
		/// the lookup methods answering to the old id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("archiveclientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.ArchiveClientInfo")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36317507L)]
		[XmlManagedMsg.ProtoMember(13714779L)]
		public System.Collections.Generic.List<ArchiveClientInfo> archiveclientInfo
			   {
			get {
				return archiveclientInfoField;
			}
			
			// Assigning null still marks the field as set; getFieldValue then reports it unset
			// because it checks null first.
			set {
				this.archiveclientInfoField = value;
				this.archiveclientInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value, so the flag can only be raised through the
		/// archiveclientInfo setter. The empty setter is there so serializers that need a writable
		/// property accept it.
		/// </summary>
		public bool isarchiveclientInfoSet {
			get {
				return archiveclientInfoFieldSpecified;
			}
			set {
				
			}
		}
		

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36317508L)]
		[XmlManagedMsg.ProtoMember(10706424L)]
		public GenericResp errorResp
			   {
			get {
				return errorRespField;
			}
			
			set {
				this.errorRespField = value;
				this.errorRespFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// As with isarchiveclientInfoSet, writes are dropped and only the errorResp setter changes
		/// this flag.
		/// </summary>
		public bool iserrorRespSet {
			get {
				return errorRespFieldSpecified;
			}
			set {
				
			}
		}
		




		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef( "GetArchivingClientsResponse", "AppMsg", 512578752L);
		}
		
		
		/// <summary>
		/// O(1) Retrieval of the content of each field
		/// </summary>
		/// 
		/// <param name="fieldId">Unique Id for the field</param>
		/// <param name="fieldValue">contains the returned field contents</param>
		/// <returns>true if field Set, else false</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatch on the last decimal digit of the id, then an exact compare. For example
			// 13714779 % 10 is 9 and 10706424 % 10 is 4. A new field must go under the case of its
			// own last digit.
			switch (( fieldId % 10)) {
			case 4:
				if ((fieldId == 10706424L)) {
					// When the field is null the caller gets a fresh empty GenericResp and false,
					// never null, so callers can read into it without a null check.
					if ((this.errorResp == null)) {
						fieldValue = new GenericResp();
						return false;
					} else {
						fieldValue = this.errorResp;
						return this.errorRespFieldSpecified;
					}
				}
				break;
			case 9:
				if ((fieldId == 13714779L)) {
					// A null list yields a new empty list and false. The empty list is not stored,
					// so later calls each get a different instance.
					if ((this.archiveclientInfo == null)) {
						fieldValue = new System.Collections.Generic.List<ArchiveClientInfo>();
						return false;
					} else {
						fieldValue = this.archiveclientInfo;
						return this.archiveclientInfoFieldSpecified;
					}
				}
				break;
			}
			// Ids not matched here, including ones that share a last digit, fall through to the
			// base class fields.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		
		/// <summary>
		/// O(1) Set the content of the field
		/// </summary>
		/// 
		/// <param name="fieldId">Unique Id for the field</param>
		/// <param name="fieldValue">contains the field value to be set</param>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (( fieldId % 10)) {
			case 4:
				if ((fieldId == 10706424L)) {
					// The cast throws InvalidCastException if the value is not a GenericResp; a
					// null value is accepted and marks the field set.
					this.errorResp = ((GenericResp)(fieldValue));
					return;
				}
				break;
			case 9:
				if ((fieldId == 13714779L)) {
					// The caller's list is stored by reference, so later changes to that list show
					// up in this message.
					this.archiveclientInfo = ((System.Collections.Generic.List<ArchiveClientInfo>)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Permits to add &lt;key,content&gt; in a map Entry in a Field. Applies to map field only.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No map fields in this class, so every id goes to the base class.
			switch (( fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns an instance of the element for that field. Applies to list only
		/// </summary>
		public override object getElementInstance(int fieldId) {
			// Only the list field has an element type; an unknown id gives null here without
			// asking the base class.
			switch (( fieldId % 10)) {
			case 9:
				if ((fieldId == 13714779L)) {
					return new ArchiveClientInfo();
				}

				break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns an instance of the &lt;key&gt; of a map for that field. Applies to map only
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (( fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// Returns an instance of the &lt;content&gt; of a map for that field. Applies to map only
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (( fieldId % 10)) {
			}
			return null;
		}
		
		
		/// <summary>
		/// Names are case sensitive and must match the XmlElement names; the returned ids must
		/// match the ProtoMember ids above.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "archiveclientInfo":
				return 13714779;
			case "errorResp":
				return 10706424;
			}
			
			// Field Id not Found... Let check the Message base-classes...
			return base.getNameToFieldId(fieldName);
		}
		
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (( fieldId % 10)) {
			case 4:
				if ((fieldId == 10706424L)) {
					return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.MSG, 10706424L, false);
				}
				break;
			case 9:
				if ((fieldId == 13714779L)) {
					// The last argument is true only for the list field, marking it repeated.
					return new XmlManagedMsg.Fdef("archiveclientInfo", XmlManagedMsg.PrimitiveType.MSG, 13714779L, true);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Base fields come first, then this class's fields, in declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpL = base.getAllFields();
			tmpL.Add( new XmlManagedMsg.Fdef("archiveclientInfo", XmlManagedMsg.PrimitiveType.MSG, 13714779L, true));
			tmpL.Add( new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.MSG, 10706424L, false));
			return tmpL;
		}
		
		/// <summary>
		/// Get the attribute associated to the Field Id.
		/// </summary>
		/// <param name="fieldId">Unique Id for the field</param>
		/// <param name="attributeName"> Name of the attribute</param>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (( fieldId % 10)) {
			case 4:
				if ((fieldId == 10706424L)) {
					switch (attributeName) {
					// The Properties attribute is the LocaleMsgAttribute; its messageId must match
					// the one on the property.
					case XmlManagedMsg.AttributeEnum.Properties:									
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317508L };
					case XmlManagedMsg.AttributeEnum.ProtoMember:									
						return new XmlManagedMsg.ProtoMember(10706424L);
					case XmlManagedMsg.AttributeEnum.XmlElement:									
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					default:
						return null;
					}
				}
				break;
			case 9:
				if ((fieldId == 13714779L)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.Properties:									
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317507L };
					case XmlManagedMsg.AttributeEnum.ProtoMember:									
						return new XmlManagedMsg.ProtoMember(13714779L);
					case XmlManagedMsg.AttributeEnum.List:									
						return new XmlManagedMsg.ListAttribute("AppMsg.ArchiveClientInfo");
					case XmlManagedMsg.AttributeEnum.XmlElement:									
						return new System.Xml.Serialization.XmlElementAttribute("archiveclientInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Get the attribute associated to the classs
		/// </summary>
		/// <param name="attributeName"> Name of the attribute</param>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:									
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:									
				return new XmlManagedMsg.ProtoClass(512578752L);
			case XmlManagedMsg.AttributeEnum.Serializable:									
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:									
				// Namespace "" and IsNullable false mirror the XmlRoot attribute on the class.
				return new System.Xml.Serialization.XmlRootAttribute("App_GetArchivingClientsResponse") {
					Namespace = "",
					IsNullable = false};
			default:										
				return null;
			}
		}
	}
}
