using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix {
	
	/// <summary>
	/// Implementation class for 'TMMsg_RecoveryReadinessReq' message
	/// This class implements message 'RecoveryReadinessReq'.
	/// </summary>
	/// <remarks>
	/// <para>
	/// BackupTM/Gui will send RecoveryReadinessReq request to RC for 
	/// asynchronously getting the readiness of a recovery
	/// </para>
	/// </remarks>
	///
	[System.Serializable()] [ProtoContract()] [ProtoClass(209526313)] 
	[XmlRoot("TMMsg_RecoveryReadinessReq", Namespace="", IsNullable=false)]
	public class RecoveryReadinessReq: EvveTix.ProcessingInfoBase {
		
		// field attributes
		private bool destinationInstanceIdFieldSpecified = false;
		/// <summary>
		/// Each *Specified flag starts false and only the matching property setter sets it, so it
		/// records whether a value was ever assigned, even one equal to the type default.
		/// </summary>
		private bool policyTypeFieldSpecified = false;
		private bool executionModeFieldSpecified = false;
		private bool resourcesFieldSpecified = false;
		private bool recoveryGroupIdFieldSpecified = false;
		private bool regionFieldSpecified = false;
		
		// fields
		private int destinationInstanceIdField;
		/// <summary>
		/// Left at its default value until assigned; ispolicyTypeSet is the only way to tell an
		/// unset value from a deliberate default.
		/// </summary>
		private DorreTo.VMAllocationPolicyType policyTypeField;
		private RecoveryReadinessExecutionMode executionModeField;
		/// <summary>
		/// Stays null until assigned; the constructor does not create an empty list.
		/// </summary>
		private List<RecoveryReadinessResourceInfo> resourcesField;
		private int recoveryGroupIdField;
		private string regionField;
		
		/// <summary>
		/// Constructor
		/// </summary>
		public RecoveryReadinessReq() {

			// init field internal variables
		} // constructor

		/// <summary>
		/// destinationInstanceId getter and setter
		/// </summary>
		///
		[XmlAttribute()] [ProtoMember(14201662)]
		public int destinationInstanceId {
			get { return destinationInstanceIdField; }
			set {
				destinationInstanceIdField = value;
				destinationInstanceIdFieldSpecified = true;
			} // set
		} // destinationInstanceId
		/// <summary>
		/// The empty setter ignores writes, so the flag can only become true through the
		/// destinationInstanceId setter and can never be cleared again.
		/// </summary>
		public bool isdestinationInstanceIdSet { get { return destinationInstanceIdFieldSpecified; } set {} }

		/// <summary>
		/// policyType getter and setter
		/// </summary>
		///
		[XmlAttribute()] [ProtoMember(16498572)]
		public DorreTo.VMAllocationPolicyType policyType {
			get { return policyTypeField; }
			set {
				policyTypeField = value;
				policyTypeFieldSpecified = true;
			} // set
		} // policyType
		public bool ispolicyTypeSet { get { return policyTypeFieldSpecified; } set {} }

		/// <summary>
		/// executionMode getter and setter
		/// </summary>
		///
		[XmlAttribute()] [ProtoMember(15887579)]
		public RecoveryReadinessExecutionMode executionMode {
			get { return executionModeField; }
			set {
				executionModeField = value;
				executionModeFieldSpecified = true;
			} // set
		} // executionMode
		public bool isexecutionModeSet { get { return executionModeFieldSpecified; } set {} }

		/// <summary>
		/// resources getter and setter
		/// </summary>
		///
		[XmlElement("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("EvveTix.RecoveryReadinessResourceInfo")]
		[ProtoMember(13418021)]
		public List<RecoveryReadinessResourceInfo> resources {
			get { return resourcesField; }
			set {
				resourcesField = value;
				// Assigning null still marks the field as set, but getFieldValue reports it as
				// unset whenever the list is null.
				resourcesFieldSpecified = true;
			} // set
		} // resources
		public bool isresourcesSet { get { return resourcesFieldSpecified; } set {} }

		/// <summary>
		/// recoveryGroupId getter and setter
		/// </summary>
		///
		[XmlAttribute()] [ProtoMember(15315621)]
		public int recoveryGroupId {
			get { return recoveryGroupIdField; }
			set {
				recoveryGroupIdField = value;
				recoveryGroupIdFieldSpecified = true;
			} // set
		} // recoveryGroupId
		public bool isrecoveryGroupIdSet { get { return recoveryGroupIdFieldSpecified; } set {} }

		/// <summary>
		/// region getter and setter
		/// </summary>
		///
		[XmlAttribute()] [ProtoMember(4728564)]
		public string region {
			get { return regionField; }
			set {
				regionField = value;
				regionFieldSpecified = true;
			} // set
		} // region
		public bool isregionSet { get { return regionFieldSpecified; } set {} }

		/// <summary>
		/// Implementation of hidden functions used to perform rudimentary message introspection
		/// </summary>
		///

		/// <summary>
		/// Return instance of Cdef which contains definition of this class
		/// </summary>
		///
		public override Cdef getClassDef() {
			// The id 209526313 must match the ProtoClass attribute on the class and the value
			// returned by getClassAttribute.
			return new Cdef ("RecoveryReadinessReq", "EvveTix", 209526313);
		} // getClassDef

		/// <summary>
		/// Return dynamic value of a field with name 'fieldName'
		/// </summary>
		///
		public override bool getFieldValue (int fieldId, ref Object fieldValue) {
			// Field ids are bucketed by their last decimal digit before the exact compare. For
			// example, 13418021 % 10 = 1 and 15315621 % 10 = 1 share a case, while 4728564 % 10 =
			// 4 has its own. A new field must be added under the case for its own last digit.
			switch (fieldId % 10) {
				case 1: // resources, recoveryGroupId

					if (13418021 == fieldId) { 
						// A null list is returned as a fresh empty list with false, so callers
						// never get null for this field; changes to that list are not stored on
						// the message.
						if (this.resources == null) {
							fieldValue = new List<RecoveryReadinessResourceInfo>();
							return false;
						} else {
							fieldValue = this.resources; 
							return this.resourcesFieldSpecified;
						} // if null
					} // if 13418021 == fieldId

					if (15315621 == fieldId) { 
						// Value-type fields are boxed into fieldValue; the return value is the set
						// flag, not whether the id matched.
						fieldValue = this.recoveryGroupId; 
						return this.recoveryGroupIdFieldSpecified;
					} // if 15315621 == fieldId

					break;

				case 2: // policyType, destinationInstanceId

					if (14201662 == fieldId) { 
						fieldValue = this.destinationInstanceId; 
						return this.destinationInstanceIdFieldSpecified;
					} // if 14201662 == fieldId

					if (16498572 == fieldId) { 
						fieldValue = this.policyType; 
						return this.policyTypeFieldSpecified;
					} // if 16498572 == fieldId

					break;

				case 4: // region

					if (4728564 == fieldId) { 
						fieldValue = this.region; 
						return this.regionFieldSpecified;
					} // if 4728564 == fieldId

					break;

				case 9: // executionMode

					if (15887579 == fieldId) { 
						fieldValue = this.executionMode; 
						return this.executionModeFieldSpecified;
					} // if 15887579 == fieldId

					break;

			} // switch (fieldId % 10)
			// Ids that are not handled here, including ids whose last digit matches a case but
			// whose value does not, fall through to the base class.
			return base.getFieldValue (fieldId, ref fieldValue);
		} // getFieldValue

		/// <summary>
		/// Assign value for a field with name 'fieldName'
		/// </summary>
		///
		public override void setFieldValue(int fieldId, Object fieldValue) {
			// This uses the same last-digit bucketing as getFieldValue; the two switches must stay
			// in step.
			switch (fieldId % 10) {
				case 1: // resources, recoveryGroupId

					if (13418021 == fieldId) { 
						// The cast throws InvalidCastException if the object is not exactly this
						// list type. A null value casts through and still marks the field as set.
						this.resources = (List<RecoveryReadinessResourceInfo>) fieldValue; 
						return; 
					} // if 13418021 == fieldId

					if (15315621 == fieldId) { 
						// Unboxing requires a boxed int; a null or differently typed value throws.
						this.recoveryGroupId = (int) fieldValue; 
						return; 
					} // if 15315621 == fieldId

					break;

				case 2: // policyType, destinationInstanceId

					if (14201662 == fieldId) {
						this.destinationInstanceId = (int)fieldValue;
						return;
					} // if 14201662 == fieldId

					if (16498572 == fieldId) {
						// Unboxing requires the exact enum type or its underlying integer type; a
						// null value throws.
						this.policyType = (DorreTo.VMAllocationPolicyType)fieldValue;
						return;
					} // if 16498572 == fieldId

					break;

				case 4: // region

					if (4728564 == fieldId) {
						this.region = (string)fieldValue;
						return;
					} // if 4728564 == fieldId

					break;

				case 9: // executionMode

					if (15887579 == fieldId) {
						this.executionMode = (RecoveryReadinessExecutionMode)fieldValue;
						return;
					} // if 15887579 == fieldId

					break;

			} // switch (fieldId % 10)
			// Any id not owned by this class is passed to the base class to handle or reject.
			base.setFieldValue (fieldId, fieldValue);
		} // setFieldValue

		/// <summary>
		/// Add map (key, value) pair to a field
		/// </summary>
		///
		public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			// No field here is a map, so every id goes to the base class.
			switch (fieldId % 10) {
				case 1: // resources, recoveryGroupId
					break;

			} // switch (fieldId % 10)
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		} // addMapEntryInField

		/// <summary>
		/// Return instance of list element for a field with name 'fieldName'
		/// </summary>
		///
		public override Object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
				case 1: // resources, recoveryGroupId

					// The parser uses this to create each element of the repeated resources field.
					if (13418021 == fieldId) { return new RecoveryReadinessResourceInfo(); } // if 13418021 == fieldId

					break;
			} // switch (fieldId % 10)
			// Any field that is not a list, and any unknown id, gets null; the base class is not
			// consulted.
			return null;
		} // getElementInstance

		/// <summary>
		/// Return instance of MapKey for a field with name 'fieldName'
		/// </summary>
		///
		public override Object getMapKeyInstance(int fieldId) {
			// No map fields are defined here, so every id returns null.
			switch (fieldId % 10) {
				case 1: // resources, recoveryGroupId

					break;

			} // switch (fieldId % 10)
			return null;
		} // getMapKeyInstance

		/// <summary>
		/// Return instance of MapValue for a field with name 'fieldName'
		/// </summary>
		///
		public override Object getMapValueInstance (int fieldId) {
			switch (fieldId % 10) {
				case 1: // resources, recoveryGroupId
					break;

			} // switch (fieldId % 10)
			return null;
		} // getMapValueInstance

		/// <summary>
		/// Return integer field id for a field with name 'fieldName'
		/// </summary>
		///
		public override int getNameToFieldId(string fieldName) {
			// Names are matched case-sensitively and must match the property names exactly.
			switch(fieldName) {
				case "destinationInstanceId": return 14201662;
				case "policyType": return 16498572;
				case "executionMode": return 15887579;
				case "resources": return 13418021;
				case "recoveryGroupId": return 15315621;
				case "region": return 4728564;
			} // Fild Name

			// No match found: Let the inherited class check if it can find it
			return base.getNameToFieldId (fieldName);
		} // getNameToFieldId

		/// <summary>
		/// Return field definition (as 'Fdef' record)
		/// </summary>
		///
		public override Fdef getFieldDef(int fieldId) {
			// The Fdef contents must agree with getAllFields and with the attributes on each
			// property.
			switch (fieldId % 10) {
				case 1: // resources, recoveryGroupId

					if (13418021 == fieldId) { 
						return new Fdef ("resources",
										 PrimitiveType.Class,
										 13418021u, // fieldId
										 true, // repeated
										 false); // hasRef
					} // if 13418021 == fieldId

					if (15315621 == fieldId) { 
						return new Fdef ("recoveryGroupId",
										 PrimitiveType.Integer,
										 15315621u, // fieldId
										 false, // repeated
										 false); // hasRef
					} // if 15315621 == fieldId

					break;

				case 2: // policyType, destinationInstanceId

					if (14201662 == fieldId) { 
						return new Fdef ("destinationInstanceId",
										 PrimitiveType.Integer,
										 14201662u, // fieldId
										 false, // repeated
										 false); // hasRef
					} // if 14201662 == fieldId

					// Enum fields are marked hasRef true, while integer and string fields are
					// marked false.
					if (16498572 == fieldId) { 
						return new Fdef ("policyType",
										 PrimitiveType.Enum,
										 16498572u, // fieldId
										 false, // repeated
										 true); // hasRef
					} // if 16498572 == fieldId

					break;

				case 4: // region

					if (4728564 == fieldId) { 
						return new Fdef ("region",
										 PrimitiveType.String,
										 4728564u, // fieldId
										 false, // repeated
										 false); // hasRef
					} // if 4728564 == fieldId

					break;

				case 9: // executionMode

					if (15887579 == fieldId) { 
						return new Fdef ("executionMode",
										 PrimitiveType.Enum,
										 15887579u, // fieldId
										 false, // repeated
										 true); // hasRef
					} // if 15887579 == fieldId

					break;

			} // switch (fieldId % 10)
			return base.getFieldDef(fieldId);
		} // getFieldDef

		/// <summary>
		/// Return all fields defined in the class
		/// </summary>
		///
		public override List<Fdef> getAllFields() {
			// This class's fields are appended after the base class fields, in this fixed order,
			// which is not the declaration order.
			List<Fdef> fields = base.getAllFields();
			fields.Add (new Fdef ("destinationInstanceId",
				PrimitiveType.Integer,
				14201662u, // fieldId
				false, // repeated
				false)); // hasRef
			fields.Add (new Fdef ("policyType",
				PrimitiveType.Enum,
				16498572u, // fieldId
				false, // repeated
				true)); // hasRef
			fields.Add (new Fdef ("executionMode",
				PrimitiveType.Enum,
				15887579u, // fieldId
				false, // repeated
				true)); // hasRef
			fields.Add (new Fdef ("recoveryGroupId",
				PrimitiveType.Integer,
				15315621u, // fieldId
				false, // repeated
				false)); // hasRef
			fields.Add (new Fdef ("region",
				PrimitiveType.String,
				4728564u, // fieldId
				false, // repeated
				false)); // hasRef
			// resources is the only repeated field here, which matches its XmlElement mapping in
			// place of XmlAttribute.
			fields.Add (new Fdef ("resources",
				PrimitiveType.Class,
				13418021u, // fieldId
				true, // repeated
				false)); // hasRef
			return fields;
		} // getAllFields

		/// <summary>
		/// Return attribute assigned to a field and referenced by name 'attributeName'
		/// </summary>
		///
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// This returns newly built attribute objects that mirror the attributes declared on
			// each property. An attribute kind a field does not carry gives null.
			switch (fieldId % 10) {
				case 1: // resources, recoveryGroupId

					if (13418021 == fieldId) { 
						switch (attributeName) {
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("resources") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute: return new ListAttribute("EvveTix.RecoveryReadinessResourceInfo");
							case AttributeEnum.ProtoMember: return new ProtoMember(13418021);
						} // switch
						return null;
					} // if 13418021 == fieldId

					if (15315621 == fieldId) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(15315621);
						} // switch
						return null; 
					} // if 15315621 == fieldId

					break;

				case 2: // policyType, destinationInstanceId

					if (14201662 == fieldId) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(14201662);
						} // switch
						return null; 
					} // if 14201662 == fieldId

					if (16498572 == fieldId) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(16498572);
						} // switch
						return null; 
					} // if 16498572 == fieldId

					break;

				case 4: // region

					if (4728564 == fieldId) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(4728564);
						} // switch
						return null; 
					} // if 4728564 == fieldId

					break;

				case 9: // executionMode

					if (15887579 == fieldId) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(15887579);
						} // switch
						return null; 
					} // if 15887579 == fieldId

					break;

			} // switch (fieldId % 10)
			return base.getFieldAttribute (fieldId, attributeName);
		} // getFieldAttribute

		/// <summary>
		/// Return attribute assigned to the class and referenced by name 'attributeName'
		/// </summary>
		///
		public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract ();
				case AttributeEnum.ProtoClass: return new ProtoClass (209526313);
				case AttributeEnum.Serializable: return new System.SerializableAttribute ();
				// An empty namespace with IsNullable false matches the XmlRoot declared on the
				// class.
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryReadinessReq") {Namespace = "", IsNullable = false};
			} // switch
			// Attribute kinds not declared on the class give null; the base class is not
			// consulted.
			return null;
		} // getClassAttribute

	} // class RecoveryReadinessReq
} // namespace EvveTix
