/*
 * Defines a message record with one optional string value and a flag set when its property is
 * assigned. Override methods let generic code read, write and describe it by field id 5341657 or
 * by its name. Anything else goes to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ApiMsg {
	using System.Xml.Serialization;

	/// <summary>
	/// The class id 1992251153 is repeated in getClassDef and getClassAttribute and must match in
	/// all three.
	/// </summary>
	[XmlRootAttribute("Api_MicrosoftVMNicInfo", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(1992251153)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	public class MicrosoftVMNicInfo : ProcessingInfoBase {
		
		/// <summary>
		/// The paired flag starts false, becomes true on the first assignment and is never reset
		/// here.
		/// </summary>
		private string networkNameField;

		private bool networkNameFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5341657L)]
		public string networkName {
			get {
				return this.networkNameField;
			}
			// A null assignment also marks the field as set.
			set {
				this.networkNameField = value;
				this.networkNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning this property changes nothing.
		/// </summary>
		public bool isnetworkNameSet {
			get {
				return this.networkNameFieldSpecified;
			}
			set {
				
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("MicrosoftVMNicInfo", "ApiMsg", 1992251153);
		}
		/// <summary>
		/// 5341657 % 10 is 7, so only case 7 can match. Every other id goes to the base class, and
		/// the method returns whether networkName was set.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			int lastInt = fieldId % 10;
			switch (lastInt) {
				case 7:
					if (fieldId == 5341657) {
						fieldValue = networkName;
						return networkNameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		/// <summary>
		/// Writes through the property, which sets the flag. A value that is not a string throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			int lastInt = fieldId % 10;
			switch (lastInt) {
				case 7:
					if (fieldId == 5341657) {
						networkName = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// There are no map fields, so the call always passes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent) {
			int lastInt = fieldId % 10;
			switch (lastInt) {
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		/// <summary>
		/// This class has no list or map fields, so this and the next two methods always return
		/// null without asking the base class.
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
		/// Exact, case-sensitive match. Other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "networkName":
						return 5341657;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			int lastInt = fieldId % 10;
			switch (lastInt) {
				case 7:
					if (fieldId == 5341657) {
						return new Fdef("networkName", PrimitiveType.String, 5341657, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the single definition after the base class's entries.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> res = base.getAllFields();
			res.Add(new Fdef("networkName", PrimitiveType.String, 5341657, false, false));
			return res;
		}
		
		/// <summary>
		/// A known id with an attribute kind other than XmlAttribute or ProtoMember returns null
		/// rather than deferring to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
			int lastInt = fieldId % 10;
			switch (lastInt) {
				case 7:
					if (fieldId == 5341657) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5341657);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		/// <summary>
		/// Only the four declared class attributes are returned. Any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1992251153);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootElement:
					return new System.Xml.Serialization.XmlRootAttribute("Api_MicrosoftVMNicInfo") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
