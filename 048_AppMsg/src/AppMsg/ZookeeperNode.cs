/*
 * Holds five Int32 settings for one node: clientId, myId, dataPort, listenerPort and electionPort,
 * each serialized as an XML attribute and tagged with its own LocaleMsg id. Each setter raises a
 * private flag that getFieldValue returns with the value. The id-keyed methods run one switch
 * block per field, checked in the order myId, clientId, dataPort, listenerPort, electionPort,
 * while getNameToFieldId and getAllFields follow declaration order. clientId (2438726) and
 * electionPort (1502266) share remainder 6, so each has its own block, and an id ending in 6 is
 * compared against both before reaching the base class.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;
using CombGenericConvert;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass id 508052302 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508052302)]
    [System.Xml.Serialization.XmlRootAttribute("App_ZookeeperNode", Namespace="", IsNullable=false)]
    public class ZookeeperNode:ProcessingInfoBase {
        
        /// <summary>
        /// The LocaleMsg id differs for each field and is restated in getFieldAttribute, and the
        /// ProtoMember id is the key used in all the id-keyed methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315479)]
        [XmlManagedMsg.ProtoMember(2438726)]
        public System.Int32 clientId {
            get {
                return this.clientIdField;
            }
            // Every assignment, 0 included, marks clientId as set, so a 0 read back with true was
            // assigned explicitly.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to this property changes nothing.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        private System.Int32 clientIdField;
        /// <summary>
        /// False until clientId is first assigned, and only the clientId setter writes it.
        /// </summary>
        private bool clientIdFieldSpecified;
        
        /// <summary>
        /// myId is checked first in the id-keyed methods (3365863 % 10 = 3), although it is
        /// declared second.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315480)]
        [XmlManagedMsg.ProtoMember(3365863)]
        public System.Int32 myId {
            get {
                return this.myIdField;
            }
            set {
                this.myIdField = value;
                this.myIdFieldSpecified = true;
            }
        }
        public bool ismyIdSet {
            get {
                return this.myIdFieldSpecified;
            }
            set {
            }
        }
        private System.Int32 myIdField;
        private bool myIdFieldSpecified;
        
        /// <summary>
        /// dataPort, listenerPort and electionPort are plain Int32 values with no range check, so
        /// negative or out-of-range port numbers are stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315482)]
        [XmlManagedMsg.ProtoMember(10557259)]
        public System.Int32 dataPort {
            get {
                return this.dataPortField;
            }
            set {
                this.dataPortField = value;
                this.dataPortFieldSpecified = true;
            }
        }
        public bool isdataPortSet {
            get {
                return this.dataPortFieldSpecified;
            }
            set {
            }
        }
        private System.Int32 dataPortField;
        private bool dataPortFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315481)]
        [XmlManagedMsg.ProtoMember(4806485)]
        public System.Int32 listenerPort {
            get {
                return this.listenerPortField;
            }
            set {
                this.listenerPortField = value;
                this.listenerPortFieldSpecified = true;
            }
        }
        public bool islistenerPortSet {
            get {
                return this.listenerPortFieldSpecified;
            }
            set {
            }
        }
        private System.Int32 listenerPortField;
        private bool listenerPortFieldSpecified;
        
        /// <summary>
        /// Its id 1502266 ends in 6 like clientId's, which is why it gets a separate switch block
        /// in each id-keyed method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315483)]
        [XmlManagedMsg.ProtoMember(1502266)]
        public System.Int32 electionPort {
            get {
                return this.electionPortField;
            }
            set {
                this.electionPortField = value;
                this.electionPortFieldSpecified = true;
            }
        }
        public bool iselectionPortSet {
            get {
                return this.electionPortFieldSpecified;
            }
            set {
            }
        }
        private System.Int32 electionPortField;
        private bool electionPortFieldSpecified;
    

    #region methods
    /// <summary>
    /// The id matches the ProtoClass attribute on this class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ZookeeperNode", "AppMsg", 508052302);
    }
            
    /// <summary>
    /// Returns the assigned flag. For an owned id, fieldValue is always written, holding 0 for a
    /// field that was never assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // 3365863 % 10 = 3, and only myId ends in 3.
        switch (fieldId % 10) {
    case 3:
                if (fieldId == 3365863) {
                    fieldValue = myId;
                    return this.myIdFieldSpecified;
                }
                break;
    default:
                break;
        }
        // clientId 2438726 ends in 6. A miss here falls through to the electionPort block, which
        // tests remainder 6 again.
        switch (fieldId % 10) {
    case 6:
                if (fieldId == 2438726) {
                    // The Int32 is boxed into fieldValue, so callers unbox it as Int32.
                    fieldValue = clientId;
                    return this.clientIdFieldSpecified;
                }
                break;
    default:
                break;
        }
        // 10557259 % 10 = 9, the only id here ending in 9.
        switch (fieldId % 10) {
    case 9:
                if (fieldId == 10557259) {
                    fieldValue = dataPort;
                    return this.dataPortFieldSpecified;
                }
                break;
    default:
                break;
        }
        // 4806485 % 10 = 5, the only id here ending in 5.
        switch (fieldId % 10) {
    case 5:
                if (fieldId == 4806485) {
                    fieldValue = listenerPort;
                    return this.listenerPortFieldSpecified;
                }
                break;
    default:
                break;
        }
        // Second test of remainder 6, since 1502266 % 10 = 6. It is reached only after the
        // clientId comparison failed.
        switch (fieldId % 10) {
    case 6:
                if (fieldId == 1502266) {
                    fieldValue = electionPort;
                    return this.electionPortFieldSpecified;
                }
                break;
    default:
                break;
        }
        // Ids matching no block end here. For example, 2438736 has remainder 6 but equals neither
        // clientId nor electionPort.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Each cast unboxes, so fieldValue has to be a boxed Int32. A boxed Int64 or Int16 throws
    /// InvalidCastException, and null throws NullReferenceException.
    /// </summary>
    public override void	setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
    case 3:
                if (fieldId == 3365863) {
                    myId = (System.Int32)fieldValue;
                    return;
                }
                break;
    default:
                break;
        }
        switch (fieldId % 10) {
    case 6:
                if (fieldId == 2438726) {
                    clientId = (System.Int32)fieldValue;
                    return;
                }
                break;
    default:
                break;
        }
        switch (fieldId % 10) {
    case 9:
                if (fieldId == 10557259) {
                    dataPort = (System.Int32)fieldValue;
                    return;
                }
                break;
    default:
                break;
        }
        switch (fieldId % 10) {
    case 5:
                if (fieldId == 4806485) {
                    listenerPort = (System.Int32)fieldValue;
                    return;
                }
                break;
    default:
                break;
        }
        // Same remainder-6 pair as in getFieldValue: this is reached only when the clientId block
        // did not match.
        switch (fieldId % 10) {
    case 6:
                if (fieldId == 1502266) {
                    electionPort = (System.Int32)fieldValue;
                    return;
                }
                break;
        default:
                break;
        }
        // Unmatched ids are written through the base class.
        base.setFieldValue(fieldId, fieldValue);
    }

               
    /// <summary>
    /// No map fields exist here, so every call is forwarded to the base class.
    /// </summary>
    public override void	addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    
    /// <summary>
    /// This record has no list fields, so no element instance exists for any id. Unlike
    /// getFieldValue, it does not ask the base class.
    /// </summary>
    public override Object	getElementInstance(int fieldId) {
        switch (fieldId % 10) {
    default:
                break;
        }
        return null;
    }
    
   /// <summary>
   /// Both map factories return null for every id because there are no maps.
   /// </summary>
   public override Object	getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
    default:
                break;
        }
        return null;	
    }
   public override Object	getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
    default:
                break;
        }
        return null;	
    }


    /// <summary>
    /// Names follow declaration order here, unlike the check order in the switches. Results are the
    /// same either way because each name maps to exactly one id.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
    case "clientId":
        return 2438726;
    case "myId":
        return 3365863;
    case "dataPort":
        return 10557259;
    case "listenerPort":
        return 4806485;
    case "electionPort":
        return 1502266;
    default:
        return base.getNameToFieldId(fieldName);
    }
    }


    /// <summary>
    /// All five fields are INTEGER scalars with false flags, and the same five definitions are
    /// built again in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
    case 3:
                if (fieldId == 3365863) {
                    return new Fdef("myId", PrimitiveType.INTEGER, 3365863, false, false);
                }
                break;
    default:
                break;
        }
        switch (fieldId % 10) {
    case 6:
                if (fieldId == 2438726) {
                    return new Fdef("clientId", PrimitiveType.INTEGER, 2438726, false, false);
                }
                break;
    default:
                break;
        }
        // 10557259 is the largest id here, and dataPort is its only remainder-9 field.
        switch (fieldId % 10) {
    case 9:
                if (fieldId == 10557259) {
                    return new Fdef("dataPort", PrimitiveType.INTEGER, 10557259, false, false);
                }
                break;
    default:
                break;
        }
        switch (fieldId % 10) {
    case 5:
                if (fieldId == 4806485) {
                    return new Fdef("listenerPort", PrimitiveType.INTEGER, 4806485, false, false);
                }
                break;
    default:
                break;
        }
        // electionPort's block comes last, after clientId's block has already rejected any other
        // remainder-6 id.
        switch (fieldId % 10) {
    case 6:
                if (fieldId == 1502266) {
                    return new Fdef("electionPort", PrimitiveType.INTEGER, 1502266, false, false);
                }
                break;
    default:
                break;
        }
        // Only ids unknown to all five blocks reach the base class.
        return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        // Appends after the base fields in declaration order: clientId, myId, dataPort,
        // listenerPort, electionPort.
        System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
        fieldList.Add(new Fdef("clientId", PrimitiveType.INTEGER, 2438726, false, false));
        fieldList.Add(new Fdef("myId", PrimitiveType.INTEGER, 3365863, false, false));
        fieldList.Add(new Fdef("dataPort", PrimitiveType.INTEGER, 10557259, false, false));
        fieldList.Add(new Fdef("listenerPort", PrimitiveType.INTEGER, 4806485, false, false));
        fieldList.Add(new Fdef("electionPort", PrimitiveType.INTEGER, 1502266, false, false));
        return fieldList;
    }
   
    /// <summary>
    /// For an owned id, answers LOCALEMSG, PROTOMEMBER and XMLATTRIBUTE with the values from the
    /// declaration. Any other kind returns null for that id without a base-class call.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
    case 3:
                if (fieldId == 3365863) {
                    switch (attributeName) {
                        case AttributeEnum.LOCALEMSG:
                            // This is myId's message id. Each field has its own, matching its
                            // LocaleMsg attribute above.
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36315480};
                        case AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(3365863);
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                break;
    default:
                break;
        }
        switch (fieldId % 10) {
    case 6:
                if (fieldId == 2438726) {
                    switch (attributeName) {
                        case AttributeEnum.LOCALEMSG:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36315479};
                        case AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(2438726);
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                break;
    default:
                break;
        }
        // dataPort's attributes, found through remainder 9.
        switch (fieldId % 10) {
    case 9:
                if (fieldId == 10557259) {
                    switch (attributeName) {
                        case AttributeEnum.LOCALEMSG:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36315482};
                        case AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(10557259);
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                break;
    default:
                break;
        }
        switch (fieldId % 10) {
    case 5:
                if (fieldId == 4806485) {
                    switch (attributeName) {
                        case AttributeEnum.LOCALEMSG:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36315481};
                        case AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(4806485);
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                break;
    default:
                break;
        }
        switch (fieldId % 10) {
    // Remainder 6 again, reached only after clientId's block above has rejected this id.
    case 6:
                if (fieldId == 1502266) {
                    switch (attributeName) {
                        case AttributeEnum.LOCALEMSG:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36315483};
                        case AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(1502266);
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                break;
    default:
                break;
        }
        // Unknown ids fall through to the base class for their attributes.
        return base.getFieldAttribute(fieldId, attributeName);
    }


    /// <summary>
    /// Returns new copies of the four class attributes. Any other kind yields null without
    /// consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.SERIALIZABLE :
                return new System.SerializableAttribute();
            case AttributeEnum.PROTOCONTRACT:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.PROTOCLASS:
                return new XmlManagedMsg.ProtoClass(508052302);
            case AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_ZookeeperNode"){Namespace="", IsNullable=false};
            default:
                return null;
        }
    }

    #endregion methods
    }
}
