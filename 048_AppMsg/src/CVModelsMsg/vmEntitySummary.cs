/*
 * Defines a message type holding three optional IdName references (instance, VM group, backupset),
 * serializable through XML and protobuf attributes, with a field-access layer keyed by numeric
 * field ids. Each property setter records that its field was assigned, and getFieldValue reports
 * that flag alongside the value. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * route an id through its last digit and then an exact match, and hand unmatched ids to the base
 * class. getNameToFieldId turns a property name into its id, and getAllFields and
 * getClassAttribute describe the whole type.
 */
using XmlManagedMsg;
namespace CVModelsMsg {
	#pragma warning restore 169, 618
	
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(2028456140)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_vmEntitySummary", Namespace = "", IsNullable = false)]
	public class vmEntitySummary : ProcessingInfoBase {
		
		private IdName instanceField;
		/// <summary>
		/// Set to true by every assignment through the instance property, including an assignment
		/// of null, and never reset within this class.
		/// </summary>
		private bool instanceFieldSpecified;
		
		private IdName vmGroupField;
		private bool vmGroupFieldSpecified;
		
		private IdName backupsetField;
		private bool backupsetFieldSpecified;
		
		[ProtoMember(1479829)]
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IdName instance {
			get {
				return this.instanceField;
			}
			set {
				this.instanceField = value;
				this.instanceFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter means assigning this property changes nothing; the flag moves only
		/// through the instance setter.
		/// </summary>
		public bool isinstanceSet {
			get {
				return this.instanceFieldSpecified;                              
			}
			set { }
		}
		
		/// <summary>
		///This provides group information for a virtual machine
		///</summary>
		[ProtoMember(4035080)]
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IdName vmGroup {
			get {
				return this.vmGroupField;
			}
			set {
				this.vmGroupField = value;
				this.vmGroupFieldSpecified = true;
			}
		}
		public bool isvmGroupSet {
			get {
				return this.vmGroupFieldSpecified;                              
			}
			set { }
		}
		
		/// <summary>
		///This provides  backupset information for a vm entity.
		///</summary>
		[ProtoMember(13195104)]
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IdName backupset {
			get {
				return this.backupsetField;
			}
			set {
				this.backupsetField = value;
				this.backupsetFieldSpecified = true;
			}
		}
		public bool isbackupsetSet {
			get {
				return this.backupsetFieldSpecified;                              
			}
			set { }
		}
		public override Cdef getClassDef() {
			return new Cdef("vmEntitySummary", "CVModelsMsg", 2028456140);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			
			// The last digit of the id picks a case and an exact comparison confirms it: 4035080 %
			// 10 = 0 gives vmGroup, 13195104 % 10 = 4 gives backupset, 1479829 % 10 = 9 gives
			// instance. An id that shares a digit but not the exact value, such as 10, breaks out
			// to the base class.
			switch(fieldId % 10) {
				case 0: 
				 if (fieldId == 4035080) {
						// A null field still yields a non-null result: fieldValue becomes a new
						// empty IdName and false is returned.
						if ((vmGroup == null) ) {
						   fieldValue = new IdName();
						   return false;
						}
						fieldValue = vmGroup;
						// Returns true whenever a non-null value was assigned through the
						// property.
						return vmGroupFieldSpecified;
					}					
					break;
				case 4: 
				 if (fieldId == 13195104) {
						if ((backupset == null) ) {
						   fieldValue = new IdName();
						   return false;
						}
						fieldValue = backupset;
						return backupsetFieldSpecified;
					}					
					break;
				case 9: 
				 if (fieldId == 1479829) {
						if ((instance == null) ) {
						   fieldValue = new IdName();
						   return false;
						}
						fieldValue = instance;
						return instanceFieldSpecified;
					}					
					break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {    
			switch(fieldId % 10) {
				case 0: 
					if (fieldId == 4035080) {
						// The cast throws if fieldValue is not an IdName. Null passes the cast,
						// marks the field as set, and a later getFieldValue then returns false
						// because the value is null.
						vmGroup = ((IdName)(fieldValue));
						return;
					}
					break;
				case 4: 
					if (fieldId == 13195104) {
						backupset = ((IdName)(fieldValue));
						return;
					}
					break;
				case 9: 
					if (fieldId == 1479829) {
						instance = ((IdName)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {    
			// No map-typed fields exist here, so every id goes to the base class.
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId) {    
			// With no collection fields, this returns null for every id and does not consult the
			// base class.
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {    
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {    
			switch(fieldId % 10) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {    
			// The match is exact and case-sensitive; any other name, such as "Instance", falls
			// through to the base lookup.
			switch(fieldName) {
				case "instance" : return 1479829; // CVModelsMsg.vmEntitySummary.instance
				case "vmGroup" : return 4035080; // CVModelsMsg.vmEntitySummary.vmGroup
				case "backupset" : return 13195104; // CVModelsMsg.vmEntitySummary.backupset
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0 : {
				 if (fieldId == 4035080) return new Fdef("vmGroup", PrimitiveType.IDNAME, 4035080, false,false);					
					break;
				}
				case 4 : {
				 if (fieldId == 13195104) return new Fdef("backupset", PrimitiveType.IDNAME, 13195104, false,false);					
					break;
				}
				case 9 : {
				 if (fieldId == 1479829) return new Fdef("instance", PrimitiveType.IDNAME, 1479829, false,false);					
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields(){  
			// Base fields come first, then this type's three fields in the order instance,
			// vmGroup, backupset.
			System.Collections.Generic.List<Fdef> fdl = base.getAllFields();
			fdl.Add(new Fdef("instance", PrimitiveType.IDNAME, 1479829, false,false));
			fdl.Add(new Fdef("vmGroup", PrimitiveType.IDNAME, 4035080, false,false));
			fdl.Add(new Fdef("backupset", PrimitiveType.IDNAME, 13195104, false,false));
			return fdl;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0: {
					if (fieldId == 4035080) {
						// These attributes restate those on the property declarations. For a
						// matched id, any other attribute kind returns null instead of asking the
						// base class.
						switch (attributeName) {
							case AttributeEnum.Protobuf : return new ProtoMember(4035080);
							case AttributeEnum.XmlSchemaForm : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				}
				case 4: {
					if (fieldId == 13195104) {
						switch (attributeName) {
							case AttributeEnum.Protobuf : return new ProtoMember(13195104);
							case AttributeEnum.XmlSchemaForm : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				}
				case 9: {
					if (fieldId == 1479829) {
						switch (attributeName) {
							case AttributeEnum.Protobuf : return new ProtoMember(1479829);
							case AttributeEnum.XmlSchemaForm : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				// Restates the attributes on the class declaration. Any other attribute kind
				// returns null.
				case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("CVModels_vmEntitySummary") { Namespace = "", IsNullable = false };
				case AttributeEnum.ProtoContract : return new ProtoContract();
				case AttributeEnum.ProtoClass : return new ProtoClass(2028456140);
				case AttributeEnum.Serializable : return new System.SerializableAttribute();
			}
			return null;
		}
	}
	#pragma warning restore 169, 618
}
