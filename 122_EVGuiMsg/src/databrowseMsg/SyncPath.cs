/*
 * Defines two messages: SyncPath, carrying a target name and a link name as strings, and
 * SyncEncodedPaths, carrying a list of SyncPath entries. Both follow one pattern: each property
 * setter marks its value as specified, and numeric field ids drive getFieldValue, setFieldValue,
 * getFieldDef, getAllFields and getFieldAttribute through a switch on the id modulo 10 followed by
 * an exact comparison. SyncEncodedPaths fills its list through getElementInstance, which hands out
 * a new SyncPath per element. Unmatched ids go to the base class, except in the element, map-key,
 * map-value and class-attribute lookups, which answer null themselves.
 */
namespace databrowseMsg {
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Xml.Serialization;

	/// <summary>
	/// Field ids 16658364 and 2822565 appear in the attributes, getNameToFieldId, getFieldDef,
	/// getAllFields and getFieldAttribute, and must stay identical in each.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1679921536)]
	[System.Xml.Serialization.XmlRootAttribute("databrowse_SyncPath", Namespace = "", IsNullable = false)]
	public class SyncPath :  ProcessingInfoBase {

		private string targetNameField;

        	/// <summary>
        	/// Becomes true on any assignment, null included, and stays true; nothing here clears
        	/// it.
        	/// </summary>
        	private bool targetNameFieldSpecified = false; 
		private string linkNameField;

        	private bool linkNameFieldSpecified = false; 

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36570098)]
		[ProtoMember(16658364)]
		public string targetName {
			get { return  targetNameField; }
			set { targetNameField = value; targetNameFieldSpecified=true; }
		}
		/// <summary>
		/// Writes are ignored, so the flag reflects only assignments made through targetName.
		/// </summary>
		public bool istargetNameSet { get { return targetNameFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36570097)]
		[ProtoMember(2822565)]
		public string linkName {
			get { return  linkNameField; }
			set { linkNameField = value; linkNameFieldSpecified=true; }
		}
		public bool islinkNameSet { get { return linkNameFieldSpecified; } set { } }
		//
		// Base XmlManagedMsg overrides
		//
		
		public override Cdef getClassDef() {
			return new Cdef("SyncPath", "databrowseMsg", 1679921536);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 16658364 % 10 is 4 and 2822565 % 10 is 5, so each case holds exactly one id. Strings
			// pass through as they are: an unassigned field yields null with a false result, while
			// a field explicitly set to null yields null with true.
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 16658364) {
						fieldValue = targetName;
						return targetNameFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 2822565) {
						fieldValue = linkName;
						return linkNameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 16658364) {
						// A string cast accepts null, which still marks the field specified; a
						// non-string value throws InvalidCastException.
						targetName = (string)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 2822565) {
						linkName = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Neither property is a map, so this forwards every call to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default: {
					break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		

        	/// <summary>
        	/// SyncPath has no list fields, so no element instance is ever supplied.
        	/// </summary>
        	public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default: {
					break;
				}
			}
			return null;
		}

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
				case "targetName":
					return 16658364;
				case "linkName":
					return 2822565;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Both fields are plain strings, so the two trailing Fdef flags are false here and in
		/// getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 16658364) {
						return new Fdef("targetName", PrimitiveType.StringType, 16658364, false, false);
					}
					break;
				case 5:
					if (fieldId == 2822565) {
						return new Fdef("linkName", PrimitiveType.StringType, 2822565, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("targetName", PrimitiveType.StringType, 16658364, false, false));
			fields.Add(new Fdef("linkName", PrimitiveType.StringType, 2822565, false, false));
			return fields;
		}

        	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 16658364) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeType:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttributeType:
								return new LocaleMsgAttribute() { messageId=36570098 };
							case AttributeEnum.ProtoMemberType:
								return new ProtoMember(16658364);
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 2822565) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeType:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttributeType:
								return new LocaleMsgAttribute() { messageId=36570097 };
							case AttributeEnum.ProtoMemberType:
								return new ProtoMember(2822565);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) { 
			// Only the four class-level attributes declared on SyncPath are recognised; any other
			// kind yields null.
			switch (attributeName) {
				case AttributeEnum.ProtoContractType:
					return new ProtoContract();
				case AttributeEnum.ProtoClassType:
					return new ProtoClass(1679921536);
				case AttributeEnum.SerializableType:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootType:
					return new System.Xml.Serialization.XmlRootAttribute("databrowse_SyncPath") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}

	/// <summary>
	/// Wraps a list of SyncPath entries under the XML root databrowse_SyncEncodedPaths; its single
	/// field id 9432675 leaves remainder 5 when divided by 10.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1681278683)]
	[System.Xml.Serialization.XmlRootAttribute("databrowse_SyncEncodedPaths", Namespace = "", IsNullable = false)]
	public class SyncEncodedPaths :  ProcessingInfoBase {

		private List<SyncPath> pathListField;

        	/// <summary>
        	/// Raised by every pathList assignment and readable through ispathListSet; nothing
        	/// resets it.
        	/// </summary>
        	private bool pathListFieldSpecified = false; 

		[System.Xml.Serialization.XmlElementAttribute("pathList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("databrowseMsg.SyncPath")]
		[LocaleMsgAttribute(messageId=36570099)]
		[ProtoMember(9432675)]
		public List<SyncPath> pathList {
			get { return  pathListField; }
			set { pathListField = value; pathListFieldSpecified=true; }
		}
		public bool ispathListSet { get { return pathListFieldSpecified; } set { } }
		//
		// Base XmlManagedMsg overrides
		//
		
		public override Cdef getClassDef() {
			return new Cdef("SyncEncodedPaths", "databrowseMsg", 1681278683);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 9432675) {
						// Null is never handed out for the list: an absent list gives an empty
						// List<SyncPath> and false, even if null was assigned and the flag is
						// true. That empty list is a new object and is not stored in
						// pathListField.
						if (pathList == null) {
							fieldValue = new List<SyncPath>();
							return false;
						}
						fieldValue = pathList;
						return pathListFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 9432675) {
						// The cast keeps the caller's list reference, so later changes to that
						// list show through pathList.
						pathList = (List<SyncPath>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default: {
					break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		

        	public override object getElementInstance(int fieldId) {
			// Gives a fresh SyncPath for each list element so the list can be filled item by item;
			// other ids in case 5, and all other remainders, return null.
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 9432675) {
						return new SyncPath();
					}
					return null;
				default: {
					return null;
				}
			}
		}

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
				case "pathList":
					return 9432675;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 9432675) {
						// The true flag here, shared with getAllFields, is set only for this list
						// field.
						return new Fdef("pathList", PrimitiveType.RefType, 9432675, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			// Appends pathList after the base definitions; the entry must match the one built in
			// getFieldDef.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("pathList", PrimitiveType.RefType, 9432675, true, false));
			return fields;
		}

        	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
			// pathList is mapped as an XML element, not an attribute, so it answers the element
			// and list kinds rather than XmlAttributeType; unsupported kinds for this id return
			// null.
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 9432675) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttributeType:
								return new System.Xml.Serialization.XmlElementAttribute("pathList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttributeType:
								return new ListAttribute("databrowseMsg.SyncPath");
							case AttributeEnum.LocaleMsgAttributeType:
								return new LocaleMsgAttribute() { messageId=36570099 };
							case AttributeEnum.ProtoMemberType:
								return new ProtoMember(9432675);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) { 
			switch (attributeName) {
				case AttributeEnum.ProtoContractType:
					return new ProtoContract();
				case AttributeEnum.ProtoClassType:
					return new ProtoClass(1681278683);
				case AttributeEnum.SerializableType:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootType:
					return new System.Xml.Serialization.XmlRootAttribute("databrowse_SyncEncodedPaths") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
