using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// An XmlManagedMsg data model named 'CVModels_RecipientWithTags'.
    /// <para />
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2022339352L)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_RecipientWithTags", Namespace="", IsNullable=false)]
    public class RecipientWithTags : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the value only; whether it was ever assigned is tracked separately in
        /// recipientFieldSpecified.
        /// </summary>
        private string recipientField;
        
        private global::System.Collections.Generic.List<IdNameValue> tagsField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment through the property, including an
        /// assignment of null. Nothing in this class resets it.
        /// </summary>
        private bool recipientFieldSpecified = false;
        
        private bool tagsFieldSpecified = false;
        
        /// <summary>
        /// Leaves both fields unset: recipient and tags are null and both Specified flags are
        /// false.
        /// </summary>
        public RecipientWithTags()
        {
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14774809L)]
        public string recipient
        {
            get
            {
                return this.recipientField;
            }
            set
            {
                // Assigning null still counts as set, so isrecipientSet reports whether a value
                // was assigned, not whether one is present.
                this.recipientField = value;
                this.recipientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the recipient property was set during deserialization.
        /// </summary>
        public bool isrecipientSet
        {
            get
            {
                return this.recipientFieldSpecified;
            }
            // The setter ignores its value, so the flag can only be changed by assigning recipient
            // itself. Serializers that write to this property have no effect.
            set
            {
            }
        }
        
        /// <summary>
        /// The XML element name, the list element type and the ProtoMember id here must match what
        /// getFieldAttribute and getFieldDef return for this field.
        /// </summary>
        [global::XmlManagedMsg.Text(text="List of tags associated to recipient")]
        [global::System.Xml.Serialization.XmlElementAttribute("tags", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("CVModelsMsg.IdNameValue")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978009L)]
        [global::XmlManagedMsg.ProtoMember(3552281L)]
        public global::System.Collections.Generic.List<IdNameValue> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // The list is stored by reference, so later changes made through the caller's list
                // are seen here too.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the tags property was set during deserialization.
        /// </summary>
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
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
            return new Cdef("RecipientWithTags", "CVModelsMsg", 2022339352);
        }

		/// <summary>
		/// Get the value of a field from the object based uniquely on a field id.
		/// </summary>
		/// <param name="fieldId">The field id of the field to get</param>
		/// <param name="fieldValue">value of the field</param>
		/// <returns>Whether or not the field was set or if the default value was returned.</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// Field ids are grouped by their last decimal digit, then matched exactly. For
			// example, 14774809 % 10 = 9 and 3552281 % 10 = 1. A new field id must go under the
			// case for its own last digit, or it will fall through to the base class.
			switch (fieldId % 10) {
			case 9:
			    if(fieldId == 14774809){
			      fieldValue = (object)this.recipient;
			      return recipientFieldSpecified;
			    }

			  break;
			// If tags is null, this returns a fresh empty list and false, even when null was
			// explicitly assigned and tagsFieldSpecified is true. Callers never receive null for
			// this field.
			case 1:
			    if(fieldId == 3552281){
			      if(this.tags == null){
			        fieldValue = new List<IdNameValue>();
			        return false;
			      }
			      fieldValue = (object)this.tags;
			      return tagsFieldSpecified;
			    }

			  break;
			} // End inner switch
			// Ids not handled here, including a matching last digit with a different id, are
			// passed to ProcessingInfoBase.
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
			    if(fieldId == 14774809){
			       // The value is cast directly: a non-string value throws InvalidCastException.
			       // Assigning through the property also sets the Specified flag.
			       this.recipient = (string)fieldValue;
			       return;
			    }

			  break;
			case 1:
			    if(fieldId == 3552281){
			       // A null value casts to null and still marks tags as set.
			       this.tags = (List<IdNameValue>)fieldValue;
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
			// This switch is empty because this model has no map fields, so every map entry goes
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
			// Only the tags list has an element type here. Unknown ids return null without
			// consulting the base class.
			switch (fieldId % 10) {
			case 1:
			    if(fieldId == 3552281){
				    return new IdNameValue();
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
			// The names must match the property names exactly, including case. Any other name is
			// resolved by the base class.
			switch (fieldName) {
			case "recipient":
				return 14774809;
			case "tags":
				return 3552281;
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
			    if(fieldId == 14774809){
				    // Only tags carries the list flag (true), which matches its List<IdNameValue>
				    // type.
				    return new Fdef("recipient", PrimitiveType.string_, 14774809u, false, false);
			    }
			  break;
			case 1:
			    if(fieldId == 3552281){
				    return new Fdef("tags", PrimitiveType.class_, 3552281u, true, false);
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
			// This model's fields are appended after the base fields. A new field needs an entry
			// here as well as in getFieldDef.
			List<Fdef> retVal = base.getAllFields();
			retVal.Add(new Fdef("recipient", PrimitiveType.string_, 14774809u, false, false));
			retVal.Add(new Fdef("tags", PrimitiveType.class_, 3552281u, true, false));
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
			    if(fieldId == 14774809){
				    // For a known field, an attribute kind it does not carry returns null rather
				    // than being looked up in the base class.
				    switch(attributeName){
				      case AttributeEnum.XmlAttributeAttribute:
				        return new System.Xml.Serialization.XmlAttributeAttribute();
				      case AttributeEnum.ProtoMember:
				        return new global::XmlManagedMsg.ProtoMember(14774809L);
				      default:
				        return null;
				    }
			    }
			  break;
			case 1:
			    if(fieldId == 3552281){
				    switch(attributeName){
				      case AttributeEnum.TextAttribute:
				        return new global::XmlManagedMsg.TextAttribute(){
				        text = "List of tags associated to recipient"};
				      case AttributeEnum.XmlElementAttribute:
				        return new global::System.Xml.Serialization.XmlElementAttribute("tags"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
				      case AttributeEnum.ListAttribute:
				        return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue");
				      case AttributeEnum.LocaleMsgAttribute:
				        return new global::XmlManagedMsg.LocaleMsgAttribute(){
				        messageId = 39978009L};
				      case AttributeEnum.ProtoMember:
				        return new global::XmlManagedMsg.ProtoMember(3552281L);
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
				return new global::XmlManagedMsg.ProtoClass(2022339352L);
			case AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute() ;
			case AttributeEnum.XmlRootAttribute:
				return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_RecipientWithTags"){Namespace="", IsNullable=false};
			} // End inner switch
			return null;
		}
        
    } // End RecipientWithTags class
} // end namespace CVModelsMsg
