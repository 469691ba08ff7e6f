using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// An XmlManagedMsg data model named 'CVModels_PlanIdNameType'.
    /// <para />
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2019982025L)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_PlanIdNameType", Namespace="", IsNullable=false)]
    public class PlanIdNameType : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the value only; whether it was assigned is tracked in nameFieldSpecified.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Defaults to the enum's zero value until assigned. issubTypeSet distinguishes that
        /// default from an explicit assignment.
        /// </summary>
        private SubTypes subTypeField;
        
        /// <summary>
        /// Defaults to 0 until assigned, so isidSet is the only way to tell an unset id from an
        /// explicit 0.
        /// </summary>
        private int idField;
        
        private bool nameFieldSpecified = false;
        
        private bool subTypeFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        /// <summary>
        /// Leaves name null, subType and id at their zero values, and all three Specified flags
        /// false.
        /// </summary>
        public PlanIdNameType()
        {
        }
        
        /// <summary>
        /// Uses the same ProtoMember id, 3373707, as the name field in NameGUID.
        /// </summary>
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
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10527130L)]
        public SubTypes subType
        {
            get
            {
                return this.subTypeField;
            }
            set
            {
                // Any value marks the field as set, including the enum's zero value.
                this.subTypeField = value;
                this.subTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the subType property was set during deserialization.
        /// </summary>
        public bool issubTypeSet
        {
            get
            {
                return this.subTypeFieldSpecified;
            }
            // The setter discards its value, so issubTypeSet changes only when subType itself is
            // assigned.
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3355L)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                // Assigning 0 still marks the field as set.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the id property was set during deserialization.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            // The setter discards its value, so isidSet changes only when id itself is assigned.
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
            return new Cdef("PlanIdNameType", "CVModelsMsg", 2019982025);
        }

		/// <summary>
		/// Get the value of a field from the object based uniquely on a field id.
		/// </summary>
		/// <param name="fieldId">The field id of the field to get</param>
		/// <param name="fieldValue">value of the field</param>
		/// <returns>Whether or not the field was set or if the default value was returned.</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// Cases follow the last digit of each id: 10527130 % 10 = 0, 3355 % 10 = 5 and 3373707
			// % 10 = 7.
			switch (fieldId % 10) {
			case 0:
			    if(fieldId == 10527130){
			      // The value-type fields are boxed, so an unset field returns its zero value
			      // together with false.
			      fieldValue = (object)this.subType;
			      return subTypeFieldSpecified;
			    }

			  break;
			case 5:
			    if(fieldId == 3355){
			      fieldValue = (object)this.id;
			      return idFieldSpecified;
			    }

			  break;
			case 7:
			    if(fieldId == 3373707){
			      fieldValue = (object)this.name;
			      return nameFieldSpecified;
			    }

			  break;
			} // End inner switch
			// Ids with a matching last digit but no exact match, and all other ids, go to the base
			// class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Set the value of a field on the object based uniquely on a field id.
		/// </summary>
		/// <param name="fieldId">The field id of the field to set</param>
		/// <param name="fieldValue">value of the field</param>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch (fieldId % 10) {
			case 0:
			    if(fieldId == 10527130){
			       // This unboxes the value. Null throws NullReferenceException, and a value boxed
			       // as a different type, such as an int, throws InvalidCastException.
			       this.subType = (SubTypes)fieldValue;
			       return;
			    }

			  break;
			case 5:
			    if(fieldId == 3355){
			       // The value must be a boxed int. A boxed long, for example, throws
			       // InvalidCastException, and null throws NullReferenceException.
			       this.id = (int)fieldValue;
			       return;
			    }

			  break;
			case 7:
			    if(fieldId == 3373707){
			       // A non-string value throws InvalidCastException. Null is accepted and marks
			       // the field as set.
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
			// This switch is empty because there are no map fields here, so every map entry goes
			// to the base class.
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
			// There are no collection fields here, so null is returned for every id.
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
			// The names are case sensitive and must match the property names.
			switch (fieldName) {
			case "name":
				return 3373707;
			case "subType":
				return 10527130;
			case "id":
				return 3355;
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
			case 0:
			    if(fieldId == 10527130){
				    // This is the only field here whose last Fdef flag is true. It must agree with
				    // the entry in getAllFields.
				    return new Fdef("subType", PrimitiveType.enum_, 10527130u, false, true);
			    }
			  break;
			case 5:
			    if(fieldId == 3355){
				    return new Fdef("id", PrimitiveType.int_, 3355u, false, false);
			    }
			  break;
			case 7:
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
			// This model's fields are appended after the base fields, in the same order the
			// properties are declared.
			List<Fdef> retVal = base.getAllFields();
			retVal.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
			retVal.Add(new Fdef("subType", PrimitiveType.enum_, 10527130u, false, true));
			retVal.Add(new Fdef("id", PrimitiveType.int_, 3355u, false, false));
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
			case 0:
			    if(fieldId == 10527130){
				    // For a known field, an attribute kind it does not carry returns null rather
				    // than falling back to the base class.
				    switch(attributeName){
				      case AttributeEnum.XmlAttributeAttribute:
				        return new System.Xml.Serialization.XmlAttributeAttribute();
				      case AttributeEnum.ProtoMember:
				        return new global::XmlManagedMsg.ProtoMember(10527130L);
				      default:
				        return null;
				    }
			    }
			  break;
			case 5:
			    if(fieldId == 3355){
				    switch(attributeName){
				      case AttributeEnum.XmlAttributeAttribute:
				        return new System.Xml.Serialization.XmlAttributeAttribute();
				      case AttributeEnum.ProtoMember:
				        return new global::XmlManagedMsg.ProtoMember(3355L);
				      default:
				        return null;
				    }
			    }
			  break;
			case 7:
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
				return new global::XmlManagedMsg.ProtoClass(2019982025L);
			case AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute() ;
			case AttributeEnum.XmlRootAttribute:
				return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_PlanIdNameType"){Namespace="", IsNullable=false};
			} // End inner switch
			return null;
		}
        
    } // End PlanIdNameType class
} // end namespace CVModelsMsg
