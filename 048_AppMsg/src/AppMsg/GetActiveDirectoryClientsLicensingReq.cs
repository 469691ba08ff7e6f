/*
 * Carries a request message with one int and three bool settings, exposed both as XML attributes
 * and as protobuf members with matching numeric ids. Each property setter stores the value and
 * raises a companion Specified flag. The read-only is...Set properties report that flag, so
 * callers can tell an explicit false or 0 from a value never assigned. The override methods form
 * an id-based access layer: an id is routed first by its last decimal digit and then by exact
 * match, and any id this class does not own is passed on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The id given to ProtoClass here is the same number passed to Cdef in getClassDef and to
    /// ProtoClass in getClassAttribute, so all three must change together or the metadata will
    /// disagree.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(510950775L)]
    [XmlRoot("App_GetActiveDirectoryClientsLicensingReq", Namespace = "", IsNullable = false)]
    public class GetActiveDirectoryClientsLicensingReq : ProcessingInfoBase {

        /// <summary>
        /// Holds false until set, and on its own it cannot tell an explicit false from an unset
        /// value, which is why a Specified flag is paired with it.
        /// </summary>
        private bool includeMemberServersField;

        /// <summary>
        /// Becomes true on the first call to the includeMemberServers setter, and nothing in this
        /// class sets it back to false.
        /// </summary>
        private bool includeMemberServersFieldSpecified;

        /// <summary>
        /// Defaults to 0; unlike the three bools, appType has no DefaultValue attribute, both on
        /// its property and in getFieldAttribute.
        /// </summary>
        private int appTypeField;

        private bool appTypeFieldSpecified;

        private bool includeOnlyAuditEnabledClientsField;

        private bool includeOnlyAuditEnabledClientsFieldSpecified;

        private bool includeDisabledClientsField;

        private bool includeDisabledClientsFieldSpecified;

        /// <summary>
        /// Assigning any value, including the default false, marks the field specified, so
        /// explicitly setting false still counts as set.
        /// </summary>
        [XmlAttribute]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(4862414L)]
        public bool includeMemberServers {
            get {
                return this.includeMemberServersField;
            }
            set {
                this.includeMemberServersField = value;
                this.includeMemberServersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the Specified flag; the setter discards its value, so the flag can only be
        /// raised through the includeMemberServers setter.
        /// </summary>
        public bool isincludeMemberServersSet {
            get {
                return this.includeMemberServersFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [ProtoMember(11371771L)]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(12041006L)]
        public bool includeOnlyAuditEnabledClients {
            get {
                return this.includeOnlyAuditEnabledClientsField;
            }
            set {
                this.includeOnlyAuditEnabledClientsField = value;
                this.includeOnlyAuditEnabledClientsFieldSpecified = true;
            }
        }

        public bool isincludeOnlyAuditEnabledClientsSet {
            get {
                return this.includeOnlyAuditEnabledClientsFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(712228L)]
        public bool includeDisabledClients {
            get {
                return this.includeDisabledClientsField;
            }
            set {
                this.includeDisabledClientsField = value;
                this.includeDisabledClientsFieldSpecified = true;
            }
        }

        public bool isincludeDisabledClientsSet {
            get {
                return this.includeDisabledClientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds class metadata from the class name, the namespace and the same id that ProtoClass
        /// carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("GetActiveDirectoryClientsLicensingReq", "AppMsg", 510950775);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set; for
        /// a never-set bool, fieldValue still becomes false but the method returns false. Example:
        /// fieldId 11371771 gives 11371771 % 10 = 1, which selects the case 1 bucket, and the inner
        /// switch then matches appType exactly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // The last digit only narrows the search; each bucket still compares the full id, so a
          // new id whose last digit matches an existing bucket needs its own case inside that
          // bucket.
          switch (fieldId % 10) {
            case 1: {
              switch(fieldId) {
                case 11371771: {
                  fieldValue = appType;
                  return this.appTypeFieldSpecified;
                }
                // A matching digit with a different id breaks out of the bucket and reaches the
                // base call after the switch, the same result as the outer default branch.
                default: break;
              }
            }
            break;
            case 4: {
              switch(fieldId) {
                case 4862414: {
                  fieldValue = includeMemberServers;
                  return this.includeMemberServersFieldSpecified;
                }
                default: break;
              }
            }
            break;
            case 6: {
              switch(fieldId) {
                case 12041006: {
                  fieldValue = includeOnlyAuditEnabledClients;
                  return this.includeOnlyAuditEnabledClientsFieldSpecified;
                }
                default: break;
              }
            }
            break;
            case 8: {
              switch(fieldId) {
                case 712228: {
                  fieldValue = includeDisabledClients;
                  return this.includeDisabledClientsFieldSpecified;
                }
                default: break;
              }
            }
            break;
            default:
              return base.getFieldValue(fieldId, ref fieldValue);
          }
          // Reached when the last digit matched a bucket but no id within it did.
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Unboxes fieldValue directly, so a value of the wrong type throws InvalidCastException
        /// and null throws NullReferenceException; each successful call goes through the property
        /// setter and therefore marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 1: {
              switch(fieldId) {
                case 11371771: {
                  appType = (int)fieldValue;
                  return;
                }
                default: break;
              }
            }
            break;
            case 4: {
              switch(fieldId) {
                case 4862414: {
                  includeMemberServers = (bool)fieldValue;
                  return;
                }
                default: break;
              }
            }
            break;
            case 6: {
              switch(fieldId) {
                case 12041006: {
                  includeOnlyAuditEnabledClients = (bool)fieldValue;
                  return;
                }
                default: break;
              }
            }
            break;
            case 8: {
              switch(fieldId) {
                case 712228: {
                  includeDisabledClients = (bool)fieldValue;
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
        /// <summary>
        /// No map fields are declared here, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch (fieldId % 10) {
            default:
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
              break;
          }
        }
        /// <summary>
        /// No list fields are declared here, so every id yields null; unlike getFieldValue and
        /// setFieldValue, this does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            default: break;
          }
          return null;
        }
        /// <summary>
        /// Both map lookups return null for every id and, like getElementInstance, do not defer to
        /// the base class.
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
        /// Maps a property name to its id with an exact, case-sensitive string match; unknown names
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "includeMemberServers": {
              return 4862414;
            }
            case "appType": {
              return 11371771;
            }
            case "includeOnlyAuditEnabledClients": {
              return 12041006;
            }
            case "includeDisabledClients": {
              return 712228;
            }
            default: break;
          }
          return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes a field by name, primitive type and id; both trailing flags are false for all
        /// four fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 1: {
              switch(fieldId) {
                case 11371771: {
                  return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.kInt, (uint)11371771UL, false, false);
                }
                default: break;
              }
            }
            break;
            case 4: {
              switch(fieldId) {
                case 4862414: {
                  return new XmlManagedMsg.Fdef("includeMemberServers", XmlManagedMsg.PrimitiveType.kBool, (uint)4862414UL, false, false);
                }
                default: break;
              }
            }
            break;
            case 6: {
              switch(fieldId) {
                case 12041006: {
                  return new XmlManagedMsg.Fdef("includeOnlyAuditEnabledClients", XmlManagedMsg.PrimitiveType.kBool, (uint)12041006UL, false, false);
                }
                default: break;
              }
            }
            break;
            case 8: {
              switch(fieldId) {
                case 712228: {
                  return new XmlManagedMsg.Fdef("includeDisabledClients", XmlManagedMsg.PrimitiveType.kBool, (uint)712228UL, false, false);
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
        /// Starts from the list returned by base.getAllFields and appends this class's four fields
        /// to it, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
          fieldDefs.Add(new XmlManagedMsg.Fdef("includeMemberServers", XmlManagedMsg.PrimitiveType.kBool, (uint)4862414UL, false, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.kInt, (uint)11371771UL, false, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef("includeOnlyAuditEnabledClients", XmlManagedMsg.PrimitiveType.kBool, (uint)12041006UL, false, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef("includeDisabledClients", XmlManagedMsg.PrimitiveType.kBool, (uint)712228UL, false, false));
          return fieldDefs;
        }
        /// <summary>
        /// Recreates the attributes declared on each property; for an id owned here, an attribute
        /// that the property lacks returns null rather than falling back to the base class.
        /// Example: appType asked for DEFAULT_VALUE matches no inner case and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 1: {
              switch(fieldId) {
                case 11371771: {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                      return new XmlManagedMsg.ProtoMember(11371771);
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
            case 4: {
              switch(fieldId) {
                case 4862414: {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE: {
                      // Mirrors the DefaultValueAttribute with defaultValue false declared on
                      // includeMemberServers; appType has no such attribute, so the case 1 branch
                      // has no DEFAULT_VALUE case.
                      return new XmlManagedMsg.DefaultValueAttribute { defaultValue=false };
                    }
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                      return new XmlManagedMsg.ProtoMember(4862414);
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
            case 6: {
              switch(fieldId) {
                case 12041006: {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE: {
                      return new XmlManagedMsg.DefaultValueAttribute { defaultValue=false };
                    }
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                      return new XmlManagedMsg.ProtoMember(12041006);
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
                case 712228: {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE: {
                      return new XmlManagedMsg.DefaultValueAttribute { defaultValue=false };
                    }
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                      return new XmlManagedMsg.ProtoMember(712228);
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
            default: break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers only the four class-level attributes and returns null for anything else without
        /// asking the base class; the XmlRoot name and settings mirror the attribute on the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: {
              return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS: {
              return new XmlManagedMsg.ProtoClass(510950775);
            }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
              return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XML_ROOT: {
              return new System.Xml.Serialization.XmlRootAttribute("App_GetActiveDirectoryClientsLicensingReq") { Namespace="", IsNullable=false };
            }
            default: break;
          }
          return null;
        }

        /// <summary>
        /// Leaves every field at its default and every Specified flag false.
        /// </summary>
        public GetActiveDirectoryClientsLicensingReq() {
        }
    }
}
