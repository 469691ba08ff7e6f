/*
 * Holds a request with a vendor type, a numeric instance id and a property level, each paired with
 * a flag that records whether it was ever assigned. The fields are reachable through
 * XML-serialization attributes on the properties and through lookup methods keyed by numeric field
 * ids. getFieldValue and setFieldValue read and write by id, getNameToFieldId turns a name into an
 * id, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute return descriptors
 * and attribute instances. Each id-based method first branches on the id's last digit, then
 * compares the full id, and passes any id it does not own to ProcessingInfoBase, so inherited
 * fields resolve through the same calls.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// The class id here reappears in getClassDef and getClassAttribute, so the three places have
    /// to change together.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1990026092L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CloudAppAccountsReq", Namespace="", IsNullable=false)]
    public class CloudAppAccountsReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing values start at their type defaults (enum zero, 0UL); the paired Specified
        /// flags, not these values, tell whether a caller supplied them.
        /// </summary>
        private AppMsg.CloudAppsInstanceType vendorTypeField;

        private ulong instanceIdField;

        private ListPropertyLevels propertyLevelField;

        /// <summary>
        /// Each flag starts false and becomes true only through the matching property setter,
        /// including when setFieldValue writes the field; nothing shown resets it, and assigning a
        /// default value still counts as set.
        /// </summary>
        private bool vendorTypeFieldSpecified = false;

        private bool instanceIdFieldSpecified = false;

        private bool propertyLevelFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(6472866L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AppMsg.CloudAppsInstanceType vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                // Setting the flag here is what lets getFieldValue later report the field as set.
                this.vendorTypeFieldSpecified=true;
            }
        }
        public bool isvendorTypeSet
        {
            // Assignments are discarded; the flag follows only the vendorType setter.
            set {}
            get { return this.vendorTypeFieldSpecified; }
        }
        
        [XmlManagedMsg.ProtoMember(12831888L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified=true;
            }
        }
        public bool isinstanceIdSet
        {
            set {}
            get { return this.instanceIdFieldSpecified; }
        }
        
        [XmlManagedMsg.ProtoMember(2828975L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified=true;
            }
        }
        public bool ispropertyLevelSet
        {
            set {}
            get { return this.propertyLevelFieldSpecified; }
        }

        /// <summary>
        /// Builds a new descriptor on every call, carrying the same class id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
                return new XmlManagedMsg.Cdef("CloudAppAccountsReq", "ApiMsg", 1990026092);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set, so a caller gets a value even for an unset field and must rely on the return value.
        /// Example: id 2828975 gives 2828975 % 10 = 5, enters case 5, matches exactly, boxes
        /// propertyLevel and returns propertyLevelFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
              // The last-digit switch narrows the comparisons; a new field must sit under the case
              // equal to its id modulo 10, or lookups for it fall through to the base class.
              switch(fieldId % 10){
                case 5:
                  if(fieldId == 2828975) {
                    fieldValue = (System.Object)(this.propertyLevel);
                    return this.propertyLevelFieldSpecified;
                  }
                  break;
                case 6:
                  if(fieldId == 6472866) {
                    fieldValue = (System.Object)(this.vendorType);
                    return this.vendorTypeFieldSpecified;
                  }
                  break;
                case 8:
                  if(fieldId == 12831888) {
                    fieldValue = (System.Object)(this.instanceId);
                    return this.instanceIdFieldSpecified;
                  }
                  break;
              }
              // Ids with no case here, or whose digit matches but whose full id does not, are
              // resolved by ProcessingInfoBase.
              return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public properties so the Specified flag is set as a side effect. The
        /// object must box exactly the target type: unboxing a boxed int into ulong throws
        /// InvalidCastException, and a null value for these value-type fields throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
              switch(fieldId % 10){
                case 5:
                  if(fieldId == 2828975) {
                    this.propertyLevel = (ListPropertyLevels)fieldValue;
                    return ;
                  }
                  break;
                case 6:
                  if(fieldId == 6472866) {
                    this.vendorType = (AppMsg.CloudAppsInstanceType)fieldValue;
                    return ;
                  }
                  break;
                case 8:
                  if(fieldId == 12831888) {
                    this.instanceId = (ulong)fieldValue;
                    return ;
                  }
                  break;
              }
              base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared here, so map entries are handled entirely by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, inherited ones included, since none of these fields is a
        /// list; the base class is not consulted.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
              return null;
        }
        public override System.Object getMapKeyInstance(int fieldId)
        {
              return null;
        }
        public override System.Object getMapValueInstance(int fieldId)
        {
              return null;
        }
        /// <summary>
        /// Maps a property name to the id used by the other lookup methods; the string match is
        /// case-sensitive and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
              switch(fieldName){
                case "vendorType":
                  return 6472866;
                case "instanceId":
                  return 12831888;
                case "propertyLevel":
                  return 2828975;
                default: 
                  return base.getNameToFieldId(fieldName);
              }
        }
        /// <summary>
        /// Both enum fields pass true as the last constructor argument and the ulong field passes
        /// false; these descriptors must stay identical to the ones getAllFields builds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
              switch(fieldId % 10){
                case 5:
                  if(fieldId == 2828975) {
                    return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 2828975, false, true);
                  }
                  break;
                case 6:
                  if(fieldId == 6472866) {
                    return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 6472866, false, true);
                  }
                  break;
                case 8:
                  if(fieldId == 12831888) {
                    return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 12831888, false, false);
                  }
                  break;
              }
              return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's three descriptors after those returned by the base, so inherited
        /// fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
              System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
              fields.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 6472866, false, true));
              fields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 12831888, false, false));
              fields.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 2828975, false, true));
              return fields;
        }
        
        /// <summary>
        /// Rebuilds the attribute declared on the matching property. All three fields are XML
        /// attributes, so asking one of them for any other attribute kind returns null rather than
        /// deferring to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
              switch(fieldId % 10){
                case 5:
                  if(fieldId == 2828975) {
                    switch(attributeName){
                      case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.Proto_ProtoMember:
                        return new XmlManagedMsg.ProtoMember ( 2828975L );
                      default:
                        return null;
                    }
                  }
                  break;
                case 6:
                  if(fieldId == 6472866) {
                    switch(attributeName){
                      case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.Proto_ProtoMember:
                        return new XmlManagedMsg.ProtoMember ( 6472866L );
                      default:
                        return null;
                    }
                  }
                  break;
                case 8:
                  if(fieldId == 12831888) {
                    switch(attributeName){
                      case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.Proto_ProtoMember:
                        return new XmlManagedMsg.ProtoMember ( 12831888L );
                      default:
                        return null;
                    }
                  }
                  break;
              }
              return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes declared on the class with a new instance per call; any
        /// other kind yields null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.Proto_ProtoContract:
                  return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.Proto_ProtoClass:
                  return new XmlManagedMsg.ProtoClass ( 1990026092L );
                case XmlManagedMsg.AttributeEnum.System_Serializable:
                  return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_XmlRoot:
                  return new System.Xml.Serialization.XmlRootAttribute("Api_CloudAppAccountsReq"){ Namespace="", IsNullable=false };
                default:
                  return null;
              }
        }
    }
}
