/*
 * Holds three parameters of the RptGUIAuditTrail message: an enum level, a search string and an
 * unsigned level, each with a flag recording whether it was assigned. The overrides map these
 * fields to numeric ids: getNameToFieldId resolves names, getFieldDef and getFieldAttribute
 * describe each id, and getFieldValue and setFieldValue read and write through the properties so
 * the flags stay accurate. Ids not matched here are left to ProcessingInfoBase.
 */
namespace EvveTix {
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	 using XmlManagedMsg;

	
	 
	 
	/// <summary>
	/// The class attributes are repeated as data in getClassAttribute, and the ProtoClass number
	/// appears again in getClassDef, so the three places must stay in step.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_RptGUIAuditTrail", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(215485520L)]
	public class RptGUIAuditTrail : ProcessingInfoBase {
		
		/// <summary>
		/// Starts at PlayBackLevels.NONE, the value the DefaultValueAttribute on the property
		/// advertises, so an unassigned field and an explicit NONE differ only in the paired flag.
		/// </summary>
		private PlayBackLevels auditTrailPlayBackLevelField  = PlayBackLevels.NONE;
		
		private bool auditTrailPlayBackLevelFieldSpecified  = false;
		
		/// <summary>
		/// Null until assigned; getFieldValue passes that null through unchanged, unlike RptEvent's
		/// handling of its nested message.
		/// </summary>
		private string searchStringField;
		
		private bool searchStringFieldSpecified  = false;
		
		/// <summary>
		/// Starts at 0, the default the property declares; this is the only field in the class
		/// whose property also carries HideInReportsAttribute.
		/// </summary>
		private uint playBackLevelField  = 0;
		
		private bool playBackLevelFieldSpecified  = false;
    	
		
		/// <summary>
		/// auditTrailPlayBackLevel
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue=PlayBackLevels.NONE)]
		[LocaleMsgAttribute(messageId=1744833221)]
        [XmlManagedMsg.ProtoMember(13434078L)]
		public PlayBackLevels auditTrailPlayBackLevel {
			get {
				return this.auditTrailPlayBackLevelField;
			}
			set {
				this.auditTrailPlayBackLevelField = value;
				// Any assignment, including NONE, marks the field as specified.
				this.auditTrailPlayBackLevelFieldSpecified = true;
			}
		}
		
		public bool isauditTrailPlayBackLevelSet {
			get {
				return this.auditTrailPlayBackLevelFieldSpecified;
			}
			set {
				// only deserialization is supported
			}
		}
		
		/// <summary>
		/// searchString
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1744833712)]
        [XmlManagedMsg.ProtoMember(2872281L)]
		public string searchString {
			get {
				return this.searchStringField;
			}
			set {
				// Assigning null still raises the flag, so issearchStringSet can be true while
				// searchString is null.
				this.searchStringField = value;
				this.searchStringFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports only whether the setter was called, not whether the string is non-null or
		/// non-empty.
		/// </summary>
		public bool issearchStringSet {
			get {
				return this.searchStringFieldSpecified;
			}
			set {
				// only deserialization is supported
			}
		}
		
		/// <summary>
		/// playback level.
		/// </summary>
		[HideInReportsAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue=0)]
		[LocaleMsgAttribute(messageId=1744831783)]
        [XmlManagedMsg.ProtoMember(9932297L)]
		public uint playBackLevel {
			get {
				return this.playBackLevelField;
			}
			set {
				this.playBackLevelField = value;
				// Writing 0 counts as set even though 0 equals the declared default.
				this.playBackLevelFieldSpecified = true;
			}
		}
		
		public bool isplayBackLevelSet {
			get {
				return this.playBackLevelFieldSpecified;
			}
			set {
				// only deserialization is supported
			}
		}
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RptGUIAuditTrail", "EvveTix", 215485520);
        }
        /// <summary>
        /// Buckets ids by their last decimal digit before comparing the full id: 2872281 ends in 1
        /// (searchString), 9932297 in 7 (playBackLevel), and 13434078 in 8
        /// (auditTrailPlayBackLevel). fieldValue is filled even when the flag is false, and for
        /// searchString it can be null alongside a true return. Negative ids match no case and
        /// reach the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2872281)) {
                        fieldValue = this.searchString;
                        return this.searchStringFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 9932297)) {
                        fieldValue = this.playBackLevel;
                        return this.playBackLevelFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13434078)) {
                        fieldValue = this.auditTrailPlayBackLevel;
                        return this.auditTrailPlayBackLevelFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the properties, so each handled id raises its flag. A null value is
        /// stored for searchString, but it throws NullReferenceException when unboxed for
        /// playBackLevel or auditTrailPlayBackLevel.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2872281)) {
                        this.searchString = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9932297)) {
                        this.playBackLevel = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13434078)) {
                        this.auditTrailPlayBackLevel = ((PlayBackLevels)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every call goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// With no list or map fields, any id yields null without consulting the base, as do the
        /// two methods that follow.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Resolves the three property names with an exact, case-sensitive match; other names, and
        /// null, fall through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "auditTrailPlayBackLevel":
                    return 13434078;
                case "searchString":
                    return 2872281;
                case "playBackLevel":
                    return 9932297;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same last-digit buckets as getFieldValue. The fifth Fdef argument is true only
        /// for the enum field, and these definitions are repeated in getAllFields, so both must be
        /// edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2872281)) {
                        return new XmlManagedMsg.Fdef("searchString", XmlManagedMsg.PrimitiveType.String, 2872281, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9932297)) {
                        return new XmlManagedMsg.Fdef("playBackLevel", XmlManagedMsg.PrimitiveType.Unsigned, 9932297, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13434078)) {
                        return new XmlManagedMsg.Fdef("auditTrailPlayBackLevel", XmlManagedMsg.PrimitiveType.Enum, 13434078, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's three fields after the inherited ones in declaration order,
        /// building new Fdef objects on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("auditTrailPlayBackLevel", XmlManagedMsg.PrimitiveType.Enum, 13434078, false, true));
            fields.Add(new XmlManagedMsg.Fdef("searchString", XmlManagedMsg.PrimitiveType.String, 2872281, false, false));
            fields.Add(new XmlManagedMsg.Fdef("playBackLevel", XmlManagedMsg.PrimitiveType.Unsigned, 9932297, false, false));
            return fields;
        }
        /// <summary>
        /// For a known id, this returns fresh copies of only the attributes on the matching
        /// property, and null for any other kind. Only playBackLevel answers HideInReports, and
        /// searchString answers no DefaultValue because none is declared for it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2872281)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 1744833712 };
                            case AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(2872281);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9932297)) {
                        switch (attributeName) {
                            case AttributeEnum.HideInReports:
                                return new HideInReportsAttribute();
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute { defaultValue = 0 };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 1744831783 };
                            case AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(9932297);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13434078)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute { defaultValue = PlayBackLevels.NONE };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 1744833221 };
                            case AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(13434078);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh instances mirroring the four class attributes; other kinds return null
        /// without reaching the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(215485520);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptGUIAuditTrail") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
	}
}
