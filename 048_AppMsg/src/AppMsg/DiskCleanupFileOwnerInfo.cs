namespace AppMsg
{
	using System;
		
	/// <summary>
	/// Wraps the list of OwnerInfo entries. The ids in the attributes, getClassDef and
	/// getClassAttribute must stay equal.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(512231678L)]
	[System.Xml.Serialization.XmlRootAttribute("App_DiskCleanupFileOwnerInfo", Namespace="", IsNullable=false)]
	public class DiskCleanupFileOwnerInfo : XmlManagedMsg.ProcessingInfoBase
	{

		private System.Collections.Generic.List<OwnerInfo> OwnerInfoField;
		

		/// <summary>
		/// Set by any assignment, null included, and never cleared.
		/// </summary>
		private bool OwnerInfoFieldSpecified;
		


		/// <summary>
		/// The element name is given explicitly, so each list item becomes its own OwnerInfo
		/// element with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("OwnerInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.OwnerInfo")]
		[XmlManagedMsg.ProtoMember(8018401L)]
		public System.Collections.Generic.List<OwnerInfo> OwnerInfo
			   {
			get {
				return OwnerInfoField;
			}
			
			set {
				this.OwnerInfoField = value;
				this.OwnerInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Writes are ignored; only the OwnerInfo setter raises the flag.
		/// </summary>
		public bool isOwnerInfoSet {
			get {
				return OwnerInfoFieldSpecified;
			}
			set {
				
			}
		}
		




		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef( "DiskCleanupFileOwnerInfo", "AppMsg", 512231678L);
		}
		
		
		/// <summary>
		/// O(1) Retrieval of the content of each field
		/// </summary>
		/// 
		/// <param name="fieldId">Unique Id for the field</param>
		/// <param name="fieldValue">contains the returned field contents</param>
		/// <returns>true if field Set, else false</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 8018401 % 10 is 1, so the field lives under case 1.
			switch (( fieldId % 10)) {
			case 1:
				if ((fieldId == 8018401L)) {
					// A null list yields a new empty list and false. The empty list is not stored,
					// so later calls each get a different instance.
					if ((this.OwnerInfo == null)) {
						fieldValue = new System.Collections.Generic.List<OwnerInfo>();
						return false;
					} else {
						fieldValue = this.OwnerInfo;
						return this.OwnerInfoFieldSpecified;
					}
				}
				break;
			}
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
			case 1:
				if ((fieldId == 8018401L)) {
					// The list is stored by reference and a wrong type throws
					// InvalidCastException.
					this.OwnerInfo = ((System.Collections.Generic.List<OwnerInfo>)(fieldValue));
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
			switch (( fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns an instance of the element for that field. Applies to list only
		/// </summary>
		public override object getElementInstance(int fieldId) {
			// Supplies a new OwnerInfo for each list element read; an unknown id gives null
			// without asking the base class.
			switch (( fieldId % 10)) {
			case 1:
				if ((fieldId == 8018401L)) {
					return new OwnerInfo();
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
		
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			// The name is case sensitive and must match the XmlElement name "OwnerInfo".
			case "OwnerInfo":
				return 8018401;
			}
			
			// Field Id not Found... Let check the Message base-classes...
			return base.getNameToFieldId(fieldName);
		}
		
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (( fieldId % 10)) {
			case 1:
				if ((fieldId == 8018401L)) {
					// true marks OwnerInfo as a repeated field.
					return new XmlManagedMsg.Fdef("OwnerInfo", XmlManagedMsg.PrimitiveType.MSG, 8018401L, true);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpL = base.getAllFields();
			tmpL.Add( new XmlManagedMsg.Fdef("OwnerInfo", XmlManagedMsg.PrimitiveType.MSG, 8018401L, true));
			return tmpL;
		}
		
		/// <summary>
		/// Get the attribute associated to the Field Id.
		/// </summary>
		/// <param name="fieldId">Unique Id for the field</param>
		/// <param name="attributeName"> Name of the attribute</param>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (( fieldId % 10)) {
			case 1:
				if ((fieldId == 8018401L)) {
					switch (attributeName) {
					// No Properties case because this field has no LocaleMsgAttribute.
					case XmlManagedMsg.AttributeEnum.ProtoMember:									
						return new XmlManagedMsg.ProtoMember(8018401L);
					case XmlManagedMsg.AttributeEnum.List:									
						return new XmlManagedMsg.ListAttribute("AppMsg.OwnerInfo");
					case XmlManagedMsg.AttributeEnum.XmlElement:									
						return new System.Xml.Serialization.XmlElementAttribute("OwnerInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
				return new XmlManagedMsg.ProtoClass(512231678L);
			case XmlManagedMsg.AttributeEnum.Serializable:									
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:									
				return new System.Xml.Serialization.XmlRootAttribute("App_DiskCleanupFileOwnerInfo") {
					Namespace = "",
					IsNullable = false};
			default:										
				return null;
			}
		}
	}
}
