namespace VirtualServerMsg
{
    #pragma warning disable // Disable all warnings

    /// <summary>
    /// Class GCPCloudConfigContent.
    /// Serializable.
    /// Extends the <see cref="ProcessingInfoBase" />.
    /// Serializable <see cref="global::System.Xml.Serialization.XmlRootAttribute" />.
    /// </summary>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(444253366)]
    [global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_GCPCloudConfigContent", Namespace="", IsNullable=false)]
    public class GCPCloudConfigContent : ProcessingInfoBase
    {
    	/// <summary>
    	/// Field excludeLabels.
    	/// </summary>
        private System.Collections.Generic.List<global::VirtualServerMsg.KeyValuePair> excludeLabelsField;
        /// <summary>
        /// Set by the excludeLabels setter on any assignment. Mutating the list does not set it.
        /// </summary>
        public bool excludeLabelsFieldSpecified;

        /// <summary>
        /// A list of KeyValuePair entries with id 11198073, which falls in the last-digit bucket 3.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("excludeLabels", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("VirtualServerMsg.KeyValuePair")]
        [global::XmlManagedMsg.ProtoMember(11198073)]
        public System.Collections.Generic.List<global::VirtualServerMsg.KeyValuePair> excludeLabels {
            get {
                return this.excludeLabelsField;
            }
            set {
                this.excludeLabelsField = value;
                this.excludeLabelsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag cannot be cleared through this property.
        /// </summary>
        public bool isexcludeLabelsSet {
            get { return excludeLabelsFieldSpecified; }
            set { }
        }

    	/// <summary>
    	/// Field projectIDs.
    	/// </summary>
        private System.Collections.Generic.List<string> projectIDsField;
        /// <summary>
        /// Set only when the projectIDs property is assigned.
        /// </summary>
        public bool projectIDsFieldSpecified;

        /// <summary>
        /// Elements are plain strings, declared "String" in ListAttribute. For that reason
        /// getElementInstance returns null for id 9719039 rather than creating an element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("projectIDs", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("String")]
        [global::XmlManagedMsg.ProtoMember(9719039)]
        public System.Collections.Generic.List<string> projectIDs {
            get {
                return this.projectIDsField;
            }
            set {
                this.projectIDsField = value;
                this.projectIDsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment is ignored.
        /// </summary>
        public bool isprojectIDsSet {
            get { return projectIDsFieldSpecified; }
            set { }
        }

    	/// <summary>
    	/// Field region.
    	/// </summary>
        private System.String regionField;
        /// <summary>
        /// Set by the region setter even when null is assigned.
        /// </summary>
        public bool regionFieldSpecified;

        /// <summary>
        /// The shared region id 4728564 falls in bucket 4, as it does in the other cloud configs.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4728564)]
        public System.String region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment is ignored.
        /// </summary>
        public bool isregionSet {
            get { return regionFieldSpecified; }
            set { }
        }

    	/// <summary>
    	/// Field labels.
    	/// </summary>
        private System.Collections.Generic.List<global::VirtualServerMsg.KeyValuePair> labelsField;
        /// <summary>
        /// Set only by assigning the labels property.
        /// </summary>
        public bool labelsFieldSpecified;

        /// <summary>
        /// Id 13656063 ends in 3, so it shares a bucket with excludeLabels. Both use KeyValuePair.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("labels", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("VirtualServerMsg.KeyValuePair")]
        [global::XmlManagedMsg.ProtoMember(13656063)]
        public System.Collections.Generic.List<global::VirtualServerMsg.KeyValuePair> labels {
            get {
                return this.labelsField;
            }
            set {
                this.labelsField = value;
                this.labelsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment is ignored.
        /// </summary>
        public bool islabelsSet {
            get { return labelsFieldSpecified; }
            set { }
        }

    	/// <summary>
    	/// The class definition of this class.
    	/// </summary>
    	/// <returns>Cdef. The class definition.</returns>
    	public override global::XmlManagedMsg.Cdef getClassDef()
    	{
    	    // The class id 444253366 must match ProtoClass on the class and in getClassAttribute.
    	    return new global::XmlManagedMsg.Cdef("GCPCloudConfigContent", "VirtualServerMsg", 444253366);
    	}

        /// <summary>
        /// Gets the field value based on its field identifier. The result is returned in the reference parameter.
        /// </summary>
        /// <param name="fieldId">Type <see cref="global::System.Int32"/>. The field identifier.</param>
        /// <param name="fieldValue">Type <see cref="global::System.Object"/>. Reference. Will be filled with the field value.</param>
        /// <returns><c>true</c> if we got a value for the field, else <c>false</c>.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
    	    // Buckets by the last decimal digit: excludeLabels 11198073 and labels 13656063 are
    	    // under 3, region under 4 and projectIDs 9719039 under 9. A new field must be added
    	    // under its own digit. Negative ids match no case and go to the base class.
    	    switch(fieldId % 10)
    	    {
    	    case 3:

                if (fieldId == 11198073)
    	        {
    	            // A null list returns a new empty list and false, without storing it.
    	            if(excludeLabels == null)
    	            {
    	                fieldValue = new System.Collections.Generic.List<global::VirtualServerMsg.KeyValuePair>();
    	                return false;
    	            }
    	            // The result is the specified flag. An assigned empty list still reports true.
    	            fieldValue = excludeLabels;
    		        return excludeLabelsFieldSpecified;
    	        }

                if (fieldId == 13656063)
    	        {
    	            if(labels == null)
    	            {
    	                fieldValue = new System.Collections.Generic.List<global::VirtualServerMsg.KeyValuePair>();
    	                return false;
    	            }
    	            fieldValue = labels;
    		        return labelsFieldSpecified;
    	        }

    	        break;


    	    case 4:

                if (fieldId == 4728564)
    	        {
    	            // Returns region even when it is null. Only the flag decides the result.
    	            fieldValue = region;
    		        return regionFieldSpecified;
    	        }

    	        break;


    	    case 9:

                if (fieldId == 9719039)
    	        {
    	            // A null projectIDs returns an empty string list and false, the same as the
    	            // message lists.
    	            if(projectIDs == null)
    	            {
    	                fieldValue = new System.Collections.Generic.List<System.String>();
    	                return false;
    	            }
    	            fieldValue = projectIDs;
    		        return projectIDsFieldSpecified;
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
    	    // Same buckets as getFieldValue. A wrong value type throws InvalidCastException.
    	    switch(fieldId % 10)
    	    {
    	    case 3:

                if (fieldId == 11198073)
    	        {
    	            // Setting through the property marks the field as specified even for null.
    	            excludeLabels = (System.Collections.Generic.List<global::VirtualServerMsg.KeyValuePair>)fieldValue;
    		        return;
    	        }

                if (fieldId == 13656063)
    	        {
    	            labels = (System.Collections.Generic.List<global::VirtualServerMsg.KeyValuePair>)fieldValue;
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


    	    case 9:

                if (fieldId == 9719039)
    	        {
    	            projectIDs = (System.Collections.Generic.List<System.String>)fieldValue;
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
    	    // Only the two KeyValuePair lists get element instances. projectIDs, region and any
    	    // other id return null without consulting the base class.
    	    switch(fieldId % 10)
    	    {
    	    case 3:

                if (fieldId == 11198073)
    	        {
    	            return new global::VirtualServerMsg.KeyValuePair();
    	        }

                if (fieldId == 13656063)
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
            // There are no map fields.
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
            // There are no map fields.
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
            // Names are case-sensitive and must match the XML element and attribute names. Unknown
            // names go to the base class.
            switch (fieldName)
            {
                case "excludeLabels": 
                    return 11198073;

                case "projectIDs": 
                    return 9719039;

                case "region": 
                    return 4728564;

                case "labels": 
                    return 13656063;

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
    	    // projectIDs is a list of STRING rather than MESSAGE. The fourth Fdef argument is true
    	    // for all three lists.
    	    switch(fieldId % 10)
    	    {
    	    case 3:

                if (fieldId == 11198073)
    	        {
    	            // LIST excludeLabels
    	            return new global::XmlManagedMsg.Fdef("excludeLabels", global::XmlManagedMsg.PrimitiveType.MESSAGE, 11198073, true, false);
    	        }

                if (fieldId == 13656063)
    	        {
    	            // LIST labels
    	            return new global::XmlManagedMsg.Fdef("labels", global::XmlManagedMsg.PrimitiveType.MESSAGE, 13656063, true, false);
    	        }

    	        break;


    	    case 4:

                if (fieldId == 4728564)
    	        {
    	            // ATTRIBUTE region
    	            return new global::XmlManagedMsg.Fdef("region", global::XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false);
    	        }

    	        break;


    	    case 9:

                if (fieldId == 9719039)
    	        {
    	            // LIST projectIDs
    	            return new global::XmlManagedMsg.Fdef("projectIDs", global::XmlManagedMsg.PrimitiveType.STRING, 9719039, true, false);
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
            // The base fields come first, then region, excludeLabels, projectIDs and labels. This
            // order differs from the declaration order of the properties.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> f = base.getAllFields();

            // ATTRIBUTE region
            f.Add(new global::XmlManagedMsg.Fdef("region", global::XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false));

            // LIST excludeLabels
            f.Add(new global::XmlManagedMsg.Fdef("excludeLabels", global::XmlManagedMsg.PrimitiveType.MESSAGE, 11198073, true, false));

            // LIST projectIDs
            f.Add(new global::XmlManagedMsg.Fdef("projectIDs", global::XmlManagedMsg.PrimitiveType.STRING, 9719039, true, false));

            // LIST labels
            f.Add(new global::XmlManagedMsg.Fdef("labels", global::XmlManagedMsg.PrimitiveType.MESSAGE, 13656063, true, false));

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
    	    // For a known field, an unsupported attribute kind returns null and does not reach the
    	    // base class.
    	    switch(fieldId % 10)
    	    {
    	    case 3:

                if (fieldId == 11198073)
    	        {
    	            switch (attributeName)
    	            {
                    case global::XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
    	 	            return new global::XmlManagedMsg.ListAttribute("VirtualServerMsg.KeyValuePair");

                    case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
    	 	            return new global::XmlManagedMsg.ProtoMember(11198073);

                    case global::XmlManagedMsg.AttributeEnum.XML_ELEMENT:
    	 	            return new global::System.Xml.Serialization.XmlElementAttribute("excludeLabels") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };                    
                    default: 
                        return null;
                    }
    	        }

                if (fieldId == 13656063)
    	        {
    	            switch (attributeName)
    	            {
                    case global::XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
    	 	            return new global::XmlManagedMsg.ListAttribute("VirtualServerMsg.KeyValuePair");

                    case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
    	 	            return new global::XmlManagedMsg.ProtoMember(13656063);

                    case global::XmlManagedMsg.AttributeEnum.XML_ELEMENT:
    	 	            return new global::System.Xml.Serialization.XmlElementAttribute("labels") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };                    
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
                    // region has no LIST_ATTRIBUTE or XML_ELEMENT, since it is an XML attribute.
                    case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
    	 	            return new global::XmlManagedMsg.ProtoMember(4728564);

                    case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
    	 	            return new global::System.Xml.Serialization.XmlAttributeAttribute();                    
                    default: 
                        return null;
                    }
    	        }

    	        break;


    	    case 9:

                if (fieldId == 9719039)
    	        {
    	            switch (attributeName)
    	            {
                    case global::XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
    	 	            return new global::XmlManagedMsg.ListAttribute("String");

                    case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
    	 	            return new global::XmlManagedMsg.ProtoMember(9719039);

                    case global::XmlManagedMsg.AttributeEnum.XML_ELEMENT:
    	 	            return new global::System.Xml.Serialization.XmlElementAttribute("projectIDs") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };                    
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
    	    // Must match the attributes on the class: XmlRoot
    	    // "VirtualServer_GCPCloudConfigContent" and id 444253366.
    	    switch(attributeName)
    	    {
            case global::XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
    		 	return new global::XmlManagedMsg.ProtoContract();

            case global::XmlManagedMsg.AttributeEnum.PROTO_CLASS:
    		 	return new global::XmlManagedMsg.ProtoClass(444253366);

            case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
    		 	return new global::System.SerializableAttribute();

            case global::XmlManagedMsg.AttributeEnum.XML_ROOT:
    		 	// The default label shares this line with the XML_ROOT return. Other kinds give
    		 	// null.
    		 	return new global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_GCPCloudConfigContent") { Namespace="", IsNullable=false };            default: 
                    return null;
            }
    	}
    }

    #pragma warning restore
}
