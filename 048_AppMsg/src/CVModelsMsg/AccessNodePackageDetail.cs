/*
 * Defines AccessNodePackageDetail, a message holding one optional list of
 * InfrastructureWorkloadType values, taken from DraveMex under a local alias. The list can be read
 * and written through its typed property or by numeric field id. The property setter raises a flag
 * that getFieldValue returns, so a caller can tell an assigned list from an untouched one. The
 * field's id, name and attributes are repeated in getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute and must stay in step with the property declaration. Ids this class does not
 * own pass to ProcessingInfoBase.
 */
using InfrastructureWorkloadType = DraveMex.InfrastructureWorkloadType;
namespace CVModelsMsg {
    /// <summary>
	/// Class Derived from Model
	/// </summary>
	// Serialization attributes
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2015991857L)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_AccessNodePackageDetail", Namespace="", IsNullable=false)]
	
	public class AccessNodePackageDetail: ProcessingInfoBase {
		
		/// <summary>
		/// Stays null until workloadTypes is assigned; no list is created when the object is built.
		/// </summary>
		private System.Collections.Generic.List<InfrastructureWorkloadType> workloadTypesField;
		
		/// <summary>
		/// Raised by the workloadTypes setter even when null is assigned, and nothing in this class
		/// lowers it again.
		/// </summary>
		private bool workloadTypesFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("workloadTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.InfrastructureWorkloadType")]
		[XmlManagedMsg.ProtoMember(11755330L)]
		public System.Collections.Generic.List<InfrastructureWorkloadType> workloadTypes {
			get {
				return this.workloadTypesField;
			}
			set {
				this.workloadTypesField = value;
				workloadTypesFieldSpecified = true;
			}
		}
		
		//
		//Check if workloadTypes is set
		//
		public bool isworkloadTypesSet {
			get {
				return this.workloadTypesFieldSpecified;
			}
			// Assignments are ignored, so the flag changes only through the workloadTypes setter.
			set {
			}
		}
		
		//
		//Get the class definition
		//
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AccessNodePackageDetail","CVModelsMsg",2015991857);
		}
		
		//
		//Get field value given field id
		//
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Handles field id 11755330 here and hands any other id to ProcessingInfoBase.
			if((fieldId == 11755330L)) {
				// A null list yields a new empty list and false whatever the flag says. For
				// example, after workloadTypes = null the flag is true, but this branch still
				// returns false, and the caller still gets a non-null list.
				if((this.workloadTypes == null)) {
					fieldValue =  new System.Collections.Generic.List<DraveMex.InfrastructureWorkloadType>();
					return false;
				}
				else {
					fieldValue = this.workloadTypes;
					// Hands out the stored list itself rather than a copy, so changes the caller
					// makes to it appear in this object.
					return workloadTypesFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		//
		//Set field value given field id
		//
		public override void setFieldValue(int fieldId, object fieldValue) {
			if((fieldId == 11755330L)) {
				// Goes through the property so the flag is raised. A value that is not a
				// List<InfrastructureWorkloadType> throws InvalidCastException, while null passes
				// the cast and is stored.
				this.workloadTypes = ((System.Collections.Generic.List<InfrastructureWorkloadType>)(fieldValue));
				return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		//
		//Add entries to map field
		//
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No map fields are declared here, so every request goes to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		//
		//Get a new element instance
		//
		public override object getElementInstance(int fieldId) {
			if((fieldId == 11755330L)) {
				// Supplies the GENERIC enum member as a starting element for the workloadTypes
				// list; other ids give null.
				return DraveMex.InfrastructureWorkloadType.GENERIC;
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
			// The name match is exact and case-sensitive; unmatched names go to the base lookup.
			if(("workloadTypes" == fieldName)) {
				return 11755330;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		//
		//Get field definition, given id
		//
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			if((fieldId == 11755330L)) {
				// Typed ENUM; this definition must match the one getAllFields appends.
				return new XmlManagedMsg.Fdef("workloadTypes", XmlManagedMsg.PrimitiveType.ENUM, 11755330u, true, true);
			}
			return base.getFieldDef(fieldId);
		}
		
		//
		//Get a list of all fields
		//
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Starts from the base class's list and appends this class's field, so inherited
			// definitions come first.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("workloadTypes", XmlManagedMsg.PrimitiveType.ENUM, 11755330u, true, true));
			return allFields;
		}
		
		//
		//Get a specific field attribute given fieldId
		//
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			if((fieldId == 11755330L)) {
				// For this field only LIST, PROTO_MEMBER and XML_ELEMENT are answered, each with a
				// new object mirroring the property attributes; other names return null.
				if((attributeName == XmlManagedMsg.AttributeEnum.LIST)) {
					return new XmlManagedMsg.ListAttribute("CVModelsMsg.InfrastructureWorkloadType");
				}
				if((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
					return new XmlManagedMsg.ProtoMember(11755330L);
				}
				if((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
					return new System.Xml.Serialization.XmlElementAttribute("workloadTypes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		//
		//Get class attribute given attribute name.
		//
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Returns new instances mirroring the attributes on the class declaration; the
			// ProtoClass id is the same one getClassDef uses, and unrecognised names give null.
			if((attributeName == XmlManagedMsg.AttributeEnum.PROTO_CONTRACT)) {
				return new XmlManagedMsg.ProtoContract();
			}
			if((attributeName == XmlManagedMsg.AttributeEnum.PROTO_CLASS)) {
				return new XmlManagedMsg.ProtoClass(2015991857L);
			}
			if((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE)) {
				return new System.SerializableAttribute();
			}
			if((attributeName == XmlManagedMsg.AttributeEnum.XML_ROOT)) {
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_AccessNodePackageDetail") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
