/*
 * Maps one network interface of a restored VM from a source network name to a destination network
 * name. Both values are exposed as properties and through the integer field-ID interface inherited
 * from ProcessingInfoBase. Each setter raises a per-field flag that getFieldValue returns, so an
 * unassigned field can be told apart from one holding null. The ID-based methods choose a branch
 * by the ID's last digit and then compare the full ID. RhevVMInfo creates instances of this class
 * for its nics list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(2013433971)]
    [XmlRoot("CVModels_RhevDestinationInfoNic", Namespace="", IsNullable=false)]
    public class RhevDestinationInfoNic : ProcessingInfoBase
    {

        [TextAttribute(text = "Name of the source network")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39982493)]
        [ProtoMember(8668563)]
        public string sourceNetwork
        {
            get { return sourceNetworkField; }
            // Any assignment, null included, sets sourceNetworkFieldSpecified to true.
            set { sourceNetworkField = value; this.sourceNetworkFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter drops writes, so only the sourceNetwork setter changes this flag.
        /// </summary>
        public bool issourceNetworkSet { get { return this.sourceNetworkFieldSpecified; } set { } }

        [TextAttribute(text = "Name of the destination network")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39982494)]
        [ProtoMember(13607488)]
        public string destinationNetwork
        {
            get { return destinationNetworkField; }
            // As with sourceNetwork, assigning null still counts as set.
            set { destinationNetworkField = value; this.destinationNetworkFieldSpecified = true; }
        }
        public bool isdestinationNetworkSet { get { return this.destinationNetworkFieldSpecified; } set { } }

        private string sourceNetworkField;
        private bool sourceNetworkFieldSpecified = false;
        private string destinationNetworkField;
        private bool destinationNetworkFieldSpecified = false;
        public override Cdef getClassDef() {
			return new Cdef("RhevDestinationInfoNic","CVModelsMsg",2013433971);
		}

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 8668563 % 10 is 3 and 13607488 % 10 is 8, so each branch holds exactly one ID; other
			// IDs fall through to the base class.
			switch(fieldId % 10) {
				case 3: {
					if(fieldId == 8668563) {
						fieldValue = sourceNetwork;
						// Returns the flag rather than a null test, so an explicitly assigned null
						// still reports true.
						return sourceNetworkFieldSpecified;
					}
					break;
				}

				case 8: {
					if(fieldId == 13607488) {
						fieldValue = destinationNetwork;
						return destinationNetworkFieldSpecified;
					}
					break;
				}

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 3: {
					if(fieldId == 8668563) {
						// A non-string value throws InvalidCastException here; null is accepted
						// and marks the field set.
						sourceNetwork = ((string)fieldValue);
						return;
					}
					break;
				}

				case 8: {
					if(fieldId == 13607488) {
						destinationNetwork = ((string)fieldValue);
						return;
					}
					break;
				}

			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no maps, so the call always goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			var modId = fieldId % 10;
			switch(modId) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Both fields are plain strings, so this and the two map-instance methods below always
		/// return null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			var modId = fieldId % 10;
			switch(modId) {
			}
			return null;
		}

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
		/// Exact, case-sensitive names; unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "sourceNetwork" :
					return 8668563;
				case "destinationNetwork" :
					return 13607488;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Uses the same digit-then-exact-ID dispatch as getFieldValue; an unmatched ID is resolved
		/// by the base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 3: {
					if(fieldId == 8668563) {
						return new Fdef("sourceNetwork",PrimitiveType.STR,8668563,false, false);
					}
					break;
				}

				case 8: {
					if(fieldId == 13607488) {
						return new Fdef("destinationNetwork",PrimitiveType.STR,13607488,false, false);
					}
					break;
				}

			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			// Adds the two string field definitions after the base class's definitions.
			var fields = base.getAllFields();
			fields.Add(new Fdef("sourceNetwork",PrimitiveType.STR,8668563,false, false));
			fields.Add(new Fdef("destinationNetwork",PrimitiveType.STR,13607488,false, false));
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 3: {
					if(fieldId == 8668563) {
						// For this owned ID, attribute kinds not listed, such as XmlElement,
						// return null instead of reaching the base class.
						switch(attributeName) {
							case AttributeEnum.Text:
								return new TextAttribute() {text = "Name of the source network"};
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute() { };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 39982493 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8668563);
							default:
								return null;
						}
					}
					break;
				}

				case 8: {
					if(fieldId == 13607488) {
						switch(attributeName) {
							case AttributeEnum.Text:
								return new TextAttribute() {text = "Name of the destination network"};
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute() { };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 39982494 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13607488);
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
			// Recognises only the four class-level kinds, using the same ID as getClassDef; other
			// kinds return null.
			switch(attributeName) { 
				case AttributeEnum.ProtoContract: 
					return new ProtoContract();
				case AttributeEnum.ProtoClass: 
					return new ProtoClass(2013433971L);
				case AttributeEnum.Serializable: 
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot: 
					return new XmlRootAttribute("CVModels_RhevDestinationInfoNic") {Namespace="",IsNullable=false};
				default: break;
			}
			return null;
		}
    }
}
