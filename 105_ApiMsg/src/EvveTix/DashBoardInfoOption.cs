/*
 * Holds a message with six optional values: a creator entity, a list of SearchInfoOption entries,
 * an int isPrivate value, two ulong values and a name string. Each value can be read and written
 * through its ordinary property or through a numeric field-id interface that overrides
 * ProcessingInfoBase. Each property setter raises a private specified flag, and getFieldValue
 * reports that flag, so a caller can tell an assigned value from a type default. The id-based
 * methods route an id by its last decimal digit, then by exact value, and pass ids they do not own
 * to the base class. The descriptor methods rebuild at runtime the metadata the attributes already
 * declare, so both must be edited together.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace EvveTix {
    /// <summary>
    /// The class number 201342007 and the root name also appear in getClassDef and
    /// getClassAttribute; changing one copy without the others leaves the two descriptions of the
    /// class out of step.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(201342007)]
    [XmlRoot("TMMsg_DashBoardInfoOption", Namespace="", IsNullable=false)]
    public class DashBoardInfoOption : ProcessingInfoBase {
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a fresh empty UserEntity
        /// together with false instead of null.
        /// </summary>
        private CvEntitiesMsg.UserEntity creatorField;

        /// <summary>
        /// Not created by any constructor, so code that reads searchInfo directly must expect null
        /// until a list has been assigned.
        /// </summary>
        private List<SearchInfoOption> searchInfoField;

        /// <summary>
        /// An int, not a bool; whatever integer is assigned is stored and reported unchanged.
        /// </summary>
        private int isPrivateField;

        private ulong dashBoardIdField;

        private string dashBoardNameField;

        private ulong statusField;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744834150)]
        [ProtoMember(5144620)]
        public CvEntitiesMsg.UserEntity creator {
            get {
                return this.creatorField;
            }
            // Assigning null still turns the specified flag on, and no shown code ever turns it
            // off again, so once assigned the field counts as present for the object's lifetime.
            set {
                this.creatorField = value;
                this.creatorFieldSpecified = true;
            }
        }

        // useful for fields with default value
        // to check whether it is set
        public bool iscreatorSet {
            get {
                return this.creatorFieldSpecified;
            }
            // The setter body is empty, so any write to this property is silently discarded and
            // can neither clear nor force the flag.
            set {}
        }

        [XmlElement("searchInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.SearchInfoOption")]
        [LocaleMsg(messageId=1744834152)]
        [ProtoMember(10627702)]
        public List<SearchInfoOption> searchInfo {
            get {
                return this.searchInfoField;
            }
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list show through this object.
            set {
                this.searchInfoField = value;
                this.searchInfoFieldSpecified = true;
            }
        }

        // useful for fields with default value
        // to check whether it is set
        public bool issearchInfoSet {
            get {
                return this.searchInfoFieldSpecified;
            }
            set {}
        }

        [XmlAttribute()]
        [LocaleMsg(messageId=1744834149)]
        [ProtoMember(11693305)]
        public int isPrivate {
            get {
                return this.isPrivateField;
            }
            // Assigning 0 here still marks the field specified, which is the only thing separating
            // it from the untouched default of 0.
            set {
                this.isPrivateField = value;
                this.isPrivateFieldSpecified = true;
            }
        }

        // useful for fields with default value
        // to check whether it is set
        public bool isisPrivateSet {
            get {
                return this.isPrivateFieldSpecified;
            }
            set {}
        }

        [XmlAttribute()]
        [LocaleMsg(messageId=1744834147)]
        [ProtoMember(11744943)]
        public ulong dashBoardId {
            get {
                return this.dashBoardIdField;
            }
            // For example, an explicit dashBoardId = 0 gives isdashBoardIdSet true, while a new
            // object also reads 0 but reports false.
            set {
                this.dashBoardIdField = value;
                this.dashBoardIdFieldSpecified = true;
            }
        }

        // useful for fields with default value
        // to check whether it is set
        public bool isdashBoardIdSet {
            get {
                return this.dashBoardIdFieldSpecified;
            }
            set {}
        }

        [XmlAttribute()]
        [LocaleMsg(messageId=1744834148)]
        [ProtoMember(12750623)]
        public string dashBoardName {
            get {
                return this.dashBoardNameField;
            }
            // A null name is accepted and marks the field specified, so getFieldValue can return
            // null together with true.
            set {
                this.dashBoardNameField = value;
                this.dashBoardNameFieldSpecified = true;
            }
        }

        // useful for fields with default value
        // to check whether it is set
        public bool isdashBoardNameSet {
            get {
                return this.dashBoardNameFieldSpecified;
            }
            set {}
        }

        [XmlAttribute()]
        [LocaleMsg(messageId=1744834151)]
        [ProtoMember(13488114)]
        public ulong status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        // useful for fields with default value
        // to check whether it is set
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bundles the class name, the namespace and the same class number used by the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()  {
        	return new Cdef("DashBoardInfoOption", "EvveTix", 201342007);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns whether that field was explicitly assigned.
        /// Example: 11744943 % 10 = 3, so it enters the case 3 block, where a nested switch tells
        /// it apart from 12750623, which also ends in 3. An id whose digit matches but whose value
        /// does not falls to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
            switch (fieldId % 10)  {
                // Checking null before the flag means a creator explicitly set to null still
                // reports false, paired with a new empty entity.
                case (0 + 0):     if (fieldId == 5144620)  {
                        if (this.creator == null)  {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        else  {
                            fieldValue = this.creator;
                            return this.creatorFieldSpecified;
                        }
                    }
                    break;
                case (0 + 2):     if (fieldId == 10627702)  {
                        // Same rule for the list: the caller always receives a usable list, never
                        // null, but the false result says it was not supplied.
                        if (this.searchInfo == null)  {
                            fieldValue = new List<SearchInfoOption>();
                            return false;
                        }
                        else  {
                            fieldValue = this.searchInfo;
                            return this.searchInfoFieldSpecified;
                        }
                    }
                    break;
                // Two ids end in 3, so this bucket needs an inner switch rather than a single
                // equality test.
                case (0 + 3):     switch (fieldId)  {
                    case 11744943:      fieldValue = this.dashBoardId;
                        return this.dashBoardIdFieldSpecified;
                    case 12750623:      fieldValue = this.dashBoardName;
                        return this.dashBoardNameFieldSpecified;
                     }
                    break;
                case (0 + 4):     if (fieldId == 13488114)  {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case (0 + 5):     if (fieldId == 11693305)  {
                        fieldValue = this.isPrivate;
                        return this.isPrivateFieldSpecified;
                    }
                    break;
                }
            // Reached for every id not owned here, including ids that share a last digit with one
            // of this class's fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful set also raises the specified
        /// flag. The object is cast directly: a boxed value of another type, such as an int for
        /// dashBoardId, throws InvalidCastException, and null for an int or ulong field throws
        /// NullReferenceException. Null is accepted for creator, searchInfo and dashBoardName.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  {
            switch (fieldId % 10)  {
                case (0 + 0):     if (fieldId == 5144620)  {
                        this.creator = (CvEntitiesMsg.UserEntity)fieldValue;
                        return;
                    }
                    break;
                case (0 + 2):     if (fieldId == 10627702)  {
                        this.searchInfo = (List<SearchInfoOption>)fieldValue;
                        return;
                    }
                    break;
                case (0 + 3):     switch (fieldId)  {
                    case 11744943:      this.dashBoardId = (ulong)fieldValue;
                        return;
                    case 12750623:      this.dashBoardName = (string)fieldValue;
                        return;
                     }
                    break;
                case (0 + 4):     if (fieldId == 13488114)  {
                        this.status = (ulong)fieldValue;
                        return;
                    }
                    break;
                case (0 + 5):     if (fieldId == 11693305)  {
                        this.isPrivate = (int)fieldValue;
                        return;
                    }
                    break;
                }
            // Unmatched ids are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because no field here is a map, so every call goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)  {
            switch (fieldId % 10)  {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new SearchInfoOption for the searchInfo id, the same element type its List
        /// attribute names. Any other id returns null here without consulting the base class,
        /// unlike getFieldValue and setFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId)  {
            switch (fieldId % 10)  {
                case (0 + 2):     switch (fieldId)  {
                    case 10627702:      return new SearchInfoOption();
                     }
                    break;
                }
            return null;
        }

        /// <summary>
        /// No field of this class is a map, so this method and getMapValueInstance always return
        /// null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)  {
            switch (fieldId % 10)  {
                }
            return null;
        }

        public override object getMapValueInstance(int fieldId)  {
            switch (fieldId % 10)  {
                }
            return null;
        }

        /// <summary>
        /// The string switch is case-sensitive, so "Creator" does not match "creator" and is passed
        /// to the base class instead.
        /// </summary>
        public override int getNameToFieldId(string fieldName)  {
            switch (fieldName)  {
                case "creator":    return 5144620;
                case "searchInfo":    return 10627702;
                case "isPrivate":    return 11693305;
                case "dashBoardId":    return 11744943;
                case "dashBoardName":    return 12750623;
                case "status":    return 13488114;
                 }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The Fdef type follows the CLR type: int gives INT, ulong gives UINT, string gives
        /// STRING, and the entity and the list give COMPOSITE. The fourth argument is true only for
        /// searchInfo, the one list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)  {
            switch (fieldId % 10)  {
                case (0 + 0):     if (fieldId == 5144620)  {
                        return new Fdef("creator", PrimitiveType.COMPOSITE, 5144620, false, false);
                    }
                    break;
                case (0 + 2):     if (fieldId == 10627702)  {
                        return new Fdef("searchInfo", PrimitiveType.COMPOSITE, 10627702, true, false);
                    }
                    break;
                case (0 + 3):     switch (fieldId)  {
                    case 11744943:      return new Fdef("dashBoardId", PrimitiveType.UINT, 11744943, false, false);
                    case 12750623:      return new Fdef("dashBoardName", PrimitiveType.STRING, 12750623, false, false);
                     }
                    break;
                case (0 + 4):     if (fieldId == 13488114)  {
                        return new Fdef("status", PrimitiveType.UINT, 13488114, false, false);
                    }
                    break;
                case (0 + 5):     if (fieldId == 11693305)  {
                        return new Fdef("isPrivate", PrimitiveType.INT, 11693305, false, false);
                    }
                    break;
                }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to whatever list the base class returns, in the order isPrivate, dashBoardId,
        /// dashBoardName, status, creator, searchInfo, which is not declaration order; callers
        /// needing a particular order must sort.
        /// </summary>
        public override List<Fdef> getAllFields()  {
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("isPrivate", PrimitiveType.INT, 11693305, false, false));
            fieldDefList.Add(new Fdef("dashBoardId", PrimitiveType.UINT, 11744943, false, false));
            fieldDefList.Add(new Fdef("dashBoardName", PrimitiveType.STRING, 12750623, false, false));
            fieldDefList.Add(new Fdef("status", PrimitiveType.UINT, 13488114, false, false));
            fieldDefList.Add(new Fdef("creator", PrimitiveType.COMPOSITE, 5144620, false, false));
            fieldDefList.Add(new Fdef("searchInfo", PrimitiveType.COMPOSITE, 10627702, true, false));
            return fieldDefList;
        }

        /// <summary>
        /// For a field owned here, an attribute kind that field does not carry returns null without
        /// consulting the base class. For example, asking creator for XmlAttributeAttribute gives
        /// null because creator is an element. Ids not owned here go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  {
            switch (fieldId % 10)  {
                case (0 + 0):     if (fieldId == 5144620)  {
                        switch (attributeName)  {
                            case AttributeEnum.XmlElementAttribute:         return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:      return new LocaleMsgAttribute{messageId = 1744834150};
                            case AttributeEnum.ProtoMemberAttribute:      return new ProtoMember(5144620);
                            default:      return null;
                        }
                    }
                    break;
                case (0 + 2):     if (fieldId == 10627702)  {
                        switch (attributeName)  {
                            case AttributeEnum.XmlElementAttribute:         return new XmlElementAttribute("searchInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:         return new ListAttribute("EvveTix.SearchInfoOption");
                            case AttributeEnum.LocaleMsgAttribute:      return new LocaleMsgAttribute{messageId = 1744834152};
                            case AttributeEnum.ProtoMemberAttribute:      return new ProtoMember(10627702);
                            default:      return null;
                        }
                    }
                    break;
                // Both inner cases return on every path, so the break is reached only for an id
                // ending in 3 that is neither of these two.
                case (0 + 3):     switch (fieldId)  {
                    case 11744943:     switch (attributeName)  {
                        case AttributeEnum.XmlAttributeAttribute:      return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:      return new LocaleMsgAttribute{messageId = 1744834147};
                        case AttributeEnum.ProtoMemberAttribute:      return new ProtoMember(11744943);
                        default:      return null;
                    }
                    case 12750623:     switch (attributeName)  {
                        case AttributeEnum.XmlAttributeAttribute:      return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:      return new LocaleMsgAttribute{messageId = 1744834148};
                        case AttributeEnum.ProtoMemberAttribute:      return new ProtoMember(12750623);
                        default:      return null;
                    }
                    } break;
                case (0 + 4):     if (fieldId == 13488114)  {
                        switch (attributeName)  {
                            case AttributeEnum.XmlAttributeAttribute:         return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:      return new LocaleMsgAttribute{messageId = 1744834151};
                            case AttributeEnum.ProtoMemberAttribute:      return new ProtoMember(13488114);
                            default:      return null;
                        }
                    }
                    break;
                case (0 + 5):     if (fieldId == 11693305)  {
                        switch (attributeName)  {
                            case AttributeEnum.XmlAttributeAttribute:         return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:      return new LocaleMsgAttribute{messageId = 1744834149};
                            case AttributeEnum.ProtoMemberAttribute:      return new ProtoMember(11693305);
                            default:      return null;
                        }
                    }
                    break;
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level attributes declared above are produced; any other kind returns
        /// null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)  {
            switch (attributeName)  {
                case AttributeEnum.ProtoContractAttribute:            return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:            return new ProtoClass(201342007);
                case AttributeEnum.SerializableAttribute:            return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:            return new XmlRootAttribute("TMMsg_DashBoardInfoOption"){Namespace="", IsNullable=false};
                }
            return null;
        }

        /// <summary>
        /// These flags start false and are set only by the property setters; they are read through
        /// the isXSet properties and getFieldValue.
        /// </summary>
        private bool creatorFieldSpecified = false;

        private bool searchInfoFieldSpecified = false;

        private bool isPrivateFieldSpecified = false;

        private bool dashBoardIdFieldSpecified = false;

        private bool dashBoardNameFieldSpecified = false;

        private bool statusFieldSpecified = false;
    }

}
