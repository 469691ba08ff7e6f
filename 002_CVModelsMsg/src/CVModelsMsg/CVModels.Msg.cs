/*
 * Defines three message classes that hold a few string settings, and in the third class a list of
 * IdName items, and expose them two ways: as ordinary properties for XML serialization, and as
 * integer field ids for generic access. Every property setter records that its field was assigned.
 * The getFieldValue, setFieldValue, getFieldDef and getFieldAttribute overrides route an id by
 * first switching on its last decimal digit and then comparing the full id. Ids not handled here
 * go to the ProcessingInfoBase overrides, so base-class fields stay reachable through the same
 * calls. Each field's id, name and attributes are written out separately in the declarations, the
 * switches and getAllFields, so a change to one field must be repeated in every place.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using XmlManagedMsg;


namespace CVModelsMsg {
#pragma warning disable


/// <summary>
/// >CVModels_ProxmoxHypervisorInstanceInfo
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ProxmoxHypervisorInstanceInfo", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2021122341L)]
public class ProxmoxHypervisorInstanceInfo : ProcessingInfoBase {

    /// <summary>
    /// Backing store for hostName. It is read and written only through the property, so that every
    /// assignment also sets hostNameFieldSpecified.
    /// </summary>
    private string hostNameField;

    /// <summary>
    /// Backing store for userName, paired with userNameFieldSpecified in the same way as hostName.
    /// </summary>
    private string userNameField;

    // CODEGEN: Message ProxmoxHypervisorInstanceInfo has 2 fields
    // CODEGEN: MessageId is 2021122341
    // CODEGEN: Class Id is 2021122341
    // START IgnoreCoverageScan
    public ProxmoxHypervisorInstanceInfo () {
    }
    
    // STOP IgnoreCoverageScan
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1232979L)]
    [XmlManagedMsg.TextAttribute(text = "Hostname or IP address of the Proxmox management server")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981225)]
    public string hostName {
        get {
            return this.hostNameField;
        }
        set {
            this.hostNameField = value;
            // Marks the field as supplied even when value is null. Nothing in this class clears
            // the flag, so once set it stays true for the life of the object.
            this.hostNameFieldSpecified = true;
        }
    }

    // CODEGEN: start of member code
    private bool hostNameFieldSpecified = false;
    // CODEGEN: end of member code
    public bool ishostNameSet
    {
        // Reports whether hostName has been assigned, which lets a caller tell an unset field from
        // one explicitly set to null.
        get { return this.hostNameFieldSpecified; }
        // Writes are discarded, so the flag changes only through the hostName setter or
        // setFieldValue.
        set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1768694L)]
    [XmlManagedMsg.TextAttribute(text = "Username for authenticating to the Proxmox management server")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981226)]
    public string userName {
        get {
            return this.userNameField;
        }
        set {
            this.userNameField = value;
            // Same rule as hostName: any assignment, null included, marks userName as supplied.
            this.userNameFieldSpecified = true;
        }
    }

    // CODEGEN: start of member code
    private bool userNameFieldSpecified = false;
    // CODEGEN: end of member code
    public bool isuserNameSet
    {
        get { return this.userNameFieldSpecified; }
        // Writes are discarded; only the userName setter or setFieldValue changes the flag.
        set { }
    }

    /// <summary>
    /// Describes this class to the message layer by name, namespace string and class id. The id
    /// must stay equal to the ProtoClass value on the class declaration and the one built in
    /// getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ProxmoxHypervisorInstanceInfo", "CVModelsMsg", 2021122341);
    }

    /// START IgnoreCoverageScan
    // Just empty switches for most code-generated classes
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Lookup is two-step: the last decimal digit picks a case, then the full id is compared,
        // so two fields may share a digit without clashing. Example: 1232979 % 10 is 9, which
        // reaches the hostName check. 1232970 gives 0, matches no case and goes to the base.
        // 1232989 also lands in case 9 but fails the comparison and falls through to the base.
        var currentFieldId = fieldId;
        switch (fieldId % 10)
        {
            case 9:
            {
                if (currentFieldId == 1232979)
                {
                    fieldValue = this.hostName;
                    // Returns the supplied flag, not whether the value is non-null. fieldValue is
                    // filled in even when the flag is false, so a caller must check the return
                    // value before relying on it.
                    return this.hostNameFieldSpecified;
                }
                break;
            }
            case 4:
            {
                if (currentFieldId == 1768694)
                {
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                }
                break;
            }
        }
        // Any id not matched above is resolved by ProcessingInfoBase. This includes negative ids,
        // whose C# remainder is negative and therefore matches no case.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Mirrors getFieldValue with the same digit-then-id dispatch. It assigns through the property,
    /// so the supplied flag is set as a side effect.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int currentFieldId = fieldId;
        switch (fieldId % 10)
        {
            case 9:
            {
                if (currentFieldId == 1232979)
                {
                    // The cast throws InvalidCastException if fieldValue is not a string. A null
                    // value passes the cast and still marks hostName as supplied.
                    this.hostName = (string) fieldValue;
                    return;
                }
                break;
            }
            case 4:
            {
                if (currentFieldId == 1768694)
                {
                    this.userName = (string) fieldValue;
                    return;
                }
                break;
            }
        }
        // Unmatched ids are handed to the base, so fields it declares can be set with the same
        // call.
        base.setFieldValue(fieldId,fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the switch has no cases and every call goes straight to
    /// the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int index = fieldId % 10;
        switch (index)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field here holds a list of objects, so this returns null for every id. Unlike the value
    /// accessors, it does not consult the base.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int index = fieldId%10;
        switch (index)
        {
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id because this class has no map fields; the base is not consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        int index = fieldId%10;
        switch (index)
        {
        }
        return null;
    }

    /// <summary>
    /// Same as getMapKeyInstance: null for every id, with no base call.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        int index = fieldId%10;
        switch (index)
        {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its field id. The match is exact and case-sensitive, and unknown
    /// names go to the base. The returned ids must equal the ProtoMember values on the properties.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "hostName":
            {
                return 1232979;
            }
            case "userName":
            {
                return 1768694;
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new Fdef on each call, using the same last-digit dispatch as getFieldValue. Both
    /// fields here are described as string_, with false for the last two arguments.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 9:
            {
                if(fieldId == 1232979)
                {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false);
                }
                break;
            }
            case 4:
            {
                if(fieldId == 1768694)
                {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends this class's fields after those the base reports, hostName first and then userName.
    /// The Add calls modify whatever list the base returned.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        var result = base.getAllFields();
        result.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false));
        result.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
        return result;
    }

    /// <summary>
    /// On each call, rebuilds the attribute that the matching property carries in its declaration,
    /// so the values here must be kept in step with those declarations by hand.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 9:
            {
                if (fieldId == 1232979)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        {
                            var resultItem = new XmlManagedMsg.TextAttribute{text = "Hostname or IP address of the Proxmox management server"};
                            return resultItem;
                        }
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            var resultItem = new System.Xml.Serialization.XmlAttributeAttribute();
                            return resultItem;
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            var resultItem = new XmlManagedMsg.LocaleMsgAttribute{messageId = 39981225L};
                            return resultItem;
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            var resultItem = new XmlManagedMsg.ProtoMember(1232979);
                            return resultItem;
                        }
                    }
                    // An attribute kind the field does not carry, such as XmlElementAttribute,
                    // yields null here instead of a lookup in the base.
                    return null;
                }
                break;
            }
            case 4:
            {
                if (fieldId == 1768694)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        {
                            var resultItem = new XmlManagedMsg.TextAttribute{text = "Username for authenticating to the Proxmox management server"};
                            return resultItem;
                        }
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            var resultItem = new System.Xml.Serialization.XmlAttributeAttribute();
                            return resultItem;
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            var resultItem = new XmlManagedMsg.LocaleMsgAttribute{messageId = 39981226L};
                            return resultItem;
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            var resultItem = new XmlManagedMsg.ProtoMember(1768694);
                            return resultItem;
                        }
                    }
                    return null;
                }
                break;
            }
        }
        // Ids belonging to no field of this class defer to the base.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns a new instance of one of the four attributes on the class declaration. Any other
    /// kind yields null, with no base call.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
            {
                var resultItem = new XmlManagedMsg.ProtoContract();
                return resultItem;
            }
            case AttributeEnum.ProtoClass:
            {
                var resultItem = new XmlManagedMsg.ProtoClass(2021122341L);
                return resultItem;
            }
            case AttributeEnum.SerializableAttribute:
            {
                var resultItem = new System.SerializableAttribute();
                return resultItem;
            }
            case AttributeEnum.XmlRootAttribute:
            {
                // The root element name and settings must match the XmlRootAttribute on the class,
                // which XmlSerializer reads directly.
                var resultItem = new System.Xml.Serialization.XmlRootAttribute("CVModels_ProxmoxHypervisorInstanceInfo"){Namespace = "", IsNullable = false};
                return resultItem;
            }
        }
        return null;
    }
    // STOP IgnoreCoverageScan
}


/// <summary>
/// >CVModels_RedHatVirtualizationHypervisorInstanceInfo
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_RedHatVirtualizationHypervisorInstanceInfo", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2019059069L)]
public class RedHatVirtualizationHypervisorInstanceInfo : ProcessingInfoBase {

    /// <summary>
    /// Backing store for userName. Its field id 1768694 is the same number used for userName in the
    /// class above. This causes no clash because each class resolves ids in its own switch.
    /// </summary>
    private string userNameField;

    /// <summary>
    /// Backing store for rhevManager, paired with rhevManagerFieldSpecified.
    /// </summary>
    private string rhevManagerField;

    // CODEGEN: Message RedHatVirtualizationHypervisorInstanceInfo has 2 fields
    // CODEGEN: MessageId is 2019059069
    // CODEGEN: Class Id is 2019059069
    // START IgnoreCoverageScan
    public RedHatVirtualizationHypervisorInstanceInfo () {
    }
    
    // STOP IgnoreCoverageScan
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1768694L)]
    [XmlManagedMsg.TextAttribute(text = "Username for authenticating to the Red Hat Virtualization management server")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981228)]
    public string userName {
        get {
            return this.userNameField;
        }
        set {
            this.userNameField = value;
            // Any assignment, null included, marks userName as supplied; the flag is never cleared
            // in this class.
            this.userNameFieldSpecified = true;
        }
    }

    // CODEGEN: start of member code
    private bool userNameFieldSpecified = false;
    // CODEGEN: end of member code
    public bool isuserNameSet
    {
        get { return this.userNameFieldSpecified; }
        // Writes are discarded; only the userName setter or setFieldValue changes the flag.
        set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7974982L)]
    [XmlManagedMsg.TextAttribute(text = "Hostname or IP address of the Red Hat Virtualization management server")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981227)]
    public string rhevManager {
        get {
            return this.rhevManagerField;
        }
        set {
            this.rhevManagerField = value;
            // Any assignment, null included, marks rhevManager as supplied.
            this.rhevManagerFieldSpecified = true;
        }
    }

    // CODEGEN: start of member code
    private bool rhevManagerFieldSpecified = false;
    // CODEGEN: end of member code
    public bool isrhevManagerSet
    {
        get { return this.rhevManagerFieldSpecified; }
        // Writes are discarded; only the rhevManager setter or setFieldValue changes the flag.
        set { }
    }

    /// <summary>
    /// The class id here must stay equal to the ProtoClass value on the class and in
    /// getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("RedHatVirtualizationHypervisorInstanceInfo", "CVModelsMsg", 2019059069);
    }

    /// START IgnoreCoverageScan
    // Just empty switches for most code-generated classes
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Example: 7974982 % 10 is 2 and 1768694 % 10 is 4, so the two fields fall in separate
        // cases. A case label must always be the last digit of the id it guards, or that field
        // cannot be reached through this method.
        var currentFieldId = fieldId;
        switch (fieldId % 10)
        {
            case 2:
            {
                if (currentFieldId == 7974982)
                {
                    fieldValue = this.rhevManager;
                    // Returns the supplied flag. fieldValue is set from the property even when the
                    // flag is false.
                    return this.rhevManagerFieldSpecified;
                }
                break;
            }
            case 4:
            {
                if (currentFieldId == 1768694)
                {
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                }
                break;
            }
        }
        // Unmatched ids, including negative ones, are resolved by the base.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Uses the same dispatch as getFieldValue. A non-string fieldValue for either id throws
    /// InvalidCastException at the cast. Null is accepted and marks the field as supplied.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int currentFieldId = fieldId;
        switch (fieldId % 10)
        {
            case 2:
            {
                if (currentFieldId == 7974982)
                {
                    this.rhevManager = (string) fieldValue;
                    return;
                }
                break;
            }
            case 4:
            {
                if (currentFieldId == 1768694)
                {
                    this.userName = (string) fieldValue;
                    return;
                }
                break;
            }
        }
        // Ids not belonging to this class are set through the base.
        base.setFieldValue(fieldId,fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so every call goes to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int index = fieldId % 10;
        switch (index)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, because no field here holds a list of objects; the base is not
    /// consulted.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int index = fieldId%10;
        switch (index)
        {
        }
        return null;
    }

    /// <summary>
    /// Always null: there are no map fields, and the base is not called.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        int index = fieldId%10;
        switch (index)
        {
        }
        return null;
    }

    /// <summary>
    /// Always null, for the same reason as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        int index = fieldId%10;
        switch (index)
        {
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive name match; names not listed go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "userName":
            {
                return 1768694;
            }
            case "rhevManager":
            {
                return 7974982;
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Same digit-then-id dispatch as getFieldValue. Each hit returns a new Fdef describing a
    /// string field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 2:
            {
                if(fieldId == 7974982)
                {
                        return new XmlManagedMsg.Fdef("rhevManager", XmlManagedMsg.PrimitiveType.string_, 7974982, false, false);
                }
                break;
            }
            case 4:
            {
                if(fieldId == 1768694)
                {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends userName and then rhevManager after the base's fields.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        var result = base.getAllFields();
        result.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
        result.Add(new XmlManagedMsg.Fdef("rhevManager", XmlManagedMsg.PrimitiveType.string_, 7974982, false, false));
        return result;
    }

    /// <summary>
    /// The attribute values duplicate those on the property declarations and must change with them.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2:
            {
                if (fieldId == 7974982)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        {
                            var resultItem = new XmlManagedMsg.TextAttribute{text = "Hostname or IP address of the Red Hat Virtualization management server"};
                            return resultItem;
                        }
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            var resultItem = new System.Xml.Serialization.XmlAttributeAttribute();
                            return resultItem;
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            var resultItem = new XmlManagedMsg.LocaleMsgAttribute{messageId = 39981227L};
                            return resultItem;
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            var resultItem = new XmlManagedMsg.ProtoMember(7974982);
                            return resultItem;
                        }
                    }
                    // Attribute kinds the field does not carry yield null, not a base lookup.
                    return null;
                }
                break;
            }
            case 4:
            {
                if (fieldId == 1768694)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        {
                            var resultItem = new XmlManagedMsg.TextAttribute{text = "Username for authenticating to the Red Hat Virtualization management server"};
                            return resultItem;
                        }
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            var resultItem = new System.Xml.Serialization.XmlAttributeAttribute();
                            return resultItem;
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            var resultItem = new XmlManagedMsg.LocaleMsgAttribute{messageId = 39981228L};
                            return resultItem;
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            var resultItem = new XmlManagedMsg.ProtoMember(1768694);
                            return resultItem;
                        }
                    }
                    return null;
                }
                break;
            }
        }
        // Ids not belonging to this class defer to the base.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration; other kinds give null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
            {
                var resultItem = new XmlManagedMsg.ProtoContract();
                return resultItem;
            }
            case AttributeEnum.ProtoClass:
            {
                var resultItem = new XmlManagedMsg.ProtoClass(2019059069L);
                return resultItem;
            }
            case AttributeEnum.SerializableAttribute:
            {
                var resultItem = new System.SerializableAttribute();
                return resultItem;
            }
            case AttributeEnum.XmlRootAttribute:
            {
                // Must match the XmlRootAttribute on the class declaration.
                var resultItem = new System.Xml.Serialization.XmlRootAttribute("CVModels_RedHatVirtualizationHypervisorInstanceInfo"){Namespace = "", IsNullable = false};
                return resultItem;
            }
        }
        return null;
    }
    // STOP IgnoreCoverageScan
}


/// <summary>
/// >CVModels_VCloudHypervisorInstanceInfo
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_VCloudHypervisorInstanceInfo", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2014240249L)]
public class VCloudHypervisorInstanceInfo : ProcessingInfoBase {

    /// <summary>
    /// Backing store for the list of IdName items. It may be null, which getFieldValue reports as
    /// an empty list and false.
    /// </summary>
    private List<IdName> associatedVCentersField;

    /// <summary>
    /// Backing store for vOrgName, paired with vOrgNameFieldSpecified.
    /// </summary>
    private string vOrgNameField;

    /// <summary>
    /// Backing store for vOrgGuid, paired with vOrgGuidFieldSpecified.
    /// </summary>
    private string vOrgGuidField;

    // CODEGEN: Message VCloudHypervisorInstanceInfo has 3 fields
    // CODEGEN: MessageId is 2014240249
    // CODEGEN: Class Id is 2014240249
    // START IgnoreCoverageScan
    public VCloudHypervisorInstanceInfo () {
    }
    
    // STOP IgnoreCoverageScan
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("associatedVCenters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15456398L)]
    [XmlManagedMsg.TextAttribute(text = "vCenter servers underlying this Cloud Director organisation (populated for VCloud Director " +
                "and EvteTo Cloud Foundation)")]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981231)]
    public List<IdName> associatedVCenters {
        get {
            return this.associatedVCentersField;
        }
        set {
            this.associatedVCentersField = value;
            // Assigning the list, even null, marks it supplied. Adding items to a list already
            // stored does not touch the flag, because that bypasses this setter.
            this.associatedVCentersFieldSpecified = true;
        }
    }

    // CODEGEN: start of member code
    private bool associatedVCentersFieldSpecified = false;
    // CODEGEN: end of member code
    public bool isassociatedVCentersSet
    {
        get { return this.associatedVCentersFieldSpecified; }
        // Writes are discarded; only the associatedVCenters setter or setFieldValue changes the
        // flag.
        set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3134009L)]
    [XmlManagedMsg.TextAttribute(text = "EvteTo Cloud Director organization name")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981229)]
    public string vOrgName {
        get {
            return this.vOrgNameField;
        }
        set {
            this.vOrgNameField = value;
            // Any assignment, null included, marks vOrgName as supplied.
            this.vOrgNameFieldSpecified = true;
        }
    }

    // CODEGEN: start of member code
    private bool vOrgNameFieldSpecified = false;
    // CODEGEN: end of member code
    public bool isvOrgNameSet
    {
        get { return this.vOrgNameFieldSpecified; }
        // Writes are discarded, as with the other flags.
        set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2944567L)]
    [XmlManagedMsg.TextAttribute(text = "EvteTo Cloud Director organization GUID")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981230)]
    public string vOrgGuid {
        get {
            return this.vOrgGuidField;
        }
        set {
            this.vOrgGuidField = value;
            // Any assignment, null included, marks vOrgGuid as supplied.
            this.vOrgGuidFieldSpecified = true;
        }
    }

    // CODEGEN: start of member code
    private bool vOrgGuidFieldSpecified = false;
    // CODEGEN: end of member code
    public bool isvOrgGuidSet
    {
        get { return this.vOrgGuidFieldSpecified; }
        set { }
    }

    /// <summary>
    /// The class id must stay equal to the ProtoClass value on the class and in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("VCloudHypervisorInstanceInfo", "CVModelsMsg", 2014240249);
    }

    /// START IgnoreCoverageScan
    // Just empty switches for most code-generated classes
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The three fields fall in separate cases: 2944567 % 10 is 7, 15456398 % 10 is 8 and
        // 3134009 % 10 is 9.
        var currentFieldId = fieldId;
        switch (fieldId % 10)
        {
            case 7:
            {
                if (currentFieldId == 2944567)
                {
                    fieldValue = this.vOrgGuid;
                    return this.vOrgGuidFieldSpecified;
                }
                break;
            }
            case 8:
            {
                if (currentFieldId == 15456398)
                {
                    // A null list is never handed out. Instead the caller gets a fresh empty list
                    // and false. That list is not stored, so items added to it do not reach this
                    // object.
                    if (this.associatedVCenters == null)
                    {
                        fieldValue = new List<IdName>();
                        return false;
                    }
                    fieldValue = this.associatedVCenters;
                    // Otherwise the stored list itself is returned, so changes the caller makes to
                    // it are visible through this object.
                    return this.associatedVCentersFieldSpecified;
                }
                break;
            }
            case 9:
            {
                if (currentFieldId == 3134009)
                {
                    fieldValue = this.vOrgName;
                    return this.vOrgNameFieldSpecified;
                }
                break;
            }
        }
        // Ids not matched here are resolved by the base.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Uses the same dispatch as getFieldValue and assigns through the properties, so each
    /// successful set also sets the matching flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int currentFieldId = fieldId;
        switch (fieldId % 10)
        {
            case 7:
            {
                if (currentFieldId == 2944567)
                {
                    this.vOrgGuid = (string) fieldValue;
                    return;
                }
                break;
            }
            case 8:
            {
                if (currentFieldId == 15456398)
                {
                    // The cast requires a List<IdName> or null; any other type throws
                    // InvalidCastException. The property keeps the reference it receives, so later
                    // changes to that list are visible here.
                    this.associatedVCenters = (List<IdName>) fieldValue;
                    return;
                }
                break;
            }
            case 9:
            {
                if (currentFieldId == 3134009)
                {
                    this.vOrgName = (string) fieldValue;
                    return;
                }
                break;
            }
        }
        // Ids not belonging to this class are set through the base.
        base.setFieldValue(fieldId,fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so every call goes to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int index = fieldId % 10;
        switch (index)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new IdName for the list field id 15456398, whose last digit is 8. Every other id
    /// gets null, with no base call. The type returned must match the one named in the property's
    /// ListAttribute.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int index = fieldId%10;
        switch(index)
        {
            case 8:
            {
                if(fieldId == 15456398)
                    return new IdName();
                break;
            }
        }
        return null;
    }

    /// <summary>
    /// Always null: this class has no map fields, and the base is not called.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        int index = fieldId%10;
        switch (index)
        {
        }
        return null;
    }

    /// <summary>
    /// Always null, for the same reason as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        int index = fieldId%10;
        switch (index)
        {
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive name match. The ids returned must equal the ProtoMember values on the
    /// properties; other names go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "associatedVCenters":
            {
                return 15456398;
            }
            case "vOrgName":
            {
                return 3134009;
            }
            case "vOrgGuid":
            {
                return 2944567;
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Only the list field is built with class_ as its type and true as the fourth argument; the
    /// two string fields use string_ and false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 7:
            {
                if(fieldId == 2944567)
                {
                        return new XmlManagedMsg.Fdef("vOrgGuid", XmlManagedMsg.PrimitiveType.string_, 2944567, false, false);
                }
                break;
            }
            case 8:
            {
                if(fieldId == 15456398)
                {
                        return new XmlManagedMsg.Fdef("associatedVCenters", XmlManagedMsg.PrimitiveType.class_, 15456398, true, false);
                }
                break;
            }
            case 9:
            {
                if(fieldId == 3134009)
                {
                        return new XmlManagedMsg.Fdef("vOrgName", XmlManagedMsg.PrimitiveType.string_, 3134009, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Fields are appended as vOrgName, vOrgGuid and then associatedVCenters, which is not the
    /// order the properties are declared in. Anything that depends on the order from getAllFields
    /// sees this sequence.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        var result = base.getAllFields();
        result.Add(new XmlManagedMsg.Fdef("vOrgName", XmlManagedMsg.PrimitiveType.string_, 3134009, false, false));
        result.Add(new XmlManagedMsg.Fdef("vOrgGuid", XmlManagedMsg.PrimitiveType.string_, 2944567, false, false));
        result.Add(new XmlManagedMsg.Fdef("associatedVCenters", XmlManagedMsg.PrimitiveType.class_, 15456398, true, false));
        return result;
    }

    /// <summary>
    /// For the list field, the attribute kinds are XmlElementAttribute and ListAttribute in place
    /// of XmlAttributeAttribute, matching its declaration. Asking that field for
    /// XmlAttributeAttribute returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 7:
            {
                if (fieldId == 2944567)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        {
                            var resultItem = new XmlManagedMsg.TextAttribute{text = "EvteTo Cloud Director organization GUID"};
                            return resultItem;
                        }
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            var resultItem = new System.Xml.Serialization.XmlAttributeAttribute();
                            return resultItem;
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            var resultItem = new XmlManagedMsg.LocaleMsgAttribute{messageId = 39981230L};
                            return resultItem;
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            var resultItem = new XmlManagedMsg.ProtoMember(2944567);
                            return resultItem;
                        }
                    }
                    return null;
                }
                break;
            }
            case 8:
            {
                if (fieldId == 15456398)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        {
                            var resultItem = new XmlManagedMsg.TextAttribute{text = "vCenter servers underlying this Cloud Director organisation (populated for VCloud Director " +
                            "and EvteTo Cloud Foundation)"};
                            return resultItem;
                        }
                        case AttributeEnum.XmlElementAttribute:
                        {
                            // The element name and unqualified form must match the
                            // XmlElementAttribute on associatedVCenters.
                            var resultItem = new System.Xml.Serialization.XmlElementAttribute("associatedVCenters"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            return resultItem;
                        }
                        case AttributeEnum.ListAttribute:
                        {
                            // The type name given here must match the one in the property's
                            // ListAttribute and the IdName type created by getElementInstance.
                            var resultItem = new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            return resultItem;
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            var resultItem = new XmlManagedMsg.LocaleMsgAttribute{messageId = 39981231L};
                            return resultItem;
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            var resultItem = new XmlManagedMsg.ProtoMember(15456398);
                            return resultItem;
                        }
                    }
                    return null;
                }
                break;
            }
            case 9:
            {
                if (fieldId == 3134009)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        {
                            var resultItem = new XmlManagedMsg.TextAttribute{text = "EvteTo Cloud Director organization name"};
                            return resultItem;
                        }
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            var resultItem = new System.Xml.Serialization.XmlAttributeAttribute();
                            return resultItem;
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            var resultItem = new XmlManagedMsg.LocaleMsgAttribute{messageId = 39981229L};
                            return resultItem;
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            var resultItem = new XmlManagedMsg.ProtoMember(3134009);
                            return resultItem;
                        }
                    }
                    return null;
                }
                break;
            }
        }
        // Ids not belonging to this class defer to the base.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns a new instance of one of the four attributes on the class declaration, or null for
    /// any other kind.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
            {
                var resultItem = new XmlManagedMsg.ProtoContract();
                return resultItem;
            }
            case AttributeEnum.ProtoClass:
            {
                var resultItem = new XmlManagedMsg.ProtoClass(2014240249L);
                return resultItem;
            }
            case AttributeEnum.SerializableAttribute:
            {
                var resultItem = new System.SerializableAttribute();
                return resultItem;
            }
            case AttributeEnum.XmlRootAttribute:
            {
                // Must match the XmlRootAttribute on the class declaration.
                var resultItem = new System.Xml.Serialization.XmlRootAttribute("CVModels_VCloudHypervisorInstanceInfo"){Namespace = "", IsNullable = false};
                return resultItem;
            }
        }
        return null;
    }
    // STOP IgnoreCoverageScan
}
#pragma warning restore
} // end of namespace CVModelsMsg
