namespace VirtualServerMsg
{
    #pragma warning disable // Disable all warnings

    /// <summary>
    /// Class OCICloudConfigContent.
    /// Serializable.
    /// Extends the <see cref="ProcessingInfoBase" />.
    /// Serializable <see cref="global::System.Xml.Serialization.XmlRootAttribute" />.
    /// </summary>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(446284919)]
    [global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_OCICloudConfigContent", Namespace="", IsNullable=false)]
    public class OCICloudConfigContent : ProcessingInfoBase
    {
    	/// <summary>
    	/// Field region.
    	/// </summary>
        private System.String regionField;
        /// <summary>
        /// Set to true by the region setter, even when the assigned value is null, and never
        /// cleared by any code in this class. getFieldValue returns this flag for region.
        /// </summary>
        public bool regionFieldSpecified;

        /// <summary>
        /// The XmlAttribute, ProtoMember and the name, id and attributes returned by the lookup
        /// methods below must all agree. Field id 4728564 is listed in getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4728564)]
        public System.String region {
            get {
                return this.regionField;
            }
            // Any assignment, including null, marks the field as specified. To assign without
            // setting the flag, write regionField directly.
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of regionFieldSpecified. The setter discards its value, so assigning
        /// false does not clear the flag.
        /// </summary>
        public bool isregionSet {
            get { return regionFieldSpecified; }
            set { }
        }

    	/// <summary>
    	/// Field compartments.
    	/// </summary>
        private System.Collections.Generic.List<global::VirtualServerMsg.Compartment> compartmentsField;
        /// <summary>
        /// Set by the compartments setter on any assignment. Adding items to the list returned by
        /// the getter does not set it.
        /// </summary>
        public bool compartmentsFieldSpecified;

        /// <summary>
        /// Serialized as repeated unqualified "compartments" elements. The element type is named in
        /// ListAttribute and created by getElementInstance for id 807521.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("compartments", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("VirtualServerMsg.Compartment")]
        [global::XmlManagedMsg.ProtoMember(807521)]
        public System.Collections.Generic.List<global::VirtualServerMsg.Compartment> compartments {
            get {
                return this.compartmentsField;
            }
            set {
                this.compartmentsField = value;
                this.compartmentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so this property can only report the flag, never change it.
        /// </summary>
        public bool iscompartmentsSet {
            get { return compartmentsFieldSpecified; }
            set { }
        }

    	/// <summary>
    	/// Field tags.
    	/// </summary>
        private System.Collections.Generic.List<global::VirtualServerMsg.OCITags> tagsField;
        /// <summary>
        /// Set by the tags setter. Mutating the existing list leaves this flag unchanged.
        /// </summary>
        public bool tagsFieldSpecified;

        /// <summary>
        /// OCI tags use the OCITags element type, unlike the KeyValuePair lists in the other cloud
        /// configs. getElementInstance must return the same type.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tags", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("VirtualServerMsg.OCITags")]
        [global::XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<global::VirtualServerMsg.OCITags> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value.
        /// </summary>
        public bool istagsSet {
            get { return tagsFieldSpecified; }
            set { }
        }

    	/// <summary>
    	/// The class definition of this class.
    	/// </summary>
    	/// <returns>Cdef. The class definition.</returns>
    	public override global::XmlManagedMsg.Cdef getClassDef()
    	{
    	    // The class id 446284919 must match the ProtoClass attribute on the class and in
    	    // getClassAttribute.
    	    return new global::XmlManagedMsg.Cdef("OCICloudConfigContent", "VirtualServerMsg", 446284919);
    	}

        /// <summary>
        /// Gets the field value based on its field identifier. The result is returned in the reference parameter.
        /// </summary>
        /// <param name="fieldId">Type <see cref="global::System.Int32"/>. The field identifier.</param>
        /// <param name="fieldValue">Type <see cref="global::System.Object"/>. Reference. Will be filled with the field value.</param>
        /// <returns><c>true</c> if we got a value for the field, else <c>false</c>.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
    	    // Ids are bucketed by their last decimal digit: 807521 and 3552281 end in 1, and
    	    // 4728564 ends in 4. A new field must go under the case for its own last digit, or
    	    // lookups fall through to the base class. A negative fieldId gives a negative
    	    // remainder, matches no case and also goes to base.
    	    switch(fieldId % 10)
    	    {
    	    case 1:

                if (fieldId == 807521)
    	        {
    	            // A null list returns a fresh empty list so callers can enumerate without a
    	            // null check. That list is not stored in the field, and false reports the
    	            // field as absent.
    	            if(compartments == null)
    	            {
    	                fieldValue = new System.Collections.Generic.List<global::VirtualServerMsg.Compartment>();
    	                return false;
    	            }
    	            // A non-null list is returned as is. The result is the specified flag, so a
    	            // list reached through the getter without the setter can still report false.
    	            fieldValue = compartments;
    		        return compartmentsFieldSpecified;
    	        }

                if (fieldId == 3552281)
    	        {
    	            if(tags == null)
    	            {
    	                fieldValue = new System.Collections.Generic.List<global::VirtualServerMsg.OCITags>();
    	                return false;
    	            }
    	            fieldValue = tags;
    		        return tagsFieldSpecified;
    	        }

    	        // An id ending in 1 that is neither list falls through to the base class.
    	        break;


    	    case 4:

                if (fieldId == 4728564)
    	        {
    	            // region is returned even when it is null. Only the specified flag decides the
    	            // result.
    	            fieldValue = region;
    		        return regionFieldSpecified;
    	        }

    	        break;

    	    }

    	    // Ids not handled here, including ids the base class owns, are resolved by
    	    // ProcessingInfoBase.
    	    return base.getFieldValue(fieldId, ref fieldValue);
    	}

        /// <summary>
        /// Sets the field value based on its field identifier.
        /// </summary>
        /// <param name="fieldId">Type <see cref="global::System.Int32"/>. The field to assign identifier.</param>
        /// <param name="fieldValue">Type <see cref="global::System.Object"/>. Contains the content to be assigned. </param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
    	    // Uses the same last-digit buckets as getFieldValue. A value of the wrong type throws
    	    // InvalidCastException from the casts below.
    	    switch(fieldId % 10)
    	    {
    	    case 1:

                if (fieldId == 807521)
    	        {
    	            // Goes through the property, so the specified flag is set even when fieldValue
    	            // is null.
    	            compartments = (System.Collections.Generic.List<global::VirtualServerMsg.Compartment>)fieldValue;
    		        return;
    	        }

                if (fieldId == 3552281)
    	        {
    	            tags = (System.Collections.Generic.List<global::VirtualServerMsg.OCITags>)fieldValue;
    		        return;
    	        }

    	        break;


    	    case 4:

                if (fieldId == 4728564)
    	        {
    	            region = (System.String)fieldValue;
    		        return;
    	        }

    	        break;

    	    }

    	    // Unknown ids are passed to the base class rather than ignored here.
    	    base.setFieldValue(fieldId, fieldValue);
    	}

        /// <summary>
        /// Add the map entry to the appropriated field. Only used in case of map protocol buffer. 
        /// </summary>
        /// <param name="fieldId">Type: System.Int32. The map field identifier.</param>
        /// <param name="fieldKeyContent">Type: System.Object. The key content.</param>
        /// <param name="fieldValueContent">Type: System.Object. The value content.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
    		// This class has no map fields, so every id goes to the base class.
    		switch(fieldId % 10)
    		{
    		}

    		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gets an instance of the repeated field. Only used by protocol buffer.
        /// </summary>
        /// <param name="fieldId">Type: System.Int32. The field identifier.</param>
        /// <returns>Type: <see cref="global::System.Object"/>. The element instance.</returns>
        public override object getElementInstance(int fieldId)
        {
    	    // Only the two list fields have element types here. region is not repeated and returns
    	    // null, as does any other id, without consulting the base class.
    	    switch(fieldId % 10)
    	    {
    	    case 1:

                if (fieldId == 807521)
    	        {
    	            return new global::VirtualServerMsg.Compartment();
    	        }

                if (fieldId == 3552281)
    	        {
    	            return new global::VirtualServerMsg.OCITags();
    	        }

    	        break;
    	    }

    	    return null;
        }


        /// <summary>
        /// Gets the map key instance. Only used by map protocol buffer.
        /// </summary>
        /// <param name="fieldId">Type: System.Int32. The field identifier.</param>
        /// <returns><see cref="System.Object"/>. The map key instance.</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields, so there is never a key instance.
            switch (fieldId % 10)
            {
			}

            return null;
        }


        /// <summary>
        /// Gets the map value instance. Only used by map protocol buffer.
        /// </summary>
        /// <param name="fieldId">Type: System.Int32. The field identifier.</param>
        /// <returns><see cref="System.Object"/>. The map value instance.</returns>
        public override object getMapValueInstance(int fieldId)
        {
            // No map fields, so there is never a value instance.
            switch (fieldId % 10)
            {
			}

            return null;
        }

    	/// <summary>
    	/// Gets field identifier based on the field name.
    	/// </summary>
    	/// <param name="fieldName">Type <see cref="global::System.String"/>. The field name.</param>
    	/// <returns>Type <see cref="global::System.Int32"/>. The field identifier.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively against the XML and property names. Each returned
            // id must be the one used in the other lookups.
            switch (fieldName)
            {
                case "region": 
                    return 4728564;

                case "compartments": 
                    return 807521;

                case "tags": 
                    return 3552281;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Gets the definition for a given field identifier.
        /// </summary>
        /// <param name="fieldId">Type: System.Int32. The field identifier.</param>
        /// <returns><see cref="global::XmlManagedMsg.Fdef"/>. The field definition.</returns>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
    	    // Same last-digit dispatch as getFieldValue. The fourth Fdef argument is true for the
    	    // list fields and false for the attribute.
    	    switch(fieldId % 10)
    	    {
    	    case 1:

                if (fieldId == 807521)
    	        {
    	            // LIST compartments
    	            return new global::XmlManagedMsg.Fdef("compartments", global::XmlManagedMsg.PrimitiveType.MESSAGE, 807521, true, false);
    	        }

                if (fieldId == 3552281)
    	        {
    	            // LIST tags
    	            return new global::XmlManagedMsg.Fdef("tags", global::XmlManagedMsg.PrimitiveType.MESSAGE, 3552281, true, false);
    	        }

    	        break;


    	    case 4:

                if (fieldId == 4728564)
    	        {
    	            // ATTRIBUTE region
    	            return new global::XmlManagedMsg.Fdef("region", global::XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false);
    	        }

    	        break;
    		}

    		// Ids outside this class are defined by the base class.
    		return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Gets the Fdef of all the fields.
        /// </summary>
        /// <returns>Type: <see cref="global::System.Collections.Generic.List{global::XmlManagedMsg.Fdef}"/>. List of all fields definition.</returns>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // The base fields come first, followed by this class's fields in declaration order:
            // region, then compartments, then tags.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> f = base.getAllFields();

            // ATTRIBUTE region
            f.Add(new global::XmlManagedMsg.Fdef("region", global::XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false));

            // LIST compartments
            f.Add(new global::XmlManagedMsg.Fdef("compartments", global::XmlManagedMsg.PrimitiveType.MESSAGE, 807521, true, false));

            // LIST tags
            f.Add(new global::XmlManagedMsg.Fdef("tags", global::XmlManagedMsg.PrimitiveType.MESSAGE, 3552281, true, false));

            return f;
    	}


    	/// <summary>
    	/// Gets the attribute of a field.
    	/// </summary>
    	/// <param name="fieldId">Type <see cref="global::System.Int32"/>. The field identifier.</param>
    	/// <param name="attributeName">Type <see cref="global::XmlManagedMsg.AttributeEnum"/>.The attribute enumeration value.</param>
    	/// <returns>Type <see cref="global::System.Attribute"/>. The attribute</returns>
    	public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    	{
    	    // Each field answers only the attribute kinds it carries. Any other kind returns null
    	    // immediately and does not reach the base class.
    	    switch(fieldId % 10)
    	    {
    	    case 1:

                if (fieldId == 807521)
    	        {
    	            switch (attributeName)
    	            {
                    case global::XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
    	 	            return new global::XmlManagedMsg.ListAttribute("VirtualServerMsg.Compartment");

                    case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
    	 	            return new global::XmlManagedMsg.ProtoMember(807521);

                    case global::XmlManagedMsg.AttributeEnum.XML_ELEMENT:
    	 	            return new global::System.Xml.Serialization.XmlElementAttribute("compartments") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };                    
                    default: 
                        return null;
                    }
    	        }

                if (fieldId == 3552281)
    	        {
    	            switch (attributeName)
    	            {
                    case global::XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
    	 	            return new global::XmlManagedMsg.ListAttribute("VirtualServerMsg.OCITags");

                    case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
    	 	            return new global::XmlManagedMsg.ProtoMember(3552281);

                    case global::XmlManagedMsg.AttributeEnum.XML_ELEMENT:
    	 	            return new global::System.Xml.Serialization.XmlElementAttribute("tags") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };                    
                    default: 
                        return null;
                    }
    	        }

    	        break;


    	    case 4:

                if (fieldId == 4728564)
    	        {
    	            switch (attributeName)
    	            {
                    // region has no LIST_ATTRIBUTE or XML_ELEMENT. It is an XML attribute, not an
                    // element.
                    case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
    	 	            return new global::XmlManagedMsg.ProtoMember(4728564);

                    case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
    	 	            return new global::System.Xml.Serialization.XmlAttributeAttribute();                    
                    default: 
                        return null;
                    }
    	        }

    	        break;
    	    }

    	    return base.getFieldAttribute(fieldId, attributeName);
    	}

    	/// <summary>
    	/// Get the attribute of a class.
    	/// </summary>
    	/// <param name="attributeName">Type <see cref="global::XmlManagedMsg.AttributeEnum"/>. The attribute enumeration value.</param>
    	/// <returns>Type <see cref="global::System.Attribute"/>. The attribute</returns>
    	public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    	{
    	    // Mirrors the four attributes declared on the class. The XmlRoot name and ProtoClass
    	    // id here must stay equal to the declared ones.
    	    switch(attributeName)
    	    {
            case global::XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
    		 	return new global::XmlManagedMsg.ProtoContract();

            case global::XmlManagedMsg.AttributeEnum.PROTO_CLASS:
    		 	return new global::XmlManagedMsg.ProtoClass(446284919);

            case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
    		 	return new global::System.SerializableAttribute();

            case global::XmlManagedMsg.AttributeEnum.XML_ROOT:
    		 	// The default label shares this line with the XML_ROOT return. Any other attribute
    		 	// kind gives null.
    		 	return new global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_OCICloudConfigContent") { Namespace="", IsNullable=false };            default: 
                    return null;
            }
    	}
    }

    #pragma warning restore
}
