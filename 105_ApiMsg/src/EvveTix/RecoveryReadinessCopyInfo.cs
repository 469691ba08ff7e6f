using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix {
	
	/// <summary>
	/// Implementation class for 'TMMsg_RecoveryReadinessCopyInfo' message
	/// This class implements message 'RecoveryReadinessCopyInfo'.
	/// </summary>
	/// <remarks>
	/// <para>
	/// Information for a given copy in a source instance
	///
	/// Used as part of RecoveryReadinessResp
	/// </para>
	/// </remarks>
	///
	[System.Serializable()] [ProtoContract()] [ProtoClass(216014616)] 
	[XmlRoot("TMMsg_RecoveryReadinessCopyInfo", Namespace="", IsNullable=false)]
	public class RecoveryReadinessCopyInfo: EvveTix.ProcessingInfoBase {
		
		// field attributes
		private bool copyIdFieldSpecified = false;
		/// <summary>
		/// Each flag becomes true only through its property setter, so a false isCopyAvailable can
		/// still be told apart from one that was never sent.
		/// </summary>
		private bool isCopyAvailableFieldSpecified = false;
		private bool copyPrecedenceFieldSpecified = false;
		private bool copyAvailableRegionsFieldSpecified = false;
		
		// fields
		private int copyIdField;
		private bool isCopyAvailableField;
		private int copyPrecedenceField;
		/// <summary>
		/// Stays null until assigned, which getFieldValue reports as an empty list with the field
		/// unset.
		/// </summary>
		private List<IdaMsg.RegionInfo> copyAvailableRegionsField;
		
		/// <summary>
		/// Constructor
		/// </summary>
		public RecoveryReadinessCopyInfo() {

			// init field internal variables
		} // constructor

		/// <summary>
		/// copyId getter and setter
		/// </summary>
		///
		[XmlAttribute()] [ProtoMember(4239216)]
		public int copyId {
			get { return copyIdField; }
			set {
				copyIdField = value;
				copyIdFieldSpecified = true;
			} // set
		} // copyId
		public bool iscopyIdSet { get { return copyIdFieldSpecified; } set {} }

		/// <summary>
		/// isCopyAvailable getter and setter
		/// </summary>
		///
		[XmlAttribute()] [ProtoMember(6940106)]
		public bool isCopyAvailable {
			get { return isCopyAvailableField; }
			set {
				isCopyAvailableField = value;
				isCopyAvailableFieldSpecified = true;
			} // set
		} // isCopyAvailable
		/// <summary>
		/// The name keeps the setter's "is" prefix in front of isCopyAvailable, giving the doubled
		/// "isis". The empty setter ignores writes.
		/// </summary>
		public bool isisCopyAvailableSet { get { return isCopyAvailableFieldSpecified; } set {} }

		/// <summary>
		/// copyPrecedence getter and setter
		/// </summary>
		///
		[XmlAttribute()] [ProtoMember(12336991)]
		public int copyPrecedence {
			get { return copyPrecedenceField; }
			set {
				copyPrecedenceField = value;
				copyPrecedenceFieldSpecified = true;
			} // set
		} // copyPrecedence
		public bool iscopyPrecedenceSet { get { return copyPrecedenceFieldSpecified; } set {} }

		/// <summary>
		/// copyAvailableRegions getter and setter
		/// </summary>
		///
		[XmlElement("copyAvailableRegions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("IdaMsg.RegionInfo")]
		[ProtoMember(15215243)]
		public List<IdaMsg.RegionInfo> copyAvailableRegions {
			get { return copyAvailableRegionsField; }
			set {
				copyAvailableRegionsField = value;
				copyAvailableRegionsFieldSpecified = true;
			} // set
		} // copyAvailableRegions
		public bool iscopyAvailableRegionsSet { get { return copyAvailableRegionsFieldSpecified; } set {} }

		/// <summary>
		/// Implementation of hidden functions used to perform rudimentary message introspection
		/// </summary>
		///

		/// <summary>
		/// Return instance of Cdef which contains definition of this class
		/// </summary>
		///
		public override Cdef getClassDef() {
			// The id 216014616 must match the ProtoClass attribute and the value returned by
			// getClassAttribute.
			return new Cdef ("RecoveryReadinessCopyInfo", "EvveTix", 216014616);
		} // getClassDef

		/// <summary>
		/// Return dynamic value of a field with name 'fieldName'
		/// </summary>
		///
		public override bool getFieldValue (int fieldId, ref Object fieldValue) {
			// Ids are bucketed by their last digit: 12336991 goes to case 1, 15215243 to case 3,
			// and 4239216 and 6940106 both go to case 6.
			switch (fieldId % 10) {
				case 1: // copyPrecedence

					if (12336991 == fieldId) { 
						fieldValue = this.copyPrecedence; 
						return this.copyPrecedenceFieldSpecified;
					} // if 12336991 == fieldId

					break;

				case 3: // copyAvailableRegions

					if (15215243 == fieldId) { 
						// A null region list is returned as a new empty list with false; that list
						// is not attached to the message.
						if (this.copyAvailableRegions == null) {
							fieldValue = new List<IdaMsg.RegionInfo>();
							return false;
						} else {
							fieldValue = this.copyAvailableRegions; 
							return this.copyAvailableRegionsFieldSpecified;
						} // if null
					} // if 15215243 == fieldId

					break;

				case 6: // copyId, isCopyAvailable

					if (4239216 == fieldId) { 
						fieldValue = this.copyId; 
						return this.copyIdFieldSpecified;
					} // if 4239216 == fieldId

					if (6940106 == fieldId) { 
						fieldValue = this.isCopyAvailable; 
						return this.isCopyAvailableFieldSpecified;
					} // if 6940106 == fieldId

					break;

			} // switch (fieldId % 10)
			// Unmatched ids, including those in a matching bucket, are passed to the base class.
			return base.getFieldValue (fieldId, ref fieldValue);
		} // getFieldValue

		/// <summary>
		/// Assign value for a field with name 'fieldName'
		/// </summary>
		///
		public override void setFieldValue(int fieldId, Object fieldValue) {
			// This must use the same last-digit buckets as getFieldValue.
			switch (fieldId % 10) {
				case 1: // copyPrecedence

					if (12336991 == fieldId) {
						this.copyPrecedence = (int)fieldValue;
						return;
					} // if 12336991 == fieldId

					break;

				case 3: // copyAvailableRegions

					if (15215243 == fieldId) { 
						// A wrong list type throws on the cast, while null is accepted and marks
						// the field as set.
						this.copyAvailableRegions = (List<IdaMsg.RegionInfo>) fieldValue; 
						return; 
					} // if 15215243 == fieldId

					break;

				case 6: // copyId, isCopyAvailable

					if (4239216 == fieldId) {
						this.copyId = (int)fieldValue;
						return;
					} // if 4239216 == fieldId

					if (6940106 == fieldId) {
						// Unboxing throws for null or for any value that is not a boxed bool.
						this.isCopyAvailable = (bool)fieldValue;
						return;
					} // if 6940106 == fieldId

					break;

			} // switch (fieldId % 10)
			base.setFieldValue (fieldId, fieldValue);
		} // setFieldValue

		/// <summary>
		/// Add map (key, value) pair to a field
		/// </summary>
		///
		public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			// This class has no map fields, so every id goes to the base class.
			switch (fieldId % 10) {
				case 1: // copyPrecedence
					break;

				case 3: // copyAvailableRegions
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
				case 1: // copyPrecedence
					break;

				case 3: // copyAvailableRegions

					// This creates one region element for each entry the parser reads into
					// copyAvailableRegions.
					if (15215243 == fieldId) { return new IdaMsg.RegionInfo(); } // if 15215243 == fieldId

					break;
			} // switch (fieldId % 10)
			// Non-list and unknown ids give null without consulting the base class.
			return null;
		} // getElementInstance

		/// <summary>
		/// Return instance of MapKey for a field with name 'fieldName'
		/// </summary>
		///
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				case 1: // copyPrecedence

					break;

				case 3: // copyAvailableRegions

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
				case 1: // copyPrecedence
					break;

				case 3: // copyAvailableRegions
					break;

			} // switch (fieldId % 10)
			return null;
		} // getMapValueInstance

		/// <summary>
		/// Return integer field id for a field with name 'fieldName'
		/// </summary>
		///
		public override int getNameToFieldId(string fieldName) {
			// Names are matched case-sensitively and must match the property names exactly;
			// anything else goes to the base class.
			switch(fieldName) {
				case "copyId": return 4239216;
				case "isCopyAvailable": return 6940106;
				case "copyPrecedence": return 12336991;
				case "copyAvailableRegions": return 15215243;
			} // Fild Name

			// No match found: Let the inherited class check if it can find it
			return base.getNameToFieldId (fieldName);
		} // getNameToFieldId

		/// <summary>
		/// Return field definition (as 'Fdef' record)
		/// </summary>
		///
		public override Fdef getFieldDef(int fieldId) {
			// The Fdef contents must agree with getAllFields and with each property's attributes.
			switch (fieldId % 10) {
				case 1: // copyPrecedence

					if (12336991 == fieldId) { 
						return new Fdef ("copyPrecedence",
										 PrimitiveType.Integer,
										 12336991u, // fieldId
										 false, // repeated
										 false); // hasRef
					} // if 12336991 == fieldId

					break;

				case 3: // copyAvailableRegions

					if (15215243 == fieldId) { 
						return new Fdef ("copyAvailableRegions",
										 PrimitiveType.Class,
										 15215243u, // fieldId
										 true, // repeated
										 false); // hasRef
					} // if 15215243 == fieldId

					break;

				case 6: // copyId, isCopyAvailable

					if (4239216 == fieldId) { 
						return new Fdef ("copyId",
										 PrimitiveType.Integer,
										 4239216u, // fieldId
										 false, // repeated
										 false); // hasRef
					} // if 4239216 == fieldId

					if (6940106 == fieldId) { 
						return new Fdef ("isCopyAvailable",
										 PrimitiveType.Boolean,
										 6940106u, // fieldId
										 false, // repeated
										 false); // hasRef
					} // if 6940106 == fieldId

					break;

			} // switch (fieldId % 10)
			return base.getFieldDef(fieldId);
		} // getFieldDef

		/// <summary>
		/// Return all fields defined in the class
		/// </summary>
		///
		public override List<Fdef> getAllFields() {
			// The base class fields come first, then these four in a fixed order.
			List<Fdef> fields = base.getAllFields();
			fields.Add (new Fdef ("copyId",
				PrimitiveType.Integer,
				4239216u, // fieldId
				false, // repeated
				false)); // hasRef
			fields.Add (new Fdef ("isCopyAvailable",
				PrimitiveType.Boolean,
				6940106u, // fieldId
				false, // repeated
				false)); // hasRef
			fields.Add (new Fdef ("copyPrecedence",
				PrimitiveType.Integer,
				12336991u, // fieldId
				false, // repeated
				false)); // hasRef
			fields.Add (new Fdef ("copyAvailableRegions",
				PrimitiveType.Class,
				15215243u, // fieldId
				true, // repeated
				false)); // hasRef
			return fields;
		} // getAllFields

		/// <summary>
		/// Return attribute assigned to a field and referenced by name 'attributeName'
		/// </summary>
		///
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// This mirrors each property's declared attributes; an attribute kind a field does not
			// carry gives null.
			switch (fieldId % 10) {
				case 1: // copyPrecedence

					if (12336991 == fieldId) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(12336991);
						} // switch
						return null; 
					} // if 12336991 == fieldId

					break;

				case 3: // copyAvailableRegions

					if (15215243 == fieldId) { 
						switch (attributeName) {
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("copyAvailableRegions") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute: return new ListAttribute("IdaMsg.RegionInfo");
							case AttributeEnum.ProtoMember: return new ProtoMember(15215243);
						} // switch
						return null;
					} // if 15215243 == fieldId

					break;

				case 6: // copyId, isCopyAvailable

					if (4239216 == fieldId) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(4239216);
						} // switch
						return null; 
					} // if 4239216 == fieldId

					if (6940106 == fieldId) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(6940106);
						} // switch
						return null; 
					} // if 6940106 == fieldId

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
				case AttributeEnum.ProtoClass: return new ProtoClass (216014616);
				case AttributeEnum.Serializable: return new System.SerializableAttribute ();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryReadinessCopyInfo") {Namespace = "", IsNullable = false};
			} // switch
			// Attribute kinds not declared on the class give null without consulting the base
			// class.
			return null;
		} // getClassAttribute

	} // class RecoveryReadinessCopyInfo
} // namespace EvveTix
