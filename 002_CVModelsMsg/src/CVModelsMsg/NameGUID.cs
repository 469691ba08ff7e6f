using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// An XmlManagedMsg data model named 'CVModels_NameGUID'.
    /// <para />
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2022256564L)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_NameGUID", Namespace="", IsNullable=false)]
    public class NameGUID : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the value only; whether it was assigned is tracked in GUIDFieldSpecified.
        /// </summary>
        private string GUIDField;
        
        private string nameField;
        
        private bool GUIDFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        /// <summary>
        /// Leaves both fields null and both Specified flags false.
        /// </summary>
        public NameGUID()
        {
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                // Assigning null still marks GUID as set.
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the GUID property was set during deserialization.
        /// </summary>
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            // The setter discards its value, so isGUIDSet changes only when GUID itself is
            // assigned.
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                // Assigning null still marks name as set.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the name property was set during deserialization.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            // The setter discards its value, so isnameSet changes only when name itself is
            // assigned.
            set
            {
            }
        }

        /// <summary>
        /// Gets the ClassDef of this XmlManagedMsg data model.
        /// </summary>
        /// <returns>The XmlManagedMsg.Cdef object that describes this class.</returns>
        public override Cdef getClassDef()
        {
            // The id here must equal the ProtoClass value on the class and in getClassAttribute.
            return new Cdef("NameGUID", "CVModelsMsg", 2022256564);
        }

		/// <summary>
		/// Get the value of a field from the object based uniquely on a field id.
		/// </summary>
		/// <param name="fieldId">The field id of the field to get</param>
		/// <param name="fieldValue">value of the field</param>
		/// <returns>Whether or not the field was set or if the default value was returned.</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// Both ids end in 7 (2199177 % 10 = 7 and 3373707 % 10 = 7), so they share one case
			// and are told apart by exact comparison. A further field ending in 7 needs its own
			// check inside this case.
			switch (fieldId % 10) {
			case 7:
			    if(fieldId == 2199177){
			      fieldValue = (object)this.GUID;
			      return GUIDFieldSpecified;
			    }
			    if(fieldId == 3373707){
			      fieldValue = (object)this.name;
			      return nameFieldSpecified;
			    }

			  break;
			} // End inner switch
			// Ids ending in 7 that match neither field, and ids with any other last digit, go to
			// the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Set the value of a field on the object based uniquely on a field id.
		/// </summary>
		/// <param name="fieldId">The field id of the field to set</param>
		/// <param name="fieldValue">value of the field</param>
		public override void setFieldValue(int fieldId, object fieldValue){
			// Grouping by last digit must match getFieldValue, getFieldDef and getFieldAttribute.
			switch (fieldId % 10) {
			case 7:
			    if(fieldId == 2199177){
			       // A non-string value throws InvalidCastException. Null is accepted and marks
			       // the field as set.
			       this.GUID = (string)fieldValue;
			       return;
			    }
			    if(fieldId == 3373707){
			       this.name = (string)fieldValue;
			       return;
			    }

			  break;
			} // End inner switch
			  base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Add a value to a key/value map field that is based uniquely on a field id.
		/// </summary>
		/// <param name="fieldId">The field id of the field to get</param>
		/// <param name="fieldKeyContent">the key content</param>
		/// <param name="fieldValueContent">the value content</param>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			// This switch is empty because there are no map fields here, so all map entries go to
			// the base class.
			switch (fieldId % 10) {
			} // End inner switch
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Get an empty content object used for text extraction.
		/// </summary>
		/// <param name="fieldId">The field id of the field containing the collection to get the element from</param>
		/// <returns>An empty content object if the field with the specified fieldId is a collection.</returns>
		public override object getElementInstance(int fieldId){
			// There are no collection fields here, so null is returned for every id without
			// consulting the base class.
			switch (fieldId % 10) {
			} // End inner switch
			return null;
		}

		/// <summary>
		/// Get an empty content key object used for text extraction when the field is a map type.
		/// </summary>
		/// <param name="fieldId">The field id of the field containing the map to get the key instance of.</param>
		/// <returns>An empty content key object if the field with the specified fieldId is a map.</returns>
		public override object getMapKeyInstance(int fieldId){
			switch (fieldId % 10) {
			} // End inner switch
			return null;
		}

		/// <summary>
		/// Get an empty content value object used for text extraction when the field is a map type.
		/// </summary>
		/// <param name="fieldId">The field id of the field containing the map to get the value instance of.</param>
		/// <returns>An empty content value object if the field with the specified fieldId is a map.</returns>
		public override object getMapValueInstance(int fieldId){
			switch (fieldId % 10) {
			} // End inner switch
			return null;
		}

		/// <summary>
		/// Translate a fieldName to the associated fieldId
		/// </summary>
		/// <param name="fieldName">The field name to get the id for.</param>
		/// <returns>The field id integer value for the field name.</returns>
		public override int getNameToFieldId(string fieldName){
			// The names are case sensitive and must match the property names exactly.
			switch (fieldName) {
			case "GUID":
				return 2199177;
			case "name":
				return 3373707;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Get a field definition (Fdef) object.
		/// </summary>
		/// <param name="fieldId">The field id of the field to get the Fdef object of.</param>
		/// <returns>The XmlManagedMsg.Fdef object that describes the field with this specific id if it is part of this ManagedDataModel.</returns>
		public override Fdef getFieldDef(int fieldId){
			switch (fieldId % 10) {
			case 7:
			    if(fieldId == 2199177){
				    return new Fdef("GUID", PrimitiveType.string_, 2199177u, false, false);
			    }
			    if(fieldId == 3373707){
				    return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
			    }
			  break;
			} // End inner switch
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Gets all of the fields that are contained within this data model.
		/// </summary>
		/// <returns>A list of all the XmlManagedmsg.Fdef objects that describe this data model's fields.</returns>
		public override List<Fdef> getAllFields(){
			// This model's fields are appended after the base fields, in declaration order.
			List<Fdef> retVal = base.getAllFields();
			retVal.Add(new Fdef("GUID", PrimitiveType.string_, 2199177u, false, false));
			retVal.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
			return retVal;
		}

		/// <summary>
		/// Gets the attribute based uniquely on a field id in a given Attribute format.
		/// </summary>
		/// <param name="fieldId">The field id of the field to find the attribute for.</param>
		/// <param name="attributeName">The attribute format (ex. Xml/Proto/Java...) to get the attribute for.</param>
		/// <returns>An attribute that describes this object in a given format or null if it doesn't exist.</returns>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch (fieldId % 10) {
			case 7:
			    if(fieldId == 2199177){
				    // For a known field, an attribute kind it does not carry returns null rather
				    // than falling back to the base class.
				    switch(attributeName){
				      case AttributeEnum.XmlAttributeAttribute:
				        return new System.Xml.Serialization.XmlAttributeAttribute();
				      case AttributeEnum.ProtoMember:
				        return new global::XmlManagedMsg.ProtoMember(2199177L);
				      default:
				        return null;
				    }
			    }
			    if(fieldId == 3373707){
				    switch(attributeName){
				      case AttributeEnum.XmlAttributeAttribute:
				        return new System.Xml.Serialization.XmlAttributeAttribute();
				      case AttributeEnum.ProtoMember:
				        return new global::XmlManagedMsg.ProtoMember(3373707L);
				      default:
				        return null;
				    }
			    }

			  break;
			} // End inner switch
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Gets the attribute in a given Attribute format that describes this data model.
		/// </summary>
		/// <param name="attributeName">The attribute format (ex. Xml/Proto/Java...) to get the attribute for.</param>
		/// <returns>An attribute that describes this object in a given format or null if it doesn't exist.</returns>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			// Only these four class-level attributes exist. Every other kind returns null.
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new global::XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new global::XmlManagedMsg.ProtoClass(2022256564L);
			case AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute() ;
			case AttributeEnum.XmlRootAttribute:
				return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_NameGUID"){Namespace="", IsNullable=false};
			} // End inner switch
			return null;
		}
        
    } // End NameGUID class
} // end namespace CVModelsMsg
