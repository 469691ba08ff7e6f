/*
 * Holds the settings of a cloud storage library (container, service host, media agent,
 * credentials, cloud type, name and deduplication options) as a message that XmlSerializer and the
 * XmlManagedMsg framework can read and write. Each property pairs a backing field with a Specified
 * flag that its setter raises, and a matching is…Set property reports that flag. The override
 * methods address the same properties by numeric field id: they pick a switch case by fieldId %
 * 10, match the exact id, and pass any id not matched here to ProcessingInfoBase. The ids, names
 * and attributes in these methods copy the attributes declared on the properties, so a change to
 * one field must be made in every place. Warning 108 (member hides an inherited member without the
 * new keyword) and warning 162 (unreachable code) are switched off for the whole file.
 */
#pragma warning disable 108 // new keyword hiding

#pragma warning disable 162 // Unreachable Code

namespace CVModelsMsg {
using XmlManagedMsg;
using System.Collections.Generic;


	// Begin Class
	[System.Serializable()]

	[ProtoContract()]


	[ProtoClass(2019947631L)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_Rackspace", Namespace="", IsNullable=false)]

	public class Rackspace : ProcessingInfoBase {
	
        /// <summary>
        /// Null until assigned; getFieldValue turns a null list into an empty list and reports the
        /// field as not set.
        /// </summary>
        private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;
        
        /// <summary>
        /// Each …Specified flag starts false and becomes true only through the setter of its
        /// property, even when the assigned value is null, empty or false; no code in this class
        /// clears it.
        /// </summary>
        private bool deduplicationDBLocationFieldSpecified;
        
        private string containerField;
        
        private bool containerFieldSpecified;
        
        private IdName mediaAgentField;
        
        private bool mediaAgentFieldSpecified;
        
        private string serviceHostField;
        
        private bool serviceHostFieldSpecified;
        
        private IdName credentialsField;
        
        private bool credentialsFieldSpecified;
        
        private bool useDeduplicationField;
        
        private bool useDeduplicationFieldSpecified;
        
        private string cloudTypeField;
        
        private bool cloudTypeFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
	


		[XmlManagedMsg.TextAttribute(text="A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups")]
		[System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath")]
		[XmlManagedMsg.ProtoMember (56864)]
        public System.Collections.Generic.List<DedupePath> deduplicationDBLocation {
			// Returns the stored reference; no copy of the list is made.
			get {
				return this.deduplicationDBLocationField;
			}
			set {
				// The value is stored before the flag is raised, so a null assignment still counts
				// as set.
				this.deduplicationDBLocationField = value;
				this.deduplicationDBLocationFieldSpecified = true;
			}
		}

		/// <summary>
		/// Setting this property has no effect, because its setter is empty; the flag changes only
		/// through the deduplicationDBLocation setter.
		/// </summary>
		public bool isdeduplicationDBLocationSet {
			get {
				return this.deduplicationDBLocationFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// The ProtoMember number is the field id used by getFieldValue, setFieldValue,
		/// getNameToFieldId, getFieldDef and getFieldAttribute; 8473729 % 10 = 9, so the id-based
		/// methods handle this field in their case 9.
		/// </summary>
		[XmlManagedMsg.RequiredAttribute]
		[XmlManagedMsg.TextAttribute(text="Name of container")]
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsgAttribute (messageId = 39979525L)]
		[XmlManagedMsg.ProtoMember (8473729L)]
        public string container {
			// May return null when the container was never assigned or was assigned null;
			// iscontainerSet tells these two cases apart.
			get {
				return this.containerField;
			}
			set {
				this.containerField = value;
				this.containerFieldSpecified = true;
			}
		}

		public bool iscontainerSet {
			get {
				return this.containerFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// Serialized as a child element rather than an attribute; 15937921 % 10 = 1, so the
		/// id-based methods handle it in their case 1.
		/// </summary>
		[XmlManagedMsg.RequiredAttribute]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember (15937921L)]
        public IdName mediaAgent {
			get {
				return this.mediaAgentField;
			}
			set {
				this.mediaAgentField = value;
				this.mediaAgentFieldSpecified = true;
			}
		}

		public bool ismediaAgentSet {
			get {
				return this.mediaAgentFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// Has no RequiredAttribute, unlike container, cloudType and name; 642557 % 10 = 7 places
		/// it in case 7 next to name.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsgAttribute (messageId = 39979526L)]
		[XmlManagedMsg.ProtoMember (642557L)]
        public string serviceHost {
			get {
				return this.serviceHostField;
			}
			set {
				this.serviceHostField = value;
				this.serviceHostFieldSpecified = true;
			}
		}

		public bool isserviceHostSet {
			get {
				return this.serviceHostFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// Id 3744508 shares case 8 with useDeduplication (6355398), since both ids end in 8.
		/// </summary>
		[XmlManagedMsg.RequiredAttribute]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember (3744508L)]
        public IdName credentials {
			get {
				return this.credentialsField;
			}
			set {
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}

		public bool iscredentialsSet {
			get {
				return this.credentialsFieldSpecified;
			}
			set {
			}
		}


		[XmlManagedMsg.TextAttribute(text="Enables or disables deduplication on the storage")]
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember (6355398L)]
        public bool useDeduplication {
			get {
				return this.useDeduplicationField;
			}
			set {
				this.useDeduplicationField = value;
				this.useDeduplicationFieldSpecified = true;
			}
		}

		public bool isuseDeduplicationSet {
			get {
				return this.useDeduplicationFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// Id 10075919 shares case 9 with container (8473729).
		/// </summary>
		[XmlManagedMsg.RequiredAttribute]
		[XmlManagedMsg.TextAttribute(text="Name of cloud vendor")]
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsgAttribute (messageId = 39979528L)]
		[XmlManagedMsg.ProtoMember (10075919L)]
        public string cloudType {
			get {
				return this.cloudTypeField;
			}
			set {
				this.cloudTypeField = value;
				this.cloudTypeFieldSpecified = true;
			}
		}

		public bool iscloudTypeSet {
			get {
				return this.cloudTypeFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// Id 3373707 shares case 7 with serviceHost (642557).
		/// </summary>
		[XmlManagedMsg.RequiredAttribute]
		[XmlManagedMsg.TextAttribute(text="Name of the cloud storage library")]
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember (3373707L)]
        public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}


    		/// <summary>
    		/// The number passed here is the same one given in the ProtoClass attribute and
    		/// returned by getClassAttribute.
    		/// </summary>
    		public override XmlManagedMsg.Cdef getClassDef () {
			return new XmlManagedMsg.Cdef ("Rackspace", "CVModelsMsg", 2019947631);
		}

    		/// <summary>
    		/// Writes the value into fieldValue and returns its Specified flag, not whether the
    		/// value is non-null. For example, id 3744508 gives 3744508 % 10 = 8, so case 8 is
    		/// chosen and the exact id then selects credentials. An id that matches no branch
    		/// leaves the switch through break and is answered by the base class.
    		/// </summary>
    		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
                                    case 1:
                                        if (fieldId == 15937921) {
                                        // A null class-typed member yields a new empty IdName and
                                        // false, even when the field was set to null, so callers
                                        // never receive null for this id.
                                        if (mediaAgent == null) {
                                            fieldValue = new IdName(); return false;
                                        }  else {
                                            fieldValue = mediaAgent; return mediaAgentFieldSpecified; } }
                                        break;
                                    case 4:
                                        if (fieldId == 56864) {
                                        if (deduplicationDBLocation == null) {
                                            // A null list is likewise replaced by a new empty list
                                            // and reported as not set.
                                            fieldValue = new System.Collections.Generic.List<DedupePath>(); return false;
                                        }  else {
                                            fieldValue = deduplicationDBLocation; return deduplicationDBLocationFieldSpecified; } }
                                        break;
                                    case 7:
                                        if (fieldId == 642557) {
                                    // String members are handed out as stored, null included,
                                    // together with their flag.
                                    fieldValue = serviceHost; return serviceHostFieldSpecified; }
                                        if (fieldId == 3373707) {
                                    fieldValue = name; return nameFieldSpecified; }
                                        break;
                                    case 8:
                                        if (fieldId == 3744508) {
                                        if (credentials == null) {
                                            fieldValue = new IdName(); return false;
                                        }  else {
                                            fieldValue = credentials; return credentialsFieldSpecified; } }
                                        if (fieldId == 6355398) {
                                    // The bool is boxed into fieldValue; a never-assigned false
                                    // comes back with a false return value.
                                    fieldValue = useDeduplication; return useDeduplicationFieldSpecified; }
                                        break;
                                    case 9:
                                        if (fieldId == 8473729) {
                                    fieldValue = container; return containerFieldSpecified; }
                                        if (fieldId == 10075919) {
                                    fieldValue = cloudType; return cloudTypeFieldSpecified; }
                                        break;
                        }
			return base.getFieldValue (fieldId, ref fieldValue);
		}

    		/// <summary>
    		/// Assigns through the public properties, so every handled id also raises its Specified
    		/// flag. The casts are unchecked: a value of the wrong type throws
    		/// InvalidCastException, and null passed for useDeduplication throws
    		/// NullReferenceException when it is unboxed. Ids not handled here go to the base
    		/// class.
    		/// </summary>
    		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId%10) {
                                        case 1:
                                            if (fieldId == 15937921) {
                                        mediaAgent = (IdName)fieldValue; return; }
                                        break;
                                        case 4:
                                            if (fieldId == 56864) {
                                        // The list reference is stored directly, so later changes
                                        // made by the caller to that list show up in this object.
                                        deduplicationDBLocation = (System.Collections.Generic.List<DedupePath>)fieldValue; return; }
                                        break;
                                        case 7:
                                            if (fieldId == 642557) {
                                        serviceHost = (string)fieldValue; return; }
                                            if (fieldId == 3373707) {
                                        name = (string)fieldValue; return; }
                                        break;
                                        case 8:
                                            if (fieldId == 3744508) {
                                        credentials = (IdName)fieldValue; return; }
                                            if (fieldId == 6355398) {
                                        // Requires a boxed bool; a null fieldValue cannot be
                                        // unboxed to a bool.
                                        useDeduplication = (bool)fieldValue; return; }
                                        break;
                                        case 9:
                                            if (fieldId == 8473729) {
                                        container = (string)fieldValue; return; }
                                            if (fieldId == 10075919) {
                                        cloudType = (string)fieldValue; return; }
                                        break;
            				}
				// Reached only after a break, that is, for ids that none of the cases above
				// matched.
				base.setFieldValue (fieldId, fieldValue);
		}


    		/// <summary>
    		/// The switch has no cases because no field of this class is a map, so every call goes
    		/// directly to the base class.
    		/// </summary>
    		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
				}
				base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}

    		/// <summary>
    		/// Creates the element type for list fields; deduplicationDBLocation is the only list
    		/// here, so it gets a new DedupePath.
    		/// </summary>
    		public override object getElementInstance (int fieldId) {
			switch (fieldId%10) {
                                    case 4:
                                        if (fieldId == 56864) {
                                        return new DedupePath(); } break;
                        }
			// Any other id gets null; unlike the other lookups, this method does not ask the base
			// class.
			return null;
		}

    		/// <summary>
    		/// No map fields exist, so every id returns null and the base class is not consulted.
    		/// </summary>
    		public override object getMapKeyInstance (int fieldId) {
			switch (fieldId%10) {
				}
			return null;
		}

    		/// <summary>
    		/// Returns null for every id for the same reason as getMapKeyInstance.
    		/// </summary>
    		public override object getMapValueInstance (int fieldId) {
			switch (fieldId%10) {
				}
			return null;
		}

    /// <summary>
    /// Matching is exact and case-sensitive on the property names, such as "mediaAgent" → 15937921;
    /// any other name, including different casing, is passed to the base class.
    /// </summary>
    public override int getNameToFieldId (string fieldName) {
        switch (fieldName) {
              case "deduplicationDBLocation" : return 56864;
              case "container" : return 8473729;
              case "mediaAgent" : return 15937921;
              case "serviceHost" : return 642557;
              case "credentials" : return 3744508;
              case "useDeduplication" : return 6355398;
              case "cloudType" : return 10075919;
              case "name" : return 3373707;
		}
        return base.getNameToFieldId (fieldName);
	}

    /// <summary>
    /// Each Fdef carries the name, primitive type and id of a field plus two flags. The first flag
    /// is true only for deduplicationDBLocation, the list field, and the second is false for every
    /// field here. Unmatched ids fall back to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId%10) {
							case 1:
								if (fieldId == 15937921) {
								return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 15937921, false, false); }
								break;
							case 4:
								if (fieldId == 56864) {
								return new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 56864, true, false); }
								break;
							case 7:
								if (fieldId == 642557) {
								return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.TYPE_STRING, 642557, false, false); }
								if (fieldId == 3373707) {
								return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3373707, false, false); }
								break;
							case 8:
								if (fieldId == 3744508) {
								return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 3744508, false, false); }
								if (fieldId == 6355398) {
								return new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 6355398, false, false); }
								break;
							case 9:
								if (fieldId == 8473729) {
								return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.TYPE_STRING, 8473729, false, false); }
								if (fieldId == 10075919) {
								return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10075919, false, false); }
								break;
			}
			return base.getFieldDef (fieldId);
	}


    /// <summary>
    /// Starts from the base class list and appends this class's eight fields, so inherited fields
    /// come first. The entries must stay identical to those built in getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> v = base.getAllFields();
            v.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.TYPE_STRING, 8473729, false, false));
            v.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.TYPE_STRING, 642557, false, false));
            v.Add(new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 6355398, false, false));
            v.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10075919, false, false));
            v.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3373707, false, false));
            // The only entry whose list flag is true; it must agree with getElementInstance, which
            // supplies DedupePath for this id.
            v.Add(new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 56864, true, false));
            v.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 15937921, false, false));
            v.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 3744508, false, false));
			return v;
	}

    /// <summary>
    /// For a known id this returns the attribute of the requested kind, or null when that field
    /// does not declare that kind; it falls back to the base class only for unknown ids. For
    /// example, REQUIRED for serviceHost (642557) reaches case 7, finds no REQUIRED case and
    /// returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
						case 1:
							if (fieldId == 15937921) {
							switch (attributeName) {
								// mediaAgent declares no TEXT, XML_ATTRIBUTE or LOCALE_MSG entry,
								// so those requests end at the return null below.
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute() {
   Form = System.Xml.Schema.XmlSchemaForm.Unqualified
}; }
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER: { return new XmlManagedMsg.ProtoMember (15937921); }
								case XmlManagedMsg.AttributeEnum.REQUIRED: { return new XmlManagedMsg.RequiredAttribute(); }
							}
							return null;
						}
						break;
						case 4:
							if (fieldId == 56864) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TEXT: { return new XmlManagedMsg.TextAttribute() {
   text = "A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups"
}; }
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") {
   Form = System.Xml.Schema.XmlSchemaForm.Unqualified
}; }
								// LIST names the element type by its full name, matching the type
								// that getElementInstance creates.
								case XmlManagedMsg.AttributeEnum.LIST: { return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath"); }
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER: { return new XmlManagedMsg.ProtoMember (56864); }
							}
							return null;
						}
						break;
						case 7:
							if (fieldId == 642557) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TEXT: { return new XmlManagedMsg.TextAttribute() {
   text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"
}; }
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
								// The message id must equal the one in the LocaleMsgAttribute on
								// the serviceHost property.
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG: { return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39979526L}; }
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER: { return new XmlManagedMsg.ProtoMember (642557); }
							}
							return null;
						}
						// The name field has no LOCALE_MSG entry, so that request returns null.
						if (fieldId == 3373707) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TEXT: { return new XmlManagedMsg.TextAttribute() {
   text = "Name of the cloud storage library"
}; }
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER: { return new XmlManagedMsg.ProtoMember (3373707); }
								case XmlManagedMsg.AttributeEnum.REQUIRED: { return new XmlManagedMsg.RequiredAttribute(); }
							}
							return null;
						}
						break;
						case 8:
							if (fieldId == 3744508) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute() {
   Form = System.Xml.Schema.XmlSchemaForm.Unqualified
}; }
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER: { return new XmlManagedMsg.ProtoMember (3744508); }
								case XmlManagedMsg.AttributeEnum.REQUIRED: { return new XmlManagedMsg.RequiredAttribute(); }
							}
							return null;
						}
						// useDeduplication is serialized as an XML attribute and is not required,
						// so REQUIRED returns null for it.
						if (fieldId == 6355398) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TEXT: { return new XmlManagedMsg.TextAttribute() {
   text = "Enables or disables deduplication on the storage"
}; }
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER: { return new XmlManagedMsg.ProtoMember (6355398); }
							}
							return null;
						}
						break;
						case 9:
							if (fieldId == 8473729) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TEXT: { return new XmlManagedMsg.TextAttribute() {
   text = "Name of container"
}; }
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
								// Must match the message id declared on the container property.
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG: { return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39979525L}; }
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER: { return new XmlManagedMsg.ProtoMember (8473729); }
								case XmlManagedMsg.AttributeEnum.REQUIRED: { return new XmlManagedMsg.RequiredAttribute(); }
							}
							return null;
						}
						if (fieldId == 10075919) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TEXT: { return new XmlManagedMsg.TextAttribute() {
   text = "Name of cloud vendor"
}; }
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
								// Must match the message id declared on the cloudType property.
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG: { return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39979528L}; }
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER: { return new XmlManagedMsg.ProtoMember (10075919); }
								case XmlManagedMsg.AttributeEnum.REQUIRED: { return new XmlManagedMsg.RequiredAttribute(); }
							}
							return null;
						}
						break;
				}
				// Reached only for ids that matched no branch above, because every matched id
				// returns inside its own block.
				return base.getFieldAttribute (fieldId, attributeName);
	}

    /// <summary>
    /// Rebuilds the four attributes declared on the class itself; the root element name and the
    /// ProtoClass number must match those declarations.
    /// </summary>
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName ) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: { return new System.SerializableAttribute(); }
				case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: { return new XmlManagedMsg.ProtoContract (); }
				case XmlManagedMsg.AttributeEnum.PROTOCLASS: { return new XmlManagedMsg.ProtoClass (2019947631); }
                case XmlManagedMsg.AttributeEnum.XML_ROOT: { return new System.Xml.Serialization.XmlRootAttribute("CVModels_Rackspace"){IsNullable=false, Namespace=""};
                        }
                }
            // Any other attribute kind returns null, and the base class is not asked.
            return null; 
		}
	}
}
