/*
 * Holds one row of six unsigned 64-bit values and the decisionRule string. Each has a public flag
 * that its setter raises, so an assigned 0 or null can be told apart from a field never touched.
 * Name-based access first turns the name into a numeric id with getNameToFieldId. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then branch on the id's last decimal digit and
 * compare the full id, handing unknown ids to ProcessingInfoBase. Two digits are shared by two
 * fields each, so those branches test their ids one after another. Every id must agree with the
 * ProtoMember attribute on its property and with getAllFields.
 */
namespace TBLMsg{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;

	using XmlManagedMsg;



	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(-1814696625)]
	[System.Xml.Serialization.XmlRootAttribute("TBL_JobErrorDecisionRuleTableRow", Namespace="", IsNullable=false)]
	public class JobErrorDecisionRuleTableRow : ProcessingInfoBase{
		/// <summary>
		/// Numeric fields start at 0 and decisionRuleField starts as null, with every flag false
		/// until something is assigned.
		/// </summary>
		private ulong EntityIdField;

		private ulong EntityTypeField;

		private string decisionRuleField;

		private ulong AppTypeIdField;

		private ulong AppEntityTypeField;

		private ulong isEnabledField;

		private ulong idField;


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9364606)]
		public ulong EntityId{
			get{
				return this.EntityIdField;
			}
			set{
				// The flag is raised for any value, 0 included, so an explicit 0 reads as set.
				this.EntityIdField = value;
				this.EntityIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Public, so a caller can reset it to false directly. The stored value then remains but is
		/// reported as unset.
		/// </summary>
		public bool EntityIdFieldSpecified = false;

		/// <summary>
		/// The setter discards the assigned value. This result only changes through EntityId or the
		/// public flag.
		/// </summary>
		public bool isEntityIdSet{
			get{
				return this.EntityIdFieldSpecified;
			}
			set{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7150045)]
		public ulong EntityType{
			get{
				return this.EntityTypeField;
			}
			set{
				this.EntityTypeField = value;
				this.EntityTypeFieldSpecified = true;
			}
		}
		public bool EntityTypeFieldSpecified = false;

		public bool isEntityTypeSet{
			get{
				return this.EntityTypeFieldSpecified;
			}
			set{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4975864)]
		public string decisionRule{
			get{
				return this.decisionRuleField;
			}
			set{
				// A null rule is stored and still marks the field as set.
				this.decisionRuleField = value;
				this.decisionRuleFieldSpecified = true;
			}
		}
		public bool decisionRuleFieldSpecified = false;

		public bool isdecisionRuleSet{
			get{
				return this.decisionRuleFieldSpecified;
			}
			set{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13785942)]
		public ulong AppTypeId{
			get{
				return this.AppTypeIdField;
			}
			set{
				this.AppTypeIdField = value;
				this.AppTypeIdFieldSpecified = true;
			}
		}
		public bool AppTypeIdFieldSpecified = false;

		public bool isAppTypeIdSet{
			get{
				return this.AppTypeIdFieldSpecified;
			}
			set{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7884446)]
		public ulong AppEntityType{
			get{
				return this.AppEntityTypeField;
			}
			set{
				this.AppEntityTypeField = value;
				this.AppEntityTypeFieldSpecified = true;
			}
		}
		public bool AppEntityTypeFieldSpecified = false;

		public bool isAppEntityTypeSet{
			get{
				return this.AppEntityTypeFieldSpecified;
			}
			set{
			}
		}

		/// <summary>
		/// Typed as ulong, not bool, so any number is accepted. A boxed 1UL works through
		/// setFieldValue, but a boxed true does not.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8442551)]
		public ulong isEnabled{
			get{
				return this.isEnabledField;
			}
			set{
				this.isEnabledField = value;
				this.isEnabledFieldSpecified = true;
			}
		}
		public bool isEnabledFieldSpecified = false;

		public bool isisEnabledSet{
			get{
				return this.isEnabledFieldSpecified;
			}
			set{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3355)]
		public ulong id{
			get{
				return this.idField;
			}
			set{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		public bool idFieldSpecified = false;

		public bool isidSet{
			get{
				return this.idFieldSpecified;
			}
			set{
			}
		}

		public override Cdef getClassDef ()
		{
			// The number must stay identical to the one in the ProtoClass attribute and in
			// getClassAttribute.
			return new Cdef("JobErrorDecisionRuleTableRow", "TBLMsg", -1814696625);
		}

		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// Last digits: 8442551 gives 1, 13785942 gives 2, 4975864 gives 4, 7150045 and 3355
			// give 5, and 9364606 and 7884446 give 6. Ids ending in 0, 3, 7, 8 or 9 go straight to
			// the base class.
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 8442551) {
						fieldValue = this.isEnabled;
						return this.isEnabledFieldSpecified;
					}

					break;
				case 2:
					if (fieldId == 13785942) {
						fieldValue = this.AppTypeId;
						return this.AppTypeIdFieldSpecified;
					}

					break;
				case 4:
					if (fieldId == 4975864) {
						fieldValue = this.decisionRule;
						return this.decisionRuleFieldSpecified;
					}

					break;
				case 5:
					if (fieldId == 7150045) {
						fieldValue = this.EntityType;
						return this.EntityTypeFieldSpecified;
					}

					// This is the second id ending in 5, tested only after 7150045 fails. Any new
					// field ending in 5 needs another test here and in the matching branches of
					// the other id-based methods.
					if (fieldId == 3355) {
						fieldValue = this.id;
						return this.idFieldSpecified;
					}

					break;
				case 6:
					if (fieldId == 9364606) {
						fieldValue = this.EntityId;
						return this.EntityIdFieldSpecified;
					}

					// This is the second id ending in 6, tested only after 9364606 fails.
					if (fieldId == 7884446) {
						fieldValue = this.AppEntityType;
						return this.AppEntityTypeFieldSpecified;
					}

					break;
			}
			// The value and flag of an unset field are still returned as 0 or null with false.
			// Unowned and negative ids fall through to the base class.
			return base.getFieldValue (fieldId, ref fieldValue);
		}

		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 8442551) {
						// Needs a boxed ulong. A boxed int, bool or null throws, and the field
						// keeps its old value and flag.
						this.isEnabled = (ulong)fieldValue;
						return;
					}

					break;
				case 2:
					if (fieldId == 13785942) {
						this.AppTypeId = (ulong)fieldValue;
						return;
					}

					break;
				case 4:
					if (fieldId == 4975864) {
						// The string cast passes null through, so the rule becomes null yet counts
						// as set.
						this.decisionRule = (string)fieldValue;
						return;
					}

					break;
				case 5:
					if (fieldId == 7150045) {
						this.EntityType = (ulong)fieldValue;
						return;
					}

					if (fieldId == 3355) {
						this.id = (ulong)fieldValue;
						return;
					}

					break;
				case 6:
					if (fieldId == 9364606) {
						this.EntityId = (ulong)fieldValue;
						return;
					}

					if (fieldId == 7884446) {
						this.AppEntityType = (ulong)fieldValue;
						return;
					}

					break;
			}
			base.setFieldValue (fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields exist here, so every entry goes to the base class.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}


		/// <summary>
		/// This and the two methods below return null for every id, without consulting the base
		/// class.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapKeyInstance (int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance (int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}




		public override int getNameToFieldId (string fieldName)
		{
			// Case-sensitive. "AppTypeId" is matched, but the lowercase "appTypeId" used in
			// AppTypeGroupAssocTableRow is not and goes to the base class.
			switch (fieldName) {
				case "EntityId":
					return 9364606;
				case "EntityType":
					return 7150045;
				case "decisionRule":
					return 4975864;
				case "AppTypeId":
					return 13785942;
				case "AppEntityType":
					return 7884446;
				case "isEnabled":
					return 8442551;
				case "id":
					return 3355;
			}
			return base.getNameToFieldId (fieldName);
		}

		public override Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 8442551) {
						return new Fdef ("isEnabled", PrimitiveType.UInt64, 8442551, false, false);
					}

					break;
				case 2:
					if (fieldId == 13785942) {
						return new Fdef ("AppTypeId", PrimitiveType.UInt64, 13785942, false, false);
					}

					break;
				case 4:
					if (fieldId == 4975864) {
						return new Fdef ("decisionRule", PrimitiveType.String, 4975864, false, false);
					}

					break;
				case 5:
					if (fieldId == 7150045) {
						return new Fdef ("EntityType", PrimitiveType.UInt64, 7150045, false, false);
					}

					if (fieldId == 3355) {
						return new Fdef ("id", PrimitiveType.UInt64, 3355, false, false);
					}

					break;
				case 6:
					if (fieldId == 9364606) {
						return new Fdef ("EntityId", PrimitiveType.UInt64, 9364606, false, false);
					}

					if (fieldId == 7884446) {
						return new Fdef ("AppEntityType", PrimitiveType.UInt64, 7884446, false, false);
					}

					break;
			}
			return base.getFieldDef (fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields ()
		{
			// Base fields come first, then these seven in declaration order. Each entry must agree
			// with getFieldDef.
			System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields ();fieldDefs.Add (new Fdef ("EntityId", PrimitiveType.UInt64, 9364606, false, false));fieldDefs.Add (new Fdef ("EntityType", PrimitiveType.UInt64, 7150045, false, false));fieldDefs.Add (new Fdef ("decisionRule", PrimitiveType.String, 4975864, false, false));fieldDefs.Add (new Fdef ("AppTypeId", PrimitiveType.UInt64, 13785942, false, false));fieldDefs.Add (new Fdef ("AppEntityType", PrimitiveType.UInt64, 7884446, false, false));fieldDefs.Add (new Fdef ("isEnabled", PrimitiveType.UInt64, 8442551, false, false));fieldDefs.Add (new Fdef ("id", PrimitiveType.UInt64, 3355, false, false));
			return fieldDefs;
		}

		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 8442551) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute ();

							case AttributeEnum.ProtoMember:
								return new ProtoMember (8442551);

						}
						// For an owned id, any attribute kind other than XmlAttribute or
						// ProtoMember returns null and skips the base class.
						return null;
					}

					break;
				case 2:
					if (fieldId == 13785942) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute ();

							case AttributeEnum.ProtoMember:
								return new ProtoMember (13785942);

						}
						return null;
					}

					break;
				case 4:
					if (fieldId == 4975864) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute ();

							case AttributeEnum.ProtoMember:
								return new ProtoMember (4975864);

						}
						return null;
					}

					break;
				case 5:
					if (fieldId == 7150045) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute ();

							case AttributeEnum.ProtoMember:
								return new ProtoMember (7150045);

						}
						return null;
					}

					// 3355 is also the id of the id field in AppTypeGroupAssocTableRow.
					if (fieldId == 3355) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute ();

							case AttributeEnum.ProtoMember:
								return new ProtoMember (3355);

						}
						return null;
					}

					break;
				case 6:
					if (fieldId == 9364606) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute ();

							case AttributeEnum.ProtoMember:
								return new ProtoMember (9364606);

						}
						return null;
					}

					if (fieldId == 7884446) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute ();

							case AttributeEnum.ProtoMember:
								return new ProtoMember (7884446);

						}
						return null;
					}

					break;
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract ();

				case AttributeEnum.ProtoClass:
					return new ProtoClass (-1814696625);

				case AttributeEnum.Serializable:
					return new System.SerializableAttribute ();

				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute ("TBL_JobErrorDecisionRuleTableRow"){ Namespace = "",IsNullable = false};


			}

			// Other attribute kinds give null. Nothing here is delegated to the base class.
			return null;
		}
	}
}
