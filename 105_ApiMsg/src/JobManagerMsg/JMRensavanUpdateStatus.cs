/*
 * Holds one status report for an update job: counts of clients by outcome, a total size, a policy
 * name and type, and three lists of per-client and per-VM entries. Each property setter also
 * raises a matching presence flag, so the class can tell a field that was assigned apart from one
 * still at its default. Besides the XML serializer attributes on the properties, the overrides let
 * the XmlManagedMsg layer read, write and describe fields by numeric id without reflection. Each
 * id is the same number as its ProtoMember value. The overrides first switch on the id's last
 * decimal digit and then compare the full id, and hand any id they do not match to
 * ProcessingInfoBase.
 */
namespace JobManagerMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <remarks/>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(364166764U)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMRensavanUpdateStatus", Namespace="", IsNullable=false)]
    public class JMRensavanUpdateStatus : ProcessingInfoBase
    {
    
        /// <summary>
        /// Presence flags, one per data field. They start false and only the matching property
        /// setter turns them true. No code here sets them back to false, so once a field is
        /// assigned it stays marked as present for the life of the object.
        /// </summary>
        private bool monitoringPolicyNameFieldSpecified = false;
    
        private bool totalInProgressClientsFieldSpecified = false;
    
        private bool totalClientsFieldSpecified = false;
    
        private bool lmClientStatusFieldSpecified = false;
    
        private bool clientsAlreadyUpdatedFieldSpecified = false;
    
        private bool clientStatusFieldSpecified = false;
    
        private bool partialSuccessClientsFieldSpecified = false;
    
        private bool vmStatusFieldSpecified = false;
    
        private bool failedClientsFieldSpecified = false;
    
        private bool totalVMSizeFieldSpecified = false;
    
        private bool skippedClientsFieldSpecified = false;
    
        private bool monitoringPolicyTypeFieldSpecified = false;
    
        private bool pendingClientsFieldSpecified = false;
    
        private bool successfullClientsFieldSpecified = false;

        /// <summary>
        /// Backing stores for the fourteen data fields. Numbers start at 0, the string and the
        /// three lists start null, and the flags above are the only way to tell an unassigned field
        /// from one set to 0 or null.
        /// </summary>
        private string monitoringPolicyNameField;

        private int totalInProgressClientsField;

        private int totalClientsField;

        /// <summary>
        /// The three list fields are never created here; they stay null until a caller assigns a
        /// list through the property or through setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<LMClientStatus> lmClientStatusField;

        private int clientsAlreadyUpdatedField;

        private System.Collections.Generic.List<InstallUpdateClientStatus> clientStatusField;

        private int partialSuccessClientsField;

        private System.Collections.Generic.List<VMUpdateInfo> vmStatusField;

        private int failedClientsField;

        /// <summary>
        /// This is the only 64-bit field. Callers that pass it through setFieldValue must box a
        /// long, not an int.
        /// </summary>
        private long totalVMSizeField;

        private int skippedClientsField;

        private int monitoringPolicyTypeField;

        private int pendingClientsField;

        private int successfullClientsField;
    
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Monitoring Policy Name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984243U)]
        [XmlManagedMsg.ProtoMember(291141U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string monitoringPolicyName {
            get {
                return this.monitoringPolicyNameField;
            }
            // Assigning marks the field present even when the new value is null or equals the old
            // value. For example, setting monitoringPolicyName to null makes
            // ismonitoringPolicyNameSet return true.
            set {
                this.monitoringPolicyNameField = value;
                this.monitoringPolicyNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Clients In Progress")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984242U)]
        [XmlManagedMsg.ProtoMember(5304402U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int totalInProgressClients {
            get {
                return this.totalInProgressClientsField;
            }
            set {
                this.totalInProgressClientsField = value;
                this.totalInProgressClientsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Total Clients")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984235U)]
        [XmlManagedMsg.ProtoMember(6344228U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int totalClients {
            get {
                return this.totalClientsField;
            }
            set {
                this.totalClientsField = value;
                this.totalClientsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ListAttribute("JobManagerMsg.LMClientStatus")]
        [XmlManagedMsg.ProtoMember(12227518U)]
        [System.Xml.Serialization.XmlElementAttribute("lmClientStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<LMClientStatus> lmClientStatus {
            get {
                return this.lmClientStatusField;
            }
            // The reference is stored as given, not copied. Later Add or Remove calls on the
            // caller's list change what this message holds, and the flag is not touched by them.
            set {
                this.lmClientStatusField = value;
                this.lmClientStatusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Clients Already Up-To-Date")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984236U)]
        [XmlManagedMsg.ProtoMember(11426155U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int clientsAlreadyUpdated {
            get {
                return this.clientsAlreadyUpdatedField;
            }
            set {
                this.clientsAlreadyUpdatedField = value;
                this.clientsAlreadyUpdatedFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ListAttribute("JobManagerMsg.InstallUpdateClientStatus")]
        [XmlManagedMsg.ProtoMember(9726877U)]
        [System.Xml.Serialization.XmlElementAttribute("clientStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<InstallUpdateClientStatus> clientStatus {
            get {
                return this.clientStatusField;
            }
            set {
                this.clientStatusField = value;
                this.clientStatusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Clients Partially Successful")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984241U)]
        [XmlManagedMsg.ProtoMember(705638U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int partialSuccessClients {
            get {
                return this.partialSuccessClientsField;
            }
            set {
                this.partialSuccessClientsField = value;
                this.partialSuccessClientsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Vm Status")]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.VMUpdateInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984234U)]
        [XmlManagedMsg.ProtoMember(304521U)]
        [System.Xml.Serialization.XmlElementAttribute("vmStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<VMUpdateInfo> vmStatus {
            get {
                return this.vmStatusField;
            }
            set {
                this.vmStatusField = value;
                this.vmStatusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Failed Clients")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984240U)]
        [XmlManagedMsg.ProtoMember(13024011U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int failedClients {
            get {
                return this.failedClientsField;
            }
            set {
                this.failedClientsField = value;
                this.failedClientsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(1278876U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalVMSize {
            // Unlike the client counts, this property and monitoringPolicyType carry no display
            // text or locale message id. getFieldAttribute reflects this by returning null for
            // those attribute kinds.
            get {
                return this.totalVMSizeField;
            }
            set {
                this.totalVMSizeField = value;
                this.totalVMSizeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Skipped Clients")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984238U)]
        [XmlManagedMsg.ProtoMember(15417528U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int skippedClients {
            get {
                return this.skippedClientsField;
            }
            set {
                this.skippedClientsField = value;
                this.skippedClientsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(493044U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int monitoringPolicyType {
            get {
                return this.monitoringPolicyTypeField;
            }
            set {
                this.monitoringPolicyTypeField = value;
                this.monitoringPolicyTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Pending Clients")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984239U)]
        [XmlManagedMsg.ProtoMember(584817U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int pendingClients {
            get {
                return this.pendingClientsField;
            }
            set {
                this.pendingClientsField = value;
                this.pendingClientsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Successful Clients")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984237U)]
        [XmlManagedMsg.ProtoMember(11107478U)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int successfullClients {
            get {
                return this.successfullClientsField;
            }
            set {
                this.successfullClientsField = value;
                this.successfullClientsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismonitoringPolicyNameSet {
            // Each is...Set property reports whether its field was assigned through its setter or
            // through setFieldValue, which calls the same setter.
            get {
                return monitoringPolicyNameFieldSpecified;
            }
            // The setter body is empty, so assigning true or false here changes nothing; the flag
            // only moves when the data property is set.
            set {
            }
        }
        
        /// <remarks/>
        public bool istotalInProgressClientsSet {
            get {
                return totalInProgressClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        public bool istotalClientsSet {
            get {
                return totalClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        public bool islmClientStatusSet {
            get {
                return lmClientStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        public bool isclientsAlreadyUpdatedSet {
            get {
                return clientsAlreadyUpdatedFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        public bool isclientStatusSet {
            get {
                return clientStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        public bool ispartialSuccessClientsSet {
            get {
                return partialSuccessClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        public bool isvmStatusSet {
            get {
                return vmStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        public bool isfailedClientsSet {
            get {
                return failedClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        public bool istotalVMSizeSet {
            get {
                return totalVMSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        public bool isskippedClientsSet {
            get {
                return skippedClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        public bool ismonitoringPolicyTypeSet {
            get {
                return monitoringPolicyTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        public bool ispendingClientsSet {
            get {
                return pendingClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        public bool issuccessfullClientsSet {
            get {
                return successfullClientsFieldSpecified;
            }
            set {
            }
        }



/// <summary>
/// The class name, namespace and id given here match the ProtoClass attribute on the class and the
/// result of getClassAttribute. Change all three together.
/// </summary>
override public XmlManagedMsg.Cdef getClassDef()
{
return(new XmlManagedMsg.Cdef("JMRensavanUpdateStatus", "JobManagerMsg", 364166764U));
}

/// <summary>
/// Copies the field's current value into fieldValue and returns its presence flag, so a caller gets
/// both the value and whether it was ever assigned. Numbers come back boxed, as int for the counts
/// and the policy type and as long for totalVMSize. An id not handled here is passed to the base
/// class, which fills in any inherited field.
/// </summary>
override public bool getFieldValue(int fieldId, ref object fieldValue)
{
// Ids are split into groups by their last digit, and then each candidate in that group is compared
// exactly. For example, 705638 % 10 is 8, so it is checked in case 8 after 6344228 and 12227518.
// Ids ending in 0, 3 or 9 and negative ids, whose remainder in C# is negative, match no case and
// go straight to the base call.
switch (fieldId % 10)
{
    case 1:
    if (fieldId == 291141)
    {
        fieldValue = this.monitoringPolicyName;
    // The value is written into fieldValue even when the flag is false, so callers must check the
    // return value to know whether it is meaningful.
    return this.monitoringPolicyNameFieldSpecified; }
    if (fieldId == 304521)
    {
    // A null list is replaced by a new empty list and the method reports false, even if the flag
    // is true because null was explicitly assigned. Callers therefore never receive null for the
    // three list fields. The empty list is a fresh object, so adding to it does not change this
    // message.
    if (this.vmStatus == null) { fieldValue = new System.Collections.Generic.List<VMUpdateInfo>(); return false; }
        fieldValue = this.vmStatus;
    return this.vmStatusFieldSpecified; }
    if (fieldId == 13024011)
    {
        fieldValue = this.failedClients;
    return this.failedClientsFieldSpecified; }
    // If the digit matched but no exact id did, control breaks out of the switch to the base class
    // instead of returning false here.
    break;

    case 2:
    if (fieldId == 5304402)
    {
        fieldValue = this.totalInProgressClients;
    return this.totalInProgressClientsFieldSpecified; }
    break;

    case 4:
    if (fieldId == 493044)
    {
        fieldValue = this.monitoringPolicyType;
    return this.monitoringPolicyTypeFieldSpecified; }
    break;

    case 5:
    if (fieldId == 11426155)
    {
        fieldValue = this.clientsAlreadyUpdated;
    return this.clientsAlreadyUpdatedFieldSpecified; }
    break;

    case 6:
    if (fieldId == 1278876)
    {
        fieldValue = this.totalVMSize;
    return this.totalVMSizeFieldSpecified; }
    break;

    case 7:
    if (fieldId == 9726877)
    {
    if (this.clientStatus == null) { fieldValue = new System.Collections.Generic.List<InstallUpdateClientStatus>(); return false; }
        fieldValue = this.clientStatus;
    return this.clientStatusFieldSpecified; }
    if (fieldId == 584817)
    {
        fieldValue = this.pendingClients;
    return this.pendingClientsFieldSpecified; }
    break;

    // Five of the fourteen ids end in 8, so this group does up to five comparisons. A new field
    // whose id ends in 8 needs another if here and in every other switch on fieldId % 10.
    case 8:
    if (fieldId == 6344228)
    {
        fieldValue = this.totalClients;
    return this.totalClientsFieldSpecified; }
    if (fieldId == 12227518)
    {
    if (this.lmClientStatus == null) { fieldValue = new System.Collections.Generic.List<LMClientStatus>(); return false; }
        fieldValue = this.lmClientStatus;
    return this.lmClientStatusFieldSpecified; }
    if (fieldId == 705638)
    {
        fieldValue = this.partialSuccessClients;
    return this.partialSuccessClientsFieldSpecified; }
    if (fieldId == 15417528)
    {
        fieldValue = this.skippedClients;
    return this.skippedClientsFieldSpecified; }
    if (fieldId == 11107478)
    {
        fieldValue = this.successfullClients;
    return this.successfullClientsFieldSpecified; }
    break;

}
 // Reached only for ids not declared by this class, which keeps inherited fields readable through
 // the same call.
 return  base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Writes a field by id through its property setter, so the presence flag is raised just as with a
/// direct assignment. The dispatch matches getFieldValue, and unknown ids are passed to the base
/// class.
/// </summary>
override public void setFieldValue(int fieldId, object fieldValue)
{
switch (fieldId % 10)
{
    case 1:
    if (fieldId == 291141)
    { this.monitoringPolicyName = (string)fieldValue; return ; }
    if (fieldId == 304521)
    { this.vmStatus = (System.Collections.Generic.List<VMUpdateInfo>)fieldValue; return ; }
    // This is an unboxing cast, so the object must be a boxed int. A boxed long or short throws
    // InvalidCastException, and a null throws NullReferenceException.
    if (fieldId == 13024011)
    { this.failedClients = (int)fieldValue; return ; }
    break;

    case 2:
    if (fieldId == 5304402)
    { this.totalInProgressClients = (int)fieldValue; return ; }
    break;

    case 4:
    if (fieldId == 493044)
    { this.monitoringPolicyType = (int)fieldValue; return ; }
    break;

    case 5:
    if (fieldId == 11426155)
    { this.clientsAlreadyUpdated = (int)fieldValue; return ; }
    break;

    case 6:
    // Needs a boxed long. For example, passing (object)5 here throws, while (object)5L stores 5
    // and sets the flag.
    if (fieldId == 1278876)
    { this.totalVMSize = (long)fieldValue; return ; }
    break;

    case 7:
    if (fieldId == 9726877)
    { this.clientStatus = (System.Collections.Generic.List<InstallUpdateClientStatus>)fieldValue; return ; }
    if (fieldId == 584817)
    { this.pendingClients = (int)fieldValue; return ; }
    break;

    case 8:
    if (fieldId == 6344228)
    { this.totalClients = (int)fieldValue; return ; }
    // A reference cast, so null is accepted and stored, which raises the flag while leaving the
    // list null. An object of another list type throws InvalidCastException.
    if (fieldId == 12227518)
    { this.lmClientStatus = (System.Collections.Generic.List<LMClientStatus>)fieldValue; return ; }
    if (fieldId == 705638)
    { this.partialSuccessClients = (int)fieldValue; return ; }
    if (fieldId == 15417528)
    { this.skippedClients = (int)fieldValue; return ; }
    if (fieldId == 11107478)
    { this.successfullClients = (int)fieldValue; return ; }
    break;

}
 // Unknown ids are not rejected here; whatever the base class does with them applies.
 base.setFieldValue(fieldId, fieldValue);
}

 /// <summary>
 /// None of this class's fields are maps, so the switch has no cases and every call goes to the
 /// base class.
 /// </summary>
 public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
switch (fieldId % 10) { default: break; }
 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Creates an empty element of the right type for one of the three list fields, so generic code can
/// fill in a new entry before adding it. The new object is not added to any list here. Any other id
/// returns null, and the base class is not consulted.
/// </summary>
override public object getElementInstance(int fieldId)
{
switch (fieldId % 10)
{
    case 1:
    if (fieldId == 304521)
    { return (new VMUpdateInfo()); }
    break;

    case 7:
    if (fieldId == 9726877)
    { return (new InstallUpdateClientStatus()); }
    break;

    case 8:
    if (fieldId == 12227518)
    { return (new LMClientStatus()); }
    break;

}
 // Non-list ids, including the scalar fields and any inherited ids, get null here.
 return  null;
}

 /// <summary>
 /// The class has no map fields, so there is never a key type to create and the result is always
 /// null.
 /// </summary>
 override public object getMapKeyInstance(int fieldId)
{
switch (fieldId % 10)
{
    default : break;
}
 return  null;
}

 /// <summary>
 /// As with map keys, there are no map values to create, so this always returns null.
 /// </summary>
 override public object getMapValueInstance(int fieldId)
{
switch (fieldId % 10)
{
    default : break;
}
 return  null;
}

/// <summary>
/// Turns a property name into its numeric id using an exact, case-sensitive match on the C#
/// property name. For example, "totalVMSize" gives 1278876, while "TotalVMSize" is not matched and
/// goes to the base class.
/// </summary>
override public int getNameToFieldId(string fieldName)
{
switch (fieldName)
{
    case "monitoringPolicyName":
    {
        return 291141;
    }

    case "totalInProgressClients":
    {
        return 5304402;
    }

    case "totalClients":
    {
        return 6344228;
    }

    case "lmClientStatus":
    {
        return 12227518;
    }

    case "clientsAlreadyUpdated":
    {
        return 11426155;
    }

    case "clientStatus":
    {
        return 9726877;
    }

    case "partialSuccessClients":
    {
        return 705638;
    }

    case "vmStatus":
    {
        return 304521;
    }

    case "failedClients":
    {
        return 13024011;
    }

    case "totalVMSize":
    {
        return 1278876;
    }

    case "skippedClients":
    {
        return 15417528;
    }

    case "monitoringPolicyType":
    {
        return 493044;
    }

    case "pendingClients":
    {
        return 584817;
    }

    case "successfullClients":
    {
        return 11107478;
    }

}
 // Names not declared here, such as inherited fields, are resolved by the base class.
 return  base.getNameToFieldId(fieldName);
}

 /// <summary>
 /// Returns the name, primitive type and id of one field. The string is STRING, the counts are INT,
 /// totalVMSize is LONG and the three lists are MESSAGE. Ids not declared here are passed to the
 /// base class.
 /// </summary>
 override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch (fieldId % 10)
{
    case 1:
    if (fieldId == 291141)
    { 
 return new XmlManagedMsg.Fdef("monitoringPolicyName", XmlManagedMsg.PrimitiveType.STRING, 291141, false, false); 
}
    if (fieldId == 304521)
    { 
 // The fourth argument is true only for the three list fields and false for every scalar one. The
 // fifth is false for all fourteen.
 return new XmlManagedMsg.Fdef("vmStatus", XmlManagedMsg.PrimitiveType.MESSAGE, 304521, true, false); 
}
    if (fieldId == 13024011)
    { 
 return new XmlManagedMsg.Fdef("failedClients", XmlManagedMsg.PrimitiveType.INT, 13024011, false, false); 
}
    break;

    case 2:
    if (fieldId == 5304402)
    { 
 return new XmlManagedMsg.Fdef("totalInProgressClients", XmlManagedMsg.PrimitiveType.INT, 5304402, false, false); 
}
    break;

    case 4:
    if (fieldId == 493044)
    { 
 return new XmlManagedMsg.Fdef("monitoringPolicyType", XmlManagedMsg.PrimitiveType.INT, 493044, false, false); 
}
    break;

    case 5:
    if (fieldId == 11426155)
    { 
 return new XmlManagedMsg.Fdef("clientsAlreadyUpdated", XmlManagedMsg.PrimitiveType.INT, 11426155, false, false); 
}
    break;

    case 6:
    if (fieldId == 1278876)
    { 
 return new XmlManagedMsg.Fdef("totalVMSize", XmlManagedMsg.PrimitiveType.LONG, 1278876, false, false); 
}
    break;

    case 7:
    if (fieldId == 9726877)
    { 
 return new XmlManagedMsg.Fdef("clientStatus", XmlManagedMsg.PrimitiveType.MESSAGE, 9726877, true, false); 
}
    if (fieldId == 584817)
    { 
 return new XmlManagedMsg.Fdef("pendingClients", XmlManagedMsg.PrimitiveType.INT, 584817, false, false); 
}
    break;

    case 8:
    if (fieldId == 6344228)
    { 
 return new XmlManagedMsg.Fdef("totalClients", XmlManagedMsg.PrimitiveType.INT, 6344228, false, false); 
}
    if (fieldId == 12227518)
    { 
 return new XmlManagedMsg.Fdef("lmClientStatus", XmlManagedMsg.PrimitiveType.MESSAGE, 12227518, true, false); 
}
    if (fieldId == 705638)
    { 
 return new XmlManagedMsg.Fdef("partialSuccessClients", XmlManagedMsg.PrimitiveType.INT, 705638, false, false); 
}
    if (fieldId == 15417528)
    { 
 return new XmlManagedMsg.Fdef("skippedClients", XmlManagedMsg.PrimitiveType.INT, 15417528, false, false); 
}
    if (fieldId == 11107478)
    { 
 return new XmlManagedMsg.Fdef("successfullClients", XmlManagedMsg.PrimitiveType.INT, 11107478, false, false); 
}
    break;

}
 // Falls back to the base class for inherited ids, mirroring the other id lookups.
 return  base.getFieldDef(fieldId);
}

/// <summary>
/// Builds the full field list by starting from the base class's list and appending this class's
/// fourteen definitions.
/// </summary>
public  override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
// The list returned by the base class is added to directly and returned. The eleven scalar fields
// are appended first and the three list fields last, which is not the property declaration order.
System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
fields.Add(new XmlManagedMsg.Fdef("monitoringPolicyName", XmlManagedMsg.PrimitiveType.STRING, 291141, false, false));
fields.Add(new XmlManagedMsg.Fdef("totalInProgressClients", XmlManagedMsg.PrimitiveType.INT, 5304402, false, false));
fields.Add(new XmlManagedMsg.Fdef("totalClients", XmlManagedMsg.PrimitiveType.INT, 6344228, false, false));
fields.Add(new XmlManagedMsg.Fdef("clientsAlreadyUpdated", XmlManagedMsg.PrimitiveType.INT, 11426155, false, false));
fields.Add(new XmlManagedMsg.Fdef("partialSuccessClients", XmlManagedMsg.PrimitiveType.INT, 705638, false, false));
fields.Add(new XmlManagedMsg.Fdef("failedClients", XmlManagedMsg.PrimitiveType.INT, 13024011, false, false));
fields.Add(new XmlManagedMsg.Fdef("totalVMSize", XmlManagedMsg.PrimitiveType.LONG, 1278876, false, false));
fields.Add(new XmlManagedMsg.Fdef("skippedClients", XmlManagedMsg.PrimitiveType.INT, 15417528, false, false));
fields.Add(new XmlManagedMsg.Fdef("monitoringPolicyType", XmlManagedMsg.PrimitiveType.INT, 493044, false, false));
fields.Add(new XmlManagedMsg.Fdef("pendingClients", XmlManagedMsg.PrimitiveType.INT, 584817, false, false));
fields.Add(new XmlManagedMsg.Fdef("successfullClients", XmlManagedMsg.PrimitiveType.INT, 11107478, false, false));
// These three entries must stay in step with getFieldDef, including the MESSAGE type and the true
// fourth argument.
fields.Add(new XmlManagedMsg.Fdef("lmClientStatus", XmlManagedMsg.PrimitiveType.MESSAGE, 12227518, true, false));
fields.Add(new XmlManagedMsg.Fdef("clientStatus", XmlManagedMsg.PrimitiveType.MESSAGE, 9726877, true, false));
fields.Add(new XmlManagedMsg.Fdef("vmStatus", XmlManagedMsg.PrimitiveType.MESSAGE, 304521, true, false));
return fields;
}

 /// <summary>
 /// Rebuilds, as new objects, the attributes declared on one property, chosen by attribute kind.
 /// This lets callers read them without reflection. Each call creates a new attribute instance.
 /// </summary>
 override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch (fieldId % 10)
{
case 1:
if (fieldId == 291141)
{
	// Each field's inner switch lists only the attribute kinds that its property actually carries.
	switch (attributeName)
	{
case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text = "Monitoring Policy Name" };
case XmlManagedMsg.AttributeEnum.XmlAttrx: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984243U };
case XmlManagedMsg.AttributeEnum.ProtoMemb: return new XmlManagedMsg.ProtoMember(291141U);

		default: break;
	}
	// For a known id with an attribute kind that the property lacks, the result is null and the
	// base class is not asked.
	return null;
}
if (fieldId == 304521)
{
	switch (attributeName)
	{
case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text = "Vm Status" };
case XmlManagedMsg.AttributeEnum.XmlElem: return new System.Xml.Serialization.XmlElementAttribute("vmStatus") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.ListAttr: return new XmlManagedMsg.ListAttribute("JobManagerMsg.VMUpdateInfo");
case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984234U };
case XmlManagedMsg.AttributeEnum.ProtoMemb: return new XmlManagedMsg.ProtoMember(304521U);

		default: break;
	}
	return null;
}
if (fieldId == 13024011)
{
	switch (attributeName)
	{
case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text = "Failed Clients" };
case XmlManagedMsg.AttributeEnum.XmlAttrx: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984240U };
case XmlManagedMsg.AttributeEnum.ProtoMemb: return new XmlManagedMsg.ProtoMember(13024011U);

		default: break;
	}
	return null;
}
break;
case 2:
if (fieldId == 5304402)
{
	switch (attributeName)
	{
case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text = "Clients In Progress" };
case XmlManagedMsg.AttributeEnum.XmlAttrx: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984242U };
case XmlManagedMsg.AttributeEnum.ProtoMemb: return new XmlManagedMsg.ProtoMember(5304402U);

		default: break;
	}
	return null;
}
break;
case 4:
if (fieldId == 493044)
{
	switch (attributeName)
	{
// monitoringPolicyType has only an XML attribute and a ProtoMember, so asking for Text or
// LocaleMsg returns null.
case XmlManagedMsg.AttributeEnum.XmlAttrx: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.ProtoMemb: return new XmlManagedMsg.ProtoMember(493044U);

		default: break;
	}
	return null;
}
break;
case 5:
if (fieldId == 11426155)
{
	switch (attributeName)
	{
case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text = "Clients Already Up-To-Date" };
case XmlManagedMsg.AttributeEnum.XmlAttrx: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984236U };
case XmlManagedMsg.AttributeEnum.ProtoMemb: return new XmlManagedMsg.ProtoMember(11426155U);

		default: break;
	}
	return null;
}
break;
case 6:
if (fieldId == 1278876)
{
	switch (attributeName)
	{
case XmlManagedMsg.AttributeEnum.XmlAttrx: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.ProtoMemb: return new XmlManagedMsg.ProtoMember(1278876U);

		default: break;
	}
	return null;
}
break;
case 7:
if (fieldId == 9726877)
{
	// clientStatus, like lmClientStatus, carries no Text or LocaleMsg, so only the element, list
	// and ProtoMember kinds return a value.
	switch (attributeName)
	{
case XmlManagedMsg.AttributeEnum.XmlElem: return new System.Xml.Serialization.XmlElementAttribute("clientStatus") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.ListAttr: return new XmlManagedMsg.ListAttribute("JobManagerMsg.InstallUpdateClientStatus");
case XmlManagedMsg.AttributeEnum.ProtoMemb: return new XmlManagedMsg.ProtoMember(9726877U);

		default: break;
	}
	return null;
}
if (fieldId == 584817)
{
	switch (attributeName)
	{
case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text = "Pending Clients" };
case XmlManagedMsg.AttributeEnum.XmlAttrx: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984239U };
case XmlManagedMsg.AttributeEnum.ProtoMemb: return new XmlManagedMsg.ProtoMember(584817U);

		default: break;
	}
	return null;
}
break;
case 8:
if (fieldId == 6344228)
{
	switch (attributeName)
	{
case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text = "Total Clients" };
case XmlManagedMsg.AttributeEnum.XmlAttrx: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984235U };
case XmlManagedMsg.AttributeEnum.ProtoMemb: return new XmlManagedMsg.ProtoMember(6344228U);

		default: break;
	}
	return null;
}
if (fieldId == 12227518)
{
	switch (attributeName)
	{
case XmlManagedMsg.AttributeEnum.XmlElem: return new System.Xml.Serialization.XmlElementAttribute("lmClientStatus") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.ListAttr: return new XmlManagedMsg.ListAttribute("JobManagerMsg.LMClientStatus");
case XmlManagedMsg.AttributeEnum.ProtoMemb: return new XmlManagedMsg.ProtoMember(12227518U);

		default: break;
	}
	return null;
}
if (fieldId == 705638)
{
	switch (attributeName)
	{
case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text = "Clients Partially Successful" };
case XmlManagedMsg.AttributeEnum.XmlAttrx: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984241U };
case XmlManagedMsg.AttributeEnum.ProtoMemb: return new XmlManagedMsg.ProtoMember(705638U);

		default: break;
	}
	return null;
}
if (fieldId == 15417528)
{
	switch (attributeName)
	{
case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text = "Skipped Clients" };
case XmlManagedMsg.AttributeEnum.XmlAttrx: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984238U };
case XmlManagedMsg.AttributeEnum.ProtoMemb: return new XmlManagedMsg.ProtoMember(15417528U);

		default: break;
	}
	return null;
}
if (fieldId == 11107478)
{
	switch (attributeName)
	{
case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text = "Successful Clients" };
case XmlManagedMsg.AttributeEnum.XmlAttrx: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984237U };
case XmlManagedMsg.AttributeEnum.ProtoMemb: return new XmlManagedMsg.ProtoMember(11107478U);

		default: break;
	}
	return null;
}
break;
}
 // Reached only for ids this class does not declare, so inherited fields keep their own
 // attributes.
 return  base.getFieldAttribute(fieldId, attributeName);
}

 /// <summary>
 /// Returns new instances of the attributes declared on the class itself, selected by kind. Any
 /// other kind gets null.
 /// </summary>
 override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.ProtoCont: return new XmlManagedMsg.ProtoContract();
case XmlManagedMsg.AttributeEnum.ProtoClsM: return new XmlManagedMsg.ProtoClass(364166764U);
case XmlManagedMsg.AttributeEnum.XmlSerial: return new System.SerializableAttribute();
// The root element name and the empty, non-nullable namespace setting must match the XmlRoot
// attribute on the class, or the two descriptions of the class will disagree.
case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMRensavanUpdateStatus") { Namespace = "", IsNullable = false };

		default: break;
}
 return  null;
}
        /// <summary>
        /// Leaves every field at its default, so all presence flags are false and the three lists
        /// are null until assigned.
        /// </summary>
        public JMRensavanUpdateStatus()
        {
        }
    }
}
