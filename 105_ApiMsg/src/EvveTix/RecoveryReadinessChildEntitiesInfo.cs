using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix {
	
	/// <summary>
	/// Implementation class for 'TMMsg_RecoveryReadinessChildEntitiesInfo' message
	/// This class implements message 'RecoveryReadinessChildEntitiesInfo'.
	/// </summary>
	/// <remarks>
	/// <para>
	/// Information for a given copy in a source instance
	///
	/// Used as part of RecoveryReadinessResp
	/// </para>
	/// </remarks>
	///
	[System.Serializable()] [ProtoContract()] [ProtoClass(213986710)] 
	[XmlRoot("TMMsg_RecoveryReadinessChildEntitiesInfo", Namespace="", IsNullable=false)]
	public class RecoveryReadinessChildEntitiesInfo: EvveTix.ProcessingInfoBase {
		
		// field attributes
		private bool availableRegionsFieldSpecified = false;
		/// <summary>
		/// The flags become true only through the property setters, so available=false can be told
		/// apart from a value that was never set.
		/// </summary>
		private bool availableFieldSpecified = false;
		
		// fields
		private List<IdaMsg.RegionInfo> availableRegionsField;
		/// <summary>
		/// Defaults to false until assigned; check isavailableSet to tell the difference.
		/// </summary>
		private bool availableField;
		
		/// <summary>
		/// Constructor
		/// </summary>
		public RecoveryReadinessChildEntitiesInfo() {

			// init field internal variables
		} // constructor

		/// <summary>
		/// availableRegions getter and setter
		/// </summary>
		///
		[XmlElement("availableRegions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("IdaMsg.RegionInfo")]
		[ProtoMember(9486582)]
		public List<IdaMsg.RegionInfo> availableRegions {
			get { return availableRegionsField; }
			set {
				availableRegionsField = value;
				availableRegionsFieldSpecified = true;
			} // set
		} // availableRegions
		/// <summary>
		/// The empty setter ignores writes, so the flag cannot be cleared once set.
		/// </summary>
		public bool isavailableRegionsSet { get { return availableRegionsFieldSpecified; } set {} }

		/// <summary>
		/// available getter and setter
		/// </summary>
		///
		[XmlAttribute()] [ProtoMember(4295369)]
		public bool available {
			get { return availableField; }
			set {
				availableField = value;
				availableFieldSpecified = true;
			} // set
		} // available
		public bool isavailableSet { get { return availableFieldSpecified; } set {} }

		/// <summary>
		/// Implementation of hidden functions used to perform rudimentary message introspection
		/// </summary>
		///

		/// <summary>
		/// Return instance of Cdef which contains definition of this class
		/// </summary>
		///
		public override Cdef getClassDef() {
			// The id 213986710 must match the ProtoClass attribute and the value returned by
			// getClassAttribute.
			return new Cdef ("RecoveryReadinessChildEntitiesInfo", "EvveTix", 213986710);
		} // getClassDef

		/// <summary>
		/// Return dynamic value of a field with name 'fieldName'
		/// </summary>
		///
		public override bool getFieldValue (int fieldId, ref Object fieldValue) {
			// Ids are bucketed by their last digit: 9486582 goes to case 2 and 4295369 to case 9.
			switch (fieldId % 10) {
				case 2: // availableRegions

					if (9486582 == fieldId) { 
						// A null list is returned as a new empty list with false; changes to that
						// list are not kept on the message.
						if (this.availableRegions == null) {
							fieldValue = new List<IdaMsg.RegionInfo>();
							return false;
						} else {
							fieldValue = this.availableRegions; 
							return this.availableRegionsFieldSpecified;
						} // if null
					} // if 9486582 == fieldId

					break;

				case 9: // available

					if (4295369 == fieldId) { 
						fieldValue = this.available; 
						return this.availableFieldSpecified;
					} // if 4295369 == fieldId

					break;

			} // switch (fieldId % 10)
			// Unmatched ids are passed to the base class.
			return base.getFieldValue (fieldId, ref fieldValue);
		} // getFieldValue

		/// <summary>
		/// Assign value for a field with name 'fieldName'
		/// </summary>
		///
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 2: // availableRegions

					if (9486582 == fieldId) { 
						// A wrong list type throws on the cast, while null is accepted and marks
						// the field as set.
						this.availableRegions = (List<IdaMsg.RegionInfo>) fieldValue; 
						return; 
					} // if 9486582 == fieldId

					break;

				case 9: // available

					if (4295369 == fieldId) {
						// Unboxing throws for null or for any value that is not a boxed bool.
						this.available = (bool)fieldValue;
						return;
					} // if 4295369 == fieldId

					break;

			} // switch (fieldId % 10)
			base.setFieldValue (fieldId, fieldValue);
		} // setFieldValue

		/// <summary>
		/// Add map (key, value) pair to a field
		/// </summary>
		///
		public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
				case 2: // availableRegions
					break;

			} // switch (fieldId % 10)
			// There are no map fields here, so every id goes to the base class.
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		} // addMapEntryInField

		/// <summary>
		/// Return instance of list element for a field with name 'fieldName'
		/// </summary>
		///
		public override Object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
				case 2: // availableRegions

					// This creates one region element for each entry the parser reads into
					// availableRegions.
					if (9486582 == fieldId) { return new IdaMsg.RegionInfo(); } // if 9486582 == fieldId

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
				case 2: // availableRegions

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
				case 2: // availableRegions
					break;

			} // switch (fieldId % 10)
			return null;
		} // getMapValueInstance

		/// <summary>
		/// Return integer field id for a field with name 'fieldName'
		/// </summary>
		///
		public override int getNameToFieldId(string fieldName) {
			// Names are matched case-sensitively; unmatched names go to the base class.
			switch(fieldName) {
				case "availableRegions": return 9486582;
				case "available": return 4295369;
			} // Fild Name

			// No match found: Let the inherited class check if it can find it
			return base.getNameToFieldId (fieldName);
		} // getNameToFieldId

		/// <summary>
		/// Return field definition (as 'Fdef' record)
		/// </summary>
		///
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2: // availableRegions

					if (9486582 == fieldId) { 
						return new Fdef ("availableRegions",
										 PrimitiveType.Class,
										 9486582u, // fieldId
										 true, // repeated
										 false); // hasRef
					} // if 9486582 == fieldId

					break;

				case 9: // available

					if (4295369 == fieldId) { 
						return new Fdef ("available",
										 PrimitiveType.Boolean,
										 4295369u, // fieldId
										 false, // repeated
										 false); // hasRef
					} // if 4295369 == fieldId

					break;

			} // switch (fieldId % 10)
			return base.getFieldDef(fieldId);
		} // getFieldDef

		/// <summary>
		/// Return all fields defined in the class
		/// </summary>
		///
		public override List<Fdef> getAllFields() {
			// The base class fields come first, then available, then availableRegions, which is
			// not the declaration order.
			List<Fdef> fields = base.getAllFields();
			fields.Add (new Fdef ("available",
				PrimitiveType.Boolean,
				4295369u, // fieldId
				false, // repeated
				false)); // hasRef
			fields.Add (new Fdef ("availableRegions",
				PrimitiveType.Class,
				9486582u, // fieldId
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
				case 2: // availableRegions

					if (9486582 == fieldId) { 
						switch (attributeName) {
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("availableRegions") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute: return new ListAttribute("IdaMsg.RegionInfo");
							case AttributeEnum.ProtoMember: return new ProtoMember(9486582);
						} // switch
						return null;
					} // if 9486582 == fieldId

					break;

				case 9: // available

					if (4295369 == fieldId) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(4295369);
						} // switch
						return null; 
					} // if 4295369 == fieldId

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
				case AttributeEnum.ProtoClass: return new ProtoClass (213986710);
				case AttributeEnum.Serializable: return new System.SerializableAttribute ();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryReadinessChildEntitiesInfo") {Namespace = "", IsNullable = false};
			} // switch
			// Attribute kinds not declared on the class give null without consulting the base
			// class.
			return null;
		} // getClassAttribute

	} // class RecoveryReadinessChildEntitiesInfo
} // namespace EvveTix
