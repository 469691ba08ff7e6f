/*
 * Defines a table-cell message with two text properties, dataType and value, using the same
 * pattern as the other messages. Each setter raises a Specified flag, and integer-id lookups route
 * through a switch on the id's last digit, sending ids they do not own to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace WebReportMsg {
	[ProtoContract]
	[ProtoClass(1944306224)]
	[Serializable]
	[XmlRoot("WebReport_TableCell", Namespace="", IsNullable=false)]
	public class TableCell: ProcessingInfoBase {
		// DATA MEMBERS
		// BEGIN field declarations
		private string dataTypeField;
		private string valueField;
		[XmlAttribute]
		[ProtoMember(10685956)]
		public string dataType {
			get { return dataTypeField; }
			set {
				dataTypeField = value;
				dataTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Becomes true only when dataType's setter runs. The empty setter discards any value
		/// written to it, so the flag cannot be forced or cleared from outside.
		/// </summary>
		public bool isdataTypeSet {
			get { return dataTypeFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Because the property itself is named value, the bare value inside its setter is the C#
		/// implicit setter parameter, not a recursive read of this property. That keeps the
		/// assignment below an ordinary store into valueField.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(11309425)]
		public string value {
			get { return valueField; }
			set {
				valueField = value;
				valueFieldSpecified = true;
			}
		}
		public bool isvalueSet {
			get { return valueFieldSpecified; }
			set { }
		}
		private bool dataTypeFieldSpecified = false;
		private bool valueFieldSpecified = false;
		// END field declarations
		public override Cdef getClassDef() {
			return new Cdef("TableCell", "WebReportMsg", 1944306224);
		}
		/// <summary>
		/// The two owned ids fall into different buckets: 11309425 % 10 is 5 and 10685956 % 10 is
		/// 6. Each case therefore needs a single comparison. The method returns the Specified flag,
		/// so an unassigned field yields null and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId%10) {
				case 5: {
					if (fieldId == 11309425) {
						fieldValue = this.value;
						return valueFieldSpecified;
					}
					break;
				}
				case 6: {
					if (fieldId == 10685956) {
						fieldValue = this.dataType;
						return dataTypeFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Uses the property setters, so the Specified flag is raised. A non-string argument makes
		/// the cast throw, while null is stored and still counts as set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId%10) {
				case 5: {
					if (fieldId == 11309425) {
						this.value = (string)fieldValue;
						return ;
					}
					break;
				}
				case 6: {
					if (fieldId == 10685956) {
						this.dataType = (string)fieldValue;
						return ;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId%10) {
				default: {
					break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No collection properties exist, so this returns null for every id without consulting the
		/// base.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				default: {
					break;
				}
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
				default: {
					break;
				}
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
				default: {
					break;
				}
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "dataType": {
					return 10685956;
				}
				case "value": {
					return 11309425;
				}
				default: {
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 5: {
					if (fieldId == 11309425) {
						return new Fdef("value", PrimitiveType.STRING, 11309425u, false, false);
					}
					break;
				}
				case 6: {
					if (fieldId == 10685956) {
						return new Fdef("dataType", PrimitiveType.STRING, 10685956u, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			var retVal = base.getAllFields();
			retVal.Add(new Fdef("dataType", PrimitiveType.STRING, 10685956u, false, false));
			retVal.Add(new Fdef("value", PrimitiveType.STRING, 11309425u, false, false));
			return retVal;
		}
		/// <summary>
		/// For an owned id this returns a fresh XmlAttributeAttribute or a ProtoMember with that
		/// id, and null for any other attribute kind. Other ids go to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 5: {
					if (fieldId == 11309425) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
							case AttributeEnum.ProtoMember: { return new ProtoMember(11309425);}
							default: { return null;}
						}
					}
					break;
				}
				case 6: {
					if (fieldId == 10685956) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
							case AttributeEnum.ProtoMember: { return new ProtoMember(10685956);}
							default: { return null;}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the class attributes, with root element "WebReport_TableCell". Attribute kinds
		/// not listed here return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: { return new ProtoContract();}
				case AttributeEnum.ProtoClass: { return new ProtoClass(1944306224);}
				case AttributeEnum.Serializable: { return new System.SerializableAttribute();}
				case AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("WebReport_TableCell"){ Namespace = "", IsNullable = false};}
			}
			return null;
		}
	}
}
