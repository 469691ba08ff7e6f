/*
 * Holds one row made of a name string and two unsigned 64-bit values, each with a public flag that
 * its setter raises. Callers holding only a field name get its id from getNameToFieldId. The
 * id-based methods then branch on the last decimal digit, compare the full id, and pass ids they
 * do not own to ProcessingInfoBase. typeOfGroup uses 5724750, the same id it has in
 * AppTypeGroupAssocTableRow.
 */
namespace TBLMsg{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;

	using XmlManagedMsg;



	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(-1824832080)]
	[System.Xml.Serialization.XmlRootAttribute("TBL_AppTypeGroupTableRow", Namespace="", IsNullable=false)]
	public class AppTypeGroupTableRow : ProcessingInfoBase{
		/// <summary>
		/// groupName starts as null and the two numbers start at 0, each with its flag false.
		/// </summary>
		private string groupNameField;

		private ulong typeOfGroupField;

		private ulong appTypeGroupIdField;


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9997738)]
		public string groupName{
			get{
				return this.groupNameField;
			}
			set{
				// Assigning null still raises the flag, so a null name can read as set.
				this.groupNameField = value;
				this.groupNameFieldSpecified = true;
			}
		}
		public bool groupNameFieldSpecified = false;

		/// <summary>
		/// The empty setter leaves the flag alone. Only assigning groupName or writing the public
		/// flag changes this result.
		/// </summary>
		public bool isgroupNameSet{
			get{
				return this.groupNameFieldSpecified;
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
		[ProtoMember(5435007)]
		public ulong appTypeGroupId{
			get{
				return this.appTypeGroupIdField;
			}
			set{
				this.appTypeGroupIdField = value;
				this.appTypeGroupIdFieldSpecified = true;
			}
		}
		public bool appTypeGroupIdFieldSpecified = false;

		public bool isappTypeGroupIdSet{
			get{
				return this.appTypeGroupIdFieldSpecified;
			}
			set{
			}
		}

		/// <summary>
		/// The number must equal the one in the ProtoClass attribute and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef ()
		{
			return new Cdef("AppTypeGroupTableRow", "TBLMsg", -1824832080);
		}

		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// 5724750 ends in 0, 5435007 in 7 and 9997738 in 8. An id that only shares one of
			// these digits fails the exact check and reaches the base class.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 5724750) {
						fieldValue = this.typeOfGroup;
						return this.typeOfGroupFieldSpecified;
					}

					break;
				case 7:
					if (fieldId == 5435007) {
						fieldValue = this.appTypeGroupId;
						return this.appTypeGroupIdFieldSpecified;
					}

					break;
				case 8:
					if (fieldId == 9997738) {
						// When unset, groupName comes back as null with false; the numeric fields
						// come back as a boxed 0 with false.
						fieldValue = this.groupName;
						return this.groupNameFieldSpecified;
					}

					break;
			}
			return base.getFieldValue (fieldId, ref fieldValue);
		}

		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 5724750) {
						// Needs a boxed ulong. Any other boxed type, or null, throws before
						// anything is stored.
						this.typeOfGroup = (ulong)fieldValue;
						return;
					}

					break;
				case 7:
					if (fieldId == 5435007) {
						this.appTypeGroupId = (ulong)fieldValue;
						return;
					}

					break;
				case 8:
					if (fieldId == 9997738) {
						// The string cast accepts null, which is stored and marks the field set. A
						// non-string object throws InvalidCastException.
						this.groupName = (string)fieldValue;
						return;
					}

					break;
			}
			base.setFieldValue (fieldId, fieldValue);
		}

		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}


		/// <summary>
		/// Returns null for every id without consulting the base class, because no field here is a
		/// list or map.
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
			// Case-sensitive and exact. Other spellings go to the base class.
			switch (fieldName) {
				case "groupName":
					return 9997738;
				case "typeOfGroup":
					return 5724750;
				case "appTypeGroupId":
					return 5435007;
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
				case 7:
					if (fieldId == 5435007) {
						return new Fdef ("appTypeGroupId", PrimitiveType.UInt64, 5435007, false, false);
					}

					break;
				case 8:
					if (fieldId == 9997738) {
						return new Fdef ("groupName", PrimitiveType.String, 9997738, false, false);
					}

					break;
			}
			return base.getFieldDef (fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields ()
		{
			// Base fields first, then these three in declaration order. Names, types and ids must
			// agree with getFieldDef.
			System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields ();fieldDefs.Add (new Fdef ("groupName", PrimitiveType.String, 9997738, false, false));fieldDefs.Add (new Fdef ("typeOfGroup", PrimitiveType.UInt64, 5724750, false, false));fieldDefs.Add (new Fdef ("appTypeGroupId", PrimitiveType.UInt64, 5435007, false, false));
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
						// Attribute kinds other than XmlAttribute and ProtoMember give null for an
						// owned id.
						return null;
					}

					break;
				case 7:
					if (fieldId == 5435007) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute ();

							case AttributeEnum.ProtoMember:
								return new ProtoMember (5435007);

						}
						return null;
					}

					break;
				case 8:
					if (fieldId == 9997738) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute ();

							case AttributeEnum.ProtoMember:
								return new ProtoMember (9997738);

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
					return new ProtoClass (-1824832080);

				case AttributeEnum.Serializable:
					return new System.SerializableAttribute ();

				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute ("TBL_AppTypeGroupTableRow"){ Namespace = "",IsNullable = false};


			}

			// Unlisted attribute kinds return null without calling the base class.
			return null;
		}
	}
}
