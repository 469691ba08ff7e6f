/*
 * Wraps a list of DatastoreInventoryResponse items, serialized as repeated hostInfo elements, and
 * exposes it through the field-id access methods inherited from ProcessingInfoBase. The list
 * property's setter stores the value and raises a private flag, and getFieldValue returns that
 * flag so callers can tell an assigned list from an untouched one. Every override answers for
 * field id 1096310, the same number as the ProtoMember on the property. Most overrides hand other
 * ids and names to the base class, but getElementInstance, the map instance methods and
 * getClassAttribute return null instead.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;



namespace CVModelsMsg{ 
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_DatastoreInventoryResponseList", Namespace="", IsNullable=false)]
 [ProtoContract()][ProtoClass(2018880740)]    public class DatastoreInventoryResponseList : ProcessingInfoBase {
        
        private System.Collections.Generic.List<DatastoreInventoryResponse> hostInfoField;
        
        /// <summary>
        /// Raised by the hostInfo setter even when null is assigned; nothing in this class lowers
        /// it again.
        /// </summary>
        private bool hostInfoFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("hostInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[XmlManagedMsg.ListAttribute("CVModelsMsg.DatastoreInventoryResponse")]
		[ProtoMember(1096310)]
		public System.Collections.Generic.List<DatastoreInventoryResponse> hostInfo {
			get {
				return this.hostInfoField;
			}
			set {
				this.hostInfoField = value;
				this.hostInfoFieldSpecified = true;
			}
		}
		public bool ishostInfoSet {
			get { 
		  		return hostInfoFieldSpecified;
			} 
			// The empty setter discards writes, so the flag changes only when hostInfo is
			// assigned.
			set {} 
		} 
			
		

		/// <summary>
		/// Maps the name to the id shared with ProtoMember and every switch below; a name not
		/// matched goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "hostInfo":
				return 1096310;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId) {
			case 1096310:
		
				// A null list is reported as unset and replaced by a new empty list, so callers
				// never receive null here; e.g. after setFieldValue(1096310, null) the flag is
				// true yet this returns false.
				if (this.hostInfo == null)
				{
					fieldValue = new List<DatastoreInventoryResponse>();
					return false;
				}
				fieldValue = this.hostInfo;
				return this.hostInfoFieldSpecified;
			}
			return base.getFieldValue( fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId) {
			case 1096310:
				// Going through the setter raises the flag; a value that is not a
				// List<DatastoreInventoryResponse> throws InvalidCastException, while null is
				// accepted.
				this.hostInfo = (System.Collections.Generic.List<DatastoreInventoryResponse>) fieldValue;
				return;
			}
			base.setFieldValue( fieldId, fieldValue);
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId) {
			case 1096310:
			return new Fdef( "hostInfo", PrimitiveType.TYPE_COMPLEX,1096310, true, false);
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// Base fields come first and this class's single field is appended after them.
			System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
			retVal.Add(new Fdef(	"hostInfo",PrimitiveType.TYPE_COMPLEX, 1096310, true, false ));
			return retVal;
		}

		public override Cdef getClassDef() {
			return new Cdef("DatastoreInventoryResponseList", "CVModelsMsg", 2018880740);
		}

		/// <summary>
		/// Supplies a fresh element for filling the list; any other id gets null without asking the
		/// base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId) {
			case 1096310:
				return new DatastoreInventoryResponse();
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId) {
			}
			return null;
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId) {
			}
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
		}
	
		/// <summary>
		/// Builds new attribute objects matching the declarations on hostInfo, so the two must be
		/// changed together.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId) {
			case 1096310:
				switch (attributeName) {
					case AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.DatastoreInventoryResponse");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1096310);
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("hostInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				}

				// A known id with an attribute kind not listed yields null rather than the base
				// class result.
				return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2018880740);
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_DatastoreInventoryResponseList") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		
	}
}
