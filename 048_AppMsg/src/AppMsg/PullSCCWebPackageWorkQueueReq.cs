/*
 * Carries five optional values on top of ProcessingInfoBase: a list of client entities, two enum
 * settings (serverType and configMode), a nested properties response and an integer timestamp.
 * Every property setter marks its value as supplied. The id-keyed methods read and write the same
 * state through those properties, so a value written with setFieldValue is indistinguishable from
 * one assigned directly. Each id-keyed method buckets a field id by its last decimal digit,
 * confirms the exact id, and defers anything unrecognised to the base class. The list is the only
 * repeated field, which is why getElementInstance and its field definition differ from the others.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CVTYPE;
using GxmlUtil;
using QueryForm;
using ArchCopyUtil;
using ArchDeleteUtil;
using Archive_File_Restore;
using AsgardAppMsg;
using AuxCopy;
using CmdArrayAppMsg;
using CommonEntityOperation;
using CommonHelper;
using DataPatch;
using Difference;
using Enterprise_Report;
using LaunchEnterpriseReport;
using MultiExchangeAppMsg;
using MyCloudPublisher;
using NetAppFileServerBackup;
using OnPremMining;
using OneBackupAppMsg;
using OneClickMessage;
using QueryEntity;
using RBSApp;
using RMAMsg;
using RMDevice;
using RMJobPlan;
using RMJobRunner;
using RMMedia;
using RMMsgBase;
using RMSdt;
using RMSecurity;
using RMSecurityTest;
using SHA245DlgApp;
using ShareAppMsg;
using SharedDedupe;
using SQLDRApp;
using SQLSVRCMDLib;
using SapBackup;
using SapCvProxyMessaging;
using SysLog;

namespace AppMsg
{
    /// <summary>
    /// The class id 515218558 is repeated in getClassDef and getClassAttribute, and the root name
    /// in getClassAttribute; all must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass( 515218558)]
    [System.Xml.Serialization.XmlRootAttribute("App_PullSCCWebPackageWorkQueueReq", Namespace="", IsNullable=false)]
    public class PullSCCWebPackageWorkQueueReq : ProcessingInfoBase
    {
        /// <summary>
        /// Stores the caller's list reference itself, not a copy; it is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> serviceCommcellClientListField;
        /// <summary>
        /// Turns true on any assignment of the list, even an empty one or null. Adding items to an
        /// already assigned list leaves it unchanged, since only the setter touches it.
        /// </summary>
        private bool serviceCommcellClientListFieldSpecified;
        /// <summary>
        /// Both enum fields start at their type's zero value, and getFieldValue returns that value
        /// with false until a setter runs.
        /// </summary>
        private WQProcessServerType serverTypeField;
        private bool serverTypeFieldSpecified;
        private ServiceCommcellConfigMode configModeField;
        private bool configModeFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh empty response while it is null.
        /// </summary>
        private GetServiceCommcellPropertiesListResponse serviceCommcellListPropertiesField;
        private bool serviceCommcellListPropertiesFieldSpecified;
        /// <summary>
        /// Stored and returned exactly as given, with no conversion of unit or base applied here.
        /// </summary>
        private int timestampField;
        private bool timestampFieldSpecified;
        
        /// <summary>
        /// The unnamed-wrapper XmlElement form writes each item as its own unqualified element
        /// named serviceCommcellClientList. The ListAttribute records CvEntitiesMsg.ClientEntity,
        /// the same type getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serviceCommcellClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(5920684)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> serviceCommcellClientList
        {
            get
            {
                return this.serviceCommcellClientListField;
            }
            set
            {
                this.serviceCommcellClientListField = value;
                this.serviceCommcellClientListFieldSpecified = true;
            }
        }
        
        public bool isserviceCommcellClientListSet
        {
            get
            {
                return this.serviceCommcellClientListFieldSpecified;
            }
            // The setter discards its value; assigning false does not clear the flag. Every
            // is...Set property in this class behaves the same way.
            set
            {
                
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; getFieldDef and getAllFields describe it as ENUM with the
        /// fifth flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember( 2808093)]
        public WQProcessServerType serverType
        {
            get
            {
                return this.serverTypeField;
            }
            set
            {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }
        
        public bool isserverTypeSet
        {
            get
            {
                return this.serverTypeFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// configMode follows the same pattern as serverType: it is an attribute, typed ENUM, with
        /// the fifth flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember( 9224197)]
        public ServiceCommcellConfigMode configMode
        {
            get
            {
                return this.configModeField;
            }
            set
            {
                this.configModeField = value;
                this.configModeFieldSpecified = true;
            }
        }
        
        public bool isconfigModeSet
        {
            get
            {
                return this.configModeFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// The one nested single message; it is written as an unqualified child element named after
        /// the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember( 9404308)]
        public GetServiceCommcellPropertiesListResponse serviceCommcellListProperties
        {
            get
            {
                return this.serviceCommcellListPropertiesField;
            }
            set
            {
                this.serviceCommcellListPropertiesField = value;
                this.serviceCommcellListPropertiesFieldSpecified = true;
            }
        }
        
        public bool isserviceCommcellListPropertiesSet
        {
            get
            {
                return this.serviceCommcellListPropertiesFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Written as an XML attribute and described as CV_INT; a never-set timestamp reads as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember( 4794646)]
        public int timestamp
        {
            get
            {
                return this.timestampField;
            }
            set
            {
                this.timestampField = value;
                this.timestampFieldSpecified = true;
            }
        }
        
        public bool istimestampSet
        {
            get
            {
                return this.timestampFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// The name carries no App_ prefix, unlike the XML root element name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PullSCCWebPackageWorkQueueReq", "AppMsg", 515218558);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether it was explicitly set. Each of the
        /// buckets 3, 4, 6, 7 and 8 holds exactly one id here. Example: 9224197 % 10 = 7, so case 7
        /// checks that id, fieldValue receives the boxed configMode, and the result is
        /// configModeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int suffix = fieldId % 10;
            switch (suffix)
            {
                case 3:
                    if (fieldId == 2808093)
                    {
                        fieldValue = serverType;
                        return serverTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 5920684)
                    {
                        // A null list is replaced by a new empty list and false. That list is not
                        // stored on the message, so items added to it are lost.
                        if (serviceCommcellClientList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = serviceCommcellClientList;
                        return serviceCommcellClientListFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4794646)
                    {
                        fieldValue = timestamp;
                        return timestampFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 9224197)
                    {
                        fieldValue = configMode;
                        return configModeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 9404308)
                    {
                        // Same substitution for the nested response: a new, unattached instance
                        // and false, even if null was explicitly assigned.
                        if (serviceCommcellListProperties == null)
                        {
                            fieldValue = new GetServiceCommcellPropertiesListResponse();
                            return false;
                        }
                        fieldValue = serviceCommcellListProperties;
                        return serviceCommcellListPropertiesFieldSpecified;
                    }
                    break;
            }

            // Ids not owned here, including any id ending in 0, 1, 2, 5 or 9, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes each id to its property setter, so the Specified flag is set as with a direct
        /// assignment. A value of the wrong type throws InvalidCastException. A null for
        /// serverType, configMode or timestamp throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int suffix = fieldId % 10;
            switch (suffix)
            {
                case 3:
                    if (fieldId == 2808093)
                    {
                        serverType = (WQProcessServerType)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 5920684)
                    {
                        // The given list object is stored as is, so later changes the caller makes
                        // to it are visible in this message.
                        serviceCommcellClientList = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4794646)
                    {
                        timestamp = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 9224197)
                    {
                        configMode = (ServiceCommcellConfigMode)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 9404308)
                    {
                        serviceCommcellListProperties = (GetServiceCommcellPropertiesListResponse)fieldValue;
                        return;
                    }
                    break;
            }

            // Unmatched ids are forwarded so base-class fields can be written through the same
            // method.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int suffix = fieldId % 10;
            switch (suffix)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }

        }

        /// <summary>
        /// Supplies a new ClientEntity for the list field 5920684 (5920684 % 10 = 4), matching the
        /// element type named in its ListAttribute. Every other id gets null, base-class ids
        /// included, because the base is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int suffix = fieldId % 10;
            switch (suffix)
            {
                case 4:
                    if (fieldId == 5920684)
                    {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// No map fields, so null is returned for every key request, as for getMapValueInstance
        /// below, without asking the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int suffix = fieldId % 10;
            switch (suffix)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            int suffix = fieldId % 10;
            switch (suffix)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Inverse of the id dispatch: the exact, case-sensitive property name gives its
        /// ProtoMember id, and other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "serviceCommcellClientList":
                    return 5920684;
                case "serverType":
                    return 2808093;
                case "configMode":
                    return 9224197;
                case "serviceCommcellListProperties":
                    return 9404308;
                case "timestamp":
                    return 4794646;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth constructor argument is true only for the list field, and the fifth only for
        /// the two enum fields. The timestamp and the single nested message have both set to false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int suffix = fieldId % 10;
            switch (suffix)
            {
                case 3:
                    if (fieldId == 2808093)
                    {
                        return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.ENUM, 2808093, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 5920684)
                    {
                        return new XmlManagedMsg.Fdef("serviceCommcellClientList", XmlManagedMsg.PrimitiveType.MESSAGE, 5920684, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4794646)
                    {
                        return new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.CV_INT, 4794646, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 9224197)
                    {
                        return new XmlManagedMsg.Fdef("configMode", XmlManagedMsg.PrimitiveType.ENUM, 9224197, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 9404308)
                    {
                        return new XmlManagedMsg.Fdef("serviceCommcellListProperties", XmlManagedMsg.PrimitiveType.MESSAGE, 9404308, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's definitions after the base list in the order serverType,
        /// configMode, timestamp, serviceCommcellClientList, serviceCommcellListProperties. This is
        /// not declaration order, and each entry must match getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();

            ret.Add(new XmlManagedMsg.Fdef("serverType",XmlManagedMsg.PrimitiveType.ENUM, 2808093, false, true));
            ret.Add(new XmlManagedMsg.Fdef("configMode",XmlManagedMsg.PrimitiveType.ENUM, 9224197, false, true));
            ret.Add(new XmlManagedMsg.Fdef("timestamp",XmlManagedMsg.PrimitiveType.CV_INT, 4794646, false, false));
            ret.Add(new XmlManagedMsg.Fdef("serviceCommcellClientList",XmlManagedMsg.PrimitiveType.MESSAGE, 5920684, true, false));
            ret.Add(new XmlManagedMsg.Fdef("serviceCommcellListProperties",XmlManagedMsg.PrimitiveType.MESSAGE, 9404308, false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds property attributes on request. Only the list field answers List, and its
        /// XmlElement carries an explicit element name. The nested response answers an unnamed
        /// XmlElement. The three scalar fields answer Xml_Attribute. Any other attribute name for a
        /// known id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int suffix = fieldId % 10;
            switch (suffix)
            {
                case 3:
                    if (fieldId == 2808093)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2808093);
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 5920684)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5920684);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("serviceCommcellClientList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4794646)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4794646);
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 9224197)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9224197);
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 9404308)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9404308);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; other attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(515218558);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_Root:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PullSCCWebPackageWorkQueueReq"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
