/*
 * Defines a download-request message with eight optional fields. Each field pairs a backing value
 * with a flag that records whether it was ever assigned. The fields are exposed to the
 * XmlManagedMsg framework by numeric id as well as through XML serialization attributes. Every
 * property setter stores its value and raises its flag, while the is…Set properties only read that
 * flag. The generic hooks (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) route an
 * integer field id first by its last digit and then by exact comparison, and pass any unmatched id
 * to ProcessingInfoBase. getNameToFieldId, getAllFields and the attribute methods repeat the ids,
 * names and message ids of the declarations, so all of them must change together.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EvveTix
{
[global::System.SerializableAttribute()]
/// <summary>
/// Message to process download file request from a client
/// </summary>
[XmlManagedMsg.ProtoClass(213353767)]
[XmlManagedMsg.ProtoContract()]
[XmlRoot(ElementName = "TMMsg_ProcessDownloadReq", Namespace = "", IsNullable = false)]
public class ProcessDownloadReq : ProcessingInfoBase
{
    /// <summary>
    /// Backing store for jobId. It reads as 0 until assigned, so isjobIdSet, not the value, tells
    /// whether a job id was supplied.
    /// </summary>
    private System.Int64 jobIdField;
    
    private System.String destFileField;

    private System.Int32 destClientIdField;

    /// <summary>
    /// Stays null until paths is assigned; getFieldValue substitutes an empty list when it is null.
    /// </summary>
    private System.Collections.Generic.List<DownloadPath> pathsField;

    private System.String destPathField;

    /// <summary>
    /// Before assignment this is false, which can only be told apart from an explicit false through
    /// issingleFileSet.
    /// </summary>
    private System.Boolean singleFileField;

    private string impersonateUserField;

    /// <summary>
    /// Holds the value of the property tagged Sensitive; getFieldAttribute reports that tag under
    /// AttributeEnum.SensitiveAttr.
    /// </summary>
    private string impersonatePasswordField;

    [XmlManagedMsg.ProtoMember(633272)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    /// <summary>
    /// Unique job id for progress monitoring, compliance search record update etc. 
    /// </summary>
    public System.Int64 jobId
    {
        get
        {
            return this.jobIdField;
        }
        set
        {
            this.jobIdField = value;
            // The flag is raised on every assignment, including assigning 0, which is what lets
            // isjobIdSet and getFieldValue tell a supplied zero from an untouched field.
            this.jobIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of the flag: the empty setter discards any assignment, so the flag can be
    /// raised only through jobId or setFieldValue, and nothing in this class clears it.
    /// </summary>
    public bool isjobIdSet
    {
        get
        {
            return jobIdFieldSpecified;
        }
        set
        {
        }
    }

    [XmlManagedMsg.ProtoMember(9193278)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(
    messageId = 1744834004)]
    /// <summary>
    /// Default filename if the download source is a folder on another machine.
    /// </summary>
    public System.String destFile
    {
        get
        {
            return this.destFileField;
        }
        set
        {
            this.destFileField = value;
            // Assigning null still raises the flag, so isdestFileSet can be true while destFile is
            // null.
            this.destFileFieldSpecified = true;
        }
    }

    public bool isdestFileSet
    {
        get
        {
            return destFileFieldSpecified;
        }
        set
        {
        }
    }

    [XmlManagedMsg.ProtoMember(10409736)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(
    messageId = 1744834002
)]
    /// <summary>
    /// Client id (CommCell wide).
    /// </summary>
    public System.Int32 destClientId
    {
        get
        {
            return this.destClientIdField;
        }
        set
        {
            this.destClientIdField = value;
            this.destClientIdFieldSpecified = true;
        }
    }

    public bool isdestClientIdSet
    {
        get
        {
            return destClientIdFieldSpecified;
        }
        set
        {
        }
    }


    /// <summary>
    /// ListAttribute names the element type by string, and it must match the DownloadPath instance
    /// that getElementInstance builds for this id.
    /// </summary>
    [XmlManagedMsg.ProtoMember(5775598)]
    [XmlManagedMsg.ListAttribute("EvveTix.DownloadPath")]
    [XmlElementAttribute("paths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(
    messageId = 1744834006
)]
    /// <summary>
    /// List of folder/file paths to download.
    /// </summary>
    public System.Collections.Generic.List<DownloadPath> paths
    {
        get
        {
            return this.pathsField;
        }
        set
        {
            this.pathsField = value;
            // The flag follows the assignment, not the content: assigning an empty list or null
            // still marks paths as set.
            this.pathsFieldSpecified = true;
        }
    }

    public bool ispathsSet
    {
        get
        {
            return pathsFieldSpecified;
        }
        set
        {
        }
    }


    [XmlManagedMsg.ProtoMember(9483751)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(
    messageId = 1744834003
)]
    /// <summary>
    /// Default file download folder to use if download source is a folder on another machine.
    /// </summary>
    public System.String destPath
    {
        get
        {
            return this.destPathField;
        }
        set
        {
            this.destPathField = value;
            this.destPathFieldSpecified = true;
        }
    }

    public bool isdestPathSet
    {
        get
        {
            return destPathFieldSpecified;
        }
        set
        {
        }
    }

    [XmlManagedMsg.ProtoMember(7244260)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(
        messageId=1744834005)]
    /// <summary>
    /// if set and the path is a folder, it downloads only the latest verison of the files under the folder and its subfolders.
    /// </summary>
    public System.Boolean singleFile
    {
        get
        {
            return this.singleFileField;
        }
        set
        {
            this.singleFileField = value;
            this.singleFileFieldSpecified = true;
        }
    }

    public bool issingleFileSet
    {
        get
        {
            return singleFileFieldSpecified;
        }
        set
        {
        }
    }

    [XmlManagedMsg.ProtoMember(16751076)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744835209)]
    /// <summary>
    /// If this attribute is set, access to impersonating user (eg. a domain admin) is verified first before doing a download request.
    /// </summary>
    public string impersonateUser
    {
        get
        {
            return this.impersonateUserField;
        }
        set
        {
            this.impersonateUserField = value;
            this.impersonateUserFieldSpecified = true;
        }
    }

    public bool isimpersonateUserSet
    {
        get
        {
            return impersonateUserFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// SensitiveAttribute appears only on this property, and getFieldAttribute reproduces it for id
    /// 11252788.
    /// </summary>
    [XmlManagedMsg.SensitiveAttribute()]
    [XmlManagedMsg.ProtoMember(11252788)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744835210)]
    /// <summary>
    /// To authenticate the impersonate user before doing the download request.
    /// </summary>
    public string impersonatePassword
    {
        get
        {
            return this.impersonatePasswordField;
        }
        set
        {
            this.impersonatePasswordField = value;
            this.impersonatePasswordFieldSpecified = true;
        }
    }

    public bool isimpersonatePasswordSet
    {
        get
        {
            return impersonatePasswordFieldSpecified;
        }
        set
        {
        }
    }



    #region variables for optional fields
    /// <summary>
    /// All flags start false, so a newly constructed message reports every field as unset until its
    /// property or setFieldValue assigns it.
    /// </summary>
    private bool jobIdFieldSpecified = false;
    private bool destFileFieldSpecified = false;
    private bool destClientIdFieldSpecified = false;
    private bool pathsFieldSpecified = false;
    private bool destPathFieldSpecified = false;
    private bool singleFileFieldSpecified = false; 
    private bool impersonateUserFieldSpecified = false;
    private bool impersonatePasswordFieldSpecified = false;
    #endregion

    /// <summary>
    /// Class id 213353767 repeats the ProtoClass attribute value and the one in getClassAttribute;
    /// all three must agree.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("ProcessDownloadReq", "EvveTix", 213353767);
    }

    //Get the value of the field, if it has been set.
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // The last digit narrows the candidates and the exact id then decides. For example,
        // 9483751 % 10 = 1 picks destPath, while 11252788 % 10 = 8 shares a case with destFile and
        // paths. An id whose digit matches but whose full value does not, such as 18, breaks out
        // to the base class.
        switch (fieldId % 10)   //last digit.
        {

            case 0: //singleFile
                // The returned flag, not fieldValue, says whether the field was assigned;
                // fieldValue is filled in even when the flag is false.
                if (fieldId == 7244260) { fieldValue = singleFile;  return this.singleFileFieldSpecified; }
                break;

            case 1: //destPath
                if (fieldId == 9483751) { fieldValue = destPath;  return this.destPathFieldSpecified; }
                break;

            case 2: //jobId
                if (fieldId == 633272) { fieldValue = jobId;  return this.jobIdFieldSpecified; }
                break;

            case 6: //destClientId, impersonateUser
                if (fieldId == 10409736) { fieldValue = destClientId;  return this.destClientIdFieldSpecified; }
                if (fieldId == 16751076) { fieldValue = impersonateUser;  return this.impersonateUserFieldSpecified; }
                break;

            case 8: //destFile, paths, impersonatePassword
                if (fieldId == 9193278) { fieldValue = destFile;  return this.destFileFieldSpecified; }
                // A null list yields a new empty list and false, so callers never receive null for
                // paths. A non-null list comes back with its flag, which is then true because only
                // the setter can make the list non-null.
                if (fieldId == 5775598) {  if (paths == null) { fieldValue = new List<DownloadPath>(); return false; } fieldValue = paths;  return this.pathsFieldSpecified; }
                if (fieldId == 11252788) { fieldValue = impersonatePassword;  return this.impersonatePasswordFieldSpecified; }
                break;

        }
        // Ids not declared here, including those of ProcessingInfoBase, are resolved by the base
        // class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }


    //Set the value of the field.
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        // Each assignment goes through the public property, so it also raises that field's flag.
        // The casts need the exact boxed type: a boxed Int32 for jobId throws
        // InvalidCastException, and null for singleFile, jobId or destClientId throws on unboxing.
        switch (fieldId % 10)   //last digit.
        {

            case 0: //singleFile
                if (fieldId == 7244260) { singleFile = (System.Boolean)fieldValue; return; }
                break;

            case 1: //destPath
                if (fieldId == 9483751) { destPath = (System.String)fieldValue; return; }
                break;

            case 2: //jobId
                if (fieldId == 633272) { jobId = (System.Int64)fieldValue; return; }
                break;

            case 6: //destClientId, impersonateUser
                if (fieldId == 10409736) { destClientId = (System.Int32)fieldValue; return; }
                if (fieldId == 16751076) { impersonateUser = (string)fieldValue; return; }
                break;

            case 8: //destFile, paths, impersonatePassword
                if (fieldId == 9193278) { destFile = (System.String)fieldValue; return; }
                // The list reference is stored as given, not copied, so later changes the caller
                // makes to it show through paths.
                if (fieldId == 5775598) { paths = (List<DownloadPath>)fieldValue; return; }
                if (fieldId == 11252788) { impersonatePassword = (string)fieldValue; return; }
                break;

        }
        base.setFieldValue(fieldId, fieldValue);
    }


    /// <summary>
    /// Add a key/value entry to a field map, or create the map (if a map field).
    /// Throw if field is not a map, or if content is not properly casted for the map.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        // No field of this class is a map, so every id falls through to the base class.
        switch (fieldId % 10)   //last digit.
        {

        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    // Get the map/sequence field instance of the element to use with serialization functions.
    public override Object getElementInstance(int fieldId)
    {
        // Only paths is a sequence, and it gets a DownloadPath as its element instance. Any other
        // id, base-class ids included, gets null, since this method does not defer to the base.
        switch (fieldId % 10)  //last digit.
        {
            case 8: //paths
                if (fieldId == 5775598) { return new DownloadPath(); }
                break;
        }
        return null;
    }

    // Get the map key instance to use with serialization functions.  Same as getElementInstance() for sequences.
    public override Object getMapKeyInstance(int fieldId)
    {
        // This class has no map fields, so every id yields null.
        switch (fieldId % 10)  //last digit.
        {
        }
        return null;
    }


    // Get the map value instance to use with serialization functions.  Returns null if not a map.
    public override Object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)  //last digit.
        {
        }
        return null;
    }


    //RTTI functions follow.

    // Given a field name get the field id for this class.
    public override int getNameToFieldId(string fieldName)
    {
        // Names are matched case-sensitively and must agree with the ProtoMember numbers on the
        // properties; an unknown name goes to the base class.
        switch (fieldName)
        {
            case "jobId": return 633272;
            case "destFile": return 9193278;
            case "destClientId": return 10409736;
            case "paths": return 5775598;
            case "destPath": return 9483751;
            case "singleFile": return 7244260;
            case "impersonateUser": return 16751076;
            case "impersonatePassword": return 11252788;
        }
        return base.getNameToFieldId(fieldName);
    }

    //Get field definitions for this class.
    public override Fdef getFieldDef(int fieldId)
    {
        // Type codes mirror the property types: Int64 for jobId, Int32 for destClientId and
        // MessageType for the DownloadPath list. The fourth argument is true only for paths, the
        // one List field.
        switch (fieldId % 10)  //last digit.
        {
            case 0: //singleFile
                if (fieldId == 7244260) return new Fdef("singleFile", XmlManagedMsg.PrimitiveType.BoolType, 7244260, false);
                break;

            case 1: //destPath
                if (fieldId == 9483751) return new Fdef("destPath", XmlManagedMsg.PrimitiveType.StringType, 9483751, false);
                break;
            case 2: //jobId
                if (fieldId == 633272) return new Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64Type, 633272, false);
                break;

            case 6: //impersonateUser, destClientId
                if (fieldId == 10409736) return new Fdef("destClientId", XmlManagedMsg.PrimitiveType.Int32Type, 10409736, false);
                if (fieldId == 16751076) return new Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.StringType, 16751076, false);
                break;

            case 8: //destFile, paths, impersonatePassword
                if (fieldId == 9193278) return new Fdef("destFile", XmlManagedMsg.PrimitiveType.StringType, 9193278, false);
                if (fieldId == 5775598) return new Fdef("paths", XmlManagedMsg.PrimitiveType.MessageType, 5775598, true);
                if (fieldId == 11252788) return new Fdef("impersonatePassword", XmlManagedMsg.PrimitiveType.StringType, 11252788, false);
                break;

        }
        return base.getFieldDef(fieldId);
    }

    //Get all mutable instance variable definitions for this class.
    public override List<Fdef> getAllFields()
    {
        // Starts from the base class definitions and appends this class's eight, so inherited
        // fields come first. Here paths comes last, unlike in declaration order.
        List<Fdef> l = base.getAllFields();

        l.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64Type, 633272, false));
        l.Add(new Fdef("destFile", XmlManagedMsg.PrimitiveType.StringType, 9193278, false));
        l.Add(new Fdef("destClientId", XmlManagedMsg.PrimitiveType.Int32Type, 10409736, false));
        l.Add(new Fdef("destPath", XmlManagedMsg.PrimitiveType.StringType, 9483751, false));
        l.Add(new Fdef("singleFile", XmlManagedMsg.PrimitiveType.BoolType, 7244260, false));
        l.Add(new Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.StringType, 16751076, false));
        l.Add(new Fdef("impersonatePassword", XmlManagedMsg.PrimitiveType.StringType, 11252788, false));
        l.Add(new Fdef("paths", XmlManagedMsg.PrimitiveType.MessageType, 5775598, true));
        return l;
    }

    //Get an attribute instance for the field.
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Builds new attribute instances matching those declared on each property. For a matched
        // id, an attribute kind the property lacks returns null instead of consulting the base.
        // Only ids that match no case reach the base class.
        switch (fieldId % 10)   //last digit.
        {

            case 0: //singleFile
                if (fieldId == 7244260)
                switch (attributeName)
				{
                    case AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834005 };
                    case AttributeEnum.ProtoMemberAttr:  return new ProtoMember(fieldId);
                    default: return null;
                }
                break;
            case 1: //destPath
                if (fieldId == 9483751)
                switch (attributeName)
				{
                    case AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834003 };
                    case AttributeEnum.ProtoMemberAttr:  return new ProtoMember(fieldId);
                    default: return null;
                }
                break;

            case 2: //jobId
                // jobId has no LocaleMsgAttribute on its property, so LocaleMsgAttr takes the
                // default branch and returns null here.
                if (fieldId == 633272)
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(fieldId);
                        default: return null;
                    }
                break;
            case 6: //destClientId, impersonateUser
                if (fieldId == 10409736)
                switch (attributeName)
				{
                    case AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834002 };
                    case AttributeEnum.ProtoMemberAttr:  return new ProtoMember(fieldId);
                    default: return null;
				}
                // Reached only when the id is not 10409736, because every branch of the switch
                // above returns.
                if (fieldId == 16751076)
                switch (attributeName)
				{
                    case AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMemberAttr:  return new ProtoMember(fieldId);
                    case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute() { messageId = 1744835209};
                    default: return null;
				}
                break;
            case 8: //impersonatePassword, destFile, paths
                // SensitiveAttr is answered only for this id; every other field returns null for
                // it.
                if (fieldId == 11252788)
                switch (attributeName)
				{
                    case AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMemberAttr:  return new ProtoMember(fieldId);
                    case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute() { messageId = 1744835210 };
                    case AttributeEnum.SensitiveAttr: return new XmlManagedMsg.SensitiveAttribute();
                    default: return null;
				}
                if (fieldId == 9193278)
                switch (attributeName)
				{
                    case AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMemberAttr:  return new ProtoMember(fieldId);
                    case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute() { messageId = 1744834004};
                    default: return null;
				}
                // paths, the list field, is the only one described by XmlElementAttr and ListAttr.
                // Asking it for XmlAttributeAttr returns null.
                if (fieldId == 5775598)
                switch (attributeName)
				{
					case AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute ("paths") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMemberAttr:  return new ProtoMember(fieldId);
					case AttributeEnum.ListAttr: return new XmlManagedMsg.ListAttribute("EvveTix.DownloadPath");
					case AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1744834006};
                    default: return null;
				}
                break;

        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new instances equal to the class-level attributes; any other kind returns null
    /// without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
		{
			case AttributeEnum.ProtoContractAttr: return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClassAttr: return new XmlManagedMsg.ProtoClass(213353767);
			case AttributeEnum.SerializableAttr: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ProcessDownloadReq") { Namespace = "", IsNullable = false };
            default: return null;
        }
    }
}
}
