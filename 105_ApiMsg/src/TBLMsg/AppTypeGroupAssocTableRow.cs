/*
 * Holds one row of four unsigned 64-bit values. Each value has a public flag that its setter
 * raises, so an assigned 0 can be told apart from a field that was never set. Code that knows a
 * field only by name calls getNameToFieldId to get a numeric id. It then passes that id to
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute, which branch on the id's last
 * decimal digit, compare the full id, and hand any id they do not own to ProcessingInfoBase. Each
 * id must match the ProtoMember attribute on its property and the entry in getAllFields.
 */
namespace TBLMsg{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;

	using XmlManagedMsg;



	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(-1826967971)]
	[System.Xml.Serialization.XmlRootAttribute("TBL_AppTypeGroupAssocTableRow", Namespace="", IsNullable=false)]
	public class AppTypeGroupAssocTableRow : ProcessingInfoBase{
		/// <summary>
		/// Backing values start at 0. Only the matching ...FieldSpecified flag shows whether that 0
		/// was assigned or never set.
		/// </summary>
		private ulong appTypeIdField;

		private ulong appGroupIdField;

		private ulong typeOfGroupField;

		private ulong idField;


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6306678)]
		public ulong appTypeId{
			get{
				return this.appTypeIdField;
			}
			// Every assignment raises the flag, including an assignment of 0 or one made through
			// setFieldValue, so a written default still reads as set.
			set{
				this.appTypeIdField = value;
				this.appTypeIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The flag is public, so a caller can clear it back to false without touching the stored
		/// value; getFieldValue then reports the field as unset.
		/// </summary>
		public bool appTypeIdFieldSpecified = false;

		/// <summary>
		/// Reports the flag. The setter stores nothing, so only the value property or the public
		/// flag changes what this returns.
		/// </summary>
		public bool isappTypeIdSet{
			get{
				return this.appTypeIdFieldSpecified;
			}
			set{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16646809)]
		public ulong appGroupId{
			get{
				return this.appGroupIdField;
			}
			set{
				this.appGroupIdField = value;
				this.appGroupIdFieldSpecified = true;
			}
		}
		public bool appGroupIdFieldSpecified = false;

		public bool isappGroupIdSet{
			get{
				return this.appGroupIdFieldSpecified;
			}
			set{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5724750)]
		public ulong typeOfGroup{
			get{
				return this.typeOfGroupField;
			}
			set{
				this.typeOfGroupField = value;
				this.typeOfGroupFieldSpecified = true;
			}
		}
		public bool typeOfGroupFieldSpecified = false;

		public bool istypeOfGroupSet{
			get{
				return this.typeOfGroupFieldSpecified;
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

		/// <summary>
		/// Builds a new Cdef on each call. The number must stay equal to the one in the ProtoClass
		/// attribute and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef ()
		{
			return new Cdef("AppTypeGroupAssocTableRow", "TBLMsg", -1826967971);
		}

		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// Example: 5724750 % 10 is 0, 3355 gives 5, 6306678 gives 8 and 16646809 gives 9. The
			// value is written to fieldValue even when the field is unset, so callers must check
			// the returned flag, not the value.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 5724750) {
						fieldValue = this.typeOfGroup;
						return this.typeOfGroupFieldSpecified;
					}

					break;
				case 5:
					if (fieldId == 3355) {
						fieldValue = this.id;
						return this.idFieldSpecified;
					}

					break;
				case 8:
					if (fieldId == 6306678) {
						fieldValue = this.appTypeId;
						return this.appTypeIdFieldSpecified;
					}

					break;
				case 9:
					if (fieldId == 16646809) {
						fieldValue = this.appGroupId;
						return this.appGroupIdFieldSpecified;
					}

					break;
				case 6:
					break;
				case 7:
					break;
			}
			// Ids owned by no case go to the base class. A negative id gives a negative remainder
			// in C#, matches no case, and also ends up here.
			return base.getFieldValue (fieldId, ref fieldValue);
		}

		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 5724750) {
						// Unboxing needs a boxed ulong. A boxed int throws InvalidCastException
						// and null throws NullReferenceException, and in both cases the field and
						// its flag stay unchanged.
						this.typeOfGroup = (ulong)fieldValue;
						return;
					}

					break;
				case 5:
					if (fieldId == 3355) {
						this.id = (ulong)fieldValue;
						return;
					}

					break;
				case 8:
					if (fieldId == 6306678) {
						this.appTypeId = (ulong)fieldValue;
						return;
					}

					break;
				case 9:
					if (fieldId == 16646809) {
						this.appGroupId = (ulong)fieldValue;
						return;
					}

					break;
				case 6:
					break;
				case 7:
					break;
			}
			base.setFieldValue (fieldId, fieldValue);
		}

		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No field here is a map, so every entry goes straight to the base class.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}


		/// <summary>
		/// Returns null for every id and never asks the base class. getMapKeyInstance and
		/// getMapValueInstance below behave the same way.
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
			// Matching is exact and case-sensitive. Any other spelling is resolved by the base
			// class.
			switch (fieldName) {
				case "appTypeId":
					return 6306678;
				case "appGroupId":
					return 16646809;
				case "typeOfGroup":
					return 5724750;
				case "id":
					return 3355;
			}
			return base.getNameToFieldId (fieldName);
		}

		public override Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 5724750) {
						return new Fdef ("typeOfGroup", PrimitiveType.UInt64, 5724750, false, false);
					}

					break;
				case 5:
					if (fieldId == 3355) {
						return new Fdef ("id", PrimitiveType.UInt64, 3355, false, false);
					}

					break;
				case 8:
					if (fieldId == 6306678) {
						return new Fdef ("appTypeId", PrimitiveType.UInt64, 6306678, false, false);
					}

					break;
				case 9:
					if (fieldId == 16646809) {
						return new Fdef ("appGroupId", PrimitiveType.UInt64, 16646809, false, false);
					}

					break;
				case 6:
					break;
				case 7:
					break;
			}
			return base.getFieldDef (fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields ()
		{
			// Base fields come first, then this class's four in declaration order. Each entry must
			// match what getFieldDef returns for that id.
			System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields ();fieldDefs.Add (new Fdef ("appTypeId", PrimitiveType.UInt64, 6306678, false, false));fieldDefs.Add (new Fdef ("appGroupId", PrimitiveType.UInt64, 16646809, false, false));fieldDefs.Add (new Fdef ("typeOfGroup", PrimitiveType.UInt64, 5724750, false, false));fieldDefs.Add (new Fdef ("id", PrimitiveType.UInt64, 3355, false, false));
			return fieldDefs;
		}

		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 5724750) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute ();

							case AttributeEnum.ProtoMember:
								return new ProtoMember (5724750);

						}
						// For an owned id, any attribute kind other than XmlAttribute or
						// ProtoMember yields null and is not passed to the base class.
						return null;
					}

					break;
				case 5:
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
				case 8:
					if (fieldId == 6306678) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute ();

							case AttributeEnum.ProtoMember:
								return new ProtoMember (6306678);

						}
						return null;
					}

					break;
				case 9:
					if (fieldId == 16646809) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute ();

							case AttributeEnum.ProtoMember:
								return new ProtoMember (16646809);

						}
						return null;
					}

					break;
				case 6:
					break;
				case 7:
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
					return new ProtoClass (-1826967971);

				case AttributeEnum.Serializable:
					return new System.SerializableAttribute ();

				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute ("TBL_AppTypeGroupAssocTableRow"){ Namespace = "",IsNullable = false};


			}

			// Other attribute kinds return null. Unlike the field lookups, nothing here is
			// delegated to the base class.
			return null;
		}
	}
}
