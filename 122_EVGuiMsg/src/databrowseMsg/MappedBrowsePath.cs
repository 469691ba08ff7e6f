/*
 * Describes a pair of paths, an actual path and a mapped path, each written as an XML attribute,
 * and exposes both by numeric id through overrides of ProcessingInfoBase. Setting either property
 * also marks it as assigned, and getFieldValue returns that mark alongside the value. Lookups
 * choose by the id's last decimal digit and then the exact id, handing any other id to the base
 * class. Neither field is a list or a map, so the instance factories return null.
 */
namespace databrowseMsg {
	using System;
	using System.Collections.Generic;
	
	using Xml = System.Xml;
	using XmlSerial = System.Xml.Serialization;
	using System.Xml.Schema;
	
	using Object = System.Object;
	using Boolean = System.Boolean;
	using Type = System.Type;
	using String = System.String;
	using Attribute = System.Attribute;
	using AttributeUsageAttribute = System.AttributeUsageAttribute;
	using SerializableAttribute = System.SerializableAttribute;
	using FlagsAttribute = System.FlagsAttribute;
	using Char = System.Char;
	
	using XmlManagedMsg;
	using databrowseMsg;
	
	[System.Serializable()]
	[ProtoContract]
	[ProtoClass(1691165826)]
	[XmlSerial.XmlRoot("databrowse_MappedBrowsePath", Namespace="", IsNullable=false)]
	public class MappedBrowsePath : ProcessingInfoBase {
		/// <summary>
		/// Both strings stay null until assigned.
		/// </summary>
		private string actualPathField;
		
		private string mappedPathField;
		
		/// <summary>
		/// The flags start false and only the matching setter turns one on.
		/// </summary>
		private bool actualPathFieldSpecified = false;
		
		private bool mappedPathFieldSpecified = false;
		
		[ProtoMember(2755283)]
		[XmlSerial.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=36569631)]
		public string actualPath {
			get {
				return this.actualPathField;
			}
			// Assigning null or an empty string still marks actualPath as set.
			set {
				this.actualPathField = value;
				this.actualPathFieldSpecified = true;
			}
		}
		
		public Boolean isactualPathSet {
			get {
				return this.actualPathFieldSpecified;
			}
			// The value is discarded; only the actualPath setter changes this flag.
			set {
			}
		}
		
		[ProtoMember(7423224)]
		[XmlSerial.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=36569632)]
		public string mappedPath {
			get {
				return this.mappedPathField;
			}
			set {
				this.mappedPathField = value;
				this.mappedPathFieldSpecified = true;
			}
		}
		
		public Boolean ismappedPathSet {
			get {
				return this.mappedPathFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The class id here must match the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MappedBrowsePath", "databrowseMsg", 1691165826);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 2755283 % 10 is 3 and 7423224 % 10 is 4, so each case holds one field and the exact
			// compare confirms it.
			switch ((fieldId % 10))
			{
				case 3:
					if ((fieldId == 2755283))
					{
						// An unset path comes back as null with false; no placeholder string is
						// created.
						fieldValue = this.actualPath;
						return this.actualPathFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 7423224))
					{
						fieldValue = this.mappedPath;
						return this.mappedPathFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10))
			{
				case 3:
					if ((fieldId == 2755283))
					{
						// Anything other than a string or null makes the cast throw.
						this.actualPath = ((string)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 7423224))
					{
						this.mappedPath = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Neither field is a map, so every entry goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int fieldIdU = (fieldId % 10);
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// There are no list or map fields, so the three factories return null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldIdU = (fieldId % 10);
			switch (fieldIdU)
			{
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int fieldIdU = (fieldId % 10);
			switch (fieldIdU)
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			int fieldIdU = (fieldId % 10);
			switch (fieldIdU)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Maps each property name to its id; other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName) {
			switch (fieldName)
			{
				case "actualPath":
					return 2755283;
				case "mappedPath":
					return 7423224;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10))
			{
				case 3:
					if ((fieldId == 2755283))
					{
						// Both paths are described as STRING with both flags false, and
						// getAllFields must repeat the same values.
						return new XmlManagedMsg.Fdef("actualPath", XmlManagedMsg.PrimitiveType.STRING, 2755283U, false, false);
					}
					break;
				case 4:
					if ((fieldId == 7423224))
					{
						return new XmlManagedMsg.Fdef("mappedPath", XmlManagedMsg.PrimitiveType.STRING, 7423224U, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Appends actualPath and then mappedPath after the base class's fields.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
			fdefList.Add(new XmlManagedMsg.Fdef("actualPath", XmlManagedMsg.PrimitiveType.STRING, 2755283U, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("mappedPath", XmlManagedMsg.PrimitiveType.STRING, 7423224U, false, false));
			return fdefList;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10))
			{
				case 3:
					if ((fieldId == 2755283))
					{
						// Each owned field answers XmlAttribute, LocaleMsg and ProtoMember with
						// values that mirror the property's attributes; any other kind returns
						// null.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlSerial.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36569631};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(2755283);
							default:
								return null;
						}
					}
					break;
				case 4:
					if ((fieldId == 7423224))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlSerial.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36569632};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(7423224);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Mirrors the four class-level attributes; any other kind returns null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(1691165826);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new XmlSerial.XmlRootAttribute("databrowse_MappedBrowsePath") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
