/*
 * Holds a request with two optional integers, entityType and hideAdmin, each tracked by a flag
 * that its property setter raises. The overrides expose these values through numeric field ids,
 * choosing a case by the id's last digit and then confirming the exact id. Any other id or name is
 * handed to ProcessingInfoBase. Because both fields are ints, reading an unset one yields 0 with a
 * false result rather than a placeholder object.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace GuiServerMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(649533027)]
	[XmlRoot("GuiServer_GetAllUsersAndGroupsListRequest", Namespace = "", IsNullable = false)]
	public class GetAllUsersAndGroupsListRequest :  ProcessingInfoBase  {
		/// <summary>
		/// Written as an XML attribute with protobuf tag 10173885, the id the accessor methods
		/// below use for this field.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(10173885)]

		public int entityType {
			get {
				return this.entityTypeField;
			}
			set {
				this.entityTypeField = value;
				this.entityTypeFieldSpecified = true;
			}
		}
		private int entityTypeField ;
		public bool entityTypeFieldSpecified = false;
		public bool isentityTypeSet {
			get {
				return this.entityTypeFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Declares 0 as the default, matching the field initializer below; getFieldAttribute
		/// returns the same value.
		/// </summary>
		[XmlAttribute]
		[DefaultValueAttribute(defaultValue=0)]
		[ProtoMember(3419949)]

		public int hideAdmin {
			get {
				return this.hideAdminField;
			}
			set {
				this.hideAdminField = value;
				this.hideAdminFieldSpecified = true;
			}
		}
		/// <summary>
		/// Starts at 0, the declared default, with its flag false until the setter runs.
		/// </summary>
		private int hideAdminField = 0;
		public bool hideAdminFieldSpecified = false;
		/// <summary>
		/// Assignments to this property are discarded by the empty setter. To change the flag
		/// without assigning a value, set hideAdminFieldSpecified directly.
		/// </summary>
		public bool ishideAdminSet {
			get {
				return this.hideAdminFieldSpecified;
			}
			set {
			}
		}


		public override Cdef getClassDef() {
			Cdef classInfo = new Cdef("GetAllUsersAndGroupsListRequest", "GuiServerMsg", 649533027);
			return(classInfo);
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 10173885 % 10 is 5 and 3419949 % 10 is 9, so each case holds one field and then
			// checks the whole id.
			switch (fieldId % 10) {
				case 5:

					if (fieldId == 10173885) {
						// The int is boxed. An unset field gives 0 and returns false, so the
						// result, not the value, tells an explicit 0 from a defaulted one.
						fieldValue = (object) this.entityType;
						return(this.entityTypeFieldSpecified);
					}
					else {
						break;
					}

				case 9:

					if (fieldId == 3419949) {
						fieldValue = (object) this.hideAdmin;
						return(this.hideAdminFieldSpecified);
					}
					else {
						break;
					}

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		} // Generated.


		/// <summary>
		/// Unboxes to int: null throws NullReferenceException and a boxed value of another numeric
		/// type throws InvalidCastException, both before the flag is touched.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 10173885) {
						this.entityType = (int) fieldValue;
						return;
					}
					else {
						break;
					}

				case 9:
					if (fieldId == 3419949) {
						this.hideAdmin = (int) fieldValue;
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
		/// Neither field is a list, so no element instance exists and null is returned for every
		/// id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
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
		/// Known names return their fixed ids; everything else goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			int fieldId;
			switch (fieldName) {
				case "entityType":
					fieldId = 10173885;
					return(fieldId);
				case "hideAdmin":
					fieldId = 3419949;
					return(fieldId);
			}
			return(base.getNameToFieldId(fieldName));
		} // Generated.



		// Returns a field definition based on the fieldId.
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 10173885) {
						Fdef fieldInfo = new Fdef("entityType", Fdef.typeInt32, 10173885, false);
						return(fieldInfo);
					}
					else {
						break;
					}
				case 9:
					if (fieldId == 3419949) {
						Fdef fieldInfo = new Fdef("hideAdmin", Fdef.typeInt32, 3419949, false);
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
			// Appends both int fields after those of the base class. Both pass false as the final
			// argument, as every non-list field in these messages does.
			System.Collections.Generic.List<Fdef> flist = base.getAllFields();
			flist.Add( new Fdef("entityType", Fdef.typeInt32, 10173885, false ) );
			flist.Add( new Fdef("hideAdmin", Fdef.typeInt32, 3419949, false ) );
			return(flist);
		} // Generated


		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 10173885) {
						switch (attributeName) {
							case AttributeEnum.xmlAttributeAttribute:
								XmlAttributeAttribute xa = new XmlAttributeAttribute();
								return(xa);
					 
							case AttributeEnum.protobufMember:
								ProtoMember pm = new ProtoMember(10173885);
								return(pm);
						}
						return(null);
					}
					else {
						break;
					}
				case 9:
					if (fieldId == 3419949) {
						switch (attributeName) {
							case AttributeEnum.xmlAttributeAttribute:
								XmlAttributeAttribute xa = new XmlAttributeAttribute();
								return(xa);
					 
							// Only hideAdmin answers for defaultValue; the returned attribute
							// carries 0, the same default as the field initializer.
							case AttributeEnum.defaultValue:
								DefaultValueAttribute dv = new DefaultValueAttribute();
								dv.defaultValue = (int)0;
								return(dv);
							case AttributeEnum.protobufMember:
								ProtoMember pm = new ProtoMember(3419949);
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
			// Returns new instances of the class-level attributes on each call; other kinds give
			// null.
			switch (attributeName) {
				case AttributeEnum.xmlRootAttribute: Attribute xmlRootAttribute = new XmlRootAttribute("GuiServer_GetAllUsersAndGroupsListRequest");
													 ((XmlRootAttribute)xmlRootAttribute).Namespace = ""; ((XmlRootAttribute)xmlRootAttribute).IsNullable = false;
													 return(xmlRootAttribute);
				case AttributeEnum.protobufContract: Attribute protobufContract     = new ProtoContract();
				   return(protobufContract);
				case AttributeEnum.protobufClass: Attribute protobufClass        = new ProtoClass(649533027);
				   return(protobufClass);
				case AttributeEnum.serializable: Attribute serializable         = new System.SerializableAttribute();
				   return(serializable);
			}
			return(null);
		} // Generated.
	}
}
