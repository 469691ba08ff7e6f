/*
 * Gives generic code id-based and name-based access to the nine fields of
 * vmgroupdeleteEntityResponse. Each id-based method switches on fieldId % 10 and then checks the
 * exact ids in that bucket, so the switch only narrows the comparisons and the exact test decides
 * the match. Reads and writes go through the public properties, so setFieldValue also raises the
 * property's Specified flag and getFieldValue reports it. Ids not found here are passed to
 * ProcessingInfoBase, so inherited fields stay reachable through the same calls.
 */
namespace CVModelsMsg {
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	
	public partial class vmgroupdeleteEntityResponse:ProcessingInfoBase {
		public override Cdef getClassDef() {
			// Returns a fresh descriptor on each call. 2026713591 must match the ProtoClass id on
			// the class declaration and in getClassAttribute.
			return new Cdef(@"vmgroupdeleteEntityResponse", @"CVModelsMsg", 2026713591);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets by final digit: 340160 % 10 = 0, 12041062 and 4977462 end in 2, and 11769355
			// and 5546235 end in 5. A new field must therefore be added under the case of its own
			// last digit. Digits 1, 3, 7 and 9 have no case here and go straight to the base.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 340160) {
						fieldValue = instanceName;
						// Reports whether instanceName was ever assigned. fieldValue receives the
						// current value even when this is false, which is null for an unset
						// string.
						return instanceNameFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 12041062) {
						fieldValue = _type_;
						// For an int field, an unset value comes back as 0 with false, which is
						// how callers tell it apart from an explicit 0.
						return _type_FieldSpecified;
					}
					if (fieldId == 4977462) {
						fieldValue = subclientName;
						return subclientNameFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 11732214) {
						fieldValue = clientName;
						return clientNameFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 11769355) {
						fieldValue = backupsetName;
						return backupsetNameFieldSpecified;
					}
					if (fieldId == 5546235) {
						fieldValue = _SubclType_;
						return _SubclType_FieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 2438726) {
						fieldValue = clientId;
						return clientIdFieldSpecified;
					}
					break;
				case 8:
					// 10794118 and 11169868 both end in 8. The order of the two tests does not
					// affect the result, since the exact ids differ.
					if (fieldId == 10794118) {
						fieldValue = subclientId;
						return subclientIdFieldSpecified;
					}
					if (fieldId == 11169868) {
						fieldValue = appName;
						return appNameFieldSpecified;
					}
					break;
			}
			// Reached for ids this class does not own, including an id that shares a bucket, such
			// as one ending in 2 that is neither 12041062 nor 4977462.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 340160) {
						// A null fieldValue is accepted and still marks instanceName as specified.
						instanceName = ((string)(fieldValue));
						return;
					}
					break;
				case 2:
					if (fieldId == 12041062) {
						// Unboxing needs a boxed int. Null throws NullReferenceException and any
						// other numeric type throws InvalidCastException, before anything is
						// stored.
						_type_ = ((int)(fieldValue));
						return;
					}
					if (fieldId == 4977462) {
						subclientName = ((string)(fieldValue));
						return;
					}
					break;
				case 4:
					if (fieldId == 11732214) {
						clientName = ((string)(fieldValue));
						return;
					}
					break;
				case 5:
					if (fieldId == 11769355) {
						backupsetName = ((string)(fieldValue));
						return;
					}
					if (fieldId == 5546235) {
						_SubclType_ = ((int)(fieldValue));
						return;
					}
					break;
				case 6:
					if (fieldId == 2438726) {
						clientId = ((int)(fieldValue));
						return;
					}
					break;
				case 8:
					if (fieldId == 10794118) {
						subclientId = ((int)(fieldValue));
						return;
					}
					if (fieldId == 11169868) {
						appName = ((string)(fieldValue));
						return;
					}
					break;
			}
			// Unknown ids are forwarded unchanged. An id matched above returns early and never
			// reaches the base setter.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			// No case matches, so every map entry request is handled by the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			// Returns null for every id and does not consult the base class. The same holds for
			// the two map instance methods below.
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
			// Names must match exactly and case-sensitively, including the underscores in _type_
			// and _SubclType_. Anything else goes to the base lookup.
			switch (fieldName) {
				case "_type_" : return 12041062;
				case "subclientId" : return 10794118;
				case "clientId" : return 2438726;
				case "instanceName" : return 340160;
				case "clientName" : return 11732214;
				case "appName" : return 11169868;
				case "backupsetName" : return 11769355;
				case "subclientName" : return 4977462;
				case "_SubclType_" : return 5546235;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Returns a new Fdef on each call, whose name, type and id match getAllFields and
		/// getNameToFieldId.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 340160) {
						return new Fdef(@"instanceName", PrimitiveType.STRING, 340160, false, false);
					}
					break;
				case 2:
					if (fieldId == 12041062) {
						return new Fdef(@"_type_", PrimitiveType.INT, 12041062, false, false);
					}
					if (fieldId == 4977462) {
						return new Fdef(@"subclientName", PrimitiveType.STRING, 4977462, false, false);
					}
					break;
				case 4:
					if (fieldId == 11732214) {
						return new Fdef(@"clientName", PrimitiveType.STRING, 11732214, false, false);
					}
					break;
				case 5:
					if (fieldId == 11769355) {
						return new Fdef(@"backupsetName", PrimitiveType.STRING, 11769355, false, false);
					}
					if (fieldId == 5546235) {
						return new Fdef(@"_SubclType_", PrimitiveType.INT, 5546235, false, false);
					}
					break;
				case 6:
					if (fieldId == 2438726) {
						return new Fdef(@"clientId", PrimitiveType.INT, 2438726, false, false);
					}
					break;
				case 8:
					if (fieldId == 10794118) {
						return new Fdef(@"subclientId", PrimitiveType.INT, 10794118, false, false);
					}
					if (fieldId == 11169868) {
						return new Fdef(@"appName", PrimitiveType.STRING, 11169868, false, false);
					}
					break;
			}
			// Ids not defined here return whatever the base class gives for them.
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			// Appends to the base list in property declaration order, so the nine entries follow
			// the inherited ones and are not grouped by bucket.
			List<Fdef> retVal = base.getAllFields();
			retVal.Add(new Fdef(@"_type_", PrimitiveType.INT, 12041062, false, false));
			retVal.Add(new Fdef(@"subclientId", PrimitiveType.INT, 10794118, false, false));
			retVal.Add(new Fdef(@"clientId", PrimitiveType.INT, 2438726, false, false));
			retVal.Add(new Fdef(@"instanceName", PrimitiveType.STRING, 340160, false, false));
			retVal.Add(new Fdef(@"clientName", PrimitiveType.STRING, 11732214, false, false));
			retVal.Add(new Fdef(@"appName", PrimitiveType.STRING, 11169868, false, false));
			retVal.Add(new Fdef(@"backupsetName", PrimitiveType.STRING, 11769355, false, false));
			retVal.Add(new Fdef(@"subclientName", PrimitiveType.STRING, 4977462, false, false));
			retVal.Add(new Fdef(@"_SubclType_", PrimitiveType.INT, 5546235, false, false));
			return retVal;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 340160) {
						// For a known id, any attribute kind other than those listed returns null,
						// not the base class answer.
						switch (attributeName) {
							case AttributeEnum.ProtoMember :
								return new ProtoMember(340160);
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.XmlLocale :
								return new LocaleMsgAttribute() { messageId = 39978319 };
							case AttributeEnum.XmlText :
								TextAttribute tmpTextAttribute = new TextAttribute();
								tmpTextAttribute.text = @"Instance name of the deleted vm group";
								return tmpTextAttribute;
							default :
								return null;
						}
					}
					break;
				case 2:
					// _type_ and _SubclType_ expose only ProtoMember and XmlAttribute. The other
					// seven fields also return locale and text attributes.
					if (fieldId == 12041062) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember :
								return new ProtoMember(12041062);
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default :
								return null;
						}
					}
					if (fieldId == 4977462) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember :
								return new ProtoMember(4977462);
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.XmlLocale :
								// Locale ids are per field, from 39978317 to 39978323 across the
								// seven described fields, and each must match the
								// LocaleMsgAttribute on the matching property.
								return new LocaleMsgAttribute() { messageId = 39978318 };
							case AttributeEnum.XmlText :
								TextAttribute tmpTextAttribute = new TextAttribute();
								tmpTextAttribute.text = @"Vmgroup name of the deleted vm group";
								return tmpTextAttribute;
							default :
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 11732214) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember :
								return new ProtoMember(11732214);
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.XmlLocale :
								return new LocaleMsgAttribute() { messageId = 39978321 };
							case AttributeEnum.XmlText :
								TextAttribute tmpTextAttribute = new TextAttribute();
								tmpTextAttribute.text = @"client name of the deleted vm group";
								return tmpTextAttribute;
							default :
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 11769355) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember :
								return new ProtoMember(11769355);
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.XmlLocale :
								return new LocaleMsgAttribute() { messageId = 39978322 };
							case AttributeEnum.XmlText :
								TextAttribute tmpTextAttribute = new TextAttribute();
								tmpTextAttribute.text = @"Backupset name of the deleted vm group";
								return tmpTextAttribute;
							default :
								return null;
						}
					}
					if (fieldId == 5546235) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember :
								return new ProtoMember(5546235);
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default :
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 2438726) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember :
								return new ProtoMember(2438726);
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.XmlLocale :
								return new LocaleMsgAttribute() { messageId = 39978323 };
							case AttributeEnum.XmlText :
								TextAttribute tmpTextAttribute = new TextAttribute();
								tmpTextAttribute.text = @"Client id of the deleted vm group";
								return tmpTextAttribute;
							default :
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 10794118) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember :
								return new ProtoMember(10794118);
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.XmlLocale :
								return new LocaleMsgAttribute() { messageId = 39978317 };
							case AttributeEnum.XmlText :
								TextAttribute tmpTextAttribute = new TextAttribute();
								tmpTextAttribute.text = @"Vmgroup id of the deleted vm group";
								return tmpTextAttribute;
							default :
								return null;
						}
					}
					if (fieldId == 11169868) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember :
								return new ProtoMember(11169868);
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.XmlLocale :
								return new LocaleMsgAttribute() { messageId = 39978320 };
							case AttributeEnum.XmlText :
								TextAttribute tmpTextAttribute = new TextAttribute();
								tmpTextAttribute.text = @"Agent name of the deleted vm group";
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
			// Attribute kinds not listed return null, and the base class is never asked for class
			// attributes.
			switch (attributeName) {
				case AttributeEnum.ProtoContract :
					return new ProtoContract();
				case AttributeEnum.ProtoClass :
					return new ProtoClass(2026713591);
				case AttributeEnum.Serializable :
					return new System.SerializableAttribute();
				// The root element name and the empty namespace repeat the XmlRoot attribute on
				// the class declaration.
				case AttributeEnum.XmlRoot :
					System.Xml.Serialization.XmlRootAttribute tmpXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute();
					tmpXmlRootAttribute.Namespace = @"";
					tmpXmlRootAttribute.IsNullable = false;
					tmpXmlRootAttribute.ElementName = @"CVModels_vmgroupdeleteEntityResponse";
					return tmpXmlRootAttribute;
			}
			return null;
		}
	}
}
