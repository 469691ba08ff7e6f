/*
 * Defines a message that carries a list of VolumeInfo entries and exposes that list to the generic
 * message framework by numeric field id. The list property records in a paired flag whether it was
 * assigned, and getFieldValue reports that flag. Lookups dispatch on the id's last digit, then on
 * the full id, and fall back to ProcessingInfoBase. Unlike single-value fields, the list field
 * also answers getElementInstance with a new VolumeInfo for building list elements.
 */
namespace AppMsg
{
    /// <summary>
    /// VSAVolumeInfo is used to update volume information sent from the Live Optics embedded agent
    /// in a remote VM to the remote CommServe for sending to Live Optics Cloud.
    /// </summary>
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(519089964)]
	[global::System.Xml.Serialization.XmlRoot("App_VSAVolumeInfo", Namespace="", IsNullable=false)]
	public partial class VSAVolumeInfo : global::AppMsg.ProcessingInfoBase
	{
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("VSAVolumeInfo", "AppMsg", 519089964);
		}
		/// <summary>
		/// Holds the list by reference. The getter returns this same instance, so items a caller
		/// adds to it change this message.
		/// </summary>
		private global::System.Collections.Generic.List<global::AppMsg.VolumeInfo> volumeInfoListField;
		
		/// <remarks>
		///  Volume information list
		/// </remarks>
		private bool volumeInfoListFieldSpecified;
		/// <remarks>
		///  Volume information list
		/// </remarks>
		[global::XmlManagedMsg.ProtoMember(3740582)]
		[global::System.Xml.Serialization.XmlElement("volumeInfoList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("AppMsg.VolumeInfo")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317236)]
		public global::System.Collections.Generic.List<global::AppMsg.VolumeInfo> volumeInfoList {
			get { return this.volumeInfoListField; }
			// Assigning any value, including null or an empty list, marks the field as set; adding
			// items to the existing list does not touch the flag.
			set {
				this.volumeInfoListField = value;
				this.volumeInfoListFieldSpecified = true;
			}
		}
		public bool isvolumeInfoListSet {
			get { return this.volumeInfoListFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// 3740582 % 10 is 2, so the id is found under case 2 before the exact match.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 3740582:
					// With no list, a new empty list is returned together with false, so callers
					// can iterate without a null check. That list is not stored on this object.
					if ((this.volumeInfoList == null)) {
						fieldValue = new System.Collections.Generic.List<AppMsg.VolumeInfo>(); 
						return false;
					}
					fieldValue = this.volumeInfoList; 
					return this.volumeInfoListFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 3740582:
					// A value that is not a List<VolumeInfo> makes this cast throw
					// InvalidCastException, while null is accepted and marks the field as set.
					this.volumeInfoList = ((System.Collections.Generic.List<AppMsg.VolumeInfo>)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Only the list field returns a new, empty VolumeInfo element; any other id gives null
		/// without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 3740582: return new global::AppMsg.VolumeInfo();
				}
				break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "volumeInfoList": return 3740582;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 3740582:
					// The fourth argument is true for this list field, where the single-message
					// fields in the audit-trail classes pass false.
					return new global::XmlManagedMsg.Fdef(
								"volumeInfoList",
								global::XmlManagedMsg.PrimitiveType.message,
								3740582,
								true,
								false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the list field after the inherited fields, with the same values getFieldDef
		/// returns for 3740582.
		/// </summary>
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> result = base.getAllFields();			
			result.Add(new global::XmlManagedMsg.Fdef(
						"volumeInfoList",
						global::XmlManagedMsg.PrimitiveType.message,
						3740582,
						true,
						false));
			return result;
		}
		
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 3740582:
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.protoMember:
						return new global::XmlManagedMsg.ProtoMember(3740582);
					case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
						return new global::XmlManagedMsg.LocaleMsgAttribute() {
							messageId = 36317236};
					// This element type name must match the ListAttribute on the property and the
					// type that getElementInstance creates.
					case global::XmlManagedMsg.AttributeEnum.listAttribute:
						return new global::XmlManagedMsg.ListAttribute("AppMsg.VolumeInfo");
					case global::XmlManagedMsg.AttributeEnumExtended.xmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute("volumeInfoList") {
							Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the class attributes for id 519089964 and root element App_VSAVolumeInfo; any
		/// other attribute kind returns null.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch ((attributeName)) {
			case global::XmlManagedMsg.AttributeEnum.protoContract:
				return new global::XmlManagedMsg.ProtoContract();
			case global::XmlManagedMsg.AttributeEnum.protoClass:
				return new global::XmlManagedMsg.ProtoClass(519089964);
			case global::XmlManagedMsg.AttributeEnumExtended.serializable:
				return new global::System.SerializableAttribute() {
					};
			case global::XmlManagedMsg.AttributeEnumExtended.xmlRootAttribute:
				return new global::System.Xml.Serialization.XmlRootAttribute("App_VSAVolumeInfo") {
					Namespace="", IsNullable=false};
			}
			return null;
		}
		
	}
	
}
