/*
 * Holds seven optional settings for one message, six strings and one ServiceMeshVendor, and
 * records for each whether it was ever assigned. Callers can use the typed properties directly.
 * Generic code can instead use the overrides, which read, write and describe a field by numeric id
 * or by name. Those overrides pick a switch case with fieldId % 10, confirm the exact id, and pass
 * any unmatched id to ProcessingInfoBase. Each value setter raises its field's flag, including
 * writes made through setFieldValue. getFieldValue returns that flag, so a caller can tell a
 * never-set field from one set to null or to the enum default.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510362884)]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ConsulPseudoClientProperties", Namespace = "", IsNullable = false)]
    public class ConsulPseudoClientProperties : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field has a paired bool after it. The property setter writes both, so the
        /// value and its flag stay in step.
        /// </summary>
        private string ingressBaseURLField;
        
        /// <summary>
        /// Starts false and is raised only by the ingressBaseURL setter. Nothing in this class
        /// lowers it again.
        /// </summary>
        private bool ingressBaseURLFieldSpecified;
        
        private string secretNameField;
        
        private bool secretNameFieldSpecified;
        
        private string serviceDomainNameField;
        
        private bool serviceDomainNameFieldSpecified;
        
        private string endpointurlField;
        
        private bool endpointurlFieldSpecified;
        
        private string consulBaseURLField;
        
        private bool consulBaseURLFieldSpecified;
        
        private string vaultBaseURLField;
        
        private bool vaultBaseURLFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default until assigned, so only serviceMeshVendorFieldSpecified shows
        /// whether that default was chosen.
        /// </summary>
        private ServiceMeshVendor serviceMeshVendorField;
        
        private bool serviceMeshVendorFieldSpecified;
        
        /// <summary>
        /// The id 14247017 must match the ingressBaseURL entries in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, or the id-based path
        /// and the attribute will disagree.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14247017)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ingressBaseURL
        {
            get
            {
                return this.ingressBaseURLField;
            }
            set
            {
                // Assigning null still marks the field as set, so getFieldValue will then report
                // it as present with a null value.
                this.ingressBaseURLField = value;
                this.ingressBaseURLFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether ingressBaseURL was ever assigned. Assigning to this property leaves the
        /// flag unchanged.
        /// </summary>
        public bool isingressBaseURLSet
        {
            get
            {
                return this.ingressBaseURLFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// secretName is the only field here carrying Sensitive, and getFieldAttribute reports it
        /// for this field alone.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7955803)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Sensitive()]
        public string secretName
        {
            get
            {
                return this.secretNameField;
            }
            set
            {
                this.secretNameField = value;
                this.secretNameFieldSpecified = true;
            }
        }

        public bool issecretNameSet
        {
            get
            {
                return this.secretNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 2180612 % 10 is 2, so this field is found under case 2 in each id dispatch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2180612)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string serviceDomainName
        {
            get
            {
                return this.serviceDomainNameField;
            }
            set
            {
                this.serviceDomainNameField = value;
                this.serviceDomainNameFieldSpecified = true;
            }
        }

        public bool isserviceDomainNameSet
        {
            get
            {
                return this.serviceDomainNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 5063610 % 10 is 0, the only field in case 0 of the dispatch switches.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5063610)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string endpointurl
        {
            get
            {
                return this.endpointurlField;
            }
            set
            {
                this.endpointurlField = value;
                this.endpointurlFieldSpecified = true;
            }
        }

        public bool isendpointurlSet
        {
            get
            {
                return this.endpointurlFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 10460726 % 10 is 6, which it shares with vaultBaseURL, so case 6 must compare the full
        /// id to choose between the two.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10460726)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string consulBaseURL
        {
            get
            {
                return this.consulBaseURLField;
            }
            set
            {
                this.consulBaseURLField = value;
                this.consulBaseURLFieldSpecified = true;
            }
        }

        public bool isconsulBaseURLSet
        {
            get
            {
                return this.consulBaseURLFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 6745676 % 10 is 6 as well. A new field whose id ends in 6 would need a third full-id
        /// check in that case.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6745676)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vaultBaseURL
        {
            get
            {
                return this.vaultBaseURLField;
            }
            set
            {
                this.vaultBaseURLField = value;
                this.vaultBaseURLFieldSpecified = true;
            }
        }

        public bool isvaultBaseURLSet
        {
            get
            {
                return this.vaultBaseURLFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 12600874 % 10 is 4. It is the one field described as PrimitiveType.Enum rather than
        /// String.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12600874)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ServiceMeshVendor serviceMeshVendor
        {
            get
            {
                return this.serviceMeshVendorField;
            }
            set
            {
                this.serviceMeshVendorField = value;
                this.serviceMeshVendorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for the enum field. It is the only way to tell an explicit default vendor from one
        /// never set.
        /// </summary>
        public bool isserviceMeshVendorSet
        {
            get
            {
                return this.serviceMeshVendorFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Uses the same class id 510362884 as ProtoClass on the class and in getClassAttribute.
		/// All three must change together.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ConsulPseudoClientProperties","AppMsg",510362884); }
			
		/// <summary>
		/// The value goes out through fieldValue, and the return value is the field's Specified
		/// flag. For example, id 6745676 gives 6745676 % 10 = 6, misses 10460726, matches the
		/// second test, copies vaultBaseURL and returns vaultBaseURLFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) { switch (fieldId % 10) {
				case 0: // (0)endpointurl
					if (fieldId == 5063610) { fieldValue = endpointurl; return this.endpointurlFieldSpecified; } // (endpointurl) endpointurl
					break;
				case 2: // (2)serviceDomainName
					if (fieldId == 2180612) { fieldValue = serviceDomainName; return this.serviceDomainNameFieldSpecified; } // (serviceDomainName) serviceDomainName
					break;
				case 3: // (3)secretName
					if (fieldId == 7955803) { fieldValue = secretName; return this.secretNameFieldSpecified; } // (secretName) secretName
					break;
				case 4: // (4)serviceMeshVendor
					if (fieldId == 12600874) { fieldValue = serviceMeshVendor; return this.serviceMeshVendorFieldSpecified; } // (serviceMeshVendor) serviceMeshVendor
					break;
				// Two fields end in 6, so this case tries both exact ids before falling through to
				// the base class.
				case 6: // (6)consulBaseURL, (6) vaultBaseURL
					if (fieldId == 10460726) { fieldValue = consulBaseURL; return this.consulBaseURLFieldSpecified; } // (consulBaseURL) consulBaseURL
					if (fieldId == 6745676) { fieldValue = vaultBaseURL; return this.vaultBaseURLFieldSpecified; } // (vaultBaseURL) vaultBaseURL
					break;
				case 7: // (7)ingressBaseURL
					if (fieldId == 14247017) { fieldValue = ingressBaseURL; return this.ingressBaseURLFieldSpecified; } // (ingressBaseURL) ingressBaseURL
					break;
			} // switch
			// Reached for any id this class does not own, including an id whose last digit matches
			// but whose full value does not, such as 1234560.
			return base.getFieldValue(fieldId, ref fieldValue); }

		/// <summary>
		/// Writes through the public setters, so each write also raises the matching Specified
		/// flag. The casts throw InvalidCastException for a value of the wrong type. Null is
		/// accepted for the string fields.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) { switch (fieldId % 10) {
				case 0: // (0)endpointurl
					if (fieldId == 5063610) { this.endpointurl = (string) fieldValue; return; } // (endpointurl) endpointurl
					break;
				case 2: // (2)serviceDomainName
					if (fieldId == 2180612) { this.serviceDomainName = (string) fieldValue; return; } // (serviceDomainName) serviceDomainName
					break;
				case 3: // (3)secretName
					if (fieldId == 7955803) { this.secretName = (string) fieldValue; return; } // (secretName) secretName
					break;
				case 4: // (4)serviceMeshVendor
					// Unboxing null or a non-ServiceMeshVendor object here throws, so callers must
					// pass a boxed enum value.
					if (fieldId == 12600874) { this.serviceMeshVendor = (ServiceMeshVendor) fieldValue; return; } // (serviceMeshVendor) serviceMeshVendor
					break;
				case 6: // (6)consulBaseURL, (6) vaultBaseURL
					if (fieldId == 10460726) { this.consulBaseURL = (string) fieldValue; return; } // (consulBaseURL) consulBaseURL
					if (fieldId == 6745676) { this.vaultBaseURL = (string) fieldValue; return; } // (vaultBaseURL) vaultBaseURL
					break;
				case 7: // (7)ingressBaseURL
					if (fieldId == 14247017) { this.ingressBaseURL = (string) fieldValue; return; } // (ingressBaseURL) ingressBaseURL
					break;
			} // switch
			 // Unknown ids are passed to the base class rather than ignored, so inherited fields
			 // can be written through the same call.
			 base.setFieldValue(fieldId, fieldValue); }

		/// <summary>
		/// No field of this class is a map, so the switch has no cases and every id goes straight
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) { switch (fieldId % 10) {
			} // switch
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

		/// <summary>
		/// Every field here is a scalar string or enum, so no id owns an element type. The empty
		/// switch returns null for any id without asking the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) { switch (fieldId % 10) {
			} // switch
			return null; }

		/// <summary>
		/// As with getElementInstance, no field here is a map, so null is returned for any id.
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId) { switch (fieldId % 10) {
			} // switch
			return null; }

		/// <summary>
		/// Same as getMapKeyInstance: null for any id, with no call to the base class.
		/// </summary>
		public override System.Object getMapValueInstance(int fieldId) { switch (fieldId % 10) {
			} // switch
			return null; }

		/// <summary>
		/// Matches names exactly and is case-sensitive, so "IngressBaseURL" misses these cases and
		/// is passed to the base class. The numbers must equal the ProtoMember ids on the
		/// properties.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { switch (fieldName) {
				case "ingressBaseURL": return 14247017; // (ingressBaseURL)
				case "secretName": return 7955803; // (secretName)
				case "serviceDomainName": return 2180612; // (serviceDomainName)
				case "endpointurl": return 5063610; // (endpointurl)
				case "consulBaseURL": return 10460726; // (consulBaseURL)
				case "vaultBaseURL": return 6745676; // (vaultBaseURL)
				case "serviceMeshVendor": return 12600874; // (serviceMeshVendor)
			} // switch
			return base.getNameToFieldId(fieldName); }

		/// <summary>
		/// Returns a new Fdef on each call, holding the field name, primitive type and id. The two
		/// trailing flags are true only for serviceMeshVendor.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId % 10) {
				case 0: // (0)endpointurl
					if (fieldId == 5063610) { return new XmlManagedMsg.Fdef("endpointurl", XmlManagedMsg.PrimitiveType.String, 5063610, false, false); } // (endpointurl) endpointurl
					break;
				case 2: // (2)serviceDomainName
					if (fieldId == 2180612) { return new XmlManagedMsg.Fdef("serviceDomainName", XmlManagedMsg.PrimitiveType.String, 2180612, false, false); } // (serviceDomainName) serviceDomainName
					break;
				case 3: // (3)secretName
					if (fieldId == 7955803) { return new XmlManagedMsg.Fdef("secretName", XmlManagedMsg.PrimitiveType.String, 7955803, false, false); } // (secretName) secretName
					break;
				case 4: // (4)serviceMeshVendor
					// This is the only Fdef built with PrimitiveType.Enum and a true final flag.
					// getAllFields repeats the same arguments.
					if (fieldId == 12600874) { return new XmlManagedMsg.Fdef("serviceMeshVendor", XmlManagedMsg.PrimitiveType.Enum, 12600874, false, true); } // (serviceMeshVendor) serviceMeshVendor
					break;
				case 6: // (6)consulBaseURL, (6) vaultBaseURL
					if (fieldId == 10460726) { return new XmlManagedMsg.Fdef("consulBaseURL", XmlManagedMsg.PrimitiveType.String, 10460726, false, false); } // (consulBaseURL) consulBaseURL
					if (fieldId == 6745676) { return new XmlManagedMsg.Fdef("vaultBaseURL", XmlManagedMsg.PrimitiveType.String, 6745676, false, false); } // (vaultBaseURL) vaultBaseURL
					break;
				case 7: // (7)ingressBaseURL
					if (fieldId == 14247017) { return new XmlManagedMsg.Fdef("ingressBaseURL", XmlManagedMsg.PrimitiveType.String, 14247017, false, false); } // (ingressBaseURL) ingressBaseURL
					break;
			} // switch
			return base.getFieldDef(fieldId); }

		/// <summary>
		/// Starts from the base class's list and appends this class's seven fields in declaration
		/// order. Inherited fields therefore come first, and each entry must agree with
		/// getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { var tmpAllFields = base.getAllFields();
			tmpAllFields.Add(new XmlManagedMsg.Fdef("ingressBaseURL", XmlManagedMsg.PrimitiveType.String, 14247017, false, false)); // ingressBaseURL
			tmpAllFields.Add(new XmlManagedMsg.Fdef("secretName", XmlManagedMsg.PrimitiveType.String, 7955803, false, false)); // secretName
			tmpAllFields.Add(new XmlManagedMsg.Fdef("serviceDomainName", XmlManagedMsg.PrimitiveType.String, 2180612, false, false)); // serviceDomainName
			tmpAllFields.Add(new XmlManagedMsg.Fdef("endpointurl", XmlManagedMsg.PrimitiveType.String, 5063610, false, false)); // endpointurl
			tmpAllFields.Add(new XmlManagedMsg.Fdef("consulBaseURL", XmlManagedMsg.PrimitiveType.String, 10460726, false, false)); // consulBaseURL
			tmpAllFields.Add(new XmlManagedMsg.Fdef("vaultBaseURL", XmlManagedMsg.PrimitiveType.String, 6745676, false, false)); // vaultBaseURL
			tmpAllFields.Add(new XmlManagedMsg.Fdef("serviceMeshVendor", XmlManagedMsg.PrimitiveType.Enum, 12600874, false, true)); // serviceMeshVendor
			return tmpAllFields; }

		/// <summary>
		/// For a field this class owns, only the attribute kinds declared on its property give a
		/// result. Any other kind returns null at once instead of asking the base class. Ids this
		/// class does not own go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch (fieldId % 10) {
				case 0: // (0)endpointurl
					if (fieldId == 5063610) { // (endpointurl) endpointurl
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5063610);
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 2: // (2)serviceDomainName
					if (fieldId == 2180612) { // (serviceDomainName) serviceDomainName
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2180612);
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 3: // (3)secretName
					if (fieldId == 7955803) { // (secretName) secretName
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7955803);
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							// This Sensitive case appears only under secretName, matching the
							// attribute on that property.
							case XmlManagedMsg.AttributeEnum.Sensitive: return new XmlManagedMsg.SensitiveAttribute();
						}
						return null;
					}
					break;
				case 4: // (4)serviceMeshVendor
					if (fieldId == 12600874) { // (serviceMeshVendor) serviceMeshVendor
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12600874);
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6: // (6)consulBaseURL, (6) vaultBaseURL
					if (fieldId == 10460726) { // (consulBaseURL) consulBaseURL
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10460726);
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 6745676) { // (vaultBaseURL) vaultBaseURL
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6745676);
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7: // (7)ingressBaseURL
					if (fieldId == 14247017) { // (ingressBaseURL) ingressBaseURL
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14247017);
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			} // switch
			return base.getFieldAttribute(fieldId, attributeName); }

		/// <summary>
		/// Rebuilds the four attributes on the class declaration, each as a new instance per call.
		/// Any other kind returns null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(510362884);
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				// The XmlRoot element name, empty namespace and IsNullable = false repeat the
				// class attribute. They must stay identical, or code reading attributes through
				// this method will see different settings from XmlSerializer.
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ConsulPseudoClientProperties") {Namespace = "", IsNullable = false};
			} // switch
			return null; }

    }
}
