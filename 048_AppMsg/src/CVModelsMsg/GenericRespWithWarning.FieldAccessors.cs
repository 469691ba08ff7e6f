/*
 * Lets generic code read, write and describe the four warning and error fields of
 * GenericRespWithWarning by numeric field id or by name, instead of through the typed properties.
 * Each id-based method first narrows by the id's last digit (fieldId % 10) and then compares the
 * exact id. Any id it does not recognise is passed to ProcessingInfoBase, so inherited fields stay
 * reachable through the same calls. Values flow through the public properties, so writes here also
 * raise the matching Specified flags that getFieldValue reports. The ids, names, types and
 * attributes returned here repeat those declared on the properties and must be kept identical to
 * them.
 */
namespace CVModelsMsg {
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	
	public partial class GenericRespWithWarning:ProcessingInfoBase {
		/// <summary>
		/// Returns a fresh descriptor on each call. Its number matches the ProtoClass id given both
		/// on the class declaration and by getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef(@"GenericRespWithWarning", @"CVModelsMsg", 2016257871);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets on the last digit: 5022633 % 10 is 3 and 12053727 % 10 is 7, so each id has
			// to sit under the case for its own final digit or it is never matched. A negative id
			// gives a negative remainder, matches no case and goes to the base.
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 5022633) {
						fieldValue = warningCode;
						// Returns whether the value was ever assigned. fieldValue is written
						// either way, so an unset warningCode yields 0 together with false.
						return warningCodeFieldSpecified;
					}
					if (fieldId == 10268693) {
						fieldValue = errorCode;
						return errorCodeFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 12053727) {
						fieldValue = errorMessage;
						return errorMessageFieldSpecified;
					}
					if (fieldId == 6447307) {
						fieldValue = warningMessage;
						return warningMessageFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 5022633) {
						// Unboxing needs a boxed int. A null fieldValue throws
						// NullReferenceException, and any other type, even a long, throws
						// InvalidCastException, before anything is stored.
						warningCode = ((int)(fieldValue));
						return;
					}
					if (fieldId == 10268693) {
						errorCode = ((int)(fieldValue));
						return;
					}
					break;
				case 7:
					if (fieldId == 12053727) {
						// A null string is accepted, yet the property setter still marks
						// errorMessage as specified.
						errorMessage = ((string)(fieldValue));
						return;
					}
					if (fieldId == 6447307) {
						warningMessage = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			// The empty switch matches nothing, so every call is handled by the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			// Returns null for every id, without asking the base class.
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
			// Matching is exact and case-sensitive. Unknown names fall through to the base lookup.
			switch (fieldName) {
				case "warningCode" : return 5022633;
				case "errorMessage" : return 12053727;
				case "errorCode" : return 10268693;
				case "warningMessage" : return 6447307;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 5022633) {
						return new Fdef(@"warningCode", PrimitiveType.INT, 5022633, false, false);
					}
					if (fieldId == 10268693) {
						return new Fdef(@"errorCode", PrimitiveType.INT, 10268693, false, false);
					}
					break;
				case 7:
					if (fieldId == 12053727) {
						return new Fdef(@"errorMessage", PrimitiveType.STRING, 12053727, false, false);
					}
					if (fieldId == 6447307) {
						return new Fdef(@"warningMessage", PrimitiveType.STRING, 6447307, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			// Starts from the inherited field list and appends this class's four definitions in
			// declaration order, so callers see the base fields first.
			List<Fdef> retVal = base.getAllFields();
			retVal.Add(new Fdef(@"warningCode", PrimitiveType.INT, 5022633, false, false));
			retVal.Add(new Fdef(@"errorMessage", PrimitiveType.STRING, 12053727, false, false));
			retVal.Add(new Fdef(@"errorCode", PrimitiveType.INT, 10268693, false, false));
			retVal.Add(new Fdef(@"warningMessage", PrimitiveType.STRING, 6447307, false, false));
			return retVal;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 5022633) {
						// For a known id, any attribute kind not listed here returns null rather
						// than deferring to the base class.
						switch (attributeName) {
							case AttributeEnum.ProtoMember :
								return new ProtoMember(5022633);
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default :
								return null;
						}
					}
					if (fieldId == 10268693) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember :
								return new ProtoMember(10268693);
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default :
								return null;
						}
					}
					break;
				case 7:
					// Only the two string fields carry locale and text attributes. The two int
					// fields answer just ProtoMember and XmlAttribute.
					if (fieldId == 12053727) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember :
								return new ProtoMember(12053727);
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.XmlLocale :
								return new LocaleMsgAttribute() { messageId = 39978315 };
							case AttributeEnum.XmlText :
								TextAttribute tmpTextAttribute = new TextAttribute();
								tmpTextAttribute.text = @"Tells about the error occured";
								return tmpTextAttribute;
							default :
								return null;
						}
					}
					if (fieldId == 6447307) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember :
								return new ProtoMember(6447307);
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.XmlLocale :
								return new LocaleMsgAttribute() { messageId = 39978316 };
							case AttributeEnum.XmlText :
								TextAttribute tmpTextAttribute = new TextAttribute();
								tmpTextAttribute.text = @"Tells about the warning occured";
								return tmpTextAttribute;
							default :
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Unlisted attribute kinds return null, and the base class is not consulted for
			// class-level attributes.
			switch (attributeName) {
				case AttributeEnum.ProtoContract :
					return new ProtoContract();
				case AttributeEnum.ProtoClass :
					return new ProtoClass(2016257871);
				case AttributeEnum.Serializable :
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot :
					System.Xml.Serialization.XmlRootAttribute tmpXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute();
					tmpXmlRootAttribute.Namespace = @"";
					tmpXmlRootAttribute.IsNullable = false;
					tmpXmlRootAttribute.ElementName = @"CVModels_GenericRespWithWarning";
					return tmpXmlRootAttribute;
			}
			return null;
		}
	}
}
