/*
 * Defines four message classes, each derived from ProcessingInfoBase, that carry a request or
 * response payload in private fields paired with "specified" flags; the flags are raised only by
 * the property setters. Each class also exposes a switch-driven reflective interface keyed by
 * integer field IDs. A generic caller can turn a property name into an ID with getNameToFieldId,
 * read or write the value with getFieldValue and setFieldValue, describe the field with
 * getFieldDef, getAllFields and getFieldAttribute, and create list elements with
 * getElementInstance. Any ID or name a class does not list is passed on to ProcessingInfoBase. The
 * same ID appears in each property's ProtoMember attribute and in every switch, and the class
 * number appears in ProtoClass, getClassDef and getClassAttribute, so a change to one must be
 * repeated in all of them.
 */
namespace AppMsg
{
    /// <summary>
    /// This structure represents the condensed Storage pool information.
    /// </summary>
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(519684930)]
    [global::System.Xml.Serialization.XmlRoot("App_GetPoolNodeListResp", Namespace = "", IsNullable = false)]
    [global::System.Serializable()]
    public class GetPoolNodeListResp : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the CloudNodeInfo entries and stays null until assigned; the reflective getter
        /// hands out an empty list instead of exposing that null.
        /// </summary>
        private global::System.Collections.Generic.List<global::AppMsg.CloudNodeInfo> nodesField;

        /// <summary>
        /// Becomes true on the first assignment through the nodes setter, even an assignment of
        /// null; no code in this class sets it back to false.
        /// </summary>
        private bool nodesFieldSpecified;

        /// <summary>
        /// The collection of CloudNodeInfo.
        /// </summary>
        [global::XmlManagedMsg.ListAttribute("AppMsg.CloudNodeInfo")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317058)]
        [global::System.Xml.Serialization.XmlElement("nodes", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(4330161L)]
        public global::System.Collections.Generic.List<global::AppMsg.CloudNodeInfo> nodes
        {
            get
            {
                return this.nodesField;
            }
            set
            {
                this.nodesField = value;
                // Raising the flag here is what lets getFieldValue report nodes as present;
                // writing nodesField directly would leave it reported as unset.
                this.nodesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether nodes has been assigned; the setter body is empty, so assigning to this
        /// property leaves the flag unchanged.
        /// </summary>
        public bool isnodesSet
        {
            get
            {
                return this.nodesFieldSpecified;
            }
             set {}
        }

        public override global::XmlManagedMsg.Cdef getClassDef()
        {
          // Class name, namespace and class number; the number repeats the ProtoClass attribute on
          // the declaration and the one returned by getClassAttribute.
          return new global::XmlManagedMsg.Cdef("GetPoolNodeListResp","AppMsg",519684930);
        }

        /// <summary>
        /// Places the field's value in fieldValue and returns whether the field counts as set, so a
        /// caller must test the result rather than the value; IDs not listed here are answered by
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int unionId = fieldId % 10;
            int regId = fieldId - unionId;
            switch (fieldId)
            {
                case  4330161:
                    // The null test runs before the flag is read, so if nodes was assigned null
                    // the flag is true but this branch still returns false, handing back a fresh
                    // empty list that is not stored in nodesField.
                    if (this.nodes == null)
                    {
                       fieldValue = new System.Collections.Generic.List<global::AppMsg.CloudNodeInfo>();
                       return false;
                    }
                    // Hands back the stored list reference itself, so a caller that adds elements
                    // to fieldValue changes this message's nodes.
                    fieldValue = this.nodes;
                    return this.nodesFieldSpecified;

                default:
                    // Any ID other than 4330161 is resolved by the base class, which lets
                    // inherited fields be read through the same call.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Writes by field ID through the public property, so the matching specified flag is raised
        /// as a side effect; unknown IDs are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int unionId = fieldId % 10;
            int regId = fieldId - unionId;
            switch (fieldId)
            {
                case 4330161:
                    // The cast accepts null and still marks nodes as set; any object that is not a
                    // List<CloudNodeInfo> throws InvalidCastException before the field changes.
                    this.nodes = (global::System.Collections.Generic.List<global::AppMsg.CloudNodeInfo>)fieldValue;
                    break;

                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// This class has no map-typed fields, so every call is passed to the base class unchanged.
        /// </summary>
        public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int unionId = fieldId % 10;
            int regId = fieldId - unionId;
            switch (fieldId)
            {

                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Element factory for list fields: for nodes (ID 4330161) it returns a new, empty
        /// CloudNodeInfo for the caller to fill and add; every other ID gets null without the base
        /// class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int unionId = fieldId % 10;
            int regId = fieldId - unionId;
            switch (fieldId)
            {
                case 4330161:
                   return new global::AppMsg.CloudNodeInfo();

                default:
                   break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every ID because no map field exists here; the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int unionId = fieldId % 10;
            int regId = fieldId - unionId;
            switch (fieldId)
            {

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every ID since the class declares no map
        /// fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int unionId = fieldId % 10;
            int regId = fieldId - unionId;
            switch (fieldId)
            {

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field ID, for example "nodes" gives 4330161; the string
        /// switch is case-sensitive, so "Nodes" is not matched here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nodes":
                    return 4330161;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes nodes as FE_MESSAGE with the fourth constructor argument true; it is the only
        /// field in this document with true there, and the only one carrying a ListAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int unionId = fieldId % 10;
            int regId = fieldId - unionId;
            switch (fieldId)
            {
                case  4330161:
                    return new global::XmlManagedMsg.Fdef("nodes",global::XmlManagedMsg.PrimitiveType.FE_MESSAGE,4330161,true,false);

                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's field, so inherited fields
        /// come first; the Fdef added here must stay identical to the one getFieldDef returns.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
             global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
             allFields.Add(new global::XmlManagedMsg.Fdef("nodes",global::XmlManagedMsg.PrimitiveType.FE_MESSAGE,4330161,true,false));
             return allFields;
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute the nodes property declares for the requested
        /// kind; an ID this class does not handle skips the switch and reaches the base class
        /// below.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            int unionId = fieldId % 10;
            int regId = fieldId - unionId;
            switch (fieldId)
            {
                case 4330161:
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(4330161L);

                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36317058};

                        case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new global::XmlManagedMsg.ListAttribute("AppMsg.CloudNodeInfo");

                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute("nodes"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};

                    }
                    // Reached for attribute kinds nodes does not carry, such as
                    // XmlAttributeAttribute; the result is null and the base class is not asked.
                    return null;


            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new attribute objects matching the class declaration; kinds not listed give
        /// null, and the base class is never consulted for class attributes.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(519684930);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XML root name differs from the class name; the name, empty namespace and
                    // IsNullable=false here must match the XmlRoot attribute on the declaration.
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_GetPoolNodeListResp"){Namespace="",IsNullable=false};
                default:
                    return null;
            }

        }
    }



    /// <summary>
    /// This contains the request to back for the nodes that are a part of the storage pool
    /// </summary>
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(506209297)]
    [global::System.Xml.Serialization.XmlRoot("App_BackupConfigNodesReq", Namespace = "", IsNullable = false)]
    [global::System.Serializable()]
    public class BackupConfigNodesReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag because its default of 0 cannot by
        /// itself show whether the value was sent as zero or never set.
        /// </summary>
        private long jobIDField;

        private bool jobIDFieldSpecified;

        private int subclientIDField;

        private bool subclientIDFieldSpecified;

        private int commcellIDField;

        private bool commcellIDFieldSpecified;

        private int useSnapProxyField;

        private bool useSnapProxyFieldSpecified;

        private int clientIDField;

        private bool clientIDFieldSpecified;

        private int useSnapCopyMAField;

        private bool useSnapCopyMAFieldSpecified;

        private int apptypeIDField;

        private bool apptypeIDFieldSpecified;

        /// <summary>
        /// The jobID for the Backup to be used.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317073)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(633240L)]
        public long jobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
                // Any assignment, including 0, marks jobID as set; the flag is the only record of
                // that.
                this.jobIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether jobID has been assigned; the empty setter means writes to this property
        /// are ignored, and the same holds for every is…Set property in this document.
        /// </summary>
        public bool isjobIDSet
        {
            get
            {
                return this.jobIDFieldSpecified;
            }
             set {}
        }

        /// <summary>
        /// The subclientID that is associated with the Backup.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317071)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10794086L)]
        public int subclientID
        {
            get
            {
                return this.subclientIDField;
            }
            set
            {
                this.subclientIDField = value;
                this.subclientIDFieldSpecified = true;
            }
        }
        public bool issubclientIDSet
        {
            get
            {
                return this.subclientIDFieldSpecified;
            }
             set {}
        }

        /// <summary>
        /// The commcellID associated with the Commcell, 
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317072)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11270153L)]
        public int commcellID
        {
            get
            {
                return this.commcellIDField;
            }
            set
            {
                this.commcellIDField = value;
                this.commcellIDFieldSpecified = true;
            }
        }
        public bool iscommcellIDSet
        {
            get
            {
                return this.commcellIDFieldSpecified;
            }
             set {}
        }

        /// <summary>
        /// Use snap proxy for the config services
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317074)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13622013L)]
        public int useSnapProxy
        {
            get
            {
                return this.useSnapProxyField;
            }
            set
            {
                this.useSnapProxyField = value;
                this.useSnapProxyFieldSpecified = true;
            }
        }
        public bool isuseSnapProxySet
        {
            get
            {
                return this.useSnapProxyFieldSpecified;
            }
             set {}
        }

        /// <summary>
        /// Use this clientID for the storage pool of the node.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317069)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2438694L)]
        public int clientID
        {
            get
            {
                return this.clientIDField;
            }
            set
            {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
        public bool isclientIDSet
        {
            get
            {
                return this.clientIDFieldSpecified;
            }
             set {}
        }

        /// <summary>
        /// Use the backupcopy media agent to snap the data.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13807898L)]
        public int useSnapCopyMA
        {
            // Unlike the other fields of this request, useSnapCopyMA carries no
            // LocaleMsgAttribute, and getFieldAttribute below keeps that difference.
            get
            {
                return this.useSnapCopyMAField;
            }
            set
            {
                this.useSnapCopyMAField = value;
                this.useSnapCopyMAFieldSpecified = true;
            }
        }
        public bool isuseSnapCopyMASet
        {
            get
            {
                return this.useSnapCopyMAFieldSpecified;
            }
             set {}
        }

        /// <summary>
        /// Use the apptypeID for the storage pool of the node.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317070)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16469814L)]
        public int apptypeID
        {
            get
            {
                return this.apptypeIDField;
            }
            set
            {
                this.apptypeIDField = value;
                this.apptypeIDFieldSpecified = true;
            }
        }
        public bool isapptypeIDSet
        {
            get
            {
                return this.apptypeIDFieldSpecified;
            }
             set {}
        }

        public override global::XmlManagedMsg.Cdef getClassDef()
        {
          return new global::XmlManagedMsg.Cdef("BackupConfigNodesReq","AppMsg",506209297);
        }

        /// <summary>
        /// The value fields are boxed and returned even when unset, so an unset subclientID yields
        /// 0 with a false result; only the returned flag tells the two cases apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int unionId = fieldId % 10;
            int regId = fieldId - unionId;
            switch (fieldId)
            {
                case  633240:
                    // jobID is the only 64-bit field and comes back boxed as long; every other
                    // field here comes back boxed as int.
                    fieldValue = this.jobID;
                    return this.jobIDFieldSpecified;
                case  10794086:
                    fieldValue = this.subclientID;
                    return this.subclientIDFieldSpecified;
                case  11270153:
                    fieldValue = this.commcellID;
                    return this.commcellIDFieldSpecified;
                case  13622013:
                    fieldValue = this.useSnapProxy;
                    return this.useSnapProxyFieldSpecified;
                case  2438694:
                    fieldValue = this.clientID;
                    return this.clientIDFieldSpecified;
                case  13807898:
                    fieldValue = this.useSnapCopyMA;
                    return this.useSnapCopyMAFieldSpecified;
                case  16469814:
                    fieldValue = this.apptypeID;
                    return this.apptypeIDFieldSpecified;

                default:
                    // IDs not in this request fall through to ProcessingInfoBase.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// The unboxing casts need the exact boxed type: jobID accepts only a boxed long, so a
        /// boxed int such as 5 throws InvalidCastException, the int fields reject a boxed long the
        /// same way, and null throws NullReferenceException for any of them.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int unionId = fieldId % 10;
            int regId = fieldId - unionId;
            switch (fieldId)
            {
                case 633240:
                    // Assigning through the property raises jobIDFieldSpecified; every case below
                    // relies on the same side effect for its own flag.
                    this.jobID = (long)fieldValue;
                    break;
                case 10794086:
                    this.subclientID = (int)fieldValue;
                    break;
                case 11270153:
                    this.commcellID = (int)fieldValue;
                    break;
                case 13622013:
                    this.useSnapProxy = (int)fieldValue;
                    break;
                case 2438694:
                    this.clientID = (int)fieldValue;
                    break;
                case 13807898:
                    this.useSnapCopyMA = (int)fieldValue;
                    break;
                case 16469814:
                    this.apptypeID = (int)fieldValue;
                    break;

                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No map fields in this request, so every call is forwarded to the base class.
        /// </summary>
        public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int unionId = fieldId % 10;
            int regId = fieldId - unionId;
            switch (fieldId)
            {

                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// The request has only scalar fields, so there are no list elements to create and null is
        /// returned for every ID.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int unionId = fieldId % 10;
            int regId = fieldId - unionId;
            switch (fieldId)
            {

                default:
                   break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so null is returned for every ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int unionId = fieldId % 10;
            int regId = fieldId - unionId;
            switch (fieldId)
            {

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every ID, as no map values exist in this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int unionId = fieldId % 10;
            int regId = fieldId - unionId;
            switch (fieldId)
            {

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Trace: "clientID" returns 2438694, and getFieldValue(2438694) then answers from
        /// clientIDField; a name in the wrong case such as "ClientID" is not matched and is passed
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobID":
                    return 633240;
                case "subclientID":
                    return 10794086;
                case "commcellID":
                    return 11270153;
                case "useSnapProxy":
                    return 13622013;
                case "clientID":
                    return 2438694;
                case "useSnapCopyMA":
                    return 13807898;
                case "apptypeID":
                    return 16469814;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Every field here is scalar, so the fourth argument is false throughout; jobID is
        /// FE_INT64 to match its long type and the other six are FE_INT32.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int unionId = fieldId % 10;
            int regId = fieldId - unionId;
            switch (fieldId)
            {
                case  633240:
                    return new global::XmlManagedMsg.Fdef("jobID",global::XmlManagedMsg.PrimitiveType.FE_INT64,633240,false,false);
                case  10794086:
                    return new global::XmlManagedMsg.Fdef("subclientID",global::XmlManagedMsg.PrimitiveType.FE_INT32,10794086,false,false);
                case  11270153:
                    return new global::XmlManagedMsg.Fdef("commcellID",global::XmlManagedMsg.PrimitiveType.FE_INT32,11270153,false,false);
                case  13622013:
                    return new global::XmlManagedMsg.Fdef("useSnapProxy",global::XmlManagedMsg.PrimitiveType.FE_INT32,13622013,false,false);
                case  2438694:
                    return new global::XmlManagedMsg.Fdef("clientID",global::XmlManagedMsg.PrimitiveType.FE_INT32,2438694,false,false);
                case  13807898:
                    return new global::XmlManagedMsg.Fdef("useSnapCopyMA",global::XmlManagedMsg.PrimitiveType.FE_INT32,13807898,false,false);
                case  16469814:
                    return new global::XmlManagedMsg.Fdef("apptypeID",global::XmlManagedMsg.PrimitiveType.FE_INT32,16469814,false,false);

                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends the seven fields in declaration order after the inherited ones; each entry must
        /// stay identical to the matching case in getFieldDef.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
             global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
             allFields.Add(new global::XmlManagedMsg.Fdef("jobID",global::XmlManagedMsg.PrimitiveType.FE_INT64,633240,false,false));
             allFields.Add(new global::XmlManagedMsg.Fdef("subclientID",global::XmlManagedMsg.PrimitiveType.FE_INT32,10794086,false,false));
             allFields.Add(new global::XmlManagedMsg.Fdef("commcellID",global::XmlManagedMsg.PrimitiveType.FE_INT32,11270153,false,false));
             allFields.Add(new global::XmlManagedMsg.Fdef("useSnapProxy",global::XmlManagedMsg.PrimitiveType.FE_INT32,13622013,false,false));
             allFields.Add(new global::XmlManagedMsg.Fdef("clientID",global::XmlManagedMsg.PrimitiveType.FE_INT32,2438694,false,false));
             allFields.Add(new global::XmlManagedMsg.Fdef("useSnapCopyMA",global::XmlManagedMsg.PrimitiveType.FE_INT32,13807898,false,false));
             allFields.Add(new global::XmlManagedMsg.Fdef("apptypeID",global::XmlManagedMsg.PrimitiveType.FE_INT32,16469814,false,false));
             return allFields;
        }

        /// <summary>
        /// Every field of this request is serialized as an XML attribute, so XmlAttributeAttribute
        /// is answered for each of them and a request for XmlElementAttribute gets null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            int unionId = fieldId % 10;
            int regId = fieldId - unionId;
            switch (fieldId)
            {
                case 633240:
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(633240L);

                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36317073};

                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();

                    }
                    // An attribute kind this field does not carry gives null instead of falling
                    // through to the base class.
                    return null;
                case 10794086:
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(10794086L);

                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36317071};

                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();

                    }
                    return null;
                case 11270153:
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(11270153L);

                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36317072};

                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();

                    }
                    return null;
                case 13622013:
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(13622013L);

                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36317074};

                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();

                    }
                    return null;
                case 2438694:
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(2438694L);

                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36317069};

                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();

                    }
                    return null;
                // useSnapCopyMA has no LocaleMsgAttribute case, so asking for one returns null,
                // consistent with the property declaration.
                case 13807898:
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(13807898L);

                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();

                    }
                    return null;
                case 16469814:
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(16469814L);

                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36317070};

                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();

                    }
                    return null;


            }
            // Only IDs matched by none of the cases above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes are rebuilt from constants on each call; the ProtoClass number
        /// must match the declaration and getClassDef.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(506209297);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_BackupConfigNodesReq"){Namespace="",IsNullable=false};
                default:
                    return null;
            }

        }
    }







    /// <summary>
    /// This contains the upgrade retenetion properties.
    /// </summary>
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(509873417)]
    [global::System.Xml.Serialization.XmlRoot("App_UpgradeRetentionPropertiesReq", Namespace = "", IsNullable = false)]
    [global::System.Serializable()]
    public class UpgradeRetentionPropertiesReq : ProcessingInfoBase
    {
        /// <summary>
        /// Reference to a ClientEntity message from CvEntitiesMsg; it stays null until assigned.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;

        private bool clientFieldSpecified;

        /// <summary>
        /// This contains the client to which will be Regarded for the operation.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317075)]
        [global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // Raised even when null is assigned, which getFieldValue later overrides by
                // testing for null first.
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
             set {}
        }

        /// <summary>
        /// The class number here repeats the ProtoClass attribute and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
          return new global::XmlManagedMsg.Cdef("UpgradeRetentionPropertiesReq","AppMsg",509873417);
        }

        /// <summary>
        /// As with nodes, a null client yields a new, empty ClientEntity and false; the placeholder
        /// is not stored, so later reads still find client null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int unionId = fieldId % 10;
            int regId = fieldId - unionId;
            switch (fieldId)
            {
                case  1242059:
                    if (this.client == null)
                    {
                       fieldValue = new CvEntitiesMsg.ClientEntity();
                       return false;
                    }
                    // Returns the stored ClientEntity reference, so changes the caller makes to it
                    // change this request.
                    fieldValue = this.client;
                    return this.clientFieldSpecified;

                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int unionId = fieldId % 10;
            int regId = fieldId - unionId;
            switch (fieldId)
            {
                case 1242059:
                    // Null passes the cast and marks client as set, yet getFieldValue will still
                    // report it unset; a value of any other type throws InvalidCastException.
                    this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                    break;

                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No map fields here, so every call is forwarded to the base class.
        /// </summary>
        public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int unionId = fieldId % 10;
            int regId = fieldId - unionId;
            switch (fieldId)
            {

                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// client is a single message, not a list, so no element factory is given and null is
        /// returned for every ID.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int unionId = fieldId % 10;
            int regId = fieldId - unionId;
            switch (fieldId)
            {

                default:
                   break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every ID because the request has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int unionId = fieldId % 10;
            int regId = fieldId - unionId;
            switch (fieldId)
            {

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map values exist in this class, so the result is null for every ID.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int unionId = fieldId % 10;
            int regId = fieldId - unionId;
            switch (fieldId)
            {

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// "client" maps to 1242059; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "client":
                    return 1242059;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// client is FE_MESSAGE like nodes, but its fourth argument is false, matching a property
        /// that holds one message rather than a list.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int unionId = fieldId % 10;
            int regId = fieldId - unionId;
            switch (fieldId)
            {
                case  1242059:
                    return new global::XmlManagedMsg.Fdef("client",global::XmlManagedMsg.PrimitiveType.FE_MESSAGE,1242059,false,false);

                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Inherited fields come first, then client; the Fdef here must match getFieldDef.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
             global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
             allFields.Add(new global::XmlManagedMsg.Fdef("client",global::XmlManagedMsg.PrimitiveType.FE_MESSAGE,1242059,false,false));
             return allFields;
        }

        /// <summary>
        /// The XmlElementAttribute returned names no element, just as the property's attribute
        /// names none, so XmlSerializer would use the property name client as the element name.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            int unionId = fieldId % 10;
            int regId = fieldId - unionId;
            switch (fieldId)
            {
                case 1242059:
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(1242059L);

                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36317075};

                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};

                    }
                    // Kinds client does not carry, such as XmlAttributeAttribute, give null
                    // without asking the base class.
                    return null;


            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh attributes matching the class declaration; unlisted kinds give null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(509873417);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_UpgradeRetentionPropertiesReq"){Namespace="",IsNullable=false};
                default:
                    return null;
            }

        }
    }



    /// <summary>
    /// This contains the result of the request.
    /// </summary>
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(505255109)]
    [global::System.Xml.Serialization.XmlRoot("App_UpgradeRetentionPropertiesResp", Namespace = "", IsNullable = false)]
    [global::System.Serializable()]
    public class UpgradeRetentionPropertiesResp : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the GenericResp that reports the outcome; null until assigned.
        /// </summary>
        private GenericResp genericerrorField;

        private bool genericerrorFieldSpecified;

        /// <summary>
        /// This container will hold the result of the command.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317076)]
        [global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(11228817L)]
        public GenericResp genericerror
        {
            // The getter returns the stored reference only; the empty-object substitution happens
            // solely in getFieldValue.
            get
            {
                return this.genericerrorField;
            }
            set
            {
                this.genericerrorField = value;
                this.genericerrorFieldSpecified = true;
            }
        }
        public bool isgenericerrorSet
        {
            get
            {
                return this.genericerrorFieldSpecified;
            }
             set {}
        }

        /// <summary>
        /// The class number repeats the ProtoClass attribute on this class and in
        /// getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
          return new global::XmlManagedMsg.Cdef("UpgradeRetentionPropertiesResp","AppMsg",505255109);
        }

        /// <summary>
        /// An unassigned or null genericerror yields a new, empty GenericResp and false, so callers
        /// always receive an object but must check the result to know whether one was sent.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int unionId = fieldId % 10;
            int regId = fieldId - unionId;
            switch (fieldId)
            {
                case  11228817:
                    if (this.genericerror == null)
                    {
                       fieldValue = new GenericResp();
                       return false;
                    }
                    // The result comes from the flag, which is true here because only the setter
                    // can make genericerror non-null.
                    fieldValue = this.genericerror;
                    return this.genericerrorFieldSpecified;

                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int unionId = fieldId % 10;
            int regId = fieldId - unionId;
            switch (fieldId)
            {
                case 11228817:
                    // Null is accepted and sets the flag; any object that is not a GenericResp
                    // throws InvalidCastException.
                    this.genericerror = (GenericResp)fieldValue;
                    break;

                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No map fields in this response, so every call goes to the base class.
        /// </summary>
        public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int unionId = fieldId % 10;
            int regId = fieldId - unionId;
            switch (fieldId)
            {

                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// genericerror is not a list, so null is returned for every ID.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int unionId = fieldId % 10;
            int regId = fieldId - unionId;
            switch (fieldId)
            {

                default:
                   break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every ID since this response declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int unionId = fieldId % 10;
            int regId = fieldId - unionId;
            switch (fieldId)
            {

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map values exist here, so null is returned for every ID.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int unionId = fieldId % 10;
            int regId = fieldId - unionId;
            switch (fieldId)
            {

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// "genericerror" maps to 11228817; other names, including a different letter case, go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "genericerror":
                    return 11228817;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// genericerror is described as a single FE_MESSAGE field, with the fourth argument false
        /// because it is not a list.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int unionId = fieldId % 10;
            int regId = fieldId - unionId;
            switch (fieldId)
            {
                case  11228817:
                    return new global::XmlManagedMsg.Fdef("genericerror",global::XmlManagedMsg.PrimitiveType.FE_MESSAGE,11228817,false,false);

                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends genericerror after the inherited fields; the entry must match getFieldDef.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
             global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
             allFields.Add(new global::XmlManagedMsg.Fdef("genericerror",global::XmlManagedMsg.PrimitiveType.FE_MESSAGE,11228817,false,false));
             return allFields;
        }

        /// <summary>
        /// For 11228817 the attributes mirror the property declaration and unlisted kinds give
        /// null; any other ID goes to the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            int unionId = fieldId % 10;
            int regId = fieldId - unionId;
            switch (fieldId)
            {
                case 11228817:
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(11228817L);

                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36317076};

                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};

                    }
                    return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes mirror the declaration; kinds not listed, and the base class, are
        /// not consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(505255109);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_UpgradeRetentionPropertiesResp"){Namespace="",IsNullable=false};
                default:
                    return null;
            }

        }
    }



}
