/*
 * Describes one datastore with three strings, name, location and type, each serialized as an XML
 * attribute and numbered for ProtoMember. Property setters store the value and raise a private
 * Specified flag. The field-id overrides inherited from ProcessingInfoBase map names to ids, read
 * and write through those properties, and describe the fields with Fdef and attribute objects.
 * With no list or map fields, the element and map instance methods return null for every id. Ids
 * and names not handled here go to the base class, except in those instance methods and
 * getClassAttribute.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;



namespace CVModelsMsg{ 
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_dataStoreentityResponse", Namespace="", IsNullable=false)]
 [ProtoContract()][ProtoClass(2021455963)]    public class dataStoreentityResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing string has a flag that stays false until the matching property's setter
        /// runs.
        /// </summary>
        private string dataStoreNameField;
        
        private bool dataStoreNameFieldSpecified;
        
        private string dataStoreLocationField;
        
        private bool dataStoreLocationFieldSpecified;
        
        private string dataStoreTypeField;
        
        private bool dataStoreTypeFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
			[LocaleMsgAttribute(messageId = 39981290)]
			[TextAttribute(text = "name  of the datastore.")]
		[ProtoMember(3915394)]
		public string dataStoreName {
			get {
				return this.dataStoreNameField;
			}
			set {
				// Assigning any value, null included, marks dataStoreName as set.
				this.dataStoreNameField = value;
				this.dataStoreNameFieldSpecified = true;
			}
		}
		public bool isdataStoreNameSet {
			get { 
		  		return dataStoreNameFieldSpecified;
			} 
			// Writes are discarded; only the dataStoreName setter changes the flag.
			set {} 
		} 
			
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
			[LocaleMsgAttribute(messageId = 39981291)]
			[TextAttribute(text = "location  of the datastore.")]
		[ProtoMember(1511468)]
		public string dataStoreLocation {
			get {
				return this.dataStoreLocationField;
			}
			set {
				this.dataStoreLocationField = value;
				this.dataStoreLocationFieldSpecified = true;
			}
		}
		public bool isdataStoreLocationSet {
			get { 
		  		return dataStoreLocationFieldSpecified;
			} 
			set {} 
		} 
			
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
			[LocaleMsgAttribute(messageId = 39981292)]
			[TextAttribute(text = "type  of the datastore.")]
		[ProtoMember(4117297)]
		public string dataStoreType {
			get {
				return this.dataStoreTypeField;
			}
			set {
				this.dataStoreTypeField = value;
				this.dataStoreTypeFieldSpecified = true;
			}
		}
		public bool isdataStoreTypeSet {
			get { 
		  		return dataStoreTypeFieldSpecified;
			} 
			set {} 
		} 
			

		/// <summary>
		/// Ids match the ProtoMember numbers on the properties; e.g. "dataStoreType" yields
		/// 4117297, and an unknown name falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "dataStoreName":
				return 3915394;
			case "dataStoreLocation":
				return 1511468;
			case "dataStoreType":
				return 4117297;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Returns the value with its flag, so an unassigned field gives null and false; the case
		/// order differs from the declarations, which does not change any result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId) {
			case 3915394:
				fieldValue = this.dataStoreName;
				return this.dataStoreNameFieldSpecified;
			case 4117297:
				fieldValue = this.dataStoreType;
				return this.dataStoreTypeFieldSpecified;
			case 1511468:
				fieldValue = this.dataStoreLocation;
				return this.dataStoreLocationFieldSpecified;
			}
			return base.getFieldValue( fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Routing through the setters raises the Specified flag; a non-string value throws
		/// InvalidCastException at the cast, while null is accepted and counts as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId) {
			case 3915394:
				this.dataStoreName = (string) fieldValue;
				return;
			case 4117297:
				this.dataStoreType = (string) fieldValue;
				return;
			case 1511468:
				this.dataStoreLocation = (string) fieldValue;
				return;
			}
			base.setFieldValue( fieldId, fieldValue);
		}
		/// <summary>
		/// All three fields are TYPE_STRING with both trailing flags false; unknown ids go to the
		/// base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId) {
			case 3915394:
			return new Fdef( "dataStoreName", PrimitiveType.TYPE_STRING,3915394, false, false);
			case 4117297:
			return new Fdef( "dataStoreType", PrimitiveType.TYPE_STRING,4117297, false, false);
			case 1511468:
			return new Fdef( "dataStoreLocation", PrimitiveType.TYPE_STRING,1511468, false, false);
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields first, then name, location and type in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
			retVal.Add(new Fdef(	"dataStoreName",PrimitiveType.TYPE_STRING, 3915394, false, false ));
			retVal.Add(new Fdef(	"dataStoreLocation",PrimitiveType.TYPE_STRING, 1511468, false, false ));
			retVal.Add(new Fdef(	"dataStoreType",PrimitiveType.TYPE_STRING, 4117297, false, false ));
			return retVal;
		}

		public override Cdef getClassDef() {
			return new Cdef("dataStoreentityResponse", "CVModelsMsg", 2021455963);
		}

		/// <summary>
		/// With no list fields, this returns null for every id and does not ask the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId) {
			}
			return null;
		}

		/// <summary>
		/// No map fields exist, so key and value instances are null for every id.
		/// </summary>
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

		/// <summary>
		/// With no map fields, every entry is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId) {
			}
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
		}
	
		/// <summary>
		/// Rebuilds the property attributes on demand, so edits to a declaration above must be
		/// copied here; a handled id with an unlisted attribute kind returns null instead of the
		/// base result.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId) {
			case 3915394:
				switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute() { text = "name  of the datastore." };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3915394);
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981290 };
				}

				return null;
			case 4117297:
				switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute() { text = "type  of the datastore." };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4117297);
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981292 };
				}

				return null;
			case 1511468:
				switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute() { text = "location  of the datastore." };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1511468);
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981291 };
				}

				return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2021455963);
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_dataStoreentityResponse") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		
	}
}
