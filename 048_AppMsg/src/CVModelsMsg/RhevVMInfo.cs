/*
 * Describes how one VM is placed on restore: its source GUID, destination cluster, storage domain,
 * new name and a list of RhevDestinationInfoNic network mappings. These are reachable both as
 * properties and through the integer field-ID interface overridden from ProcessingInfoBase.
 * Setters record a per-field Specified flag that getFieldValue returns, so callers can skip fields
 * that were never assigned. The ID methods branch on fieldId % 10 and then on the exact ID.
 * getElementInstance supplies blank RhevDestinationInfoNic objects for filling nics, and
 * RhevDestinationInfo creates instances of this class for its rhevVMInfoList.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(2020214860)]
    [XmlRoot("CVModels_RhevVMInfo", Namespace="", IsNullable=false)]
    public class RhevVMInfo : ProcessingInfoBase
    {

        [TextAttribute(text = "Rhev VM ID")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39982488)]
        [ProtoMember(690619)]
        public string sourceVMGuid
        {
            get { return sourceVMGuidField; }
            // Marks the GUID as set on any assignment, including null.
            set { sourceVMGuidField = value; this.sourceVMGuidFieldSpecified = true; }
        }
        /// <summary>
        /// Writes are ignored; only the sourceVMGuid setter raises this flag.
        /// </summary>
        public bool issourceVMGuidSet { get { return this.sourceVMGuidFieldSpecified; } set { } }

        [TextAttribute(text = "Rhev destination cluster.")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39982490)]
        [ProtoMember(16454138)]
        public string cluster
        {
            get { return clusterField; }
            // Like every setter here, it sets the flag even for null.
            set { clusterField = value; this.clusterFieldSpecified = true; }
        }
        public bool isclusterSet { get { return this.clusterFieldSpecified; } set { } }

        [TextAttribute(text = "Storage Domain of the Rhev VM")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39982491)]
        [ProtoMember(15596319)]
        public string storageDomain
        {
            get { return storageDomainField; }
            set { storageDomainField = value; this.storageDomainFieldSpecified = true; }
        }
        public bool isstorageDomainSet { get { return this.storageDomainFieldSpecified; } set { } }

        [TextAttribute(text = "Rhev VM name to be set after restore. Defaults to source VM name.")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39982489)]
        [ProtoMember(3373707)]
        public string name
        {
            get { return nameField; }
            // This class does not fill in the source VM name mentioned in the field text; an
            // unassigned name stays null with its flag false.
            set { nameField = value; this.nameFieldSpecified = true; }
        }
        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }

        [TextAttribute(text = "Rhev VM network interface list")]
        [XmlElement("nics", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.RhevDestinationInfoNic")]
        [LocaleMsgAttribute(messageId = 39982492)]
        [ProtoMember(3381099)]
        public List<RhevDestinationInfoNic> nics
        {
            get { return nicsField; }
            // Replacing the list marks it set; changing the existing list's contents leaves the
            // flag as it was.
            set { nicsField = value; this.nicsFieldSpecified = true; }
        }
        public bool isnicsSet { get { return this.nicsFieldSpecified; } set { } }

        /// <summary>
        /// All flags start false, so a new instance reports every field as unset until its setter
        /// runs.
        /// </summary>
        private string sourceVMGuidField;
        private bool sourceVMGuidFieldSpecified = false;
        private string clusterField;
        private bool clusterFieldSpecified = false;
        private string storageDomainField;
        private bool storageDomainFieldSpecified = false;
        private string nameField;
        private bool nameFieldSpecified = false;
        private List<RhevDestinationInfoNic> nicsField;
        private bool nicsFieldSpecified = false;
        public override Cdef getClassDef() {
			return new Cdef("RhevVMInfo","CVModelsMsg",2020214860);
		}

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 3373707 ends in 7 and 16454138 in 8, while 690619, 15596319 and 3381099 all end in
			// 9. The case 9 branch therefore tests three IDs in turn before breaking to the base
			// class.
			switch(fieldId % 10) {
				case 7: {
					if(fieldId == 3373707) {
						fieldValue = name;
						return nameFieldSpecified;
					}
					break;
				}

				case 8: {
					if(fieldId == 16454138) {
						fieldValue = cluster;
						return clusterFieldSpecified;
					}
					break;
				}

				case 9: {
					if(fieldId == 690619) {
						fieldValue = sourceVMGuid;
						return sourceVMGuidFieldSpecified;
					}
					if(fieldId == 15596319) {
						fieldValue = storageDomain;
						return storageDomainFieldSpecified;
					}
					if(fieldId == 3381099) {
						// A null nics list comes back as a new empty list with false. This happens
						// even if null was assigned explicitly and the flag is true.
						if(nics == null) {
							fieldValue = new List<RhevDestinationInfoNic>();
							return false;
						}
						fieldValue = nics;
						return nicsFieldSpecified;
					}
					break;
				}

			}
			// Reached for IDs this class does not own, including ones that share a last digit:
			// 1000009 goes to case 9, matches nothing and ends here.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 7: {
					if(fieldId == 3373707) {
						// These casts throw InvalidCastException on a value of the wrong type;
						// null is accepted and marks the field set.
						name = ((string)fieldValue);
						return;
					}
					break;
				}

				case 8: {
					if(fieldId == 16454138) {
						cluster = ((string)fieldValue);
						return;
					}
					break;
				}

				case 9: {
					if(fieldId == 690619) {
						sourceVMGuid = ((string)fieldValue);
						return;
					}
					if(fieldId == 15596319) {
						storageDomain = ((string)fieldValue);
						return;
					}
					if(fieldId == 3381099) {
						// Stores the caller's list reference as is, so later changes to that list
						// are visible through nics.
						nics = ((List<RhevDestinationInfoNic>)fieldValue);
						return;
					}
					break;
				}

			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// There are no map fields, so the call always defers to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			var modId = fieldId % 10;
			switch(modId) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 9: {
					// Only nics holds objects, so only it gets a new RhevDestinationInfoNic. Other
					// IDs, including other digit-9 ones, return null, and the base class is not
					// asked.
					if(fieldId == 3381099) {
						return new RhevDestinationInfoNic();
					}
					return null;
				}

			}
			return null;
		}

		/// <summary>
		/// Always returns null with no base call, as this class has no map fields.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			var modId = fieldId % 10;
			switch(modId) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			var modId = fieldId % 10;
			switch(modId) {
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive exact match on the property names; anything else is resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "sourceVMGuid" :
					return 690619;
				case "cluster" :
					return 16454138;
				case "storageDomain" :
					return 15596319;
				case "name" :
					return 3373707;
				case "nics" :
					return 3381099;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 7: {
					if(fieldId == 3373707) {
						return new Fdef("name",PrimitiveType.STR,3373707,false, false);
					}
					break;
				}

				case 8: {
					if(fieldId == 16454138) {
						return new Fdef("cluster",PrimitiveType.STR,16454138,false, false);
					}
					break;
				}

				case 9: {
					if(fieldId == 690619) {
						return new Fdef("sourceVMGuid",PrimitiveType.STR,690619,false, false);
					}
					if(fieldId == 15596319) {
						return new Fdef("storageDomain",PrimitiveType.STR,15596319,false, false);
					}
					if(fieldId == 3381099) {
						// The list field is the only one typed OBJ and the only one whose fourth
						// argument is true.
						return new Fdef("nics",PrimitiveType.OBJ,3381099,true, false);
					}
					break;
				}

			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			// Appends the five definitions after the base class's own, in property declaration
			// order.
			var fields = base.getAllFields();
			fields.Add(new Fdef("sourceVMGuid",PrimitiveType.STR,690619,false, false));
			fields.Add(new Fdef("cluster",PrimitiveType.STR,16454138,false, false));
			fields.Add(new Fdef("storageDomain",PrimitiveType.STR,15596319,false, false));
			fields.Add(new Fdef("name",PrimitiveType.STR,3373707,false, false));
			fields.Add(new Fdef("nics",PrimitiveType.OBJ,3381099,true, false));
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 7: {
					if(fieldId == 3373707) {
						// For an owned ID, attribute kinds absent from that property, such as
						// XmlElement for name, return null instead of reaching the base class.
						switch(attributeName) {
							case AttributeEnum.Text:
								return new TextAttribute() {text = "Rhev VM name to be set after restore. Defaults to source VM name."};
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute() { };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 39982489 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3373707);
							default:
								return null;
						}
					}
					break;
				}

				case 8: {
					if(fieldId == 16454138) {
						switch(attributeName) {
							case AttributeEnum.Text:
								return new TextAttribute() {text = "Rhev destination cluster."};
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute() { };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 39982490 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16454138);
							default:
								return null;
						}
					}
					break;
				}

				case 9: {
					if(fieldId == 690619) {
						switch(attributeName) {
							case AttributeEnum.Text:
								return new TextAttribute() {text = "Rhev VM ID"};
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute() { };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 39982488 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(690619);
							default:
								return null;
						}
					}
					if(fieldId == 15596319) {
						switch(attributeName) {
							case AttributeEnum.Text:
								return new TextAttribute() {text = "Storage Domain of the Rhev VM"};
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute() { };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 39982491 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15596319);
							default:
								return null;
						}
					}
					if(fieldId == 3381099) {
						// Unlike the string fields, nics answers XmlElement and ListAttribute, and
						// returns null for XmlAttribute.
						switch(attributeName) {
							case AttributeEnum.Text:
								return new TextAttribute() {text = "Rhev VM network interface list"};
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute("nics") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CVModelsMsg.RhevDestinationInfoNic");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 39982492 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3381099);
							default:
								return null;
						}
					}
					break;
				}

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Only the four class-level kinds are answered, using the same ID as getClassDef;
			// other kinds return null without a base call.
			switch(attributeName) { 
				case AttributeEnum.ProtoContract: 
					return new ProtoContract();
				case AttributeEnum.ProtoClass: 
					return new ProtoClass(2020214860L);
				case AttributeEnum.Serializable: 
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot: 
					return new XmlRootAttribute("CVModels_RhevVMInfo") {Namespace="",IsNullable=false};
				default: break;
			}
			return null;
		}
    }
}
