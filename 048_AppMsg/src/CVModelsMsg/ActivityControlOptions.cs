/*
 * Holds four optional settings for backup and restore: two nested ActivityControlOptionsProp
 * messages and two bool flags. They can be read either as XML and proto-annotated properties or
 * through a generic interface keyed by numeric field ids. Each property setter also raises a
 * companion "specified" flag, so callers can tell a field that was never assigned from one
 * assigned its default value. The id-based methods first branch on fieldId % 10 and then match the
 * exact id, handing ids they do not own to ProcessingInfoBase. getNameToFieldId yields the same
 * ids, so a lookup by name can feed any of the id-based methods.
 */
using System;

namespace CVModelsMsg
{
	// Define our message class

	[Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2029702032L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ActivityControlOptions", Namespace = "", IsNullable = false)]
	public class ActivityControlOptions	:ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a Specified flag. Only the matching property setter sets
		/// that flag, and nothing in this class ever clears it again.
		/// </summary>
		private ActivityControlOptionsProp restoreActivityControlOptionsField;
		private bool restoreActivityControlOptionsFieldSpecified;
		private ActivityControlOptionsProp backupActivityControlOptionsField;
		private bool backupActivityControlOptionsFieldSpecified;
		private bool enableBackupField;
		private bool enableBackupFieldSpecified;
		private bool enableRestoreField;
		private bool enableRestoreFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(2039710L)]
		public ActivityControlOptionsProp restoreActivityControlOptions {
			get {return this.restoreActivityControlOptionsField;}
			set {
				this.restoreActivityControlOptionsField = value;
				this.restoreActivityControlOptionsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether the setter has run. The setter ignores its value, so assigning false
		/// here does not mark the field as unset.
		/// </summary>
		public bool isrestoreActivityControlOptionsSet {
			get {return this.restoreActivityControlOptionsFieldSpecified;}
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(6005714L)]
		public ActivityControlOptionsProp backupActivityControlOptions {
			get {return this.backupActivityControlOptionsField;}
			set {
				this.backupActivityControlOptionsField = value;
				this.backupActivityControlOptionsFieldSpecified = true;
			}
		}

		public bool isbackupActivityControlOptionsSet {
			get {return this.backupActivityControlOptionsFieldSpecified;}
			set { }
		}

		/// <summary>
		/// Unlike the two nested messages, which are written as child elements, this flag is
		/// written as an XML attribute. The same holds for enableRestore.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5970213L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39980491L)]
		[XmlManagedMsg.TextAttribute(text="true if Backup is enabled")]
		public bool enableBackup {
			get {return this.enableBackupField;}
			set {
				this.enableBackupField = value;
				this.enableBackupFieldSpecified = true;
			}
		}

		public bool isenableBackupSet {
			get {return this.enableBackupFieldSpecified;}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2399115L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39980492L)]
		[XmlManagedMsg.TextAttribute(text="true if Restore is enabled")]
		public bool enableRestore {
			get {return this.enableRestoreField;}
			set {
				this.enableRestoreField = value;
				this.enableRestoreFieldSpecified = true;
			}
		}

		public bool isenableRestoreSet {
			get {return this.enableRestoreFieldSpecified;}
			set { }
		}

		/// <summary>
		/// The class id passed here matches the id in the ProtoClass attribute on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ActivityControlOptions","CVModelsMsg",2029702032);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The remainder is a cheap first filter before the exact comparison. For example,
			// 2039710 % 10 = 0, 5970213 % 10 = 3, 6005714 % 10 = 4 and 2399115 % 10 = 5, so each
			// owned id lands in its own case.
			switch (fieldId%10) {
				case 0:
					if (fieldId == 2039710L) {
						// restoreActivityControlOptions
						if (this.restoreActivityControlOptions == null) {
				            fieldValue = new ActivityControlOptionsProp();
							return false;
						}
						fieldValue = this.restoreActivityControlOptions;
				        return restoreActivityControlOptionsFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 5970213L) {
						// enableBackup
						fieldValue = this.enableBackup;
				        return enableBackupFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 6005714L) {
						// backupActivityControlOptions
						if (this.backupActivityControlOptions == null) {
				            fieldValue = new ActivityControlOptionsProp();
							return false;
						}
						fieldValue = this.backupActivityControlOptions;
				        return backupActivityControlOptionsFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 2399115L) {
						// enableRestore
						fieldValue = this.enableRestore;
				        return enableRestoreFieldSpecified;
					}
					break;
			}
			// Ids that fall in a matching case but fail the exact comparison also break out of the
			// switch and reach the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 2039710L) {
						// The cast throws InvalidCastException for an object of the wrong type. A
						// null value is accepted and still marks the field as specified, because
						// it goes through the property setter.
						this.restoreActivityControlOptions = (ActivityControlOptionsProp)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 5970213L) {
						// Unboxing null to bool throws NullReferenceException, so the bool fields
						// cannot be cleared through this method.
						this.enableBackup = (System.Boolean)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 6005714L) {
						this.backupActivityControlOptions = (ActivityControlOptionsProp)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 2399115L) {
						this.enableRestore = (System.Boolean)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The class declares no map fields, so every map entry is delegated to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// With no list or map fields, this returns null for every id and does not consult the base
		/// class, unlike the other id-based methods.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Matching is an exact, case-sensitive string switch on the property names. Any other name
		/// is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "restoreActivityControlOptions":
					return 2039710;
				case "backupActivityControlOptions":
					return 6005714;
				case "enableBackup":
					return 5970213;
				case "enableRestore":
					return 2399115;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Message-typed fields are described as kMsg and flags as kBool, using the same ids that
		/// the property attributes carry.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 2039710L) {
						return new XmlManagedMsg.Fdef("restoreActivityControlOptions",XmlManagedMsg.PrimitiveType.kMsg,2039710u,false,false);
					}
					break;
				case 3:
					if (fieldId == 5970213L) {
						return new XmlManagedMsg.Fdef("enableBackup",XmlManagedMsg.PrimitiveType.kBool,5970213u,false,false);
					}
					break;
				case 4:
					if (fieldId == 6005714L) {
						return new XmlManagedMsg.Fdef("backupActivityControlOptions",XmlManagedMsg.PrimitiveType.kMsg,6005714u,false,false);
					}
					break;
				case 5:
					if (fieldId == 2399115L) {
						return new XmlManagedMsg.Fdef("enableRestore",XmlManagedMsg.PrimitiveType.kBool,2399115u,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The four entries are appended after the base class's fields, with the bools before the
		/// nested messages, which differs from the property order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			var temp=base.getAllFields();
				temp.Add(new XmlManagedMsg.Fdef("enableBackup",XmlManagedMsg.PrimitiveType.kBool,5970213u, false, false));
				temp.Add(new XmlManagedMsg.Fdef("enableRestore",XmlManagedMsg.PrimitiveType.kBool,2399115u, false, false));
				temp.Add(new XmlManagedMsg.Fdef("restoreActivityControlOptions",XmlManagedMsg.PrimitiveType.kMsg,2039710u, false, false));
				temp.Add(new XmlManagedMsg.Fdef("backupActivityControlOptions",XmlManagedMsg.PrimitiveType.kMsg,6005714u, false, false));
			return temp;
		}

		/// <summary>
		/// Rebuilds the attribute instances that decorate each property. The bool fields answer for
		/// four attribute kinds and the message fields for two.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 2039710L) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.kProtoMenber: return new XmlManagedMsg.ProtoMember(2039710L);
							case XmlManagedMsg.AttributeEnum.kXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							// Once an id has matched, an attribute kind it does not declare
							// returns null here rather than falling back to the base class.
							default: return null;
						}
					}
					break;
				case 3:
					if (fieldId == 5970213L) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.kTextAttribute: return new XmlManagedMsg.TextAttribute { text = "true if Backup is enabled" };
							case XmlManagedMsg.AttributeEnum.kXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.kLocaleMsgAttributeAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980491L };
							case XmlManagedMsg.AttributeEnum.kProtoMenber: return new XmlManagedMsg.ProtoMember(5970213L);
							default: return null;
						}
					}
					break;
				case 4:
					if (fieldId == 6005714L) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.kProtoMenber: return new XmlManagedMsg.ProtoMember(6005714L);
							case XmlManagedMsg.AttributeEnum.kXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default: return null;
						}
					}
					break;
				case 5:
					if (fieldId == 2399115L) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.kTextAttribute: return new XmlManagedMsg.TextAttribute { text = "true if Restore is enabled" };
							case XmlManagedMsg.AttributeEnum.kXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.kLocaleMsgAttributeAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980492L };
							case XmlManagedMsg.AttributeEnum.kProtoMenber: return new XmlManagedMsg.ProtoMember(2399115L);
							default: return null;
						}
					}
					break;
			}
			// Only ids this class does not own reach the base lookup.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Recreates the four attributes on the class declaration. The XmlRoot name and settings
		/// mirror the declared ones.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.kProtoDef: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.kProtoClass: return new XmlManagedMsg.ProtoClass(2029702032L);
				case XmlManagedMsg.AttributeEnum.kSerializableAttribute: return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.kXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ActivityControlOptions") { Namespace = "", IsNullable = false };
			}
			// Unlisted attribute kinds return null, and the base class is not consulted.
			return null;
		}
	}
}
