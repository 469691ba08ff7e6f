/*
 * Defines EnableDisableReplicationGroupReq, a request message carrying two optional lists of
 * IdName entries, one for replication groups and one for tasks. Each list has a flag that its
 * property setter raises. The generic methods reach both lists through field ids 12976474 and
 * 1369512 to read, write, describe them and create new elements. getFieldValue returns the flag
 * and substitutes an empty list for null, so callers always receive a list object. Ids and names
 * this class does not own pass to ProcessingInfoBase. The id, name and attribute values appear in
 * several methods and must be changed together.
 */
namespace CVModelsMsg {
    /// <summary>
	/// Class Derived from Model
	/// </summary>
	// Serialization attributes
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2026432902L)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_EnableDisableReplicationGroupReq", Namespace="", IsNullable=false)]
	
	public class EnableDisableReplicationGroupReq: ProcessingInfoBase {
		
		/// <summary>
		/// Null until replicationGroupIdNames is assigned.
		/// </summary>
		private System.Collections.Generic.List<IdName> replicationGroupIdNamesField;
		
		/// <summary>
		/// Raised by the replicationGroupIdNames setter, including when null is assigned; nothing
		/// in this class lowers it.
		/// </summary>
		private bool replicationGroupIdNamesFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("replicationGroupIdNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
		[XmlManagedMsg.ProtoMember(12976474L)]
		public System.Collections.Generic.List<IdName> replicationGroupIdNames {
			get {
				return this.replicationGroupIdNamesField;
			}
			set {
				this.replicationGroupIdNamesField = value;
				replicationGroupIdNamesFieldSpecified = true;
			}
		}
		
		//
		//Check if replicationGroupIdNames is set
		//
		public bool isreplicationGroupIdNamesSet {
			get {
				return this.replicationGroupIdNamesFieldSpecified;
			}
			// This setter is empty, so assigning the property leaves the flag unchanged.
			set {
			}
		}
		
		/// <summary>
		/// Independent of the first list: assigning one list leaves the other list's flag as it
		/// was.
		/// </summary>
		private System.Collections.Generic.List<IdName> taskIdNamesField;
		
		private bool taskIdNamesFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("taskIdNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
		[XmlManagedMsg.ProtoMember(1369512L)]
		public System.Collections.Generic.List<IdName> taskIdNames {
			get {
				return this.taskIdNamesField;
			}
			set {
				this.taskIdNamesField = value;
				taskIdNamesFieldSpecified = true;
			}
		}
		
		//
		//Check if taskIdNames is set
		//
		public bool istaskIdNamesSet {
			get {
				return this.taskIdNamesFieldSpecified;
			}
			// Ignores assignments; only the taskIdNames setter changes the flag.
			set {
			}
		}
		
		//
		//Get the class definition
		//
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("EnableDisableReplicationGroupReq","CVModelsMsg",2026432902);
		}
		
		//
		//Get field value given field id
		//
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Checks the replication group id first, then the task id. The two ids differ, so at
			// most one branch runs before the base class is asked.
			if((fieldId == 12976474L)) {
				// An unassigned list produces a new empty List<IdName> and false, so the caller
				// gets a usable object while the false result reports that nothing was supplied.
				if((this.replicationGroupIdNames == null)) {
					fieldValue =  new System.Collections.Generic.List<CVModelsMsg.IdName>();
					return false;
				}
				else {
					fieldValue = this.replicationGroupIdNames;
					return replicationGroupIdNamesFieldSpecified;
				}
			}
			// Same shape as the branch above but for taskIdNames: null gives an empty list and
			// false, and otherwise the stored list, not a copy, comes back with its flag.
			if((fieldId == 1369512L)) {
				if((this.taskIdNames == null)) {
					fieldValue =  new System.Collections.Generic.List<CVModelsMsg.IdName>();
					return false;
				}
				else {
					fieldValue = this.taskIdNames;
					return taskIdNamesFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		//
		//Set field value given field id
		//
		public override void setFieldValue(int fieldId, object fieldValue) {
			if((fieldId == 12976474L)) {
				// Assigns through the property so the flag is raised; a value of any other list
				// type makes the cast throw InvalidCastException.
				this.replicationGroupIdNames = ((System.Collections.Generic.List<IdName>)(fieldValue));
				return;
			}
			if((fieldId == 1369512L)) {
				this.taskIdNames = ((System.Collections.Generic.List<IdName>)(fieldValue));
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
			// Both lists hold IdName, so both ids produce a new IdName; any other id gives null.
			if((fieldId == 12976474L)) {
				return new CVModelsMsg.IdName();
			}
			if((fieldId == 1369512L)) {
				return new CVModelsMsg.IdName();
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
			// Names map to the same ids used by the ProtoMember attributes; unmatched names go to
			// the base lookup.
			if(("replicationGroupIdNames" == fieldName)) {
				return 12976474;
			}
			if(("taskIdNames" == fieldName)) {
				return 1369512;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		//
		//Get field definition, given id
		//
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			if((fieldId == 12976474L)) {
				// Typed MESSAGE, matching the IdName element class; these definitions and the ones
				// in getAllFields must agree.
				return new XmlManagedMsg.Fdef("replicationGroupIdNames", XmlManagedMsg.PrimitiveType.MESSAGE, 12976474u, true, false);
			}
			if((fieldId == 1369512L)) {
				return new XmlManagedMsg.Fdef("taskIdNames", XmlManagedMsg.PrimitiveType.MESSAGE, 1369512u, true, false);
			}
			return base.getFieldDef(fieldId);
		}
		
		//
		//Get a list of all fields
		//
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Appends replicationGroupIdNames and then taskIdNames after whatever the base class
			// lists.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("replicationGroupIdNames", XmlManagedMsg.PrimitiveType.MESSAGE, 12976474u, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("taskIdNames", XmlManagedMsg.PrimitiveType.MESSAGE, 1369512u, true, false));
			return allFields;
		}
		
		//
		//Get a specific field attribute given fieldId
		//
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// For each of the two fields, LIST, PROTO_MEMBER and XML_ELEMENT return new attribute
			// objects matching the property declarations; any other attribute name returns null.
			if((fieldId == 12976474L)) {
				if((attributeName == XmlManagedMsg.AttributeEnum.LIST)) {
					return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
				}
				if((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
					return new XmlManagedMsg.ProtoMember(12976474L);
				}
				if((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
					return new System.Xml.Serialization.XmlElementAttribute("replicationGroupIdNames") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
			if((fieldId == 1369512L)) {
				if((attributeName == XmlManagedMsg.AttributeEnum.LIST)) {
					return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
				}
				if((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
					return new XmlManagedMsg.ProtoMember(1369512L);
				}
				if((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
					return new System.Xml.Serialization.XmlElementAttribute("taskIdNames") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		//
		//Get class attribute given attribute name.
		//
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Mirrors the four attributes on the class declaration, including ProtoClass id
			// 2026432902, which getClassDef also uses.
			if((attributeName == XmlManagedMsg.AttributeEnum.PROTO_CONTRACT)) {
				return new XmlManagedMsg.ProtoContract();
			}
			if((attributeName == XmlManagedMsg.AttributeEnum.PROTO_CLASS)) {
				return new XmlManagedMsg.ProtoClass(2026432902L);
			}
			if((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE)) {
				return new System.SerializableAttribute();
			}
			if((attributeName == XmlManagedMsg.AttributeEnum.XML_ROOT)) {
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_EnableDisableReplicationGroupReq") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
