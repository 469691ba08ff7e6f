/*
 * Holds the fields of a request that updates an Oracle cloud hypervisor group and exposes them in
 * two ways: as attributed properties for XML and ProtoMember-tagged serialization, and as
 * numeric-id accessors that override ProcessingInfoBase. Every property setter also raises a
 * matching "specified" flag, so a field that was assigned, even to null, false or an empty list,
 * can be told apart from one never touched; the is...Set properties read those flags.
 * getNameToFieldId maps a field name to its numeric id, which equals that property's ProtoMember
 * number. getFieldDef, getFieldAttribute, getFieldValue and setFieldValue then describe, read or
 * write the field behind that id. Each id-keyed method first branches on the id's last decimal
 * digit and then on the full id, and hands ids it does not recognise to the base class.
 */
using ActivityControlOptions = CVModelsMsg.ActivityControlOptions;
using IdName = AppMsg.IdName;
using VMHypervisorSecurityProp = CVModelsMsg.VMHypervisorSecurityProp;
using hypervisorSettings = CVModelsMsg.hypervisorSettings;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using DraveMex;

namespace DraveMex
{
/// <summary>
/// Class to update an Oracle virtual server instance group
/// </summary>
[Serializable()]
[ProtoContract]
[ProtoClass(2029065304)]
[XmlRoot("TorlaTia_UpdateHypervisorGroupOracleCloud", Namespace="", IsNullable=false)]
public class UpdateHypervisorGroupOracleCloud : ProcessingInfoBase
{



    /// <summary>
    /// Backing store for activityControl. The paired flag starts false, only the property setter
    /// raises it, and nothing in this class clears it, so once set it stays set for the life of the
    /// object.
    /// </summary>
    private ActivityControlOptions activityControlField;
    private bool activityControlFieldSpecified;



    /// <summary>
    /// The attributes here are repeated by hand in getFieldAttribute for id 936782, so a change to
    /// one must be made in the other. The ProtoMember number is also the id used in every switch
    /// below.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(936782)]

    public ActivityControlOptions activityControl
    {
        // Returns the stored reference unchanged, which is null until a value is assigned; the
        // default instance appears only in getFieldValue.
        get
        {
            return this.activityControlField;
        }
        // Assigning null still marks the field as specified, because the flag is raised whatever
        // value arrives.
        set
        {
            this.activityControlField = value;
            this.activityControlFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether activityControl has ever been assigned through its setter or through
    /// setFieldValue.
    /// </summary>
    public bool isactivityControlSet
    {
        get
       {
            return this.activityControlFieldSpecified;
        }
        // Any value assigned here is discarded, so setting this property to false does not unmark
        // the field.
        set { }
    }


    /// <summary>
    /// Backing store and specified flag for userOCId; a null or empty string that is assigned still
    /// counts as set.
    /// </summary>
    private string userOCIdField;
    private bool userOCIdFieldSpecified;



    /// <summary>
    /// OCID for the admin user for the hypervisor
    /// </summary>
    [TextAttribute(text= "OCID for the admin user for the hypervisor")]
    [LocaleMsgAttribute(messageId=39981082)]
    [XmlAttribute]
    [ProtoMember(1768538)]

    public string userOCId
    {
        // Returns the stored string, which is null until assigned.
        get
        {
            return this.userOCIdField;
        }
        // Raises the flag on every assignment, including null.
        set
        {
            this.userOCIdField = value;
            this.userOCIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect: the empty setter ignores assignments.
    /// </summary>
    public bool isuserOCIdSet
    {
        get
       {
            return this.userOCIdFieldSpecified;
        }
        set { }
    }


    /// <summary>
    /// For this bool the stored default false cannot be told apart from an assigned false by the
    /// value alone, so the flag is the only record that a caller chose false.
    /// </summary>
    private bool useInstancePrincipalField;
    private bool useInstancePrincipalFieldSpecified;



    /// <summary>
    /// Use instance principal
    /// </summary>
    [TextAttribute(text= "Use instance principal")]
    [LocaleMsgAttribute(messageId=39981087)]
    [XmlAttribute]
    [ProtoMember(1223762)]

    public bool useInstancePrincipal
    {
        get
        {
            return this.useInstancePrincipalField;
        }
        // Assigning false still marks the field as specified.
        set
        {
            this.useInstancePrincipalField = value;
            this.useInstancePrincipalFieldSpecified = true;
        }
    }

    /// <summary>
    /// Distinguishes "explicitly false" from "never set" for useInstancePrincipal.
    /// </summary>
    public bool isuseInstancePrincipalSet
    {
        get
       {
            return this.useInstancePrincipalFieldSpecified;
        }
        set { }
    }


    /// <summary>
    /// Backing store for settings. When it is null, getFieldValue returns a new hypervisorSettings
    /// instead, together with false.
    /// </summary>
    private hypervisorSettings settingsField;
    private bool settingsFieldSpecified;



    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(8567843)]

    public hypervisorSettings settings
    {
        get
        {
            return this.settingsField;
        }
        // Stores the reference as given and raises the flag, even for null.
        set
        {
            this.settingsField = value;
            this.settingsFieldSpecified = true;
        }
    }

    public bool issettingsSet
    {
        get
       {
            return this.settingsFieldSpecified;
        }
        set { }
    }


    /// <summary>
    /// Same bool pattern as useInstancePrincipal. This field carries a TextAttribute but no
    /// LocaleMsgAttribute, and getFieldAttribute matches that.
    /// </summary>
    private bool skipCredentialValidationField;
    private bool skipCredentialValidationFieldSpecified;



    /// <summary>
    /// if credential validation has to be skipped.
    /// </summary>
    [TextAttribute(text= "if credential validation has to be skipped.")]
    [XmlAttribute]
    [ProtoMember(7090255)]

    public bool skipCredentialValidation
    {
        get
        {
            return this.skipCredentialValidationField;
        }
        // An assigned false is recorded as specified, so callers can send false on purpose.
        set
        {
            this.skipCredentialValidationField = value;
            this.skipCredentialValidationFieldSpecified = true;
        }
    }

    public bool isskipCredentialValidationSet
    {
        get
       {
            return this.skipCredentialValidationFieldSpecified;
        }
        set { }
    }


    /// <summary>
    /// Backing store for credentials. When it is null, getFieldValue returns a new IdName and
    /// reports false.
    /// </summary>
    private IdName credentialsField;
    private bool credentialsFieldSpecified;



    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3744508)]

    public IdName credentials
    {
        get
        {
            return this.credentialsField;
        }
        // Raises the flag on every assignment, including null.
        set
        {
            this.credentialsField = value;
            this.credentialsFieldSpecified = true;
        }
    }

    public bool iscredentialsSet
    {
        get
       {
            return this.credentialsFieldSpecified;
        }
        set { }
    }


    /// <summary>
    /// Backing store and flag for regionName; getFieldValue returns the string as stored, null
    /// included.
    /// </summary>
    private string regionNameField;
    private bool regionNameFieldSpecified;



    /// <summary>
    /// home region for the tenant
    /// </summary>
    [TextAttribute(text= "home region for the tenant")]
    [LocaleMsgAttribute(messageId=39981086)]
    [XmlAttribute]
    [ProtoMember(5798815)]

    public string regionName
    {
        get
        {
            return this.regionNameField;
        }
        set
        {
            this.regionNameField = value;
            this.regionNameFieldSpecified = true;
        }
    }

    public bool isregionNameSet
    {
        get
       {
            return this.regionNameFieldSpecified;
        }
        set { }
    }


    /// <summary>
    /// The list is held by reference: the setter stores the caller's list, so later changes the
    /// caller makes to it are visible here. The getter never creates a list and returns null until
    /// one is assigned.
    /// </summary>
    private List<accessNodeModel> accessNodesField;
    private bool accessNodesFieldSpecified;



    /// <summary>
    /// The list element type named in ListAttribute must match the type built in getElementInstance
    /// for id 8727469.
    /// </summary>
    [ListAttribute("DraveMex.accessNodeModel")]
    [XmlElement("accessNodes",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(8727469)]

    public List<accessNodeModel> accessNodes
    {
        get
        {
            return this.accessNodesField;
        }
        // Assigning an empty list marks the field as specified just like a populated one.
        set
        {
            this.accessNodesField = value;
            this.accessNodesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Adding items to a list obtained from the getter does not touch this flag; only assigning a
    /// list does.
    /// </summary>
    public bool isaccessNodesSet
    {
        get
       {
            return this.accessNodesFieldSpecified;
        }
        set { }
    }


    /// <summary>
    /// hypervisorType carries no TextAttribute or LocaleMsgAttribute, only the XML attribute and
    /// ProtoMember, and getFieldAttribute mirrors that.
    /// </summary>
    private string hypervisorTypeField;
    private bool hypervisorTypeFieldSpecified;



    [XmlAttribute]
    [ProtoMember(14340849)]

    public string hypervisorType
    {
        get
        {
            return this.hypervisorTypeField;
        }
        set
        {
            this.hypervisorTypeField = value;
            this.hypervisorTypeFieldSpecified = true;
        }
    }

    public bool ishypervisorTypeSet
    {
        get
       {
            return this.hypervisorTypeFieldSpecified;
        }
        set { }
    }


    /// <summary>
    /// Backing store and flag for tenancyOCId; null is stored and still counted as set.
    /// </summary>
    private string tenancyOCIdField;
    private bool tenancyOCIdFieldSpecified;



    /// <summary>
    /// OCID for the tenant.
    /// </summary>
    [TextAttribute(text= "OCID for the tenant.")]
    [LocaleMsgAttribute(messageId=39981081)]
    [XmlAttribute]
    [ProtoMember(16750863)]

    public string tenancyOCId
    {
        get
        {
            return this.tenancyOCIdField;
        }
        set
        {
            this.tenancyOCIdField = value;
            this.tenancyOCIdFieldSpecified = true;
        }
    }

    public bool istenancyOCIdSet
    {
        get
       {
            return this.tenancyOCIdFieldSpecified;
        }
        set { }
    }


    /// <summary>
    /// Backing store for security. When it is null, getFieldValue returns a new
    /// VMHypervisorSecurityProp and reports false.
    /// </summary>
    private VMHypervisorSecurityProp securityField;
    private bool securityFieldSpecified;



    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9598784)]

    public VMHypervisorSecurityProp security
    {
        get
        {
            return this.securityField;
        }
        set
        {
            this.securityField = value;
            this.securityFieldSpecified = true;
        }
    }

    public bool issecuritySet
    {
        get
       {
            return this.securityFieldSpecified;
        }
        set { }
    }


    /// <summary>
    /// newName has a TextAttribute but no LocaleMsgAttribute; getFieldAttribute returns null for
    /// that attribute kind.
    /// </summary>
    private string newNameField;
    private bool newNameFieldSpecified;



    /// <summary>
    /// The name of the hypervisor that has to be changed
    /// </summary>
    [TextAttribute(text= "The name of the hypervisor that has to be changed")]
    [XmlAttribute]
    [ProtoMember(16304203)]

    public string newName
    {
        get
        {
            return this.newNameField;
        }
        set
        {
            this.newNameField = value;
            this.newNameFieldSpecified = true;
        }
    }

    public bool isnewNameSet
    {
        get
       {
            return this.newNameFieldSpecified;
        }
        set { }
    }


    /// <summary>
    /// Stored as a plain string; the setter and getter neither change nor check the value.
    /// </summary>
    private string privateKeyPasswordField;
    private bool privateKeyPasswordFieldSpecified;



    /// <summary>
    /// password for the private key.This is the passphrase that was used to encrypt the private key.
    /// </summary>
    [TextAttribute(text= "password for the private key.This is the passphrase that was used to encrypt the private key.")]
    [LocaleMsgAttribute(messageId=39981085)]
    [XmlAttribute]
    [ProtoMember(10743959)]

    public string privateKeyPassword
    {
        get
        {
            return this.privateKeyPasswordField;
        }
        set
        {
            this.privateKeyPasswordField = value;
            this.privateKeyPasswordFieldSpecified = true;
        }
    }

    public bool isprivateKeyPasswordSet
    {
        get
       {
            return this.privateKeyPasswordFieldSpecified;
        }
        set { }
    }


    /// <summary>
    /// Backing store and flag for privateKeyFileName; null is stored and still counted as set.
    /// </summary>
    private string privateKeyFileNameField;
    private bool privateKeyFileNameFieldSpecified;



    /// <summary>
    /// File Name for the private key
    /// </summary>
    [TextAttribute(text= "File Name for the private key")]
    [LocaleMsgAttribute(messageId=39981084)]
    [XmlAttribute]
    [ProtoMember(4193315)]

    public string privateKeyFileName
    {
        get
        {
            return this.privateKeyFileNameField;
        }
        set
        {
            this.privateKeyFileNameField = value;
            this.privateKeyFileNameFieldSpecified = true;
        }
    }

    public bool isprivateKeyFileNameSet
    {
        get
       {
            return this.privateKeyFileNameFieldSpecified;
        }
        set { }
    }


    /// <summary>
    /// Backing store and flag for fingerPrint; null is stored and still counted as set.
    /// </summary>
    private string fingerPrintField;
    private bool fingerPrintFieldSpecified;



    /// <summary>
    /// Finger print for the private key
    /// </summary>
    [TextAttribute(text= "Finger print for the private key")]
    [LocaleMsgAttribute(messageId=39981083)]
    [XmlAttribute]
    [ProtoMember(3799236)]

    public string fingerPrint
    {
        get
        {
            return this.fingerPrintField;
        }
        set
        {
            this.fingerPrintField = value;
            this.fingerPrintFieldSpecified = true;
        }
    }

    public bool isfingerPrintSet
    {
        get
       {
            return this.fingerPrintFieldSpecified;
        }
        set { }
    }


    /// <summary>
    /// fbrUnixMediaAgent has the smallest id, 73215, which still ends in 5, so it sits in the
    /// digit-5 branch of every id switch.
    /// </summary>
    private IdName fbrUnixMediaAgentField;
    private bool fbrUnixMediaAgentFieldSpecified;



    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(73215)]

    public IdName fbrUnixMediaAgent
    {
        get
        {
            return this.fbrUnixMediaAgentField;
        }
        set
        {
            this.fbrUnixMediaAgentField = value;
            this.fbrUnixMediaAgentFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether fbrUnixMediaAgent has been assigned; like the other is...Set properties,
    /// assigning to it has no effect.
    /// </summary>
    public bool isfbrUnixMediaAgentSet
    {
        get
       {
            return this.fbrUnixMediaAgentFieldSpecified;
        }
        set { }
    }
    /// <summary>
    /// Builds a new descriptor on each call. Its third argument repeats the number in the
    /// ProtoClass attribute and in getClassAttribute, so those three must stay equal.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("UpdateHypervisorGroupOracleCloud","DraveMex",2029065304);
    }
    /// <summary>
    /// Writes the field's value into fieldValue and returns its specified flag, so a true result
    /// means "assigned", not merely "non-null". For object-typed fields that are null, fieldValue
    /// gets a newly built empty instance and the result is false. For string and bool fields the
    /// raw value is returned, null or false included, with the flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit narrows the search before the exact id is compared, e.g. 1223762
        // % 10 is 2, so useInstancePrincipal is found in case 2 after a single comparison against
        // 936782.
        switch(fieldId%10)
        {
        case 2:
            switch(fieldId)
            {
                case 936782:
                    // activityControl
                    if(this.activityControl == null)
                    {
                        // Callers get a usable default object rather than null, but the false
                        // return tells them it was never set; the new instance is not stored in
                        // the field.
                        fieldValue = new ActivityControlOptions();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.activityControl;
                        return this.activityControlFieldSpecified;
                    }
                // The bool is boxed into fieldValue; the return value alone shows whether false
                // was assigned or is just the default.
                case 1223762:
                    // useInstancePrincipal
                    fieldValue =  useInstancePrincipal;
                    return this.useInstancePrincipalFieldSpecified;
            }
            // An id ending in 2 that matches neither case falls through to the base class rather
            // than failing here.
            break;
        case 3:
            switch(fieldId)
            {
                case 8567843:
                    // settings
                    if(this.settings == null)
                    {
                        fieldValue = new hypervisorSettings();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.settings;
                        return this.settingsFieldSpecified;
                    }
                // A null tenancyOCId is returned as null here, with no default substituted, unlike
                // the object-typed fields.
                case 16750863:
                    // tenancyOCId
                    fieldValue =  tenancyOCId;
                    return this.tenancyOCIdFieldSpecified;
                case 16304203:
                    // newName
                    fieldValue =  newName;
                    return this.newNameFieldSpecified;
            }
            break;
        case 4:
            switch(fieldId)
            {
                case 9598784:
                    // security
                    if(this.security == null)
                    {
                        fieldValue = new VMHypervisorSecurityProp();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.security;
                        return this.securityFieldSpecified;
                    }
            }
            break;
        case 5:
            switch(fieldId)
            {
                case 7090255:
                    // skipCredentialValidation
                    fieldValue =  skipCredentialValidation;
                    return this.skipCredentialValidationFieldSpecified;
                case 5798815:
                    // regionName
                    fieldValue =  regionName;
                    return this.regionNameFieldSpecified;
                case 4193315:
                    // privateKeyFileName
                    fieldValue =  privateKeyFileName;
                    return this.privateKeyFileNameFieldSpecified;
                // 73215 % 10 is 5, so this field shares the digit-5 branch with three seven-digit
                // ids.
                case 73215:
                    // fbrUnixMediaAgent
                    if(this.fbrUnixMediaAgent == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.fbrUnixMediaAgent;
                        return this.fbrUnixMediaAgentFieldSpecified;
                    }
            }
            break;
        case 6:
            switch(fieldId)
            {
                case 3799236:
                    // fingerPrint
                    fieldValue =  fingerPrint;
                    return this.fingerPrintFieldSpecified;
            }
            break;
        case 8:
            switch(fieldId)
            {
                case 1768538:
                    // userOCId
                    fieldValue =  userOCId;
                    return this.userOCIdFieldSpecified;
                case 3744508:
                    // credentials
                    if(this.credentials == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
            }
            break;
        case 9:
            switch(fieldId)
            {
                case 8727469:
                    // accessNodes
                    if(this.accessNodes == null)
                    {
                        // The returned empty list is fresh and detached: items added to it never
                        // reach accessNodes.
                        fieldValue = new List<accessNodeModel>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                case 14340849:
                    // hypervisorType
                    fieldValue =  hypervisorType;
                    return this.hypervisorTypeFieldSpecified;
                case 10743959:
                    // privateKeyPassword
                    fieldValue =  privateKeyPassword;
                    return this.privateKeyPasswordFieldSpecified;
            }
            break;
        }
        // Ids not defined in this class, including those whose digit has no case here such as
        // digit 0, 1 or 7, are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public property setters, so each write also raises the specified flag.
    /// fieldValue must already be of the field's exact type; no conversion is attempted.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Dispatch mirrors getFieldValue: last digit first, then the exact id.
        switch(fieldId%10)
        {
         case 2:
            switch(fieldId)
            {
                case 936782:
                     this.activityControl = (ActivityControlOptions) fieldValue;
                     return;
                case 1223762:
                     // Unboxing to bool throws NullReferenceException for null and
                     // InvalidCastException for any other boxed type, so callers must pass a boxed
                     // bool.
                     this.useInstancePrincipal = (bool) fieldValue;
                     return;
            }
            break;
         case 3:
            switch(fieldId)
            {
                case 8567843:
                     this.settings = (hypervisorSettings) fieldValue;
                     return;
                case 16750863:
                     // A string cast accepts null, which is stored and marks tenancyOCId as set.
                     this.tenancyOCId = (string) fieldValue;
                     return;
                case 16304203:
                     this.newName = (string) fieldValue;
                     return;
            }
            break;
         case 4:
            switch(fieldId)
            {
                case 9598784:
                     this.security = (VMHypervisorSecurityProp) fieldValue;
                     return;
            }
            break;
         case 5:
            switch(fieldId)
            {
                case 7090255:
                     this.skipCredentialValidation = (bool) fieldValue;
                     return;
                case 5798815:
                     this.regionName = (string) fieldValue;
                     return;
                case 4193315:
                     this.privateKeyFileName = (string) fieldValue;
                     return;
                case 73215:
                     // A reference cast accepts null, which is stored and marks fbrUnixMediaAgent
                     // as set; a value of another type throws InvalidCastException.
                     this.fbrUnixMediaAgent = (IdName) fieldValue;
                     return;
            }
            break;
         case 6:
            switch(fieldId)
            {
                case 3799236:
                     this.fingerPrint = (string) fieldValue;
                     return;
            }
            break;
         case 8:
            switch(fieldId)
            {
                case 1768538:
                     this.userOCId = (string) fieldValue;
                     return;
                case 3744508:
                     this.credentials = (IdName) fieldValue;
                     return;
            }
            break;
         case 9:
            switch(fieldId)
            {
                case 8727469:
                     // The list is stored by reference, not copied.
                     this.accessNodes = (List<accessNodeModel>) fieldValue;
                     return;
                case 14340849:
                     this.hypervisorType = (string) fieldValue;
                     return;
                case 10743959:
                     this.privateKeyPassword = (string) fieldValue;
                     return;
            }
            break;
        }
        // Unrecognised ids are handed to the base class, which may hold the field.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field in this class is a map, so the switch has no cases and every call goes straight to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId%10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new empty element for list fields so the caller can fill it and append it. Only
    /// accessNodes is a list here, so only id 8727469 yields an object.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        case 9:
            switch(fieldId)
            {
                case 8727469:
                    // accessNodes
                    return new accessNodeModel();
            }
            break;
        }
        // Unlike most overrides here, unmatched ids return null without consulting the base class,
        // so base-class list fields get no element instance from this method.
        return null;
    }

    /// <summary>
    /// With no map fields, this always returns null and never asks the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }

    /// <summary>
    /// Always returns null for the same reason as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }

    /// <summary>
    /// The match is exact and case-sensitive: "userOCId" resolves to 1768538, but "userocid" falls
    /// through to the base class. Each id returned here must equal the ProtoMember number on the
    /// named property.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "activityControl":
                return 936782;
            case "userOCId":
                return 1768538;
            case "useInstancePrincipal":
                return 1223762;
            case "settings":
                return 8567843;
            case "skipCredentialValidation":
                return 7090255;
            case "credentials":
                return 3744508;
            case "regionName":
                return 5798815;
            case "accessNodes":
                return 8727469;
            case "hypervisorType":
                return 14340849;
            case "tenancyOCId":
                return 16750863;
            case "security":
                return 9598784;
            case "newName":
                return 16304203;
            case "privateKeyPassword":
                return 10743959;
            case "privateKeyFileName":
                return 4193315;
            case "fingerPrint":
                return 3799236;
            case "fbrUnixMediaAgent":
                return 73215;
        }
        // Names not declared in this class, such as base-class fields, are resolved by
        // ProcessingInfoBase.
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new field descriptor from the name, a PrimitiveType, the id and two flags. String
    /// fields use stringType, bool fields use boolType, and every object-typed field, list
    /// included, uses enumType.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
        case 2:
            switch(fieldId)
            {
                case 936782:
                    // activityControl
                    return new Fdef("activityControl", PrimitiveType.enumType, 936782, false, false);
                case 1223762:
                    // useInstancePrincipal
                    return new Fdef("useInstancePrincipal", PrimitiveType.boolType, 1223762, false, false);
            }
            break;
        case 3:
            switch(fieldId)
            {
                case 8567843:
                    // settings
                    return new Fdef("settings", PrimitiveType.enumType, 8567843, false, false);
                case 16750863:
                    // tenancyOCId
                    return new Fdef("tenancyOCId", PrimitiveType.stringType, 16750863, false, false);
                case 16304203:
                    // newName
                    return new Fdef("newName", PrimitiveType.stringType, 16304203, false, false);
            }
            break;
        case 4:
            switch(fieldId)
            {
                case 9598784:
                    // security
                    return new Fdef("security", PrimitiveType.enumType, 9598784, false, false);
            }
            break;
        case 5:
            switch(fieldId)
            {
                case 7090255:
                    // skipCredentialValidation
                    return new Fdef("skipCredentialValidation", PrimitiveType.boolType, 7090255, false, false);
                case 5798815:
                    // regionName
                    return new Fdef("regionName", PrimitiveType.stringType, 5798815, false, false);
                case 4193315:
                    // privateKeyFileName
                    return new Fdef("privateKeyFileName", PrimitiveType.stringType, 4193315, false, false);
                case 73215:
                    // fbrUnixMediaAgent
                    return new Fdef("fbrUnixMediaAgent", PrimitiveType.enumType, 73215, false, false);
            }
            break;
        case 6:
            switch(fieldId)
            {
                case 3799236:
                    // fingerPrint
                    return new Fdef("fingerPrint", PrimitiveType.stringType, 3799236, false, false);
            }
            break;
        case 8:
            switch(fieldId)
            {
                case 1768538:
                    // userOCId
                    return new Fdef("userOCId", PrimitiveType.stringType, 1768538, false, false);
                case 3744508:
                    // credentials
                    return new Fdef("credentials", PrimitiveType.enumType, 3744508, false, false);
            }
            break;
        case 9:
            switch(fieldId)
            {
                case 8727469:
                    // accessNodes
                    return new Fdef("accessNodes", PrimitiveType.enumType, 8727469, true, false);
                case 14340849:
                    // hypervisorType
                    return new Fdef("hypervisorType", PrimitiveType.stringType, 14340849, false, false);
                case 10743959:
                    // privateKeyPassword
                    return new Fdef("privateKeyPassword", PrimitiveType.stringType, 10743959, false, false);
            }
            break;
        }
        // Ids not declared here are described by the base class.
        return base.getFieldDef(fieldId);
    }


    /// <summary>
    /// Extends the list returned by ProcessingInfoBase with this class's 16 fields: the ten string
    /// and bool fields first, then the six object-typed ones. The base list is not copied; entries
    /// are added to whatever list the base method returned.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldList = base.getAllFields();
        fieldList.Add(new Fdef("userOCId", PrimitiveType.stringType, 1768538, false, false));
        fieldList.Add(new Fdef("useInstancePrincipal", PrimitiveType.boolType, 1223762, false, false));
        fieldList.Add(new Fdef("skipCredentialValidation", PrimitiveType.boolType, 7090255, false, false));
        fieldList.Add(new Fdef("regionName", PrimitiveType.stringType, 5798815, false, false));
        fieldList.Add(new Fdef("hypervisorType", PrimitiveType.stringType, 14340849, false, false));
        fieldList.Add(new Fdef("tenancyOCId", PrimitiveType.stringType, 16750863, false, false));
        fieldList.Add(new Fdef("newName", PrimitiveType.stringType, 16304203, false, false));
        fieldList.Add(new Fdef("privateKeyPassword", PrimitiveType.stringType, 10743959, false, false));
        fieldList.Add(new Fdef("privateKeyFileName", PrimitiveType.stringType, 4193315, false, false));
        fieldList.Add(new Fdef("fingerPrint", PrimitiveType.stringType, 3799236, false, false));
        fieldList.Add(new Fdef("activityControl", PrimitiveType.enumType, 936782, false, false));
        fieldList.Add(new Fdef("settings", PrimitiveType.enumType, 8567843, false, false));
        fieldList.Add(new Fdef("credentials", PrimitiveType.enumType, 3744508, false, false));
        fieldList.Add(new Fdef("accessNodes", PrimitiveType.enumType, 8727469, true, false));
        fieldList.Add(new Fdef("security", PrimitiveType.enumType, 9598784, false, false));
        fieldList.Add(new Fdef("fbrUnixMediaAgent", PrimitiveType.enumType, 73215, false, false));
        // Each entry must match the one getFieldDef gives for the same id; a field added to the
        // class needs an entry in both places.
        return fieldList;
    }

    /// <summary>
    /// Rebuilds, on demand, the attributes that decorate each property, one attribute kind at a
    /// time. Each call creates a new attribute object. A recognised field asked for a kind it does
    /// not carry yields null, not a base-class lookup.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Same digit-then-id dispatch as the other id-keyed methods.
        switch(fieldId%10)
        {
        case 2:
            switch(fieldId)
            {
                case 936782:
                    // activityControl
                    switch(attributeName)
                    {
                        case AttributeEnum.FieldIdAttribute:
                            return new ProtoMember(936782);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    // activityControl carries only ProtoMember and XmlElement, so a request for,
                    // say, TextAttribute ends here with null.
                    return null;
                case 1223762:
                    // useInstancePrincipal
                    switch(attributeName)
                    {
                        case AttributeEnum.FieldIdAttribute:
                            return new ProtoMember(1223762);
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute(){text= "Use instance principal"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39981087};
                    }
                    // useInstancePrincipal is an XML attribute, not an element, so
                    // XmlElementAttribute is not among its answers.
                    return null;
            }
            break;
        case 3:
            switch(fieldId)
            {
                case 8567843:
                    // settings
                    switch(attributeName)
                    {
                        case AttributeEnum.FieldIdAttribute:
                            return new ProtoMember(8567843);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                case 16750863:
                    // tenancyOCId
                    switch(attributeName)
                    {
                        case AttributeEnum.FieldIdAttribute:
                            return new ProtoMember(16750863);
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute(){text= "OCID for the tenant."};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39981081};
                    }
                    return null;
                case 16304203:
                    // newName
                    switch(attributeName)
                    {
                        case AttributeEnum.FieldIdAttribute:
                            return new ProtoMember(16304203);
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute(){text= "The name of the hypervisor that has to be changed"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    // newName has no LocaleMsgAttribute, so that kind returns null here.
                    return null;
            }
            break;
        case 4:
            switch(fieldId)
            {
                case 9598784:
                    // security
                    switch(attributeName)
                    {
                        case AttributeEnum.FieldIdAttribute:
                            return new ProtoMember(9598784);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
            }
            break;
        case 5:
            switch(fieldId)
            {
                case 7090255:
                    // skipCredentialValidation
                    switch(attributeName)
                    {
                        case AttributeEnum.FieldIdAttribute:
                            return new ProtoMember(7090255);
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute(){text= "if credential validation has to be skipped."};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    // skipCredentialValidation likewise has no LocaleMsgAttribute.
                    return null;
                case 5798815:
                    // regionName
                    switch(attributeName)
                    {
                        case AttributeEnum.FieldIdAttribute:
                            return new ProtoMember(5798815);
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute(){text= "home region for the tenant"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39981086};
                    }
                    return null;
                case 4193315:
                    // privateKeyFileName
                    switch(attributeName)
                    {
                        case AttributeEnum.FieldIdAttribute:
                            return new ProtoMember(4193315);
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute(){text= "File Name for the private key"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39981084};
                    }
                    return null;
                case 73215:
                    // fbrUnixMediaAgent
                    switch(attributeName)
                    {
                        case AttributeEnum.FieldIdAttribute:
                            return new ProtoMember(73215);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    // fbrUnixMediaAgent is serialized as an unqualified XML element, like the
                    // other object-typed fields.
                    return null;
            }
            break;
        case 6:
            switch(fieldId)
            {
                case 3799236:
                    // fingerPrint
                    switch(attributeName)
                    {
                        case AttributeEnum.FieldIdAttribute:
                            return new ProtoMember(3799236);
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute(){text= "Finger print for the private key"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39981083};
                    }
                    return null;
            }
            break;
        case 8:
            switch(fieldId)
            {
                case 1768538:
                    // userOCId
                    switch(attributeName)
                    {
                        case AttributeEnum.FieldIdAttribute:
                            return new ProtoMember(1768538);
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute(){text= "OCID for the admin user for the hypervisor"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39981082};
                    }
                    return null;
                case 3744508:
                    // credentials
                    switch(attributeName)
                    {
                        case AttributeEnum.FieldIdAttribute:
                            return new ProtoMember(3744508);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
            }
            break;
        case 9:
            switch(fieldId)
            {
                // ListAttribute names the element type "DraveMex.accessNodeModel", matching the
                // instance built in getElementInstance. The XML element name "accessNodes" is
                // given explicitly, as on the property.
                case 8727469:
                    // accessNodes
                    switch(attributeName)
                    {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("DraveMex.accessNodeModel");
                        case AttributeEnum.FieldIdAttribute:
                            return new ProtoMember(8727469);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("accessNodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                case 14340849:
                    // hypervisorType
                    switch(attributeName)
                    {
                        case AttributeEnum.FieldIdAttribute:
                            return new ProtoMember(14340849);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    // hypervisorType answers only for FieldId and XmlAttribute, matching the two
                    // attributes on its property.
                    return null;
                case 10743959:
                    // privateKeyPassword
                    switch(attributeName)
                    {
                        case AttributeEnum.FieldIdAttribute:
                            return new ProtoMember(10743959);
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute(){text= "password for the private key.This is the passphrase that was used to encrypt the private key."};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39981085};
                    }
                    return null;
            }
            break;
        }
        // Ids not declared here fall back to the base class's attributes.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Recreates the four class-level attributes on request. The XmlRoot name, empty namespace and
    /// IsNullable=false must stay in step with the attribute on the class declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.ProtoContractAttribute:
                return new ProtoContract();
            case AttributeEnum.ProtoClassAttribute:
                return new ProtoClass(2029065304);
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("TorlaTia_UpdateHypervisorGroupOracleCloud"){Namespace="",IsNullable=false};
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
        }
        // Any other attribute kind returns null without consulting the base class.
        return null;
    }

} // end class UpdateHypervisorGroupOracleCloud
} // end namespace DraveMex
