/*
 * Defines MMEntityState, a record of five XML attributes: changeTime (ulong), MAName, reason
 * (int), state (DriveOrLibraryStatus) and DeviceName. Each has a flag recording whether its setter
 * ever ran. The file also holds DriveStateList, a container of MMEntityState entries that mirrors
 * the library list class, with the field driveStates and id 15631404. Both classes answer the
 * ProcessingInfoBase hooks the same way: bucket by the id's last digit, compare the full id, then
 * act or defer to the base class. Values go in and out boxed, so setFieldValue needs exactly the
 * boxed type of each property.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace FDCMsg
{
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(553468078)]
	[System.Xml.Serialization.XmlRootAttribute("FDC_MMEntityState", Namespace="", IsNullable=false)]
	public class MMEntityState : ProcessingInfoBase
	{
		/// <summary>
		/// Value-type fields start at zero and strings at null. The matching flags below are the
		/// only way to tell an explicit 0 changeTime or reason from one never assigned.
		/// </summary>
		private ulong changeTimeField;
		private string MANameField;
		private int reasonField;
		private DriveOrLibraryStatus stateField;
		private string DeviceNameField;
		/// <summary>
		/// All five flags start false. Each is set to true only by its own property setter and is
		/// never cleared.
		/// </summary>
		private bool changeTimeFieldSpecified = false;
		private bool MANameFieldSpecified = false;
		private bool reasonFieldSpecified = false;
		private bool stateFieldSpecified = false;
		private bool DeviceNameFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15565469)]
		public ulong changeTime
		{
			get
			{
				return this.changeTimeField;
			}
			set
			{
				this.changeTimeField = value;
				this.changeTimeFieldSpecified = true;
			}
		}
		
		public bool ischangeTimeSet
		{
			get { return this.changeTimeFieldSpecified; }
			// As with the other is...Set properties, the setter is empty and assignments are
			// ignored.
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1969727)]
		public string MAName
		{
			get
			{
				return this.MANameField;
			}
			set
			{
				this.MANameField = value;
				this.MANameFieldSpecified = true;
			}
		}
		
		public bool isMANameSet
		{
			get { return this.MANameFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4559428)]
		public int reason
		{
			get
			{
				return this.reasonField;
			}
			set
			{
				this.reasonField = value;
				this.reasonFieldSpecified = true;
			}
		}
		
		public bool isreasonSet
		{
			get { return this.reasonFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9094289)]
		public DriveOrLibraryStatus state
		{
			get
			{
				return this.stateField;
			}
			set
			{
				this.stateField = value;
				this.stateFieldSpecified = true;
			}
		}
		
		public bool isstateSet
		{
			get { return this.stateFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6213153)]
		public string DeviceName
		{
			get
			{
				return this.DeviceNameField;
			}
			set
			{
				this.DeviceNameField = value;
				this.DeviceNameFieldSpecified = true;
			}
		}
		
		public bool isDeviceNameSet
		{
			get { return this.DeviceNameFieldSpecified; }
			set { }
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MMEntityState", "FDCMsg", 553468078);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets by last digit: 6213153 goes to 3, 1969727 to 7 and 4559428 to 8. 15565469
			// and 9094289 both end in 9, so case 9 tests two ids in turn.
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 6213153) {
						// fieldValue is assigned whether or not the field was set. An unset
						// DeviceName yields null, and an unset value field yields its default,
						// each with a false result.
						fieldValue = this.DeviceName;
						return this.DeviceNameFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 1969727) {
						fieldValue = this.MAName;
						return this.MANameFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 4559428) {
						// reason is boxed to object here. changeTime and state below are boxed the
						// same way.
						fieldValue = this.reason;
						return this.reasonFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 15565469) {
						fieldValue = this.changeTime;
						return this.changeTimeFieldSpecified;
					}
					if (fieldId == 9094289) {
						fieldValue = this.state;
						return this.stateFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 6213153) {
						// Assigning through the property marks the field as set. A null string is
						// accepted and still counts as set.
						this.DeviceName = ((string)(fieldValue));
						return;
					}
					break;
				case 7:
					if (fieldId == 1969727) {
						this.MAName = ((string)(fieldValue));
						return;
					}
					break;
				case 8:
					if (fieldId == 4559428) {
						// The (int) unbox needs a boxed int. For example, a boxed long 5 throws
						// InvalidCastException here.
						this.reason = ((int)(fieldValue));
						return;
					}
					break;
				case 9:
					if (fieldId == 15565469) {
						// Needs a boxed ulong. A boxed int or long value throws
						// InvalidCastException instead of being widened.
						this.changeTime = ((ulong)(fieldValue));
						return;
					}
					if (fieldId == 9094289) {
						this.state = ((DriveOrLibraryStatus)(fieldValue));
						return;
					}
					break;
			}
			// An id not matched above, including one whose last digit matches a case but whose
			// full id does not, reaches the base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			// MMEntityState has no list or map fields, so this and the two map factories below
			// always return null.
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive on the property names. For example, "devicename"
		/// goes to the base class rather than returning 6213153.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "changeTime":
					return 15565469;
				case "MAName":
					return 1969727;
				case "reason":
					return 4559428;
				case "state":
					return 9094289;
				case "DeviceName":
					return 6213153;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 6213153) {
						return new XmlManagedMsg.Fdef("DeviceName", XmlManagedMsg.PrimitiveType.String, 6213153, false, false);
					}
					break;
				case 7:
					if (fieldId == 1969727) {
						return new XmlManagedMsg.Fdef("MAName", XmlManagedMsg.PrimitiveType.String, 1969727, false, false);
					}
					break;
				case 8:
					if (fieldId == 4559428) {
						return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.Int, 4559428, false, false);
					}
					break;
				case 9:
					if (fieldId == 15565469) {
						return new XmlManagedMsg.Fdef("changeTime", XmlManagedMsg.PrimitiveType.Ulong, 15565469, false, false);
					}
					if (fieldId == 9094289) {
						// state is the only field here built with PrimitiveType.Enum and a final
						// argument of true. getAllFields repeats this definition and must match
						// it.
						return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.Enum, 9094289, false, true);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
				// Fields are appended in declaration order (changeTime, MAName, reason, state,
				// DeviceName), not in id order, after the inherited definitions.
				fields.Add(new XmlManagedMsg.Fdef("changeTime", XmlManagedMsg.PrimitiveType.Ulong, 15565469, false, false));
				fields.Add(new XmlManagedMsg.Fdef("MAName", XmlManagedMsg.PrimitiveType.String, 1969727, false, false));
				fields.Add(new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.Int, 4559428, false, false));
				fields.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.Enum, 9094289, false, true));
				fields.Add(new XmlManagedMsg.Fdef("DeviceName", XmlManagedMsg.PrimitiveType.String, 6213153, false, false));
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 6213153) {
						switch (attributeName) {
							// Each of these fields answers only XmlAttribute and ProtoMember. A
							// request for XmlElement or List returns null, because these values
							// are serialized as XML attributes.
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6213153);
							default: return null;
						}
					}
					break;
				case 7:
					if (fieldId == 1969727) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1969727);
							default: return null;
						}
					}
					break;
				case 8:
					if (fieldId == 4559428) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4559428);
							default: return null;
						}
					}
					break;
				case 9:
					if (fieldId == 15565469) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15565469);
							default: return null;
						}
					}
					if (fieldId == 9094289) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9094289);
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				// These cases return the same values as the attributes on the MMEntityState
				// declaration. Changing the class id 553468078 requires editing getClassDef as
				// well.
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(553468078);
				case XmlManagedMsg.AttributeEnum.SerializableClass: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlClassRoot: return new System.Xml.Serialization.XmlRootAttribute("FDC_MMEntityState") {Namespace = "", IsNullable = false};
				default: return null;
			}
		}
	}
	/// <summary>
	/// Same shape as LibraryStateList, but the root element is "FDC_DriveStateList", the class id
	/// is 547202693 and the single field is driveStates with id 15631404.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(547202693)]
	[System.Xml.Serialization.XmlRootAttribute("FDC_DriveStateList", Namespace="", IsNullable=false)]
	public class DriveStateList : ProcessingInfoBase
	{
		private List<FDCMsg.MMEntityState> driveStatesField;
		/// <summary>
		/// Like the other specified flags, it starts false and turns true on any assignment to
		/// driveStates, including null.
		/// </summary>
		private bool driveStatesFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute ( "driveStates" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("FDCMsg.MMEntityState")]
		[XmlManagedMsg.ProtoMember(15631404)]
		public List<FDCMsg.MMEntityState> driveStates
		{
			get
			{
				return this.driveStatesField;
			}
			set
			{
				this.driveStatesField = value;
				this.driveStatesFieldSpecified = true;
			}
		}
		
		public bool isdriveStatesSet
		{
			get { return this.driveStatesFieldSpecified; }
			set { }
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DriveStateList", "FDCMsg", 547202693);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 15631404 % 10 is 4, so this class's only field lives in case 4.
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 15631404) {
						// A null list is reported as a new empty list with a false result, so
						// callers never receive null from this field.
						if ((this.driveStates == null)) {
							fieldValue = new List<FDCMsg.MMEntityState>();
							return false;
						}
						fieldValue = this.driveStates;
						return this.driveStatesFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 15631404) {
						// The cast throws InvalidCastException unless the value is a
						// List<MMEntityState>. Assigning through the property marks driveStates as
						// set.
						this.driveStates = ((List<FDCMsg.MMEntityState>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 15631404) {
						// Each element parsed into driveStates is created here as a new
						// MMEntityState. Every other id returns null.
						return new FDCMsg.MMEntityState();
					}
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "driveStates":
					return 15631404;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 15631404) {
						// Must stay identical to the entry added in getAllFields.
						return new XmlManagedMsg.Fdef("driveStates", XmlManagedMsg.PrimitiveType.MessageArray, 15631404, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
				fields.Add(new XmlManagedMsg.Fdef("driveStates", XmlManagedMsg.PrimitiveType.MessageArray, 15631404, true, false));
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 15631404) {
						switch (attributeName) {
							// This mirrors the attributes on the driveStates property: an
							// unqualified "driveStates" element, a list of FDCMsg.MMEntityState,
							// and proto member 15631404.
							case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("driveStates") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("FDCMsg.MMEntityState");
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15631404);
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(547202693);
				case XmlManagedMsg.AttributeEnum.SerializableClass: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlClassRoot: return new System.Xml.Serialization.XmlRootAttribute("FDC_DriveStateList") {Namespace = "", IsNullable = false};
				default: return null;
			}
		}
	}
}
