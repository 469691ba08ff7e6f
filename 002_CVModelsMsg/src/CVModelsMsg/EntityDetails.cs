using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// An XmlManagedMsg data model named 'CVModels_EntityDetails'.
    /// <para />
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2028486847L)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_EntityDetails", Namespace="", IsNullable=false)]
    public class EntityDetails : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the list reference only; whether it was assigned is tracked in
        /// entitiesFieldSpecified.
        /// </summary>
        private global::System.Collections.Generic.List<IdName> entitiesField;
        
        private bool entitiesFieldSpecified = false;
        
        /// <summary>
        /// Leaves entities null and entitiesFieldSpecified false.
        /// </summary>
        public EntityDetails()
        {
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("entities", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("CVModelsMsg.IdName")]
        [global::XmlManagedMsg.ProtoMember(11814849L)]
        public global::System.Collections.Generic.List<IdName> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                // The list is kept by reference, not copied. Assigning null still marks the field
                // as set.
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the entities property was set during deserialization.
        /// </summary>
        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            // The setter ignores its value, so isentitiesSet changes only when entities itself is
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
            return new Cdef("EntityDetails", "CVModelsMsg", 2028486847);
        }

		/// <summary>
		/// Get the value of a field from the object based uniquely on a field id.
		/// </summary>
		/// <param name="fieldId">The field id of the field to get</param>
		/// <param name="fieldValue">value of the field</param>
		/// <returns>Whether or not the field was set or if the default value was returned.</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// The single field id 11814849 ends in 9 (11814849 % 10 = 9), so it is handled under
			// case 9.
			switch (fieldId % 10) {
			case 9:
			    if(fieldId == 11814849){
			      // A null list is reported as a new empty list with false, even when null was
			      // explicitly assigned. Callers never receive null.
			      if(this.entities == null){
			        fieldValue = new List<IdName>();
			        return false;
			      }
			      fieldValue = (object)this.entities;
			      return entitiesFieldSpecified;
			    }

			  break;
			} // End inner switch
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Set the value of a field on the object based uniquely on a field id.
		/// </summary>
		/// <param name="fieldId">The field id of the field to set</param>
		/// <param name="fieldValue">value of the field</param>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch (fieldId % 10) {
			case 9:
			    if(fieldId == 11814849){
			       // A value that is not a List<IdName> throws InvalidCastException. Null marks
			       // the field as set.
			       this.entities = (List<IdName>)fieldValue;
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
			// This gives the element type of the entities list. Any other id returns null without
			// consulting the base class.
			switch (fieldId % 10) {
			case 9:
			    if(fieldId == 11814849){
				    return new IdName();
			    }
			  break;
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
			// The name is case sensitive. Any other name is resolved by the base class.
			switch (fieldName) {
			case "entities":
				return 11814849;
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
			case 9:
			    if(fieldId == 11814849){
				    // The list flag is true here, matching the List<IdName> type of entities.
				    return new Fdef("entities", PrimitiveType.class_, 11814849u, true, false);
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
			// The entities field is appended after the base fields.
			List<Fdef> retVal = base.getAllFields();
			retVal.Add(new Fdef("entities", PrimitiveType.class_, 11814849u, true, false));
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
			case 9:
			    if(fieldId == 11814849){
				    // For this field, an attribute kind it does not carry returns null rather than
				    // being looked up in the base class.
				    switch(attributeName){
				      case AttributeEnum.XmlElementAttribute:
				        return new global::System.Xml.Serialization.XmlElementAttribute("entities"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
				      case AttributeEnum.ListAttribute:
				        return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
				      case AttributeEnum.ProtoMember:
				        return new global::XmlManagedMsg.ProtoMember(11814849L);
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
				return new global::XmlManagedMsg.ProtoClass(2028486847L);
			case AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute() ;
			case AttributeEnum.XmlRootAttribute:
				return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_EntityDetails"){Namespace="", IsNullable=false};
			} // End inner switch
			return null;
		}
        
    } // End EntityDetails class
} // end namespace CVModelsMsg
