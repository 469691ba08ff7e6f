/*
 * Describes a serializable message model that carries one optional list of recovered cloud
 * resource group IDs and tracks whether that list was ever assigned. A generic message layer reads
 * and writes the list through numeric field IDs instead of the property. Each accessor routes an
 * ID by its last digit and hands any ID it does not own to ProcessingInfoBase. The metadata
 * methods return attribute and definition objects that mirror the attributes declared on the class
 * and property.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg {
	[Serializable]
	[XmlRoot("CVModels_CloudConfigJobRestoreMetadata", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(2019681399L)]
	public class CloudConfigJobRestoreMetadata : CVModelsMsg.ProcessingInfoBase {
		private System.Collections.Generic.List<System.String> recoveredCloudResourceGroupIdsField;
		/// <summary>
		/// Starts false and only the property setter turns it on, so it records whether the list
		/// was assigned, apart from whether the list is null.
		/// </summary>
		private bool recoveredCloudResourceGroupIdsFieldSpecified = false;
		[TextAttribute(text = "List of cloud resource group IDs that were recovered by this restore job.")]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39980533L)]
		[ListAttribute("String")]
		[ProtoMember(8987897L)]
		public System.Collections.Generic.List<System.String> recoveredCloudResourceGroupIds {
			get {
				return recoveredCloudResourceGroupIdsField;
			}
			set {
				// Assigning null still sets the flag to true, but getFieldValue reports a null
				// list as not set.
				recoveredCloudResourceGroupIdsField = value;
				recoveredCloudResourceGroupIdsFieldSpecified = true;
			}
		}

		public bool isrecoveredCloudResourceGroupIdsSet {
			get {
				return recoveredCloudResourceGroupIdsFieldSpecified;
			}
			// The assigned value is discarded, so the flag can only change through the
			// recoveredCloudResourceGroupIds setter.
			set {
				// no specific set function! do nothing!!
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CloudConfigJobRestoreMetadata", "CVModelsMsg", 2019681399);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit of an ID picks the branch: 8987897 % 10 = 7, so case 7 holds this
			// class's ID, and every other ID falls through to the base class.
			int _parent_type_id = fieldId % 10;
			switch (_parent_type_id) {
			case 7:
				switch (fieldId) {
				case 8987897:
					// A null list is returned as a new empty list with false, so callers get a
					// usable collection and also learn the field is unset.
					if (this.recoveredCloudResourceGroupIds == null) {
						fieldValue = new System.Collections.Generic.List<System.String>();
						return false;
					}
					fieldValue = this.recoveredCloudResourceGroupIds;
					// A non-null list returns the specified flag, which is true once the property
					// setter has run.
					return this.recoveredCloudResourceGroupIdsFieldSpecified;
				default:
					break;
				}
				break;
			default:
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			int _parent_type_id = fieldId % 10;
			switch (_parent_type_id) {
			case 7:
				switch (fieldId) {
				case 8987897:
					// The cast throws InvalidCastException for any value that is not a
					// List<string>, while null passes the cast and still marks the field
					// specified.
					this.recoveredCloudResourceGroupIds = (System.Collections.Generic.List<System.String>)(fieldValue);
					return;
				default:
					break;
				}
				break;
			default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int _parent_type_id = fieldId % 10;
			switch (_parent_type_id) {
			default:
				break;
			}
			// This class declares no map fields, so every map entry is handled by the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			int _parent_type_id = fieldId % 10;
			switch (_parent_type_id) {
			default:
				break;
			}
			// Returns null for every ID, including inherited ones, without asking the base class.
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			int _parent_type_id = fieldId % 10;
			switch (_parent_type_id) {
			default:
				break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			int _parent_type_id = fieldId % 10;
			switch (_parent_type_id) {
			default:
				break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "recoveredCloudResourceGroupIds":
				// This name matches the one in getFieldDef, and unknown names are resolved by the
				// base class.
				return 8987897;
			default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int _parent_type_id = fieldId % 10;
			switch (_parent_type_id) {
			case 7:
				switch (fieldId) {
				case 8987897:
					return new XmlManagedMsg.Fdef("recoveredCloudResourceGroupIds", XmlManagedMsg.PrimitiveType.STRING, ((uint)8987897u), true, false);
				default:
					break;

				}
				break;
			default:
				break;

			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The base fields come first and this class's field is appended last, so the list is
			// ordered parent fields then own fields.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = base.getAllFields();
			all_fields.Add(new XmlManagedMsg.Fdef("recoveredCloudResourceGroupIds", PrimitiveType.STRING, ((uint)8987897u), true, false));
			return all_fields;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int _parent_type_id = fieldId % 10;
			switch (_parent_type_id) {
			case 7:
				switch (fieldId) {
				case 8987897:
					switch (attributeName) {
					case AttributeEnum.TEXT:
						return new TextAttribute {
							text = "List of cloud resource group IDs that were recovered by this restore job."
						};
					case AttributeEnum.XML_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute("recoveredCloudResourceGroupIds") {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.LOCALEMSG:
						return new LocaleMsgAttribute {
							messageId = 39980533L
						};
					case AttributeEnum.LIST:
						return new ListAttribute("String");
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(8987897L);


					default:
						// Any attribute kind not listed here returns null for this field and is
						// not passed to the base class.
						return null;

					}

				default:
					break;

				}
				break;
			default:
				break;

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.PROTOCONTRACT:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.PROTOCLASS:
				return new XmlManagedMsg.ProtoClass(2019681399L);

			case AttributeEnum.XML_SERIALIZABLE:
				return new System.SerializableAttribute();
			case AttributeEnum.XML_ROOT:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigJobRestoreMetadata") {
					Namespace = ""
					, IsNullable = false
				};

			default:
				break;

			}
			// Any other attribute kind returns null, and the base class is not consulted for
			// class-level attributes.
			return null;
		}
	}
}
