/*
 * Carries a list of ExternalGroupCapability entries under userGroups, plus a flag that the
 * property setter raises whenever the list reference is assigned. The id-keyed methods recognise
 * only 5139839, whose last digit sends it to case 9, and pass other ids to ProcessingInfoBase.
 * getElementInstance supplies a new ExternalGroupCapability for that id. That is the same element
 * type named by the ListAttribute and by the list's own type.
 */
namespace AppMsg
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Xml.Serialization;

	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(514971899)]
	[System.Xml.Serialization.XmlRootAttribute("App_OutlookAddinStoreProperties", Namespace="", IsNullable=false)]
	public class OutlookAddinStoreProperties : ProcessingInfoBase
	{
		private List<ExternalGroupCapability> userGroupsField;

		/// <summary>
		/// Tracks assignment of the list reference only; adding or removing items in the current
		/// list leaves it unchanged.
		/// </summary>
		private bool userGroupsFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.ExternalGroupCapability")]
		[LocaleMsgAttribute(messageId=36313511)]
		[ProtoMember(5139839)]
		public List<ExternalGroupCapability> userGroups
		{
			get
			{
				// Returns the stored list itself, so changes made through it affect this object
				// directly.
				return this.userGroupsField;
			}
			set
			{
				this.userGroupsField = value;
				this.userGroupsFieldSpecified = true;
			}
		}
		
		public bool isuserGroupsSet {
			get { return this.userGroupsFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef () {
			return new Cdef("OutlookAddinStoreProperties", "AppMsg", 514971899);
		}
		
		// Get the value of the field. Returns true if the field value is set.
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 9: {
					if (fieldId == 5139839) {
						// A null list is replaced in fieldValue by a new empty list and reported
						// as unset; that list is not stored here, so items added to it do not
						// reach userGroups.
						if (this.userGroups == null) {
							fieldValue = new List<ExternalGroupCapability>();
							return false;
						}
						fieldValue = this.userGroups;
						return userGroupsFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		// Set the value of the field.
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 9: {
					if (fieldId == 5139839) {
						// Any object that is not a List<ExternalGroupCapability> throws
						// InvalidCastException; null is accepted and still marks the field as set.
						this.userGroups = (List<ExternalGroupCapability>) fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
       
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 9: {
					if (fieldId == 5139839) {
						// A new element is built on every call, and nothing here adds it to
						// userGroups.
						return new ExternalGroupCapability();
					}
					break;
				}
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			if (fieldName == "userGroups") {
				return 5139839;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 9: {
					if (fieldId == 5139839) {
						// The fourth argument is true for this list field and false for every
						// scalar and single-object field in these classes.
						return new Fdef("userGroups", PrimitiveType.Class, 5139839, true, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("userGroups", PrimitiveType.Class, 5139839, true, false));
			return l;
		}

		// Get the attribute of the field.
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 9: {
					if (fieldId == 5139839) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								LocaleMsgAttribute o = new LocaleMsgAttribute();
								o.messageId = 36313511;
								return o;
							}
							case AttributeEnum.ListAttribute: {
								return new ListAttribute("AppMsg.ExternalGroupCapability");
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(5139839);
							}
							case AttributeEnum.XmlElementAttribute: {
								// The element name userGroups matches the declaration, so each
								// list item is written as its own userGroups element with no
								// wrapping element.
								return new System.Xml.Serialization.XmlElementAttribute("userGroups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// Get the attribute of the class.
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Only the four class-level attributes on the declaration are rebuilt; any other kind
			// yields null.
			switch(attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(514971899);
				}
				case AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("App_OutlookAddinStoreProperties") {Namespace="", IsNullable = false};
				}
			}
			return null;
		}
	}
	
}
