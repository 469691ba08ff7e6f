/*
 * Defines a message record with two optional string values, each paired with a flag set when its
 * property is assigned. The override methods let generic code read, write and describe these
 * values by numeric field id or by name. Lookups bucket the id by its last digit and then compare
 * the full id. Ids or names not matched here go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ApiMsg {
	using System.Xml.Serialization;

	/// <summary>
	/// The class id 1987821328 also appears in getClassDef and getClassAttribute and must be kept
	/// the same in all three.
	/// </summary>
	[XmlRootAttribute("Api_MicrosoftVMDiskInfo", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(1987821328)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	public class MicrosoftVMDiskInfo : ProcessingInfoBase {
		
		/// <summary>
		/// Each field is paired with a Specified flag that only the public setter sets to true and
		/// nothing here clears.
		/// </summary>
		private string diskNameField;

		private bool diskNameFieldSpecified = false;

		private string diskDestinationPathField;

		private bool diskDestinationPathFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11134408L)]
		public string diskName {
			get {
				return this.diskNameField;
			}
			// Assigning null still marks diskName as set.
			set {
				this.diskNameField = value;
				this.diskNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores assignments, so the flag reflects only what the diskName setter has
		/// done.
		/// </summary>
		public bool isdiskNameSet {
			get {
				return this.diskNameFieldSpecified;
			}
			set {
				
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2916854L)]
		public string diskDestinationPath {
			get {
				return this.diskDestinationPathField;
			}
			set {
				this.diskDestinationPathField = value;
				this.diskDestinationPathFieldSpecified = true;
			}
		}
		public bool isdiskDestinationPathSet {
			get {
				return this.diskDestinationPathFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// Returns this class's name, namespace and id, matching the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("MicrosoftVMDiskInfo", "ApiMsg", 1987821328);
		}
		/// <summary>
		/// Returns the value through fieldValue and reports whether it was explicitly set.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// For example, 2916854 % 10 is 4, so it goes to case 4, while 11134408 % 10 is 8, so
			// it goes to case 8.
			int lastInt = fieldId % 10;
			switch (lastInt) {
				case 4:
					if (fieldId == 2916854) {
						fieldValue = diskDestinationPath;
						return diskDestinationPathFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 11134408) {
						fieldValue = diskName;
						return diskNameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		/// <summary>
		/// Writes through the properties, so the Specified flag is set. A value that is not a
		/// string throws InvalidCastException, while null is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			int lastInt = fieldId % 10;
			switch (lastInt) {
				case 4:
					if (fieldId == 2916854) {
						diskDestinationPath = ((string)(fieldValue));
						return;
					}
					break;
				case 8:
					if (fieldId == 11134408) {
						diskName = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// This class has no map fields, so every call passes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent) {
			int lastInt = fieldId % 10;
			switch (lastInt) {
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		/// <summary>
		/// This class has no list or map fields, so the next three methods always return null
		/// without consulting the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int lastInt = fieldId % 10;
			switch (lastInt) {
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			int lastInt = fieldId % 10;
			switch (lastInt) {
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			int lastInt = fieldId % 10;
			switch (lastInt) {
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive name match. Any other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "diskName":
						return 11134408;
				case "diskDestinationPath":
						return 2916854;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			int lastInt = fieldId % 10;
			switch (lastInt) {
				case 4:
					if (fieldId == 2916854) {
						return new Fdef("diskDestinationPath", PrimitiveType.String, 2916854, false, false);
					}
					break;
				case 8:
					if (fieldId == 11134408) {
						return new Fdef("diskName", PrimitiveType.String, 11134408, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds the two string definitions after those returned by the base class.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> res = base.getAllFields();
			res.Add(new Fdef("diskName", PrimitiveType.String, 11134408, false, false));
			res.Add(new Fdef("diskDestinationPath", PrimitiveType.String, 2916854, false, false));
			return res;
		}
		
		/// <summary>
		/// Returns new attribute objects matching each property's declaration. A known id with an
		/// attribute kind not declared on it gives null, not a base-class lookup.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
			int lastInt = fieldId % 10;
			switch (lastInt) {
				case 4:
					if (fieldId == 2916854) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2916854);
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 11134408) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11134408);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		/// <summary>
		/// Covers only the four class-level attributes. Any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1987821328);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootElement:
					return new System.Xml.Serialization.XmlRootAttribute("Api_MicrosoftVMDiskInfo") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
