/*
 * Carries a free-text SPVersionInfoText and four integers (hotfix, release, SP and transactionID)
 * on top of ProcessingInfoBase. Each value is optional and has a flag recording whether it was
 * assigned. All five are written as XML attributes, and there are no nested messages, lists or
 * maps. The id-keyed methods look a field up by id modulo 10 and then by exact id. Two pairs of
 * ids share a last digit, so those buckets test two ids in turn before falling through to the base
 * class. Each name, id and type appears in several methods and must be changed in all of them
 * together.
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
    /// The class id 511064841 is repeated in getClassDef and getClassAttribute, and the root name
    /// App_SPVersionInfo in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass( 511064841)]
    [System.Xml.Serialization.XmlRootAttribute("App_SPVersionInfo", Namespace="", IsNullable=false)]
    public class SPVersionInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; assigning null through the property still marks it as supplied, so
        /// getFieldValue then yields null with true.
        /// </summary>
        private string SPVersionInfoTextField;
        
        /// <summary>
        /// Set by the SPVersionInfoText setter and never cleared in this class; the same holds for
        /// the four other flags.
        /// </summary>
        private bool SPVersionInfoTextFieldSpecified;
        
        /// <summary>
        /// The integer fields all start at 0, so a read of 0 does not show whether a value was
        /// supplied; only the paired flag does.
        /// </summary>
        private int hotfixField;
        
        private bool hotfixFieldSpecified;
        
        private int releaseField;
        
        private bool releaseFieldSpecified;
        
        private int SPField;
        
        private bool SPFieldSpecified;
        
        private int transactionIDField;
        
        private bool transactionIDFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id 8865750 must match the id used in every dispatch method below; the
        /// same applies to each property's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember( 8865750)]
        public string SPVersionInfoText
        {
            get
            {
                return this.SPVersionInfoTextField;
            }
            set
            {
                this.SPVersionInfoTextField = value;
                this.SPVersionInfoTextFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only through SPVersionInfoText's own
        /// setter; every is...Set property here behaves the same way.
        /// </summary>
        public bool isSPVersionInfoTextSet
        {
            get
            {
                return this.SPVersionInfoTextFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember( 13269160)]
        public int hotfix
        {
            get
            {
                return this.hotfixField;
            }
            set
            {
                this.hotfixField = value;
                this.hotfixFieldSpecified = true;
            }
        }
        
        public bool ishotfixSet
        {
            get
            {
                return this.hotfixFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember( 75783)]
        public int release
        {
            get
            {
                return this.releaseField;
            }
            set
            {
                this.releaseField = value;
                this.releaseFieldSpecified = true;
            }
        }
        
        public bool isreleaseSet
        {
            get
            {
                return this.releaseFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Its id 2653 shares the last digit 3 with release's 75783, so both sit in the same switch
        /// bucket in every dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember( 2653)]
        public int SP
        {
            get
            {
                return this.SPField;
            }
            set
            {
                this.SPField = value;
                this.SPFieldSpecified = true;
            }
        }
        
        public bool isSPSet
        {
            get
            {
                return this.SPFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember( 12033145)]
        public int transactionID
        {
            get
            {
                return this.transactionIDField;
            }
            set
            {
                this.transactionIDField = value;
                this.transactionIDFieldSpecified = true;
            }
        }
        
        public bool istransactionIDSet
        {
            get
            {
                return this.transactionIDFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// The class name here has no App_ prefix, unlike the XML root element.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SPVersionInfo", "AppMsg", 511064841);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether that field was explicitly set.
        /// Example: 2653 % 10 = 3; the first test against 75783 fails and the second matches, so
        /// fieldValue gets SP and the result is SPFieldSpecified. On a new instance that is a boxed
        /// 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int suffix = fieldId % 10;
            switch (suffix)
            {
                // Bucket 0 holds two ids, 8865750 and 13269160, so they are tested in turn.
                case 0:
                    if (fieldId == 8865750)
                    {
                        fieldValue = SPVersionInfoText;
                        return SPVersionInfoTextFieldSpecified;
                    }
                    else if (fieldId == 13269160)
                    {
                        fieldValue = hotfix;
                        return hotfixFieldSpecified;
                    }
                    // An id ending in 0 that matches neither leaves the switch here and goes to
                    // the base class.
                    break;
                case 3:
                    if (fieldId == 75783)
                    {
                        fieldValue = release;
                        return releaseFieldSpecified;
                    }
                    else if (fieldId == 2653)
                    {
                        fieldValue = SP;
                        return SPFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 12033145)
                    {
                        fieldValue = transactionID;
                        return transactionIDFieldSpecified;
                    }
                    break;
            }

            // Anything unmatched, including ids ending in 1, 2, 4 and 6 to 9 and negative ids, is
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters so each Specified flag is set as on direct
        /// assignment. A null or non-int value for any of the four integer fields throws on
        /// unboxing or casting. A null string is accepted for SPVersionInfoText.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int suffix = fieldId % 10;
            switch (suffix)
            {
                case 0:
                    if (fieldId == 8865750)
                    {
                        SPVersionInfoText = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 13269160)
                    {
                        hotfix = (int)fieldValue;
                        return;
                    }
                    break;
                // Same two-id bucket as in getFieldValue: release is checked before SP.
                case 3:
                    if (fieldId == 75783)
                    {
                        release = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 2653)
                    {
                        SP = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 12033145)
                    {
                        transactionID = (int)fieldValue;
                        return;
                    }
                    break;
            }

            // Unmatched ids are forwarded so base-class fields can be set through this method.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields in this class, so every call passes straight to the base class.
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
        /// No list fields here: null comes back for every id, without consulting the base class.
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
        /// No map fields: null for every key request, and the same for values below, with no
        /// base-class fallback.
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
        /// Exact, case-sensitive name to id lookup; note that SP is the property name and not a
        /// prefix of SPVersionInfoText for this switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SPVersionInfoText":
                    return 8865750;
                case "hotfix":
                    return 13269160;
                case "release":
                    return 75783;
                case "SP":
                    return 2653;
                case "transactionID":
                    return 12033145;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns STRING for SPVersionInfoText and CV_INT for the four integers. Both trailing
        /// flags are false for all five fields. The two-id buckets are resolved in the same order
        /// as in getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int suffix = fieldId % 10;
            switch (suffix)
            {
                case 0:
                    if (fieldId == 8865750)
                    {
                        return new XmlManagedMsg.Fdef("SPVersionInfoText", XmlManagedMsg.PrimitiveType.STRING, 8865750, false, false);
                    }
                    else if (fieldId == 13269160)
                    {
                        return new XmlManagedMsg.Fdef("hotfix", XmlManagedMsg.PrimitiveType.CV_INT, 13269160, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 75783)
                    {
                        return new XmlManagedMsg.Fdef("release", XmlManagedMsg.PrimitiveType.CV_INT, 75783, false, false);
                    }
                    else if (fieldId == 2653)
                    {
                        return new XmlManagedMsg.Fdef("SP", XmlManagedMsg.PrimitiveType.CV_INT, 2653, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 12033145)
                    {
                        return new XmlManagedMsg.Fdef("transactionID", XmlManagedMsg.PrimitiveType.CV_INT, 12033145, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the five definitions after the base list in declaration order; each must stay
        /// identical to what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();

            ret.Add(new XmlManagedMsg.Fdef("SPVersionInfoText",XmlManagedMsg.PrimitiveType.STRING, 8865750, false, false));
            ret.Add(new XmlManagedMsg.Fdef("hotfix",XmlManagedMsg.PrimitiveType.CV_INT, 13269160, false, false));
            ret.Add(new XmlManagedMsg.Fdef("release",XmlManagedMsg.PrimitiveType.CV_INT, 75783, false, false));
            ret.Add(new XmlManagedMsg.Fdef("SP",XmlManagedMsg.PrimitiveType.CV_INT, 2653, false, false));
            ret.Add(new XmlManagedMsg.Fdef("transactionID",XmlManagedMsg.PrimitiveType.CV_INT, 12033145, false, false));
            return ret;
        }

        /// <summary>
        /// Every field here answers ProtoMember with its own id and Xml_Attribute with an empty
        /// attribute, matching the property declarations. Any other attribute name for a known id
        /// returns null without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int suffix = fieldId % 10;
            switch (suffix)
            {
                case 0:
                    if (fieldId == 8865750)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8865750);
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13269160)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13269160);
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 75783)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(75783);
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2653)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2653);
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12033145)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12033145);
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    return new XmlManagedMsg.ProtoClass(511064841);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_Root:
                    // Namespace empty and IsNullable false, as in the class's XmlRoot declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SPVersionInfo"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
