/*
 * Defines a message type that holds a list of VersionDetails on top of ProcessingInfoBase, and
 * exposes it both through XML and protobuf attributes and through a field-id interface. Only one
 * field id, 13_248_873, is handled here; lookups for other ids or names mostly fall through to the
 * base class. Assigning the list through its property also marks the field as specified, and the
 * get and set methods rely on that flag.
 */
#pragma warning disable 1591, 612

namespace AppMsg {
	using System;
	using System.Collections.Generic;

	using System.Xml.Schema;
	using System.Xml.Serialization;

	using XmlManagedMsg;

	[SerializableAttribute()]
	[XmlRootAttribute("App_AdvanceSettingSupportedVersionDetails", Namespace="", IsNullable=false)]
	[ProtoContract]
	[XmlManagedMsg.ProtoClass(512_935_722L)]
	public class AdvanceSettingSupportedVersionDetails : ProcessingInfoBase{
		
		/// <summary>
		/// Null until assigned; getFieldValue treats null as "not set".
		/// </summary>
		private List<VersionDetails> supportedVersionsField;
		
		/// <summary>
		/// Becomes true on any assignment through supportedVersions, even a null one, and is never
		/// cleared in this class.
		/// </summary>
		private bool supportedVersionsFieldSpecified;
		
		/// <remarks/>
		[XmlElementAttribute("supportedVersions", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.VersionDetails")]
		[LocaleMsgAttribute(messageId=36_316_424L)]
		[ProtoMember(13_248_873L)]
		public List<VersionDetails> supportedVersions {
			get {
				return this.supportedVersionsField;
			}
			set {
				this.supportedVersionsField = value;
				this.supportedVersionsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so the flag can only be raised by assigning
		/// supportedVersions.
		/// </summary>
		public bool issupportedVersionsSet { get {return this.supportedVersionsFieldSpecified;} set {}}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef ("AdvanceSettingSupportedVersionDetails", "AppMsg", 512_935_722);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Quick filter: this class's id 13_248_873 ends in 3, so ids with another last digit
			// go straight to the base class.
			if (fieldId % 10 == 3) {
				switch (fieldId) {
				case 13_248_873:
					if ((this.supportedVersions == null)) {
						// Hands back an empty list without storing it, and returns false so the
						// caller knows nothing was set.
						fieldValue = new List<VersionDetails>();
						return false;
					}
					fieldValue = this.supportedVersions;
					return this.supportedVersionsFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			if (fieldId % 10 == 3) {
				switch (fieldId) {
				case 13_248_873:
					// Assigns via the property so the specified flag is raised; a value that is
					// not a List<VersionDetails> throws InvalidCastException.
					this.supportedVersions = ((List<VersionDetails>)(fieldValue));
					return ;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a blank VersionDetails for filling list elements; unlike the other lookups,
		/// every other id gets null rather than a base call.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			if (fieldId % 10 == 3) {
				switch (fieldId) {
				case 13_248_873: return new VersionDetails();
				}
				return null;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}		
		public override object getMapValueInstance(int fieldId) {
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			int fieldId;
			// Case-sensitive exact match; 0 means "not ours" and defers to the base lookup.
			fieldId = ((fieldName == "supportedVersions") ? 13_248_873 : 0);
			if (fieldId == 0) {
				return base.getNameToFieldId(fieldName);
			}
			else {
				return fieldId;
			}
		}
		public override Fdef getFieldDef(int fieldId) {
			if (fieldId % 10 == 3) {
				switch (fieldId) {
				// Must match the definition appended in getAllFields.
				case 13_248_873: return new Fdef("supportedVersions", XmlManagedMsg.PrimitiveType.Message, 13_248_873, true, false);
				}
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			// Base fields come first, so this field ends up last in the list.
			List<Fdef> allFieldslist = base.getAllFields();
			allFieldslist.Add(new Fdef("supportedVersions", XmlManagedMsg.PrimitiveType.Message, 13_248_873, true, false));
			return allFieldslist;
		}
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			if (fieldId % 10 == 3) {
				switch (fieldId) {
				case 13_248_873:
					// Rebuilds the attributes declared on the property; any other attribute kind
					// yields null.
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: {
						return new ProtoMember(13_248_873L);
						}
					case XmlManagedMsg.AttributeEnum.ListAttribute: {
						return new XmlManagedMsg.ListAttribute("AppMsg.VersionDetails");
						}
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
						return new LocaleMsgAttribute(){messageId=36_316_424L};
						}
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
						return new XmlElementAttribute("supportedVersions"){Form=XmlSchemaForm.Unqualified};
						}
					}
					return null;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute (AttributeEnum attributeName) {
			// Handles class attributes without a base call; unlisted kinds return null.
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: {
				return new ProtoContract();
				}
			case XmlManagedMsg.AttributeEnum.ProtoClass: {
				return new ProtoClass(512_935_722L);
				}
			case XmlManagedMsg.AttributeEnum.Serializable: {
				return new SerializableAttribute();
				}
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
				return new XmlRootAttribute("App_AdvanceSettingSupportedVersionDetails"){Namespace="", IsNullable=false};
				}
			}
			return null;
		}
	}
}
#pragma warning restore 1591
