/*
 * Holds a response carrying two optional lists, one of strings and one of CredentialChange
 * entries, each paired with a flag its setter raises. Generic access goes through numeric field
 * ids: each method picks a case by the id's last digit, checks the exact id and otherwise defers
 * to ProcessingInfoBase. getFieldValue never hands back null for either list. getElementInstance
 * supplies new CredentialChange objects for filling the second list.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace GuiServerMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(640603803)]
	[XmlRoot("GuiServer_ModifyCredsResp", Namespace = "", IsNullable = false)]
	public class ModifyCredsResp :  ProcessingInfoBase  {
		/// <summary>
		/// Each string is written as its own changes element; the list attribute names String as
		/// the element type.
		/// </summary>
		[XmlElement("changes", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[ProtoMember(746179)]

		public System.Collections.Generic.List<string> changes {
			get {
				return this.changesField;
			}
			set {
				// Replaces the whole list reference and raises the flag; the list is stored as
				// given, not copied.
				this.changesField = value;
				this.changesFieldSpecified = true;
			}
		}
		private System.Collections.Generic.List<string> changesField ;
		public bool changesFieldSpecified = false;
		/// <summary>
		/// The empty setter discards writes, so this property reports the flag but cannot change
		/// it.
		/// </summary>
		public bool ischangesSet {
			get {
				return this.changesFieldSpecified;
			}
			set {
			}
		}
		[XmlElement("credentialChanges", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("GuiServerMsg.CredentialChange")]
		[ProtoMember(13718124)]

		public System.Collections.Generic.List<CredentialChange> credentialChanges {
			get {
				return this.credentialChangesField;
			}
			set {
				this.credentialChangesField = value;
				this.credentialChangesFieldSpecified = true;
			}
		}
		private System.Collections.Generic.List<CredentialChange> credentialChangesField ;
		public bool credentialChangesFieldSpecified = false;
		public bool iscredentialChangesSet {
			get {
				return this.credentialChangesFieldSpecified;
			}
			set {
			}
		}


		public override Cdef getClassDef() {
			Cdef classInfo = new Cdef("ModifyCredsResp", "GuiServerMsg", 640603803);
			return(classInfo);
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 746179 % 10 is 9 and 13718124 % 10 is 4; the cases are ordered by digit, so
			// credentialChanges is checked first.
			switch (fieldId % 10) {
				case 4:

					if (fieldId == 13718124) {
						fieldValue = (object) this.credentialChanges;
						// A null list yields a fresh empty List<CredentialChange> and false, so
						// callers can iterate the result without a null check.
						if (this.credentialChanges == null) {
							fieldValue = new System.Collections.Generic.List<CredentialChange>();
							return false;
						}
						return(this.credentialChangesFieldSpecified);
					}
					else {
						break;
					}

				case 9:

					if (fieldId == 746179) {
						fieldValue = (object) this.changes;
						// The same rule holds for the string list: null becomes an empty
						// List<string>, and the result is false even if the flag was raised by
						// assigning null.
						if (this.changes == null) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						return(this.changesFieldSpecified);
					}
					else {
						break;
					}

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		} // Generated.


		/// <summary>
		/// Each cast must match the list's element type exactly. A List of another element type
		/// throws InvalidCastException, while null is stored and flagged as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 13718124) {
						this.credentialChanges = (System.Collections.Generic.List<CredentialChange>) fieldValue;
						return;
					}
					else {
						break;
					}

				case 9:
					if (fieldId == 746179) {
						this.changes = (System.Collections.Generic.List<string>) fieldValue;
						return;
					}
					else {
						break;
					}

			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		} // Generated.


		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			// none of my fields are the correct list and map type.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}

		/// <summary>
		/// Returns a new CredentialChange for id 13718124. The string list gets no element
		/// instance, so 746179 falls through to null, as does any other id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 13718124) {
						return(new CredentialChange());
					}
					else {
						return(null);
					}
			}
			return(null);
		} // Generated.

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return(null);
		} // Generated.

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return(null);
		} // Generated.


		/// <summary>
		/// Names map to ids here, and unmatched names are left to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			int fieldId;
			switch (fieldName) {
				case "changes":
					fieldId = 746179;
					return(fieldId);
				case "credentialChanges":
					fieldId = 13718124;
					return(fieldId);
			}
			return(base.getNameToFieldId(fieldName));
		} // Generated.



		// Returns a field definition based on the fieldId.
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 13718124) {
						// Both fields pass true as the final argument, the value used for
						// List-typed fields in these messages.
						Fdef fieldInfo = new Fdef("credentialChanges", Fdef.typeMessage, 13718124, true);
						return(fieldInfo);
					}
					else {
						break;
					}
				case 9:
					if (fieldId == 746179) {
						// changes is described as typeString even though it is a list; its list
						// nature is carried by the final true.
						Fdef fieldInfo = new Fdef("changes", Fdef.typeString, 746179, true);
						return(fieldInfo);
					}
					else {
						break;
					}
			}
			return(base.getFieldDef(fieldId));
		} // Generated.


		// Returns an array of FieldDef.
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// Base fields come first, then changes and credentialChanges.
			System.Collections.Generic.List<Fdef> flist = base.getAllFields();
			flist.Add( new Fdef("changes", Fdef.typeString, 746179, true ) );
			flist.Add( new Fdef("credentialChanges", Fdef.typeMessage, 13718124, true ) );
			return(flist);
		} // Generated


		/// <summary>
		/// For either own id, only the XML element, list and protobuf member attributes exist;
		/// asking for another kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 13718124) {
						switch (attributeName) {
							case AttributeEnum.xmlElementAttribute:
								XmlElementAttribute xa = new XmlElementAttribute("credentialChanges");
								xa.Form = XmlSchemaForm.Unqualified;
								return(xa);
							case AttributeEnum.listAttribute:
								ListAttribute la = new ListAttribute("GuiServerMsg.CredentialChange");
								return(la);
							case AttributeEnum.protobufMember:
								ProtoMember pm = new ProtoMember(13718124);
								return(pm);
						}
						return(null);
					}
					else {
						break;
					}
				case 9:
					if (fieldId == 746179) {
						switch (attributeName) {
							case AttributeEnum.xmlElementAttribute:
								XmlElementAttribute xa = new XmlElementAttribute("changes");
								xa.Form = XmlSchemaForm.Unqualified;
								return(xa);
							case AttributeEnum.listAttribute:
								ListAttribute la = new ListAttribute("String");
								return(la);
							case AttributeEnum.protobufMember:
								ProtoMember pm = new ProtoMember(746179);
								return(pm);
						}
						return(null);
					}
					else {
						break;
					}
			}
			return(base.getFieldAttribute(fieldId, attributeName));
		} // Generated

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Reconstructs the attributes on the class declaration; other kinds return null.
			switch (attributeName) {
				case AttributeEnum.xmlRootAttribute: Attribute xmlRootAttribute = new XmlRootAttribute("GuiServer_ModifyCredsResp");
													 ((XmlRootAttribute)xmlRootAttribute).Namespace = ""; ((XmlRootAttribute)xmlRootAttribute).IsNullable = false;
													 return(xmlRootAttribute);
				case AttributeEnum.protobufContract: Attribute protobufContract     = new ProtoContract();
				   return(protobufContract);
				case AttributeEnum.protobufClass: Attribute protobufClass        = new ProtoClass(640603803);
				   return(protobufClass);
				case AttributeEnum.serializable: Attribute serializable         = new System.SerializableAttribute();
				   return(serializable);
			}
			return(null);
		} // Generated.
	}
}
