/*
 * Defines two message types, SQLFileGroupInfo and ExchangeSpecificSubclientInfo, that extend
 * ProcessingInfoBase and expose their data both as typed properties and through methods keyed by
 * integer field ids. Each property setter stores the value and raises a matching specified flag,
 * which getFieldValue returns alongside the value so callers can tell an assigned field from a
 * default one. The id-keyed methods first branch on the id's last decimal digit and then compare
 * the full id, handing any id they do not own to ProcessingInfoBase. The same id for a field is
 * repeated in its ProtoMember attribute, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so all of these must change together.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Numerics;

using System.Net.Sockets;

using AppMsg;

namespace AppMsg {
	/// <summary>
	/// Message holding a group name, a group id, a list of SQLFileInfo entries, a subclient name
	/// and an associated subclient id; the ProtoClass value 515745443 is repeated in getClassDef
	/// and getClassAttribute.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(515745443L)]
	[System.Xml.Serialization.XmlRootAttribute("App_SQLFileGroupInfo", Namespace="", IsNullable=false)]
	public class SQLFileGroupInfo : AppMsg.ProcessingInfoBase {
		
		private string groupNameField;
		
		/// <summary>
		/// Paired with groupNameField and set to true by the groupName setter even when null is
		/// assigned; only that setter writes it and nothing here resets it, so it records that an
		/// assignment happened rather than that a value is present.
		/// </summary>
		private bool groupNameFieldSpecified;

		private System.UInt64 fileGroupIdField;
		
		private bool fileGroupIdFieldSpecified;

		private System.Collections.Generic.List<SQLFileInfo> sqlFileInfoField;

		private bool sqlFileInfoFieldSpecified;

		private string subclientNameField;

		private bool subclientNameFieldSpecified;

		private System.UInt64 associatedSubclientIdField;

		private bool associatedSubclientIdFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId=36308174)]
		[ProtoMember(9997738)]
		public string groupName {
			get {
				return this.groupNameField;
			}
			set {
				this.groupNameField = value;
				this.groupNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so assigning to this property has no effect; the flag can only
		/// be raised by assigning groupName.
		/// </summary>
		public bool isgroupNameSet {
			get {
				return this.groupNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId=36308172)]
		[ProtoMember(11147998)]
		public System.UInt64 fileGroupId {
			get {
				return this.fileGroupIdField;
			}
			set {
				this.fileGroupIdField = value;
				this.fileGroupIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The flag matters most for numeric fields: a fileGroupId of 0 is the default for an unset
		/// field, and only this flag tells it apart from an explicit assignment of 0.
		/// </summary>
		public bool isfileGroupIdSet {
			get {
				return this.fileGroupIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The list is serialized as repeated sqlFileInfo elements rather than an attribute, and
		/// the ListAttribute names the element type that getElementInstance creates.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("sqlFileInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute(@"AppMsg.SQLFileInfo")]
		[LocaleMsgAttribute(messageId=36308171)]
		[ProtoMember(271416)]
		public System.Collections.Generic.List<SQLFileInfo> sqlFileInfo {
			get {
				return this.sqlFileInfoField;
			}
			// Stores the caller's list reference itself, so later changes the caller makes to that
			// list show up here; assigning null still marks the field as specified.
			set {
				this.sqlFileInfoField = value;
				this.sqlFileInfoFieldSpecified = true;
			}
		}
		
		public bool issqlFileInfoSet {
			get {
				return this.sqlFileInfoFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId=36308175)]
		[ProtoMember(4977462)]
		public string subclientName {
			get {
				return this.subclientNameField;
			}
			set {
				this.subclientNameField = value;
				this.subclientNameFieldSpecified = true;
			}
		}
		
		public bool issubclientNameSet {
			get {
				return this.subclientNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId=36308173)]
		[ProtoMember(12535712)]
		public System.UInt64 associatedSubclientId {
			get {
				return this.associatedSubclientIdField;
			}
			set {
				this.associatedSubclientIdField = value;
				this.associatedSubclientIdFieldSpecified = true;
			}
		}
		
		public bool isassociatedSubclientIdSet {
			get {
				return this.associatedSubclientIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Returns this class's name, namespace and the id that matches its ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("SQLFileGroupInfo", "AppMsg", 515745443);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Fields are first grouped by the last decimal digit of their id, then matched
			// exactly; for example 4977462 % 10 = 2 and 12535712 % 10 = 2 share the case 2 branch,
			// while 271416 lands in case 6. A new field must go under the case equal to its own id
			// % 10 or it will never be found here.
			switch (fieldId % 10) {
                        case 2:
                            if (fieldId == 4977462) {
                                fieldValue = this.subclientName;
                                return this.subclientNameFieldSpecified;
                            } else if (fieldId == 12535712) {
                                fieldValue = this.associatedSubclientId;
                                return this.associatedSubclientIdFieldSpecified;
                            }
                            break;
                        case 6:
                            if (fieldId == 271416) {
                                // A null list is reported as a fresh empty list with false, so
                                // callers never receive null for this field; the empty list is not
                                // stored back, so sqlFileInfo stays null.
                                if ((this.sqlFileInfo == null)) {
                                    fieldValue = new System.Collections.Generic.List<SQLFileInfo>();
                                    return false;
                                }
                                else {
                                    fieldValue = this.sqlFileInfo;
                                    // When a list is present the return value is the specified
                                    // flag, which is true whenever the list was assigned through
                                    // the property.
                                    return this.sqlFileInfoFieldSpecified;
                                }
                            }
                            break;
                        case 8:
                            if (fieldId == 9997738) {
                                fieldValue = this.groupName;
                                return this.groupNameFieldSpecified;
                            } else if (fieldId == 11147998) {
                                fieldValue = this.fileGroupId;
                                return this.fileGroupIdFieldSpecified;
                            }
                            break;
				default:
					break;
			}
			// Ids not owned by this class, including negative ids whose remainder is negative and
			// so reaches the default branch, are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the property setters, so every successful call also raises the field's
		/// specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
                        case 2:
                            if (fieldId == 4977462) {
                                // A null value casts to a null string and is stored; a value of
                                // any other type throws InvalidCastException.
                                this.subclientName = ((string)(fieldValue));
                                return;
					} else if (fieldId == 12535712) {
                                // Unboxing requires a boxed UInt64 exactly: a boxed int or long
                                // throws InvalidCastException and null throws
                                // NullReferenceException, so callers must convert the value first.
                                this.associatedSubclientId = ((System.UInt64)(fieldValue));
                                return;
					}
                            break;
                        case 6:
                            if (fieldId == 271416) {
                                // The list is stored by reference, not copied; a list of any other
                                // element type fails the cast.
                                this.sqlFileInfo = ((System.Collections.Generic.List<SQLFileInfo>)(fieldValue));
                                return;
					}
                            break;
                        case 8:
                            if (fieldId == 9997738) {
                                this.groupName = ((string)(fieldValue));
                                return;
					} else if (fieldId == 11147998) {
                                this.fileGroupId = ((System.UInt64)(fieldValue));
                                return;
					}
                            break;
				default:
					break;
			}
			// Ids this class does not own are passed to ProcessingInfoBase, which decides how to
			// handle them.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so the empty switch never matches and every call is
		/// forwarded to ProcessingInfoBase.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);			
		}
		
		/// <summary>
		/// Supplies a new, empty element object for list fields so a reader can fill it and add it
		/// to the list.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
                        case 6:
                            if (fieldId == 271416) {
                                // Each call returns a new SQLFileInfo instance for the sqlFileInfo
                                // list.
                                return new SQLFileInfo();
					}
                            break;
				default:
					break;
			}
			// Unlike most methods here, unmatched ids return null directly instead of asking
			// ProcessingInfoBase.
			return null;
		}
		
		/// <summary>
		/// With no map fields, this and getMapValueInstance always return null without consulting
		/// ProcessingInfoBase.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its field id with exact, case-sensitive matching; any other
		/// name, null included, is resolved by ProcessingInfoBase.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
			case "groupName":
				return 9997738;
            case "fileGroupId":
                return 11147998;
            case "sqlFileInfo":
                return 271416;
            case "subclientName":
                return 4977462;
            case "associatedSubclientId":
                return 12535712;
            }
			return base.getNameToFieldId(fieldName);			
		}
		
		/// <summary>
		/// Builds a field descriptor with the name, primitive type and id, using the same
		/// last-digit grouping as getFieldValue.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
                        case 2:
                            if (fieldId == 4977462) {
                                return new Fdef("subclientName", PrimitiveType.String, 4977462, false, false);
					} else if (fieldId == 12535712) {
                                return new Fdef("associatedSubclientId", PrimitiveType.UInt64, 12535712, false, false);
					}
                            break;
                        case 6:
                            if (fieldId == 271416) {
                                // The fourth argument is true only for this list field; every
                                // scalar field here passes false.
                                return new Fdef("sqlFileInfo", PrimitiveType.Object, 271416, true, false);
					}
                            break;
                        case 8:
                            if (fieldId == 9997738) {
                                return new Fdef("groupName", PrimitiveType.String, 9997738, false, false);
					} else if (fieldId == 11147998) {
                                return new Fdef("fileGroupId", PrimitiveType.UInt64, 11147998, false, false);
					}
                            break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's descriptors and appends this class's five in a fixed order
		/// with the list field last, so inherited fields always come before these.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("groupName", PrimitiveType.String, 9997738, false, false));
            ret.Add(new Fdef("fileGroupId", PrimitiveType.UInt64, 11147998, false, false));
            ret.Add(new Fdef("subclientName", PrimitiveType.String, 4977462, false, false));
            ret.Add(new Fdef("associatedSubclientId", PrimitiveType.UInt64, 12535712, false, false));
            ret.Add(new Fdef("sqlFileInfo", PrimitiveType.Object, 271416, true, false));
            
			return ret;
		}
		
		/// <summary>
		/// Rebuilds, as new objects on each call, the attributes declared on the property for the
		/// given field id and attribute kind.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
                        case 2:
                            if (fieldId == 4977462) {
                                switch (attributeName) {
                                    case AttributeEnum.LocaleMsg:
                                        return new LocaleMsgAttribute() { messageId = 36308175 };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(4977462);
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                // For an id this class owns, an attribute kind not declared on
                                // that property yields null without consulting ProcessingInfoBase;
                                // only unknown ids reach the base call.
                                return null;
					} else if (fieldId == 12535712) {
                                switch (attributeName) {
						case AttributeEnum.LocaleMsg:
                                        return new LocaleMsgAttribute() { messageId = 36308173 };
						case AttributeEnum.ProtoMember:
                                        return new ProtoMember(12535712);
						case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
					}
                                return null;
				}
                            break;
                        case 6:
                            if (fieldId == 271416) {
                                switch (attributeName) {
					case AttributeEnum.List:
                                        return new ListAttribute("AppMsg.SQLFileInfo");
					case AttributeEnum.LocaleMsg:
                                        return new LocaleMsgAttribute() { messageId = 36308171 };
					case AttributeEnum.ProtoMember:
                                        return new ProtoMember(271416);
					case AttributeEnum.XmlElement:
                                        // Returns an XmlElement attribute rather than
                                        // XmlAttribute, matching the declaration on the list
                                        // property.
                                        return new System.Xml.Serialization.XmlElementAttribute("sqlFileInfo"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
                                return null;
					}
                            break;
                        case 8:
                            if (fieldId == 9997738) {
                                switch (attributeName) {
					case AttributeEnum.LocaleMsg:
                                        return new LocaleMsgAttribute() { messageId = 36308174 };
					case AttributeEnum.ProtoMember:
                                        return new ProtoMember(9997738);
					case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
						}
                                return null;
					} else if (fieldId == 11147998) {
                                switch (attributeName) {
                                        case AttributeEnum.LocaleMsg:
                                        return new LocaleMsgAttribute() { messageId = 36308172 };
                                        case AttributeEnum.ProtoMember:
                                        return new ProtoMember(11147998);
                                        case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
					}
                                return null;
				}
                            break;
                default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns the class-level attributes declared on SQLFileGroupInfo; any other kind returns
		/// null, again without asking ProcessingInfoBase.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(515745443L);
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				// The root name and settings match the XmlRoot attribute on the class declaration.
				return new System.Xml.Serialization.XmlRootAttribute("App_SQLFileGroupInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}		
	}

	/// <summary>
	/// Message holding storage group, display, store, contianerMame and directory names plus an
	/// auto-discovery flag; it has no list or map fields, and its ProtoClass value is 508992196.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(508992196L)]
	[System.Xml.Serialization.XmlRootAttribute("App_ExchangeSpecificSubclientInfo", Namespace="", IsNullable=false)]
	public class ExchangeSpecificSubclientInfo : AppMsg.ProcessingInfoBase {
		
		private string storageGroupNameField;
		
		private bool storageGroupNameFieldSpecified;

		private string displayNameField;
		
		private bool displayNameFieldSpecified;

		private string storeNameField;

		private bool storeNameFieldSpecified;

		/// <summary>
		/// Defaults to false, so an unset isAutoDiscovered and an explicit false read the same;
		/// only isAutoDiscoveredFieldSpecified separates them.
		/// </summary>
		private bool isAutoDiscoveredField;

		private bool isAutoDiscoveredFieldSpecified;

		private string contianerMameField;

		private bool contianerMameFieldSpecified;

		private string directoryNameField;

		private bool directoryNameFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId=36308180)]
		[ProtoMember(13501807)]
		public string storageGroupName {
			get {
				return this.storageGroupNameField;
			}
			set {
				this.storageGroupNameField = value;
				this.storageGroupNameFieldSpecified = true;
			}
		}
		
		public bool isstorageGroupNameSet {
			get {
				return this.storageGroupNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId=36308179)]
		[ProtoMember(2872941)]
		public string displayName {
			get {
				return this.displayNameField;
			}
			set {
				this.displayNameField = value;
				this.displayNameFieldSpecified = true;
			}
		}
		
		public bool isdisplayNameSet {
			get {
				return this.displayNameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId=36308176)]
		[ProtoMember(14061324)]
		public string storeName {
			get {
				return this.storeNameField;
			}
			set {
				this.storeNameField = value;
				this.storeNameFieldSpecified = true;
			}
		}
		
		public bool isstoreNameSet {
			get {
				return this.storeNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId=36308181)]
		[ProtoMember(1794337)]
		public bool isAutoDiscovered {
			get {
				return this.isAutoDiscoveredField;
			}
			set {
				this.isAutoDiscoveredField = value;
				this.isAutoDiscoveredFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether isAutoDiscovered was ever assigned; its setter ignores assignments in
		/// the same way as the other flag properties.
		/// </summary>
		public bool isisAutoDiscoveredSet {
			get {
				return this.isAutoDiscoveredFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// This is the only field here with a TextAttribute, whose text is "Container Name";
		/// getFieldAttribute returns it for AttributeEnum.Text.
		/// </summary>
		[TextAttribute(text="Container Name")]
		[System.Xml.Serialization.XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId=36308177)]
		[ProtoMember(5484381)]
		public string contianerMame {
			get {
				return this.contianerMameField;
			}
			set {
				this.contianerMameField = value;
				this.contianerMameFieldSpecified = true;
			}
		}
		
		public bool iscontianerMameSet {
			get {
				return this.contianerMameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId=36308178)]
		[ProtoMember(8785560)]
		public string directoryName {
			get {
				return this.directoryNameField;
			}
			set {
				this.directoryNameField = value;
				this.directoryNameFieldSpecified = true;
			}
		}
		
		public bool isdirectoryNameSet {
			get {
				return this.directoryNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Returns the class name, namespace and the id that matches the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("ExchangeSpecificSubclientInfo", "AppMsg", 508992196);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Same two-step lookup as in SQLFileGroupInfo; for example 8785560 % 10 = 0, 2872941
			// and 5484381 both end in 1, 14061324 ends in 4, and 13501807 and 1794337 both end in
			// 7.
			switch (fieldId % 10) {
						case 0:
                            if (fieldId == 8785560) {
                                fieldValue = this.directoryName;
                                return this.directoryNameFieldSpecified;
					}
                            break;
                        case 1:
                            if (fieldId == 2872941) {
                                fieldValue = this.displayName;
                                return this.displayNameFieldSpecified;
                            } else if (fieldId == 5484381) {
                                fieldValue = this.contianerMame;
                                return this.contianerMameFieldSpecified;
                            }
                            break;
                        case 4:
                            if (fieldId == 14061324) {
                                fieldValue = this.storeName;
                                return this.storeNameFieldSpecified;
                            }
                            break;
                        case 7:
                            if (fieldId == 13501807) {
                                fieldValue = this.storageGroupName;
                                return this.storageGroupNameFieldSpecified;
                            } else if (fieldId == 1794337) {
                                // The bool is boxed into fieldValue; the returned flag, not the
                                // value, shows whether it was set.
                                fieldValue = this.isAutoDiscovered;
                                return this.isAutoDiscoveredFieldSpecified;
                            }
                            break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// As in SQLFileGroupInfo, writes go through the property setters and raise the specified
		/// flags.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
						case 0:
                            if (fieldId == 8785560) {
                                this.directoryName = ((string)(fieldValue));
                                return;
					}
                            break;
                        case 1:
                            if (fieldId == 2872941) {
                                this.displayName = ((string)(fieldValue));
                                return;
					} else if (fieldId == 5484381) {
                                this.contianerMame = ((string)(fieldValue));
                                return;
					}
                            break;
                        case 4:
                            if (fieldId == 14061324) {
                                this.storeName = ((string)(fieldValue));
                                return;
					}
                            break;
                        case 7:
                            if (fieldId == 13501807) {
                                this.storageGroupName = ((string)(fieldValue));
                                return;
					} else if (fieldId == 1794337) {
                                // Unboxing to bool throws NullReferenceException for null and
                                // InvalidCastException for any other boxed type.
                                this.isAutoDiscovered = ((bool)(fieldValue));
                                return;
					}
                            break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields, so every call goes to ProcessingInfoBase.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// With no list fields every id returns null, and ProcessingInfoBase is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Exact, case-sensitive names; contianerMame must be spelled as the property is, or the
		/// lookup falls through to ProcessingInfoBase.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "storageGroupName":
                return 13501807;
            case "displayName":
                return 2872941;
            case "storeName":
                return 14061324;
            case "isAutoDiscovered":
                return 1794337;
            case "contianerMame":
                return 5484381;
            case "directoryName":
                return 8785560;
            }
			return base.getNameToFieldId(fieldName);			
		}
		
		/// <summary>
		/// The last-digit grouping here must match getFieldValue and setFieldValue for each id.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
                        case 0:
                            if (fieldId == 8785560) {
                                return new Fdef("directoryName", PrimitiveType.String, 8785560, false, false);
					}
                            break;
                        case 1:
                            if (fieldId == 2872941) {
                                return new Fdef("displayName", PrimitiveType.String, 2872941, false, false);
					} else if (fieldId == 5484381) {
										return new Fdef("contianerMame", PrimitiveType.String, 5484381, false, false);
					}
                            break;
                        case 4:
                            if (fieldId == 14061324) {
                                return new Fdef("storeName", PrimitiveType.String, 14061324, false, false);
					}
                            break;
                        case 7:
                            if (fieldId == 13501807) {
                                return new Fdef("storageGroupName", PrimitiveType.String, 13501807, false, false);
					} else if (fieldId == 1794337) {
								// isAutoDiscovered is the only field in this class described with
								// PrimitiveType.Bool; the other five use PrimitiveType.String.
								return new Fdef("isAutoDiscovered", PrimitiveType.Bool, 1794337, false, false);
					}
                            break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Inherited descriptors come first, then these six in property declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("storageGroupName", PrimitiveType.String, 13501807, false, false));
            ret.Add(new Fdef("displayName", PrimitiveType.String, 2872941, false, false));
            ret.Add(new Fdef("storeName", PrimitiveType.String, 14061324, false, false));
            ret.Add(new Fdef("isAutoDiscovered", PrimitiveType.Bool, 1794337, false, false));
            ret.Add(new Fdef("contianerMame", PrimitiveType.String, 5484381, false, false));
            ret.Add(new Fdef("directoryName", PrimitiveType.String, 8785560, false, false));
            
			return ret;
		}
		
		/// <summary>
		/// Each branch returns fresh copies of the attributes declared on the matching property,
		/// and null for any undeclared kind.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
						case 0:
                            if (fieldId == 8785560) {
                                switch (attributeName) {
                                    case AttributeEnum.LocaleMsg:
                                        return new LocaleMsgAttribute() { messageId = 36308178 };
									case AttributeEnum.ProtoMember:
                                        return new ProtoMember(8785560);
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
					}
                                return null;
				}
                            break;
                        case 1:
                            if (fieldId == 2872941) {
                                switch (attributeName) {
                                    case AttributeEnum.LocaleMsg:
                                        return new LocaleMsgAttribute() { messageId = 36308179 };
						case AttributeEnum.ProtoMember:
                                        return new ProtoMember(2872941);
						case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
					}
                                return null;
					} else if (fieldId == 5484381) {
                                switch (attributeName) {
						case AttributeEnum.Text:
                                        return new TextAttribute() { text = "Container Name"};
						case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg:
                                        return new LocaleMsgAttribute() { messageId = 36308177 };
						case AttributeEnum.ProtoMember:
                                        return new ProtoMember(5484381);
						}
                                return null;
					}
                            break;
                        case 4:
                            if (fieldId == 14061324) {
                                switch (attributeName) {
					case AttributeEnum.LocaleMsg:
                                        return new LocaleMsgAttribute() { messageId = 36308176 };
					case AttributeEnum.ProtoMember:
                                        return new ProtoMember(14061324);
					case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
						}
                                return null;
					}
                            break;
                        case 7:
                            if (fieldId == 13501807) {
                                switch (attributeName) {
						case AttributeEnum.LocaleMsg:
                                        return new LocaleMsgAttribute() { messageId = 36308180 };
						case AttributeEnum.ProtoMember:
                                        return new ProtoMember(13501807);
						case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
					}
                                return null;
					} else if (fieldId == 1794337) {
                                switch (attributeName) {
					case AttributeEnum.LocaleMsg:
                                        return new LocaleMsgAttribute() { messageId = 36308181 };
					case AttributeEnum.ProtoMember:
                                        return new ProtoMember(1794337);
					case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
					}
                                return null;
				}
                            break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Class-level attributes mirror the declaration on ExchangeSpecificSubclientInfo.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(508992196L);
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeSpecificSubclientInfo") { Namespace = "", IsNullable = false };
			}
			// Unmatched attribute kinds return null without consulting ProcessingInfoBase.
			return null;
		}		
	}
}
