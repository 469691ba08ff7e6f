/*
 * Holds a response with three optional nested message fields (file owner details, archiving
 * properties and an error response) and exposes them both as typed properties and through the
 * id-based accessors inherited from ProcessingInfoBase. Each property setter stores the value and
 * raises a matching Specified flag. getFieldValue and setFieldValue route a numeric field id to
 * those properties and send unknown ids to the base class. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute describe the same three fields with the same ids as the
 * ProtoMember attributes, so a field change must be repeated in every one of them.
 */
namespace AppMsg
{
	using System;
		
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(511971549L)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetArchivingPropertiesResponse", Namespace="", IsNullable=false)]
	public class GetArchivingPropertiesResponse : XmlManagedMsg.ProcessingInfoBase
	{

		/// <summary>
		/// Backing store for fileOwnerInfo; the flag below records only whether the property setter
		/// has run, not whether the stored value is non-null.
		/// </summary>
		private DiskCleanupFileOwnerInfo fileOwnerInfoField;
		

		private bool fileOwnerInfoFieldSpecified;
		

		private ArchiverDataSource archivingPropertiesField;
		

		private bool archivingPropertiesFieldSpecified;
		

		private GenericResp errorRespField;
		

		private bool errorRespFieldSpecified;
		


		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(53221L)]
		public DiskCleanupFileOwnerInfo fileOwnerInfo
			   {
			get {
				return fileOwnerInfoField;
			}
			
			// Any assignment marks the field specified, null included, and the flag is never
			// cleared afterwards.
			set {
				this.fileOwnerInfoField = value;
				this.fileOwnerInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The flag changes only through the fileOwnerInfo setter; values assigned here are
		/// discarded.
		/// </summary>
		public bool isfileOwnerInfoSet {
			get {
				return fileOwnerInfoFieldSpecified;
			}
			set {
				
			}
		}
		

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36317509L)]
		[XmlManagedMsg.ProtoMember(6835090L)]
		public ArchiverDataSource archivingProperties
			   {
			get {
				return archivingPropertiesField;
			}
			
			set {
				this.archivingPropertiesField = value;
				this.archivingPropertiesFieldSpecified = true;
			}
		}
		
		public bool isarchivingPropertiesSet {
			get {
				return archivingPropertiesFieldSpecified;
			}
			set {
				
			}
		}
		

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36317510L)]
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
		
		public bool iserrorRespSet {
			get {
				return errorRespFieldSpecified;
			}
			set {
				
			}
		}
		




		/// <summary>
		/// The class id given here must equal the one in the ProtoClass attribute and in
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef( "GetArchivingPropertiesResponse", "AppMsg", 511971549L);
		}
		
		
		/// <summary>
		/// O(1) Retrieval of the content of each field
		/// </summary>
		/// 
		/// <param name="fieldId">Unique Id for the field</param>
		/// <param name="fieldValue">contains the returned field contents</param>
		/// <returns>true if field Set, else false</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatch is on the last decimal digit of the id and then on the exact id: 6835090 %
			// 10 = 0, 53221 % 10 = 1, 10706424 % 10 = 4. A negative id gives a negative remainder,
			// matches no case and falls through to the base class.
			switch (( fieldId % 10)) {
			case 0:
				if ((fieldId == 6835090L)) {
					// When the property is null, the caller gets a new empty ArchiverDataSource
					// and false, so this id never yields null, even after null was assigned and
					// the flag was set.
					if ((this.archivingProperties == null)) {
						fieldValue = new ArchiverDataSource();
						return false;
					} else {
						fieldValue = this.archivingProperties;
						return this.archivingPropertiesFieldSpecified;
					}
				}
				break;
			case 1:
				if ((fieldId == 53221L)) {
					if ((this.fileOwnerInfo == null)) {
						fieldValue = new DiskCleanupFileOwnerInfo();
						return false;
					} else {
						fieldValue = this.fileOwnerInfo;
						return this.fileOwnerInfoFieldSpecified;
					}
				}
				break;
			case 4:
				if ((fieldId == 10706424L)) {
					if ((this.errorResp == null)) {
						fieldValue = new GenericResp();
						return false;
					} else {
						fieldValue = this.errorResp;
						return this.errorRespFieldSpecified;
					}
				}
				break;
			}
			// Ids not owned here, including one that shares a remainder with a known id but
			// differs from it, are resolved by ProcessingInfoBase.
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
			case 0:
				if ((fieldId == 6835090L)) {
					// The cast throws InvalidCastException for a value of another type; null
					// passes the cast and still marks the field specified through the property
					// setter.
					this.archivingProperties = ((ArchiverDataSource)(fieldValue));
					return;
				}
				break;
			case 1:
				if ((fieldId == 53221L)) {
					this.fileOwnerInfo = ((DiskCleanupFileOwnerInfo)(fieldValue));
					return;
				}
				break;
			case 4:
				if ((fieldId == 10706424L)) {
					this.errorResp = ((GenericResp)(fieldValue));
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
			// No field here is a map, so every id goes straight to the base class.
			switch (( fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns an instance of the element for that field. Applies to list only
		/// </summary>
		public override object getElementInstance(int fieldId) {
			// No field here is a list, so every id returns null and the base class is not
			// consulted.
			switch (( fieldId % 10)) {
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
		/// These ids must match the ProtoMember attributes; the comparison is exact and
		/// case-sensitive, and any other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "fileOwnerInfo":
				return 53221;
			case "archivingProperties":
				return 6835090;
			case "errorResp":
				return 10706424;
			}
			
			// Field Id not Found... Let check the Message base-classes...
			return base.getNameToFieldId(fieldName);
		}
		
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (( fieldId % 10)) {
			case 0:
				if ((fieldId == 6835090L)) {
					// The last argument is false for all three fields here, whereas the list-typed
					// fields in the other shown messages pass true.
					return new XmlManagedMsg.Fdef("archivingProperties", XmlManagedMsg.PrimitiveType.MSG, 6835090L, false);
				}
				break;
			case 1:
				if ((fieldId == 53221L)) {
					return new XmlManagedMsg.Fdef("fileOwnerInfo", XmlManagedMsg.PrimitiveType.MSG, 53221L, false);
				}
				break;
			case 4:
				if ((fieldId == 10706424L)) {
					return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.MSG, 10706424L, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Base-class fields come first, then this class's three fields in declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpL = base.getAllFields();
			tmpL.Add( new XmlManagedMsg.Fdef("fileOwnerInfo", XmlManagedMsg.PrimitiveType.MSG, 53221L, false));
			tmpL.Add( new XmlManagedMsg.Fdef("archivingProperties", XmlManagedMsg.PrimitiveType.MSG, 6835090L, false));
			tmpL.Add( new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.MSG, 10706424L, false));
			return tmpL;
		}
		
		/// <summary>
		/// Get the attribute associated to the Field Id.
		/// </summary>
		/// <param name="fieldId">Unique Id for the field</param>
		/// <param name="attributeName"> Name of the attribute</param>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Returns fresh copies of the attributes on the matching property; an attribute the
			// field does not carry returns null without consulting the base class.
			switch (( fieldId % 10)) {
			case 0:
				if ((fieldId == 6835090L)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.Properties:									
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317509L };
					case XmlManagedMsg.AttributeEnum.ProtoMember:									
						return new XmlManagedMsg.ProtoMember(6835090L);
					case XmlManagedMsg.AttributeEnum.XmlElement:									
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					default:
						return null;
					}
				}
				break;
			case 1:
				if ((fieldId == 53221L)) {
					// fileOwnerInfo has no LocaleMsgAttribute, so asking for Properties on this id
					// falls to the default and returns null.
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:									
						return new XmlManagedMsg.ProtoMember(53221L);
					case XmlManagedMsg.AttributeEnum.XmlElement:									
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					default:
						return null;
					}
				}
				break;
			case 4:
				if ((fieldId == 10706424L)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.Properties:									
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317510L };
					case XmlManagedMsg.AttributeEnum.ProtoMember:									
						return new XmlManagedMsg.ProtoMember(10706424L);
					case XmlManagedMsg.AttributeEnum.XmlElement:									
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
			// Each call builds new attribute instances that repeat the class declaration; any
			// other attribute name returns null.
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:									
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:									
				return new XmlManagedMsg.ProtoClass(511971549L);
			case XmlManagedMsg.AttributeEnum.Serializable:									
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:									
				return new System.Xml.Serialization.XmlRootAttribute("App_GetArchivingPropertiesResponse") {
					Namespace = "",
					IsNullable = false};
			default:										
				return null;
			}
		}
	}
}
