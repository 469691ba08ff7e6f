/*
 * Carries a request for client listings with a response-mode enum, paging, sort and search
 * objects, a filter list and one bool, exposed as XML attributes or elements and as protobuf
 * members. Each setter stores the value and raises a Specified flag, which the matching is...Set
 * property reads. The override methods give id-based get, set and metadata access: ids are sorted
 * by their last decimal digit, then matched exactly, and unknown ids go to ProcessingInfoBase.
 * Object-typed fields read while null come back as new empty instances with a false result.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// Two digit buckets hold two ids each: digit 2 for searchInfo and filterInfoList, and digit 8
    /// for pagingInfo and sortInfo. A new field must be added to the bucket for its id's last digit
    /// in every dispatching method.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(506635755L)]
    [XmlRoot("App_GetActiveDirectoryClientsV2Req", Namespace = "", IsNullable = false)]
    public class GetActiveDirectoryClientsV2Req : ProcessingInfoBase {

        /// <summary>
        /// Starts at the enum's default value, and the getter returns that value even when unset,
        /// so ismodeSet is the only way to tell the difference.
        /// </summary>
        private ActiveDirectoryClientsV2ResponseMode modeField;

        private bool modeFieldSpecified;

        /// <summary>
        /// The object-typed fields start as null; getFieldValue substitutes an empty instance
        /// whenever they are null.
        /// </summary>
        private O365PagingInfo pagingInfoField;

        private bool pagingInfoFieldSpecified;

        private O365SortInfo sortInfoField;

        private bool sortInfoFieldSpecified;

        private O365SearchInfo searchInfoField;

        private bool searchInfoFieldSpecified;

        /// <summary>
        /// Holds the filter list by reference; null is allowed and is reported as unset by
        /// getFieldValue.
        /// </summary>
        private List<O365FilterInfo> filterInfoListField;

        private bool filterInfoListFieldSpecified;

        private bool includeOnlyClientDetailsField;

        private bool includeOnlyClientDetailsFieldSpecified;

        /// <summary>
        /// Setting mode to its default value still raises modeFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3357091L)]
        public ActiveDirectoryClientsV2ResponseMode mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }

        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The XML element name defaults to the property name because this XmlElement gives only
        /// Form, whereas filterInfoList names its element explicitly.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10111578L)]
        public O365PagingInfo pagingInfo {
            get {
                return this.pagingInfoField;
            }
            set {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }

        public bool ispagingInfoSet {
            get {
                return this.pagingInfoFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(577388L)]
        public O365SortInfo sortInfo {
            get {
                return this.sortInfoField;
            }
            set {
                this.sortInfoField = value;
                this.sortInfoFieldSpecified = true;
            }
        }

        public bool issortInfoSet {
            get {
                return this.sortInfoFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10627702L)]
        public O365SearchInfo searchInfo {
            get {
                return this.searchInfoField;
            }
            set {
                this.searchInfoField = value;
                this.searchInfoFieldSpecified = true;
            }
        }

        public bool issearchInfoSet {
            get {
                return this.searchInfoFieldSpecified;
            }
            set {
            }
        }

        [XmlElement("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute(@"AppMsg.O365FilterInfo")]
        [ProtoMember(9681412L)]
        public List<O365FilterInfo> filterInfoList {
            get {
                return this.filterInfoListField;
            }
            set {
                this.filterInfoListField = value;
                this.filterInfoListFieldSpecified = true;
            }
        }

        public bool isfilterInfoListSet {
            get {
                return this.filterInfoListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Has no DefaultValue attribute, unlike the bools in
        /// GetActiveDirectoryClientsLicensingReq, so getFieldAttribute offers no DEFAULT_VALUE for
        /// it.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(4752355L)]
        public bool includeOnlyClientDetails {
            get {
                return this.includeOnlyClientDetailsField;
            }
            set {
                this.includeOnlyClientDetailsField = value;
                this.includeOnlyClientDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter drops its value; the flag is raised only through includeOnlyClientDetails.
        /// </summary>
        public bool isincludeOnlyClientDetailsSet {
            get {
                return this.includeOnlyClientDetailsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("GetActiveDirectoryClientsV2Req", "AppMsg", 506635755);
        }
        /// <summary>
        /// Value-typed fields return their current value and Specified flag, while object-typed
        /// fields substitute a new empty instance and return false when null. Example: the
        /// searchInfo id 10627702 ends in 2, so it enters the case 2 bucket and is matched before
        /// filterInfoList's 9681412 is tried.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
            case 1: {
              switch(fieldId) {
                case 3357091: {
                  fieldValue = mode;
                  return this.modeFieldSpecified;
                }
                default: break;
              }
            }
            break;
            case 2: {
              switch(fieldId) {
                case 10627702: {
                  // Checked through the getter, so a null assigned via the setter is also reported
                  // as unset, even though searchInfoFieldSpecified is then true.
                  if(searchInfo == null) {
                    fieldValue = new AppMsg.O365SearchInfo();
                    return false;
                  }
                  fieldValue = searchInfo;
                  return this.searchInfoFieldSpecified;
                }
                case 9681412: {
                  if(filterInfoList == null) {
                    fieldValue = new List<AppMsg.O365FilterInfo>();
                    return false;
                  }
                  fieldValue = filterInfoList;
                  return this.filterInfoListFieldSpecified;
                }
                default: break;
              }
            }
            break;
            case 5: {
              switch(fieldId) {
                case 4752355: {
                  fieldValue = includeOnlyClientDetails;
                  return this.includeOnlyClientDetailsFieldSpecified;
                }
                default: break;
              }
            }
            break;
            case 8: {
              switch(fieldId) {
                case 10111578: {
                  if(pagingInfo == null) {
                    fieldValue = new AppMsg.O365PagingInfo();
                    return false;
                  }
                  fieldValue = pagingInfo;
                  return this.pagingInfoFieldSpecified;
                }
                // 577388 ends in 8 like 10111578, so both share this bucket; an id that matches
                // neither falls out to the base call after the switch.
                case 577388: {
                  if(sortInfo == null) {
                    fieldValue = new AppMsg.O365SortInfo();
                    return false;
                  }
                  fieldValue = sortInfo;
                  return this.sortInfoFieldSpecified;
                }
                default: break;
              }
            }
            break;
            default:
              return base.getFieldValue(fieldId, ref fieldValue);
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts directly: reference-typed fields accept null and throw InvalidCastException on a
        /// wrong type, while mode and includeOnlyClientDetails also throw NullReferenceException on
        /// null because they are unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 1: {
              switch(fieldId) {
                case 3357091: {
                  // The cast unboxes, so the boxed value must be this enum; the runtime also
                  // accepts a boxed value of the enum's underlying integral type.
                  mode = (AppMsg.ActiveDirectoryClientsV2ResponseMode)fieldValue;
                  return;
                }
                default: break;
              }
            }
            break;
            case 2: {
              switch(fieldId) {
                case 10627702: {
                  searchInfo = (AppMsg.O365SearchInfo)fieldValue;
                  return;
                }
                case 9681412: {
                  filterInfoList = (List<AppMsg.O365FilterInfo>)fieldValue;
                  return;
                }
                default: break;
              }
            }
            break;
            case 5: {
              switch(fieldId) {
                case 4752355: {
                  includeOnlyClientDetails = (bool)fieldValue;
                  return;
                }
                default: break;
              }
            }
            break;
            case 8: {
              switch(fieldId) {
                case 10111578: {
                  pagingInfo = (AppMsg.O365PagingInfo)fieldValue;
                  return;
                }
                case 577388: {
                  sortInfo = (AppMsg.O365SortInfo)fieldValue;
                  return;
                }
                default: break;
              }
            }
            break;
            default:
              base.setFieldValue(fieldId, fieldValue);
              return;
          }
          base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch (fieldId % 10) {
            default:
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
              break;
          }
        }
        /// <summary>
        /// Only filterInfoList is a list here, so only its id yields a new O365FilterInfo; the
        /// paging, sort and search fields and unknown ids all return null without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            case 2: {
              switch(fieldId) {
                case 9681412: {
                  return new AppMsg.O365FilterInfo();
                }
                default: break;
              }
            }
            break;
            default: break;
          }
          return null;
        }
        /// <summary>
        /// No map fields are declared, so both map lookups return null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
          switch (fieldId % 10) {
            default: break;
          }
          return null;
        }
        public override object getMapValueInstance(int fieldId) {
          switch (fieldId % 10) {
            default: break;
          }
          return null;
        }
        /// <summary>
        /// Uses an exact, case-sensitive match on property names; any other name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "mode": {
              return 3357091;
            }
            case "pagingInfo": {
              return 10111578;
            }
            case "sortInfo": {
              return 577388;
            }
            case "searchInfo": {
              return 10627702;
            }
            case "filterInfoList": {
              return 9681412;
            }
            case "includeOnlyClientDetails": {
              return 4752355;
            }
            default: break;
          }
          return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fifth argument is true only for mode, the sole enum field, and the fourth only for
        /// filterInfoList, the sole list field; object fields use kUserDefined.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 1: {
              switch(fieldId) {
                case 3357091: {
                  return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.kEnum, (uint)3357091UL, false, true);
                }
                default: break;
              }
            }
            break;
            case 2: {
              switch(fieldId) {
                case 10627702: {
                  return new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.kUserDefined, (uint)10627702UL, false, false);
                }
                case 9681412: {
                  return new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.kUserDefined, (uint)9681412UL, true, false);
                }
                default: break;
              }
            }
            break;
            case 5: {
              switch(fieldId) {
                case 4752355: {
                  return new XmlManagedMsg.Fdef("includeOnlyClientDetails", XmlManagedMsg.PrimitiveType.kBool, (uint)4752355UL, false, false);
                }
                default: break;
              }
            }
            break;
            case 8: {
              switch(fieldId) {
                case 10111578: {
                  return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.kUserDefined, (uint)10111578UL, false, false);
                }
                case 577388: {
                  return new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.kUserDefined, (uint)577388UL, false, false);
                }
                default: break;
              }
            }
            break;
            default: break;
          }
          return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends after the base class's fields, with the two attribute-mapped scalars first and
        /// the element-mapped objects after, an order that differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
          fieldDefs.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.kEnum, (uint)3357091UL, false, true));
          fieldDefs.Add(new XmlManagedMsg.Fdef("includeOnlyClientDetails", XmlManagedMsg.PrimitiveType.kBool, (uint)4752355UL, false, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.kUserDefined, (uint)10111578UL, false, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.kUserDefined, (uint)577388UL, false, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.kUserDefined, (uint)10627702UL, false, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.kUserDefined, (uint)9681412UL, true, false));
          return fieldDefs;
        }
        /// <summary>
        /// For an id owned here, only the attributes declared on that property are returned, and
        /// anything else is null; XML_ELEMENT for pagingInfo, sortInfo and searchInfo carries no
        /// element name, matching their declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 1: {
              switch(fieldId) {
                case 3357091: {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                      return new XmlManagedMsg.ProtoMember(3357091);
                    }
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    default: break;
                  }
                  return null;
                }
                default: break;
              }
            }
            break;
            case 2: {
              switch(fieldId) {
                case 10627702: {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                      return new XmlManagedMsg.ProtoMember(10627702);
                    }
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                      return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    default: break;
                  }
                  return null;
                }
                case 9681412: {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: {
                      return new XmlManagedMsg.ListAttribute("AppMsg.O365FilterInfo");
                    }
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                      return new XmlManagedMsg.ProtoMember(9681412);
                    }
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                      return new System.Xml.Serialization.XmlElementAttribute("filterInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    default: break;
                  }
                  return null;
                }
                default: break;
              }
            }
            break;
            case 5: {
              switch(fieldId) {
                case 4752355: {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                      return new XmlManagedMsg.ProtoMember(4752355);
                    }
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    default: break;
                  }
                  return null;
                }
                default: break;
              }
            }
            break;
            case 8: {
              switch(fieldId) {
                case 10111578: {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                      return new XmlManagedMsg.ProtoMember(10111578);
                    }
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                      return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    default: break;
                  }
                  return null;
                }
                case 577388: {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                      return new XmlManagedMsg.ProtoMember(577388);
                    }
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                      return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    default: break;
                  }
                  return null;
                }
                default: break;
              }
            }
            break;
            default: break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers the four class-level attributes with values matching the class declaration and
        /// returns null for any other, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: {
              return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS: {
              return new XmlManagedMsg.ProtoClass(506635755);
            }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
              return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XML_ROOT: {
              return new System.Xml.Serialization.XmlRootAttribute("App_GetActiveDirectoryClientsV2Req") { Namespace="", IsNullable=false };
            }
            default: break;
          }
          return null;
        }

        /// <summary>
        /// Every Specified flag starts false and every object field starts null.
        /// </summary>
        public GetActiveDirectoryClientsV2Req() {
        }
    }
}
