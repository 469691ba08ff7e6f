/*
 * Defines a request message with a list of entities, two boolean options and an enum-typed request
 * kind, each paired with a flag that records whether it was ever assigned. Besides the
 * attribute-driven XML and protobuf mappings, the class answers lookups by numeric field id:
 * getFieldValue and setFieldValue read and write properties, getFieldDef, getAllFields and
 * getFieldAttribute describe them, and getNameToFieldId maps names to ids. Each lookup switches on
 * the id modulo 10, compares the exact id, and passes unmatched ids to the base class. The same
 * ids recur in attributes and overrides, so they must change together.
 */
namespace databrowseMsg {
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Xml.Serialization;

	/// <summary>
	/// The ProtoClass id 1690673995 is repeated in getClassDef and getClassAttribute and must match
	/// in all three places.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1690673995)]
	[System.Xml.Serialization.XmlRootAttribute("databrowse_IMAPReq", Namespace = "", IsNullable = false)]
	public class IMAPReq :  ProcessingInfoBase {

		private List<CvEntitiesMsg.GenericEntity> reqOnAddionalEntitiesField;

        	/// <summary>
        	/// Set to true by the property setter on any assignment, null included, and never
        	/// reset; isreqOnAddionalEntitiesSet exposes it.
        	/// </summary>
        	private bool reqOnAddionalEntitiesFieldSpecified = false; 
		private bool getDelegatesField;

        	private bool getDelegatesFieldSpecified = false; 
		private bool getAllFoldersField;

        	private bool getAllFoldersFieldSpecified = false; 
		private IMAPReqType iMAPReqTypeField;

        	private bool iMAPReqTypeFieldSpecified = false; 

		[System.Xml.Serialization.XmlElementAttribute("reqOnAddionalEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.GenericEntity")]
		[LocaleMsgAttribute(messageId=36569955)]
		[ProtoMember(14310736)]
		public List<CvEntitiesMsg.GenericEntity> reqOnAddionalEntities {
			get { return  reqOnAddionalEntitiesField; }
			set { reqOnAddionalEntitiesField = value; reqOnAddionalEntitiesFieldSpecified=true; }
		}
		/// <summary>
		/// The setter discards its value, so the flag can become true only through the
		/// reqOnAddionalEntities setter.
		/// </summary>
		public bool isreqOnAddionalEntitiesSet { get { return reqOnAddionalEntitiesFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36569953)]
		[ProtoMember(5457112)]
		public bool getDelegates {
			get { return (bool)getDelegatesField; }
			set { getDelegatesField = value; getDelegatesFieldSpecified=true; }
		}
		public bool isgetDelegatesSet { get { return getDelegatesFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36569954)]
		[ProtoMember(7430362)]
		public bool getAllFolders {
			get { return (bool)getAllFoldersField; }
			set { getAllFoldersField = value; getAllFoldersFieldSpecified=true; }
		}
		public bool isgetAllFoldersSet { get { return getAllFoldersFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36569952)]
		[ProtoMember(1794373)]
		public IMAPReqType iMAPReqType {
			get { return (IMAPReqType)iMAPReqTypeField; }
			set { iMAPReqTypeField = value; iMAPReqTypeFieldSpecified=true; }
		}
		public bool isiMAPReqTypeSet { get { return iMAPReqTypeFieldSpecified; } set { } }
		//
		// Base XmlManagedMsg overrides
		//
		
		public override Cdef getClassDef() {
			return new Cdef("IMAPReq", "databrowseMsg", 1690673995);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatch example: 5457112 % 10 is 2, so it lands in case 2 and matches getDelegates;
			// 7430362 also leaves remainder 2, which is why that case tests two ids. The result is
			// the specified flag, so an unassigned bool comes back as false with a false result.
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 5457112) {
						fieldValue = getDelegates;
						return getDelegatesFieldSpecified;
					}
					if (fieldId == 7430362) {
						fieldValue = getAllFolders;
						return getAllFoldersFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 1794373) {
						fieldValue = iMAPReqType;
						return iMAPReqTypeFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 14310736) {
						// A null list reports false with a fresh empty list, even when the flag is
						// true because null was assigned, so callers never receive null here.
						if (reqOnAddionalEntities == null) {
							fieldValue = new List<CvEntitiesMsg.GenericEntity>();
							return false;
						}
						fieldValue = reqOnAddionalEntities;
						return reqOnAddionalEntitiesFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 5457112) {
						// Unboxing with (bool) throws if fieldValue is null or not a bool; going
						// through the property also marks the field as specified.
						getDelegates = (bool)fieldValue;
						return;
					}
					if (fieldId == 7430362) {
						getAllFolders = (bool)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 1794373) {
						iMAPReqType = (IMAPReqType)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 14310736) {
						reqOnAddionalEntities = (List<CvEntitiesMsg.GenericEntity>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default: {
					break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		

        	public override object getElementInstance(int fieldId) {
			// Supplies a new GenericEntity for the list field so a reader can fill elements one by
			// one; any other id gets null here and the base class is not asked.
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 14310736) {
						return new CvEntitiesMsg.GenericEntity();
					}
					return null;
				default: {
					return null;
				}
			}
		}

        	/// <summary>
        	/// Always null, as the class declares no map fields.
        	/// </summary>
        	public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default: {
					break;
				}
			}
			return null;
		}

        	public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default: {
					break;
				}
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "reqOnAddionalEntities":
					return 14310736;
				case "getDelegates":
					return 5457112;
				case "getAllFolders":
					return 7430362;
				case "iMAPReqType":
					return 1794373;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// The two trailing Fdef flags must match the entries built in getAllFields; only the list
		/// field sets the first and only the enum field sets the second.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 5457112) {
						return new Fdef("getDelegates", PrimitiveType.BoolType, 5457112, false, false);
					}
					if (fieldId == 7430362) {
						return new Fdef("getAllFolders", PrimitiveType.BoolType, 7430362, false, false);
					}
					break;
				case 3:
					if (fieldId == 1794373) {
						return new Fdef("iMAPReqType", PrimitiveType.EnumType, 1794373, false, true);
					}
					break;
				case 6:
					if (fieldId == 14310736) {
						return new Fdef("reqOnAddionalEntities", PrimitiveType.RefType, 14310736, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			// Own fields are appended after the base class's definitions, so base entries come
			// first in the returned list.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("getDelegates", PrimitiveType.BoolType, 5457112, false, false));
			fields.Add(new Fdef("getAllFolders", PrimitiveType.BoolType, 7430362, false, false));
			fields.Add(new Fdef("iMAPReqType", PrimitiveType.EnumType, 1794373, false, true));
			fields.Add(new Fdef("reqOnAddionalEntities", PrimitiveType.RefType, 14310736, true, false));
			return fields;
		}

        	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
			// For a known field, an attribute kind it does not carry returns null instead of
			// falling through to the base; the returned values mirror the attributes on the
			// properties above.
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 5457112) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeType:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttributeType:
								return new LocaleMsgAttribute() { messageId=36569953 };
							case AttributeEnum.ProtoMemberType:
								return new ProtoMember(5457112);
							default:
								return null;
						}
					}
					if (fieldId == 7430362) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeType:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttributeType:
								return new LocaleMsgAttribute() { messageId=36569954 };
							case AttributeEnum.ProtoMemberType:
								return new ProtoMember(7430362);
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 1794373) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeType:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttributeType:
								return new LocaleMsgAttribute() { messageId=36569952 };
							case AttributeEnum.ProtoMemberType:
								return new ProtoMember(1794373);
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 14310736) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttributeType:
								return new System.Xml.Serialization.XmlElementAttribute("reqOnAddionalEntities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttributeType:
								return new ListAttribute("CvEntitiesMsg.GenericEntity");
							case AttributeEnum.LocaleMsgAttributeType:
								return new LocaleMsgAttribute() { messageId=36569955 };
							case AttributeEnum.ProtoMemberType:
								return new ProtoMember(14310736);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) { 
			// Kinds not listed return null without consulting the base class.
			switch (attributeName) {
				case AttributeEnum.ProtoContractType:
					return new ProtoContract();
				case AttributeEnum.ProtoClassType:
					return new ProtoClass(1690673995);
				case AttributeEnum.SerializableType:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootType:
					return new System.Xml.Serialization.XmlRootAttribute("databrowse_IMAPReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
