/*
 * Pairs a 64-bit capabilities value with an ExternalGroups object, and each has a flag that its
 * property setter raises on assignment. The id-keyed accessors send 5574582 and 7489908 through
 * their last digits, 2 and 8, and pass every other id to ProcessingInfoBase. The object field is
 * handled apart from the scalar one. When externalGroup is null, getFieldValue hands back a new
 * ExternalGroups and reports it unset, so callers never receive null for it. capabilities carries
 * no LocaleMsgAttribute, and getFieldAttribute offers only ProtoMember and XmlAttributeAttribute
 * for it.
 */
namespace AppMsg
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Xml.Serialization;

	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(510976396)]
	[System.Xml.Serialization.XmlRootAttribute("App_ExternalGroupCapability", Namespace="", IsNullable=false)]
	public class ExternalGroupCapability : ProcessingInfoBase
	{
		private long capabilitiesField;

		private bool capabilitiesFieldSpecified;

		/// <summary>
		/// Compared with null in getFieldValue, so a missing or nulled group is reported there as
		/// absent whatever its flag says.
		/// </summary>
		private ExternalGroups externalGroupField;

		private bool externalGroupFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5574582)]
		public long capabilities
		{
			get
			{
				return this.capabilitiesField;
			}
			set
			{
				this.capabilitiesField = value;
				this.capabilitiesFieldSpecified = true;
			}
		}
		
		public bool iscapabilitiesSet {
			get { return this.capabilitiesFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36312982)]
		[ProtoMember(7489908)]
		public ExternalGroups externalGroup
		{
			get
			{
				return this.externalGroupField;
			}
			set
			{
				this.externalGroupField = value;
				this.externalGroupFieldSpecified = true;
			}
		}
		
		public bool isexternalGroupSet {
			get { return this.externalGroupFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef () {
			return new Cdef("ExternalGroupCapability", "AppMsg", 510976396);
		}
		
		// Get the value of the field. Returns true if the field value is set.
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 2: {
					if (fieldId == 5574582) {
						// The long is boxed into fieldValue, so a caller has to unbox it as long.
						fieldValue = this.capabilities;
						return capabilitiesFieldSpecified;
					}
					break;
				}
				case 8: {
					if (fieldId == 7489908) {
						// A null group yields a new empty ExternalGroups and false, even if null
						// was assigned on purpose and the flag is true; the new object is not
						// stored.
						if (this.externalGroup == null) {
							fieldValue = new ExternalGroups();
							return false;
						}
						fieldValue = this.externalGroup;
						return externalGroupFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		// Set the value of the field.
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 2: {
					if (fieldId == 5574582) {
						// Unboxing needs an exact boxed long; a boxed int such as 5 throws
						// InvalidCastException rather than widening.
						this.capabilities = (long) fieldValue;
						return;
					}
					break;
				}
				case 8: {
					if (fieldId == 7489908) {
						// Null casts without error and marks externalGroup as set, though
						// getFieldValue will still report it as unset.
						this.externalGroup = (ExternalGroups) fieldValue;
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
			if (fieldName == "capabilities") {
				return 5574582;
			}
			if (fieldName == "externalGroup") {
				return 7489908;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 2: {
					if (fieldId == 5574582) {
						return new Fdef("capabilities", PrimitiveType.Int64, 5574582, false, false);
					}
					break;
				}
				case 8: {
					if (fieldId == 7489908) {
						// Marked PrimitiveType.Class, unlike the Int64 entry for capabilities
						// above.
						return new Fdef("externalGroup", PrimitiveType.Class, 7489908, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("capabilities", PrimitiveType.Int64, 5574582, false, false));
			l.Add(new Fdef("externalGroup", PrimitiveType.Class, 7489908, false, false));
			return l;
		}

		// Get the attribute of the field.
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 2: {
					if (fieldId == 5574582) {
						switch(attributeName) {
							// capabilities has no LocaleMsgAttribute, so asking for one reaches
							// the return null below.
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(5574582);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 8: {
					if (fieldId == 7489908) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								LocaleMsgAttribute o = new LocaleMsgAttribute();
								o.messageId = 36312982;
								return o;
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(7489908);
							}
							case AttributeEnum.XmlElementAttribute: {
								// Rebuilt with Form set to Unqualified, matching the declaration
								// on externalGroup.
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
			switch(attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(510976396);
				}
				case AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute: {
					// Other attribute kinds fall through to null; the base class is not asked.
					return new System.Xml.Serialization.XmlRootAttribute("App_ExternalGroupCapability") {Namespace="", IsNullable = false};
				}
			}
			return null;
		}
	}
	
}
