/*
 * Region carries a destination region's name and id as two strings, each with a flag set on first
 * assignment so that unset can be told apart from null. The integer-id methods (getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) give generic code the same access
 * as the typed properties, and pass ids they do not own to ProcessingInfoBase. Attribute data is
 * declared twice, once as C# attributes and once as objects built by getClassAttribute and
 * getFieldAttribute, so the two copies must stay identical.
 */
#pragma warning disable 1591

namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Class Region.
    /// </summary>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((int)(2024608532))]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_Region", Namespace="", IsNullable=false)]
    public class Region : global::XmlManagedMsg.ProcessingInfoBase
    {
        private string nameField;
        
        /// <summary>
        /// Plain string storage with no format check here. Any text, including an empty string, is
        /// accepted as the id.
        /// </summary>
        private string idField;
        
        /// <summary>
        /// Starts false and is set to true by the name setter. Nothing in this class sets it back,
        /// so there is no way to mark name as unset again.
        /// </summary>
        private bool nameFieldSpecified = false;

        private bool idFieldSpecified = false;
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="Region name of destination. In-case of EvteTo, region name refers to the destination h" +
            "ost cluster name.")]
        [global::XmlManagedMsg.LocaleMsg(messageId=(long)(39982085))]
        [global::XmlManagedMsg.ProtoMember((long)(3373707))]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Flags the field as present even if value is null, which getFieldValue then
                // reports as true.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Use this to decide if name is set.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            // Assignments to isnameSet are ignored, so only assigning name changes what it
            // returns.
            set
            {

            }
        }

        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="GUID of the destination region.")]
        [global::XmlManagedMsg.LocaleMsg(messageId=(long)(39982084))]
        [global::XmlManagedMsg.ProtoMember((long)(3355))]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Any write to id, null included, makes isidSet and the getFieldValue result true.
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Use this to decide if id is set.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            // Empty on purpose in effect: writing isidSet has no effect on the flag.
            set
            {

            }
        }

        /// <summary>
        /// Gets the Class Definition.
        /// </summary>
        /// <returns>Cdef.</returns>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // The id 2024608532 appears three times in this class: here, in ProtoClass on the
            // class, and in getClassAttribute. All three must agree.
            return new global::XmlManagedMsg.Cdef("Region","CVModelsMsg", 2024608532);
        }

        /// <summary>
        /// Gets the field value.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="fieldValue">The field value.</param>
        /// <returns>System.Boolean.</returns>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // Dispatch uses the last digit first: 3355 % 10 is 5 and 3373707 % 10 is 7. Within a
            // group only the exact id matches. Anything else, such as 15 or 3355 plus 10, breaks
            // out to the base call.
            switch ((fieldId%10)) 
            {
                // A null id is returned as it is. The boolean result, not the value, tells whether
                // id was ever assigned.
                case (5): if (((int)fieldId) == 3355) { fieldValue = this.id; return idFieldSpecified ; }break;
                case (7): if (((int)fieldId) == 3373707) { fieldValue = this.name; return nameFieldSpecified ; }break;
            }
            // Every id this class does not own is answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Sets the field value.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch ((fieldId%10)) 
            {
                // A non-string fieldValue makes the cast throw InvalidCastException. A null is
                // accepted and marks id as set.
                case (5): if (((int)fieldId) == 3355) { this.id = (string) fieldValue; return;}break;
                case (7): if (((int)fieldId) == 3373707) { this.name = (string) fieldValue; return;}break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// Adds the map entry in field.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="fieldKeyContent">Content of the field key.</param>
        /// <param name="fieldValueContent">Content of the field value.</param>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
          // Neither field is a map, so every entry goes to the base class.
          base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Gets the element instance.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <returns>System.Object.</returns>
        public override object getElementInstance(int fieldId)
        {
           // Both string fields are scalar, so there is no element type to create, and null is
           // returned for any id.
           return null;
        }

        /// <summary>
        /// Gets the map key instance.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <returns>System.Object.</returns>
        public override object getMapKeyInstance(int fieldId)
        {
           return null;
        }

        /// <summary>
        /// Gets the map value instance.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <returns>System.Object.</returns>
        public override object getMapValueInstance(int fieldId)
        {
           return null;
        }

        /// <summary>
        /// Gets the name dynamic field identifier.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns>System.Int32.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match. An unknown name, such as one in a different case, is passed to
            // the base class.
            switch(fieldName) {
                case "name": return 3373707;
                case "id": return 3355;
                default : return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Gets the field Definition.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <returns>Fdef.</returns>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10)) 
            {
                // The two definitions differ only in name and id. Both are non-list strings with
                // both flags false.
                case (5): if (((int)fieldId) == 3355) { return new global::XmlManagedMsg.Fdef("id",global::XmlManagedMsg.PrimitiveType.string_,3355,false,false ) ; }break;
                case (7): if (((int)fieldId) == 3373707) { return new global::XmlManagedMsg.Fdef("name",global::XmlManagedMsg.PrimitiveType.string_,3373707,false,false ) ; }break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Gets all fields.
        /// </summary>
        /// <returns>List&lt;Fdef&gt;.</returns>
        public override System.Collections.Generic.List< global::XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class's definitions come first, followed by name and then id.
            List< global::XmlManagedMsg.Fdef>  _fdefs =  base.getAllFields();
            _fdefs.Add(new global::XmlManagedMsg.Fdef("name",global::XmlManagedMsg.PrimitiveType.string_,3373707,false,false ) );
            _fdefs.Add(new global::XmlManagedMsg.Fdef("id",global::XmlManagedMsg.PrimitiveType.string_,3355,false,false ) );
            return _fdefs;
        }

        /// <summary>
        /// Get An Attribute at field Level.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns>System.Attribute.</returns>
        public override System.Attribute getFieldAttribute(int fieldId,global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId%10)) 
            {
                // A known field that lacks the requested attribute kind returns null here instead
                // of falling back to the base class.
                case (5): if (((int)fieldId) == 3355) { switch (attributeName) {
                                                                    case global::XmlManagedMsg.AttributeEnum.TextAttribute:
            return new global::XmlManagedMsg.TextAttribute(){text="GUID of the destination region."};
                                                                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                                                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=(long)(39982084)};
                                                                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
            return new global::XmlManagedMsg.ProtoMember((long)(3355));
                                                                    } 
                                                                    return null;
                                                            } break;
                case (7): if (((int)fieldId) == 3373707) { switch (attributeName) {
                                                                    case global::XmlManagedMsg.AttributeEnum.TextAttribute:
            // The split literal joins into the same text as the Text attribute on the name
            // property, so both must be edited together.
            return new global::XmlManagedMsg.TextAttribute(){text="Region name of destination. In-case of EvteTo, region name refers to the destin" +
                    "ation host cluster name."};
                                                                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                                                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=(long)(39982085)};
                                                                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
            return new global::XmlManagedMsg.ProtoMember((long)(3373707));
                                                                    } 
                                                                    return null;
                                                            } break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Get An Attribute at class Level.
        /// </summary>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns>System.Attribute.</returns>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers only these four kinds, and returns null for any other without calling the
            // base class.
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                   return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                   return new global::XmlManagedMsg.ProtoClass((int)2024608532);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                   return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                   return new System.Xml.Serialization.XmlRootAttribute("CVModels_Region"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
