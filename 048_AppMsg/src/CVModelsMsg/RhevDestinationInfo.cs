/*
 * Holds restore destination settings for a group of VMs: an optional name prefix and suffix, plus
 * a list of RhevVMInfo entries. These are exposed both as ordinary properties and through an
 * integer field-ID interface overridden from ProcessingInfoBase. Each property setter records that
 * its field was assigned, and getFieldValue returns that flag, so callers can tell an unassigned
 * field from one holding null. Most field-ID methods first dispatch on fieldId % 10, then compare
 * the exact ID, and pass IDs they do not own to the base class. The IDs in these switches must
 * match the ProtoMember numbers and getNameToFieldId.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(2023171413)]
    [XmlRoot("CVModels_RhevDestinationInfo", Namespace="", IsNullable=false)]
    public class RhevDestinationInfo : ProcessingInfoBase
    {

        [TextAttribute(text = "Adds prefix for vm display name")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39982486)]
        [ProtoMember(2868477)]
        public string namePrefix
        {
            get { return namePrefixField; }
            // Assigning any value, including null, marks the field as set; nothing in this class
            // clears the flag again.
            set { namePrefixField = value; this.namePrefixFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter discards writes, so this flag changes only through the namePrefix
        /// setter.
        /// </summary>
        public bool isnamePrefixSet { get { return this.namePrefixFieldSpecified; } set { } }

        [TextAttribute(text = "List of Rhev VMs that are to be restored")]
        [XmlElement("rhevVMInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.RhevVMInfo")]
        [LocaleMsgAttribute(messageId = 39982485)]
        [ProtoMember(3300074)]
        public List<RhevVMInfo> rhevVMInfoList
        {
            get { return rhevVMInfoListField; }
            // Replacing the list reference marks it set; adding items to the existing list does
            // not touch the flag.
            set { rhevVMInfoListField = value; this.rhevVMInfoListFieldSpecified = true; }
        }
        public bool isrhevVMInfoListSet { get { return this.rhevVMInfoListFieldSpecified; } set { } }

        [TextAttribute(text = "Adds suffix for vm display name")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39982487)]
        [ProtoMember(7670204)]
        public string nameSuffix
        {
            get { return nameSuffixField; }
            set { nameSuffixField = value; this.nameSuffixFieldSpecified = true; }
        }
        public bool isnameSuffixSet { get { return this.nameSuffixFieldSpecified; } set { } }

        /// <summary>
        /// Each backing field is paired with a Specified flag that starts false, so a new instance
        /// reports every field as unset until its setter runs.
        /// </summary>
        private string namePrefixField;
        private bool namePrefixFieldSpecified = false;
        private List<RhevVMInfo> rhevVMInfoListField;
        private bool rhevVMInfoListFieldSpecified = false;
        private string nameSuffixField;
        private bool nameSuffixFieldSpecified = false;
        /// <summary>
        /// Class name, namespace and the same numeric ID used in the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
			return new Cdef("RhevDestinationInfo","CVModelsMsg",2023171413);
		}

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// IDs are grouped by their last decimal digit before the exact comparison. 2868477 %
			// 10 is 7, while 3300074 and 7670204 both give 4, so case 4 checks two IDs. An ID
			// whose digit matches but that is not listed breaks out to the base class.
			switch(fieldId % 10) {
				case 7: {
					if(fieldId == 2868477) {
						fieldValue = namePrefix;
						return namePrefixFieldSpecified;
					}
					break;
				}

				case 4: {
					if(fieldId == 3300074) {
						// A null list is reported as a new empty list with false. This holds even
						// when null was assigned explicitly and the flag is true, so callers
						// always receive a non-null list for this ID.
						if(rhevVMInfoList == null) {
							fieldValue = new List<RhevVMInfo>();
							return false;
						}
						fieldValue = rhevVMInfoList;
						return rhevVMInfoListFieldSpecified;
					}
					if(fieldId == 7670204) {
						fieldValue = nameSuffix;
						return nameSuffixFieldSpecified;
					}
					break;
				}

			}
			// Reached for IDs this class does not own, for example 1234567, which lands in case 7
			// but is not 2868477.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 7: {
					if(fieldId == 2868477) {
						// The cast throws InvalidCastException for a non-string value; null passes
						// the cast and still marks the field set.
						namePrefix = ((string)fieldValue);
						return;
					}
					break;
				}

				case 4: {
					if(fieldId == 3300074) {
						// The list reference is stored as given, so later changes the caller makes
						// to that list show through rhevVMInfoList.
						rhevVMInfoList = ((List<RhevVMInfo>)fieldValue);
						return;
					}
					if(fieldId == 7670204) {
						nameSuffix = ((string)fieldValue);
						return;
					}
					break;
				}

			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// There are no map fields here, so the empty switch always falls through to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			var modId = fieldId % 10;
			switch(modId) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 4: {
					// Supplies a blank element for filling rhevVMInfoList. Any other ID returns
					// null here without consulting the base class.
					if(fieldId == 3300074) {
						return new RhevVMInfo();
					}
					return null;
				}

			}
			return null;
		}

		/// <summary>
		/// Always returns null without asking the base, since this class declares no map-typed
		/// fields.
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
		/// The string switch is an exact, case-sensitive match; unmatched names are resolved by the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "namePrefix" :
					return 2868477;
				case "rhevVMInfoList" :
					return 3300074;
				case "nameSuffix" :
					return 7670204;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 7: {
					if(fieldId == 2868477) {
						return new Fdef("namePrefix",PrimitiveType.STR,2868477,false, false);
					}
					break;
				}

				case 4: {
					if(fieldId == 3300074) {
						// The only field typed OBJ, and the only one here whose fourth argument is
						// true.
						return new Fdef("rhevVMInfoList",PrimitiveType.OBJ,3300074,true, false);
					}
					if(fieldId == 7670204) {
						return new Fdef("nameSuffix",PrimitiveType.STR,7670204,false, false);
					}
					break;
				}

			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			// Appends this class's three definitions after the ones the base class returns.
			var fields = base.getAllFields();
			fields.Add(new Fdef("namePrefix",PrimitiveType.STR,2868477,false, false));
			fields.Add(new Fdef("nameSuffix",PrimitiveType.STR,7670204,false, false));
			fields.Add(new Fdef("rhevVMInfoList",PrimitiveType.OBJ,3300074,true, false));
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 7: {
					if(fieldId == 2868477) {
						// For an owned ID, an attribute kind not declared on that property, such
						// as XmlElement for namePrefix, returns null rather than a base lookup.
						switch(attributeName) {
							case AttributeEnum.Text:
								return new TextAttribute() {text = "Adds prefix for vm display name"};
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute() { };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 39982486 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2868477);
							default:
								return null;
						}
					}
					break;
				}

				case 4: {
					if(fieldId == 3300074) {
						switch(attributeName) {
							case AttributeEnum.Text:
								return new TextAttribute() {text = "List of Rhev VMs that are to be restored"};
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute("rhevVMInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CVModelsMsg.RhevVMInfo");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 39982485 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3300074);
							default:
								return null;
						}
					}
					if(fieldId == 7670204) {
						switch(attributeName) {
							case AttributeEnum.Text:
								return new TextAttribute() {text = "Adds suffix for vm display name"};
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute() { };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 39982487 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7670204);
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
			// Only these four class-level kinds are answered; any other kind returns null without
			// asking the base class.
			switch(attributeName) { 
				case AttributeEnum.ProtoContract: 
					return new ProtoContract();
				case AttributeEnum.ProtoClass: 
					return new ProtoClass(2023171413L);
				case AttributeEnum.Serializable: 
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot: 
					return new XmlRootAttribute("CVModels_RhevDestinationInfo") {Namespace="",IsNullable=false};
				default: break;
			}
			return null;
		}
    }
}
