/*
 * Holds three optional values on top of whatever ProcessingInfoBase carries: an integer crePort, a
 * string creUrl and a nested client entity. It exposes them both as typed properties and through
 * an interface keyed by numeric field id. Each property setter records that its value was
 * supplied, and getFieldValue returns that record as its result alongside the value. The id-keyed
 * methods bucket an id by its last decimal digit, confirm the exact id, and pass every unknown id
 * or name to the base class. The same three ids therefore tie together the attributes, the lookups
 * and the field definitions.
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
    /// The class id 511109534 is repeated in getClassDef and getClassAttribute. The root name
    /// App_CustomReportsEngineInfo is repeated in getClassAttribute. A change to either must be
    /// made in every place it appears.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass( 511109534)]
    [System.Xml.Serialization.XmlRootAttribute("App_CustomReportsEngineInfo", Namespace="", IsNullable=false)]
    public class CustomReportsEngineInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at 0, so a 0 read from crePort cannot by itself tell an unset port from a real 0;
        /// crePortFieldSpecified makes that distinction.
        /// </summary>
        private int crePortField;
        
        /// <summary>
        /// Set to true by the crePort setter and never cleared anywhere in this class;
        /// getFieldValue returns it as its result for id 4633463.
        /// </summary>
        private bool crePortFieldSpecified;
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out a fresh empty
        /// ClientEntity instead of null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        /// <summary>
        /// Assigning null through creUrl still marks the field as supplied, so getFieldValue then
        /// yields null together with true.
        /// </summary>
        private string creUrlField;
        
        private bool creUrlFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id 4633463 must match the id used in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember( 4633463)]
        public int crePort
        {
            get
            {
                return this.crePortField;
            }
            set
            {
                this.crePortField = value;
                // Any assignment counts as supplied, including 0, and no path in this class resets
                // the flag to false.
                this.crePortFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of crePortFieldSpecified for users of the typed properties.
        /// </summary>
        public bool iscrePortSet
        {
            get
            {
                return this.crePortFieldSpecified;
            }
            // The setter discards its value, so assigning false leaves the flag set; only the
            // crePort setter changes it. The same holds for isclientSet and iscreUrlSet.
            set
            {
                
            }
        }
        
        /// <summary>
        /// Because this is a nested message, it is written as an unqualified child element rather
        /// than an attribute; getFieldAttribute answers XmlElement, not Xml_Attribute, for id
        /// 1242059.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember( 1242059)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember( 6648761)]
        public string creUrl
        {
            get
            {
                return this.creUrlField;
            }
            set
            {
                this.creUrlField = value;
                this.creUrlFieldSpecified = true;
            }
        }
        
        public bool iscreUrlSet
        {
            get
            {
                return this.creUrlFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Gives the class name, its namespace and the class id 511109534; the name here lacks the
        /// App_ prefix used by the XML root element.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CustomReportsEngineInfo", "AppMsg", 511109534);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether that field was explicitly set.
        /// Example: 4633463 % 10 = 3, so case 3 matches, fieldValue receives the boxed port (0 if
        /// never set) and the result is crePortFieldSpecified. A base-class id that happens to end
        /// in 1, 3 or 9 fails the exact comparison and still reaches base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int suffix = fieldId % 10;
            switch (suffix)
            {
                case 1:
                    if (fieldId == 6648761)
                    {
                        fieldValue = creUrl;
                        return creUrlFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 4633463)
                    {
                        fieldValue = crePort;
                        return crePortFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        // A null client is never handed out. The caller gets a new, unattached
                        // ClientEntity and false, even when client was explicitly assigned null
                        // and its flag is true.
                        if (client == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    break;
            }

            // Ids this class does not own are resolved by ProcessingInfoBase. That includes
            // negative ids, whose remainder is negative and matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is set exactly as
        /// a direct assignment would. The casts are unchecked: a value of the wrong type throws
        /// InvalidCastException, and a null for crePort throws NullReferenceException when unboxed.
        /// Null is accepted for creUrl and client.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int suffix = fieldId % 10;
            switch (suffix)
            {
                case 1:
                    if (fieldId == 6648761)
                    {
                        creUrl = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 4633463)
                    {
                        crePort = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
            }

            // Unknown ids are forwarded so base-class fields can be set through the same entry
            // point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every id is forwarded unchanged.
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
        /// No list fields here: null comes back for every id, and unlike the lookups above, the
        /// base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int suffix = fieldId % 10;
            switch (suffix)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id without asking the base class;
        /// getMapValueInstance below behaves the same way.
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
        /// Maps a property name to its ProtoMember id, matching the string exactly and
        /// case-sensitively; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "crePort":
                    return 4633463;
                case "client":
                    return 1242059;
                case "creUrl":
                    return 6648761;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new definition on each call from the name, primitive type and id; both trailing
        /// flags are false for all three fields. The dispatch mirrors getFieldValue, so 1242059 %
        /// 10 = 9 selects client, which is reported as MESSAGE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int suffix = fieldId % 10;
            switch (suffix)
            {
                case 1:
                    if (fieldId == 6648761)
                    {
                        return new XmlManagedMsg.Fdef("creUrl", XmlManagedMsg.PrimitiveType.STRING, 6648761, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 4633463)
                    {
                        return new XmlManagedMsg.Fdef("crePort", XmlManagedMsg.PrimitiveType.CV_INT, 4633463, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three definitions after the base list, in the order crePort,
        /// creUrl, client rather than declaration order. Each entry must agree with what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();

            ret.Add(new XmlManagedMsg.Fdef("crePort",XmlManagedMsg.PrimitiveType.CV_INT, 4633463, false, false));
            ret.Add(new XmlManagedMsg.Fdef("creUrl",XmlManagedMsg.PrimitiveType.STRING, 6648761, false, false));
            ret.Add(new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds the attribute declared on a property on request. The two scalar fields answer
        /// only ProtoMember and Xml_Attribute, and client answers only ProtoMember and XmlElement.
        /// Any other attribute name for a known id returns null without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int suffix = fieldId % 10;
            switch (suffix)
            {
                case 1:
                    if (fieldId == 6648761)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6648761);
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 4633463)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4633463);
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059);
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
        /// Mirrors the four attributes on the class declaration; any other attribute kind yields
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511109534);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_Root:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CustomReportsEngineInfo"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
