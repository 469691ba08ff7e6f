namespace VirtualServerMsg
{
    #pragma warning disable // Disable all warnings

    /// <summary>
    /// Class AwsCloudConfigContent.
    /// Serializable.
    /// Extends the <see cref="ProcessingInfoBase" />.
    /// Serializable <see cref="global::System.Xml.Serialization.XmlRootAttribute" />.
    /// </summary>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(437251167)]
    [global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_AwsCloudConfigContent", Namespace="", IsNullable=false)]
    public class AwsCloudConfigContent : ProcessingInfoBase
    {
    	/// <summary>
    	/// Field region.
    	/// </summary>
        private System.String regionField;
        /// <summary>
        /// Set to true by the region setter on any assignment, null included. No code in this class
        /// clears it.
        /// </summary>
        public bool regionFieldSpecified;

        /// <summary>
        /// The attribute, ProtoMember id 4728564 and the lookup methods below must stay in
        /// agreement. The same id is used for region in the other cloud config classes.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4728564)]
        public System.String region {
            get {
                return this.regionField;
            }
            // Assigning null still marks region as specified.
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports regionFieldSpecified. The empty setter makes assignments have no effect.
        /// </summary>
        public bool isregionSet {
            get { return regionFieldSpecified; }
            set { }
        }

    	/// <summary>
    	/// Field tags.
    	/// </summary>
        private System.Collections.Generic.List<global::VirtualServerMsg.KeyValuePair> tagsField;
        /// <summary>
        /// Set only by assigning the tags property. Adding to the existing list leaves it
        /// unchanged.
        /// </summary>
        public bool tagsFieldSpecified;

        /// <summary>
        /// AWS tags are KeyValuePair elements. The type named here must match getElementInstance
        /// and getFieldAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tags", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("VirtualServerMsg.KeyValuePair")]
        [global::XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<global::VirtualServerMsg.KeyValuePair> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property does nothing.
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
    	    // The class id 437251167 must match ProtoClass on the class and in getClassAttribute.
    	    return new global::XmlManagedMsg.Cdef("AwsCloudConfigContent", "VirtualServerMsg", 437251167);
    	}

        /// <summary>
        /// Gets the field value based on its field identifier. The result is returned in the reference parameter.
        /// </summary>
        /// <param name="fieldId">Type <see cref="global::System.Int32"/>. The field identifier.</param>
        /// <param name="fieldValue">Type <see cref="global::System.Object"/>. Reference. Will be filled with the field value.</param>
        /// <returns><c>true</c> if we got a value for the field, else <c>false</c>.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
    	    // Dispatches on the last decimal digit: 3552281 is under 1 and 4728564 is under 4. A
    	    // new field must go under its own digit's case or it will reach the base class.
    	    // Negative ids match no case.
    	    switch(fieldId % 10)
    	    {
    	    case 1:

                if (fieldId == 3552281)
    	        {
    	            // A null list returns a new empty list and false. The new list is not kept in
    	            // the field.
    	            if(tags == null)
    	            {
    	                fieldValue = new System.Collections.Generic.List<global::VirtualServerMsg.KeyValuePair>();
    	                return false;
    	            }
    	            // The specified flag, not the list contents, decides the result. An empty
    	            // assigned list still returns true.
    	            fieldValue = tags;
    		        return tagsFieldSpecified;
    	        }

    	        break;


    	    case 4:

                if (fieldId == 4728564)
    	        {
    	            // Returns region even when it is null. The flag is the result.
    	            fieldValue = region;
    		        return regionFieldSpecified;
    	        }

    	        break;

    	    }

    	    // Ids this class does not own are resolved by ProcessingInfoBase.
    	    return base.getFieldValue(fieldId, ref fieldValue);
    	}

        /// <summary>
        /// Sets the field value based on its field identifier.
        /// </summary>
        /// <param name="fieldId">Type <see cref="global::System.Int32"/>. The field to assign identifier.</param>
        /// <param name="fieldValue">Type <see cref="global::System.Object"/>. Contains the content to be assigned. </param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
    	    // Uses the same buckets as getFieldValue. A value of the wrong type throws
    	    // InvalidCastException.
    	    switch(fieldId % 10)
    	    {
    	    case 1:

                if (fieldId == 3552281)
    	        {
    	            // Assigns through the property, so the specified flag becomes true even for
    	            // null.
    	            tags = (System.Collections.Generic.List<global::VirtualServerMsg.KeyValuePair>)fieldValue;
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

    	    // Unmatched ids are passed to the base class.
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
    		// There are no map fields, so every id goes to the base class.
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
    	    // Only tags is repeated. Any other id, region included, returns null without
    	    // consulting the base class.
    	    switch(fieldId % 10)
    	    {
    	    case 1:

                if (fieldId == 3552281)
    	        {
    	            return new global::VirtualServerMsg.KeyValuePair();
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
            // There are no map fields, so there is no key instance.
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
            // There are no map fields, so there is no value instance.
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
            // Case-sensitive field names. An unknown name defers to the base class.
            switch (fieldName)
            {
                case "region": 
                    return 4728564;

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
    	    // The fourth Fdef argument is true for the tags list and false for the region
    	    // attribute.
    	    switch(fieldId % 10)
    	    {
    	    case 1:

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

    		return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Gets the Fdef of all the fields.
        /// </summary>
        /// <returns>Type: <see cref="global::System.Collections.Generic.List{global::XmlManagedMsg.Fdef}"/>. List of all fields definition.</returns>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // The base fields come first, then region and tags in that order.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> f = base.getAllFields();

            // ATTRIBUTE region
            f.Add(new global::XmlManagedMsg.Fdef("region", global::XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false));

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
    	    // Unsupported attribute kinds for a known field return null without reaching the base
    	    // class.
    	    switch(fieldId % 10)
    	    {
    	    case 1:

                if (fieldId == 3552281)
    	        {
    	            switch (attributeName)
    	            {
                    case global::XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
    	 	            return new global::XmlManagedMsg.ListAttribute("VirtualServerMsg.KeyValuePair");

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
                    // region is an XML attribute, so it has no LIST_ATTRIBUTE or XML_ELEMENT.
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
    	    // Must match the attributes declared on the class, including XmlRoot
    	    // "VirtualServer_AwsCloudConfigContent" and id 437251167.
    	    switch(attributeName)
    	    {
            case global::XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
    		 	return new global::XmlManagedMsg.ProtoContract();

            case global::XmlManagedMsg.AttributeEnum.PROTO_CLASS:
    		 	return new global::XmlManagedMsg.ProtoClass(437251167);

            case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
    		 	return new global::System.SerializableAttribute();

            case global::XmlManagedMsg.AttributeEnum.XML_ROOT:
    		 	// The default label shares this line with the XML_ROOT return. Unlisted kinds give
    		 	// null.
    		 	return new global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_AwsCloudConfigContent") { Namespace="", IsNullable=false };            default: 
                    return null;
            }
    	}
    }

    #pragma warning restore
}
