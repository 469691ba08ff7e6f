/*
 * Bundles three optional correlation rules, for threat detection, threat nexus and threat scan,
 * into one message that serializes to XML and protobuf-style members. The message is also
 * reachable through the id-based reflection layer of ProcessingInfoBase. Each rule property raises
 * its own specified flag when assigned, and getFieldValue hands that flag back together with the
 * value. The id-based overrides split on fieldId % 10 and then on the exact id; two of the three
 * ids end in 7 and share one bucket, and every unmatched id goes to the base class. Ids, names and
 * Fdef entries are repeated across several methods and must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CVModelsMsg {
    [XmlRoot("CVModels_CorrelationPolicyRule", Namespace = "", IsNullable = false)]
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2014383696L)]
    public class CorrelationPolicyRule : ProcessingInfoBase {
        
        private ThreatDetectionCorrelationRule threatDetectionField;
        
        /// <summary>
        /// Set to true by every assignment to threatDetection, null included, and never cleared by
        /// this class.
        /// </summary>
        private bool threatDetectionFieldSpecified;
        
        private ThreatNexusCorrelationRule threatNexusField;
        
        private bool threatNexusFieldSpecified;
        
        private ThreatScanCorrelationRule threatScanField;
        
        private bool threatScanFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text = "Threat detection correlation rule")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983255)]
        [XmlManagedMsg.ProtoMember(4069771L)]
        public ThreatDetectionCorrelationRule threatDetection {
            get {
                return this.threatDetectionField;
            }
            set {
                this.threatDetectionField = value;
                this.threatDetectionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is assigned, so only the threatDetection setter can
        /// change this flag.
        /// </summary>
        public bool isthreatDetectionSet {
            get {
                return this.threatDetectionFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text = "Threat nexus correlation rule")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983256)]
        [XmlManagedMsg.ProtoMember(7378437L)]
        public ThreatNexusCorrelationRule threatNexus {
            get {
                return this.threatNexusField;
            }
            set {
                this.threatNexusField = value;
                this.threatNexusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Works like isthreatDetectionSet, but for threatNexus; assigning to it has no effect.
        /// </summary>
        public bool isthreatNexusSet {
            get {
                return this.threatNexusFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text = "Threat scan correlation rule")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983254)]
        [XmlManagedMsg.ProtoMember(4172727L)]
        public ThreatScanCorrelationRule threatScan {
            get {
                return this.threatScanField;
            }
            set {
                this.threatScanField = value;
                this.threatScanFieldSpecified = true;
            }
        }

        /// <summary>
        /// Works like isthreatDetectionSet, but for threatScan; assigning to it has no effect.
        /// </summary>
        public bool isthreatScanSet {
            get {
                return this.threatScanFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Structure to support reflection on this object
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CorrelationPolicyRule", "CVModelsMsg", 2014383696);
		}
	
		/// <summary>
		/// Recuperate the value of field, linked to the fieldId
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Worked split: 4069771 % 10 = 1, 7378437 % 10 = 7 and 4172727 % 10 = 7, so case 1
			// holds one inner id and case 7 holds two. An id that lands in a bucket but matches
			// neither inner case still reaches the base through the inner default.
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 4069771:
							// A null rule yields a new empty ThreatDetectionCorrelationRule and
							// false, whatever the specified flag says, so callers receive a
							// non-null object on this path.
							if (this.threatDetection == null) {
								fieldValue = new ThreatDetectionCorrelationRule();
								return false;
							} else {
								fieldValue = this.threatDetection;
                                return this.threatDetectionFieldSpecified;
							}
						default:
							return base.getFieldValue(fieldId, ref fieldValue);
					}
				case 7:
					switch (fieldId) {
						case 7378437:
							if (this.threatNexus == null) {
								fieldValue = new ThreatNexusCorrelationRule();
								return false;
							} else {
								// For a non-null rule the result is the specified flag; a value
								// stored through the property or setFieldValue reports true.
								fieldValue = this.threatNexus;
                                return this.threatNexusFieldSpecified;
							}
						// threatScan shares bucket 7 with threatNexus, and only this inner switch
						// on the full id keeps them apart.
						case 4172727:
							if (this.threatScan == null) {
								fieldValue = new ThreatScanCorrelationRule();
								return false;
							} else {
								fieldValue = this.threatScan;
                                return this.threatScanFieldSpecified;
							}
						default:
							return base.getFieldValue(fieldId, ref fieldValue);
					}
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		/// <summary>
		/// Set the value of the field, linked to the fieldId
		/// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue) {
			// Mirrors the buckets of getFieldValue and assigns through the properties so the
			// specified flags are raised. Passing a value of the wrong rule type makes the cast
			// throw InvalidCastException before anything is stored.
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 4069771:
							this.threatDetection = ((ThreatDetectionCorrelationRule)(fieldValue));
							break;
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 7378437:
							this.threatNexus = ((ThreatNexusCorrelationRule)(fieldValue));
							break;
						case 4172727:
							this.threatScan = ((ThreatScanCorrelationRule)(fieldValue));
							break;
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}
	
	    /// <summary>
	    /// Add an entry in a map Field
	    /// </summary>
	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	        switch (fieldId % 10) {
	            default:
	                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	                break;
	        }
	    }
	
		/// <summary>
		/// Return an instance of the type supported by the array or the list fieldId
		/// Returns null if the field is not a list/array or it cannot find the type
		/// </summary>
		public override object getElementInstance(int fieldId) {
			// None of the three fields is a list or array, so no element template exists and null
			// is returned for every id without consulting the base.
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// There are no map fields here either, so this lookup and getMapValueInstance return null
		/// for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
	
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

        /// <summary>
        /// Return the field Id corresponding to the field name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively, and each maps to the same id its
            // property carries in ProtoMember.
            switch (fieldName) {
                case "threatDetection":
                    return 4069771;
                case "threatNexus":
                    return 7378437;
                case "threatScan":
                    return 4172727;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
	
		/// <summary>
		/// Return the Fdef of the field corresponding to the fieldId
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// All three entries are TypeReference with the trailing flags false, because each
			// holds a single nested rule object; only AccessNodesInfo's list field sets the fourth
			// flag.
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 4069771:
							return new XmlManagedMsg.Fdef("threatDetection", XmlManagedMsg.PrimitiveType.TypeReference, 4069771, false, false);
						default:
							return base.getFieldDef(fieldId);
					}
				case 7:
					switch (fieldId) {
						case 7378437:
							return new XmlManagedMsg.Fdef("threatNexus", XmlManagedMsg.PrimitiveType.TypeReference, 7378437, false, false);
						case 4172727:
							return new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.TypeReference, 4172727, false, false);
						default:
							return base.getFieldDef(fieldId);
					}
				default:
					return base.getFieldDef(fieldId);
			}
		}

		/// <summary>
		/// Get the list of Fdef of all the fields of the object
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Appends the three local definitions after the base ones, in declaration order,
			// matching getFieldDef entry for entry.
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("threatDetection", XmlManagedMsg.PrimitiveType.TypeReference, 4069771, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("threatNexus", XmlManagedMsg.PrimitiveType.TypeReference, 7378437, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.TypeReference, 4172727, false, false));
			return allFields;
		}

		/// <summary>
		/// Get the attribute setting linked to the field
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 4069771:
							// Each known field answers only Text, Xmlelement, Localemsg and
							// Protomember, the four attributes on its property; other kinds return
							// null and are not passed to the base.
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.Text:
									return new XmlManagedMsg.TextAttribute() {
										text="Threat detection correlation rule",
									};
								case XmlManagedMsg.AttributeEnum.Xmlelement:
									return new System.Xml.Serialization.XmlElementAttribute() {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
									};
								// Locale message ids differ per field: 39983255 for detection,
								// 39983256 for nexus and 39983254 for scan, the same values as on
								// the properties.
								case XmlManagedMsg.AttributeEnum.Localemsg:
									return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId=39983255,
									};
								case XmlManagedMsg.AttributeEnum.Protomember:
									return new XmlManagedMsg.ProtoMember(4069771L);
								default:
									return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
				case 7:
					switch (fieldId) {
						case 7378437:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.Text:
									return new XmlManagedMsg.TextAttribute() {
										text="Threat nexus correlation rule",
									};
								case XmlManagedMsg.AttributeEnum.Xmlelement:
									return new System.Xml.Serialization.XmlElementAttribute() {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
									};
								case XmlManagedMsg.AttributeEnum.Localemsg:
									return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId=39983256,
									};
								case XmlManagedMsg.AttributeEnum.Protomember:
									return new XmlManagedMsg.ProtoMember(7378437L);
								default:
									return null;
							}
						case 4172727:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.Text:
									return new XmlManagedMsg.TextAttribute() {
										text="Threat scan correlation rule",
									};
								case XmlManagedMsg.AttributeEnum.Xmlelement:
									return new System.Xml.Serialization.XmlElementAttribute() {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
									};
								case XmlManagedMsg.AttributeEnum.Localemsg:
									return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId=39983254,
									};
								case XmlManagedMsg.AttributeEnum.Protomember:
									return new XmlManagedMsg.ProtoMember(4172727L);
								default:
									return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}

		/// <summary>
		/// Get the attribute setting linked to the object
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Class-level attributes are created anew on each call; the ProtoClass value
			// 2014383696 matches the Cdef id in getClassDef.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Protocontract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.Protoclass:
					return new XmlManagedMsg.ProtoClass(2014383696L);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.Xmlroot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CorrelationPolicyRule") {
						Namespace="",
						IsNullable=false,
					};
				default:
					return null;
			}
		}
	}
}
