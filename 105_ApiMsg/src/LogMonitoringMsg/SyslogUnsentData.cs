/*
 * Holds one unsent syslog record, a data string with an integer id, for attribute-driven XML and
 * protobuf serialization and for the id-based field access of ProcessingInfoBase. Each setter
 * raises a public ...FieldSpecified flag. The id methods route first by fieldId % 10 and then by
 * exact id, passing unknown ids to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace LogMonitoringMsg{
	/// <summary>
	/// ProtoClass 603062738 must match the id used in getClassDef and getClassAttribute.
	/// </summary>
	[Serializable]
	[XmlRoot("LogMonitoring_SyslogUnsentData", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(603062738)]
	public class SyslogUnsentData : ProcessingInfoBase {
		private string dataField;
		private int idField;

		/// <summary>
		/// Stored as an XML attribute; assigning null still sets dataFieldSpecified to true.
		/// </summary>
		[ProtoMember(3076010)]
		[XmlAttribute()]
		public string data
		{
			get {
				return this.dataField;
					}
			set {
				this.dataField = value;
				dataFieldSpecified = true;
				}
			}
		public bool isdataSet { get { return this.dataFieldSpecified; } set { } }
		
		/// <summary>
		/// Setting id to 0 marks it specified, so isidSet tells that apart from an id never set.
		/// </summary>
		[ProtoMember(3355)]
		[XmlAttribute()]
		public int id
		{
			get {
				return this.idField;
					}
			set {
				this.idField = value;
				idFieldSpecified = true;
				}
			}
		public bool isidSet { get { return this.idFieldSpecified; } set { } }

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SyslogUnsentData", "LogMonitoringMsg", 603062738);
		}
		/// <summary>
		/// 3076010 % 10 = 0 and 3355 % 10 = 5, so only buckets 0 and 5 are used. The result is the
		/// field's specified flag, and unmatched ids go to base.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 3076010   : fieldValue = this.data; return this.dataFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId) {
						case 3355      : fieldValue = this.id; return this.idFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Casts without checks: a non-string for data throws InvalidCastException, and null for id
		/// throws NullReferenceException when unboxed to int.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 3076010   : this.data = (string)fieldValue; return;
					}
					break;
				case 5:
					switch (fieldId) {
						case 3355      : this.id = (int)fieldValue; return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// Neither field is a map, so every id is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
			}
		}
		/// <summary>
		/// Neither field is a list or map, so this and the two map-instance methods below return
		/// null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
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
		/// Exact, case-sensitive names; any other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "data"           : return 3076010;
				case "id"             : return 3355;
				default               : return base.getNameToFieldId(fieldName);
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 3076010   : return new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.String_type, 3076010, false, false);
					}
					break;
				case 5:
					switch (fieldId) {
						case 3355      : return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Integer, 3355, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base-class fields first, then data and id, each matching the getFieldDef result for its
		/// id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> l = base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.String_type, 3076010, false, false)); 
			l.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Integer, 3355, false, false)); 
			return l;
		}
		/// <summary>
		/// For either known id, an attribute other than XmlAttribute or ProtoMember returns null
		/// rather than deferring to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 3076010   : switch (attributeName) {
							case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3076010L);
							default : return null;
						}
					}
					break;
				case 5:
					switch (fieldId) {
						case 3355      : switch (attributeName) {
							case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3355L);
							default : return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns the four class attributes as declared; any other request returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(603062738L);
				case AttributeEnum.Serializable : return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SyslogUnsentData") { Namespace="", IsNullable=false };
			}
			return null;
		}
		/// <summary>
		/// Set to true by the property setters and never reset within this class.
		/// </summary>
		public bool dataFieldSpecified = false;
		public bool idFieldSpecified = false;
	}
}
