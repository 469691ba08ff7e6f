/*
 * Holds eight optional values (two bools, two ints and four strings), each paired with a flag that
 * records whether it has been assigned. It also implements the ProcessingInfoBase overrides that
 * let generic code reach those values by numeric id instead of by property. Callers can turn a
 * name into an id with getNameToFieldId, read metadata with getFieldDef, getAllFields and
 * getFieldAttribute, and move values with getFieldValue and setFieldValue. Each field id appears
 * in its ProtoMember attribute, the switch cases, the name map, its Fdef and getFieldAttribute, so
 * any id change must be made in all of these places. Ids that match no field here go to the base
 * class.
 */
using System.Collections.Generic;
using XmlManagedMsg;
namespace ApiMsg{[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_EdgeWebEditFileInfo", Namespace="", IsNullable=false)]
[ProtoContractAttribute()]
[ProtoClassAttribute(1985927755)]
public class EdgeWebEditFileInfo : XmlManagedMsg.ProcessingInfoBase {
	/// <summary>
	/// This text is the same as the XmlRoot name on the class and the one rebuilt in
	/// getClassAttribute, so all three must change together.
	/// </summary>
	public const string openTag = "Api_EdgeWebEditFileInfo";
    /// <summary>
    /// These are the backing values for the eight properties below; each has a matching
    /// ...FieldSpecified flag declared at the end of the class.
    /// </summary>
    private bool isPasswordProtectedField;
    private int flagField;
    private string filePathWithNameField;
    private string fileGUIDField;
    private bool isPublicShareField;
    private string shareIdField;
    private string garvaTorField;
    private int userIdField;

    /// <summary>
    /// Every data property follows this pattern. The getter returns the backing field, and the
    /// setter stores the value and sets the Specified flag even when the value equals the default,
    /// so after isPasswordProtected = false the field still reads as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715417)]
	[ProtoMemberAttribute(10124105)]
    public bool isPasswordProtected {
        get {
            return this.isPasswordProtectedField;
        }
        set {
            this.isPasswordProtectedField = value;
            this.isPasswordProtectedFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports the Specified flag. The setter discards its value, so the flag becomes true only
    /// through the data property, and nothing in the class sets it back to false.
    /// </summary>
    public bool isisPasswordProtectedSet {
        get {
            return isPasswordProtectedFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715418)]
	[ProtoMemberAttribute(3145580)]
    public int flag {
        get {
            return this.flagField;
        }
        set {
            this.flagField = value;
            this.flagFieldSpecified = true;
        }
    }
    
    public bool isflagSet {
        get {
            return flagFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715420)]
	[ProtoMemberAttribute(6590290)]
    public string filePathWithName {
        get {
            return this.filePathWithNameField;
        }
        set {
            this.filePathWithNameField = value;
            this.filePathWithNameFieldSpecified = true;
        }
    }
    
    public bool isfilePathWithNameSet {
        get {
            return filePathWithNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715414)]
	[ProtoMemberAttribute(2254341)]
    public string fileGUID {
        get {
            return this.fileGUIDField;
        }
        set {
            this.fileGUIDField = value;
            this.fileGUIDFieldSpecified = true;
        }
    }
    
    public bool isfileGUIDSet {
        get {
            return fileGUIDFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715416)]
	[ProtoMemberAttribute(15033196)]
    public bool isPublicShare {
        get {
            return this.isPublicShareField;
        }
        set {
            this.isPublicShareField = value;
            this.isPublicShareFieldSpecified = true;
        }
    }
    
    public bool isisPublicShareSet {
        get {
            return isPublicShareFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715415)]
	[ProtoMemberAttribute(7396698)]
    public string shareId {
        get {
            return this.shareIdField;
        }
        set {
            this.shareIdField = value;
            this.shareIdFieldSpecified = true;
        }
    }
    
    public bool isshareIdSet {
        get {
            return shareIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715419)]
	[ProtoMemberAttribute(7476638)]
    public string garvaTor {
        get {
            return this.garvaTorField;
        }
        set {
            // The garvaTor is stored as given, and null still marks the field as set.
            this.garvaTorField = value;
            this.garvaTorFieldSpecified = true;
        }
    }
    
    public bool isgarvaTorSet {
        get {
            return garvaTorFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715413)]
	[ProtoMemberAttribute(2829894)]
    public int userId {
        get {
            return this.userIdField;
        }
        set {
            this.userIdField = value;
            this.userIdFieldSpecified = true;
        }
    }
    
    public bool isuserIdSet {
        get {
            return userIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns a fresh descriptor with the class name, the namespace and the same id that
    /// ProtoClassAttribute carries on the class.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("EdgeWebEditFileInfo", "ApiMsg", 1985927755);
    }

    /// <summary>
    /// Finds a field in two steps: fieldId % 10 picks a bucket, then an exact comparison picks the
    /// field. For example, 7476638 % 10 is 8, so case 8 tries 7396698, fails, and then matches
    /// garvaTor. The return value is the Specified flag rather than a test of the value: on a new
    /// instance, asking for 3145580 puts 0 in fieldValue and returns false. Ids that match nothing
    /// fall through to the base class. That includes negative ids, whose remainder is negative and
    /// hits no case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
	            if (fieldId == 3145580)
	            {
	                fieldValue = flag;
	                return flagFieldSpecified;
	            }
	            if (fieldId == 6590290)
	            {
	                fieldValue = filePathWithName;
	                return filePathWithNameFieldSpecified;
	            }
	            // This is a break rather than a return, so an id ending in 0 that is neither flag
	            // nor filePathWithName still reaches the base lookup.
	            break;
	        case 1:
	            if (fieldId == 2254341)
	            {
	                fieldValue = fileGUID;
	                return fileGUIDFieldSpecified;
	            }
	            break;
	        case 4:
	            if (fieldId == 2829894)
	            {
	                fieldValue = userId;
	                return userIdFieldSpecified;
	            }
	            break;
	        case 5:
	            if (fieldId == 10124105)
	            {
	                fieldValue = isPasswordProtected;
	                return isPasswordProtectedFieldSpecified;
	            }
	            break;
	        case 6:
	            if (fieldId == 15033196)
	            {
	                fieldValue = isPublicShare;
	                return isPublicShareFieldSpecified;
	            }
	            break;
	        case 8:
	            if (fieldId == 7396698)
	            {
	                fieldValue = shareId;
	                return shareIdFieldSpecified;
	            }
	            if (fieldId == 7476638)
	            {
	                fieldValue = garvaTor;
	                return garvaTorFieldSpecified;
	            }
	            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Uses the same bucket dispatch as getFieldValue and assigns through the properties, so each
    /// matched call also sets that field's Specified flag. The casts unbox: flag and userId need a
    /// boxed int, and the two bools need a boxed bool. For those four, null throws
    /// NullReferenceException and a differently typed value throws InvalidCastException. Null is
    /// accepted for the string fields and still marks them set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
	            if (fieldId == 3145580)
	            {
	                flag = (int)fieldValue;
	                return;
	            }
	            if (fieldId == 6590290)
	            {
	                filePathWithName = (string)fieldValue;
	                return;
	            }
	            break;
	        case 1:
	            if (fieldId == 2254341)
	            {
	                fileGUID = (string)fieldValue;
	                return;
	            }
	            break;
	        case 4:
	            if (fieldId == 2829894)
	            {
	                userId = (int)fieldValue;
	                return;
	            }
	            break;
	        case 5:
	            if (fieldId == 10124105)
	            {
	                isPasswordProtected = (bool)fieldValue;
	                return;
	            }
	            break;
	        case 6:
	            if (fieldId == 15033196)
	            {
	                isPublicShare = (bool)fieldValue;
	                return;
	            }
	            break;
	        case 8:
	            if (fieldId == 7396698)
	            {
	                shareId = (string)fieldValue;
	                return;
	            }
	            if (fieldId == 7476638)
	            {
	                garvaTor = (string)fieldValue;
	                return;
	            }
	            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so the switch has no cases and every call is passed to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// None of the eight fields is a list or map. This method and the two after it return null for
    /// every id and, unlike the other overrides, do not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
	    }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
	    }
        return null;
    }

    public override System.Object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
	    }
        return null;
    }

    /// <summary>
    /// Maps the property names to the same ids used by the other overrides. The match is
    /// case-sensitive, so "Flag" is not found here and goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "isPasswordProtected":
                return 10124105;
            case "flag":
                return 3145580;
            case "filePathWithName":
                return 6590290;
            case "fileGUID":
                return 2254341;
            case "isPublicShare":
                return 15033196;
            case "shareId":
                return 7396698;
            case "garvaTor":
                return 7476638;
            case "userId":
                return 2829894;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Uses the same bucket dispatch and builds a new Fdef on each call. Each Fdef holds the name,
    /// a PrimitiveType that matches the property's C# type, and the id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
            	if (fieldId == 3145580)
            	{
            		return new XmlManagedMsg.Fdef("flag", PrimitiveType.Int, 3145580, false, false);
            	}
            	if (fieldId == 6590290)
            	{
            		return new XmlManagedMsg.Fdef("filePathWithName", PrimitiveType.String, 6590290, false, false);
            	}
            	break;
            case 1:
            	if (fieldId == 2254341)
            	{
            		return new XmlManagedMsg.Fdef("fileGUID", PrimitiveType.String, 2254341, false, false);
            	}
            	break;
            case 4:
            	if (fieldId == 2829894)
            	{
            		return new XmlManagedMsg.Fdef("userId", PrimitiveType.Int, 2829894, false, false);
            	}
            	break;
            case 5:
            	if (fieldId == 10124105)
            	{
            		return new XmlManagedMsg.Fdef("isPasswordProtected", PrimitiveType.Boolean, 10124105, false, false);
            	}
            	break;
            case 6:
            	if (fieldId == 15033196)
            	{
            		return new XmlManagedMsg.Fdef("isPublicShare", PrimitiveType.Boolean, 15033196, false, false);
            	}
            	break;
            case 8:
            	if (fieldId == 7396698)
            	{
            		return new XmlManagedMsg.Fdef("shareId", PrimitiveType.String, 7396698, false, false);
            	}
            	if (fieldId == 7476638)
            	{
            		return new XmlManagedMsg.Fdef("garvaTor", PrimitiveType.String, 7476638, false, false);
            	}
            	break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Extends the list the base class returns, in place, by adding the eight definitions here in
    /// declaration order, then returns that same list.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> list = base.getAllFields();
        list.Add(new XmlManagedMsg.Fdef("isPasswordProtected", PrimitiveType.Boolean, 10124105, false, false));
        list.Add(new XmlManagedMsg.Fdef("flag", PrimitiveType.Int, 3145580, false, false));
        list.Add(new XmlManagedMsg.Fdef("filePathWithName", PrimitiveType.String, 6590290, false, false));
        list.Add(new XmlManagedMsg.Fdef("fileGUID", PrimitiveType.String, 2254341, false, false));
        list.Add(new XmlManagedMsg.Fdef("isPublicShare", PrimitiveType.Boolean, 15033196, false, false));
        list.Add(new XmlManagedMsg.Fdef("shareId", PrimitiveType.String, 7396698, false, false));
        list.Add(new XmlManagedMsg.Fdef("garvaTor", PrimitiveType.String, 7476638, false, false));
        list.Add(new XmlManagedMsg.Fdef("userId", PrimitiveType.Int, 2829894, false, false));
        return list;
    }

    /// <summary>
    /// Rebuilds, on each call, the attribute instances declared on the matching property. For a
    /// known id only XmlAttribute, LocaleMsg and ProtoMember give a result; any other kind returns
    /// null without asking the base. For example, asking for XmlElement on 3145580 gives null.
    /// Unknown ids go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
            	if (fieldId == 3145580)
            	{
            		switch (attributeName) {
            			case AttributeEnum.XmlAttribute:
            				return new System.Xml.Serialization.XmlAttributeAttribute();
            			case AttributeEnum.LocaleMsg:
            				return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39715418};
            			case AttributeEnum.ProtoMember:
            				return new ProtoMemberAttribute(3145580);
            		}
            		return null;
            	}
            	if (fieldId == 6590290)
            	{
            		switch (attributeName) {
            			case AttributeEnum.XmlAttribute:
            				return new System.Xml.Serialization.XmlAttributeAttribute();
            			case AttributeEnum.LocaleMsg:
            				return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39715420};
            			case AttributeEnum.ProtoMember:
            				return new ProtoMemberAttribute(6590290);
            		}
            		return null;
            	}
            	break;
            case 1:
            	if (fieldId == 2254341)
            	{
            		switch (attributeName) {
            			case AttributeEnum.XmlAttribute:
            				return new System.Xml.Serialization.XmlAttributeAttribute();
            			case AttributeEnum.LocaleMsg:
            				return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39715414};
            			case AttributeEnum.ProtoMember:
            				return new ProtoMemberAttribute(2254341);
            		}
            		return null;
            	}
            	break;
            case 4:
            	if (fieldId == 2829894)
            	{
            		switch (attributeName) {
            			case AttributeEnum.XmlAttribute:
            				return new System.Xml.Serialization.XmlAttributeAttribute();
            			case AttributeEnum.LocaleMsg:
            				return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39715413};
            			case AttributeEnum.ProtoMember:
            				return new ProtoMemberAttribute(2829894);
            		}
            		return null;
            	}
            	break;
            case 5:
            	if (fieldId == 10124105)
            	{
            		switch (attributeName) {
            			case AttributeEnum.XmlAttribute:
            				return new System.Xml.Serialization.XmlAttributeAttribute();
            			case AttributeEnum.LocaleMsg:
            				return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39715417};
            			case AttributeEnum.ProtoMember:
            				return new ProtoMemberAttribute(10124105);
            		}
            		return null;
            	}
            	break;
            case 6:
            	if (fieldId == 15033196)
            	{
            		switch (attributeName) {
            			case AttributeEnum.XmlAttribute:
            				return new System.Xml.Serialization.XmlAttributeAttribute();
            			case AttributeEnum.LocaleMsg:
            				return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39715416};
            			case AttributeEnum.ProtoMember:
            				return new ProtoMemberAttribute(15033196);
            		}
            		return null;
            	}
            	break;
            case 8:
            	if (fieldId == 7396698)
            	{
            		switch (attributeName) {
            			case AttributeEnum.XmlAttribute:
            				return new System.Xml.Serialization.XmlAttributeAttribute();
            			case AttributeEnum.LocaleMsg:
            				return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39715415};
            			case AttributeEnum.ProtoMember:
            				return new ProtoMemberAttribute(7396698);
            		}
            		return null;
            	}
            	if (fieldId == 7476638)
            	{
            		switch (attributeName) {
            			case AttributeEnum.XmlAttribute:
            				return new System.Xml.Serialization.XmlAttributeAttribute();
            			case AttributeEnum.LocaleMsg:
            				return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39715419};
            			case AttributeEnum.ProtoMember:
            				return new ProtoMemberAttribute(7476638);
            		}
            		return null;
            	}
            	break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes, with ProtoClass using the same id as getClassDef.
    /// Any other kind returns null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName){
		switch(attributeName){
			case AttributeEnum.ProtoContract:
				return new ProtoContractAttribute();
			case AttributeEnum.ProtoClass:
				return new ProtoClassAttribute(1985927755);
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Api_EdgeWebEditFileInfo") {
	                Namespace = "",
	                IsNullable = false,
	            };
        }
        return null;
    }

    /// <summary>
    /// These flags start false, so a new instance reports every field unset until its property is
    /// assigned. Only the property setters change them.
    /// </summary>
    private bool isPasswordProtectedFieldSpecified = false;
    private bool flagFieldSpecified = false;
    private bool filePathWithNameFieldSpecified = false;
    private bool fileGUIDFieldSpecified = false;
    private bool isPublicShareFieldSpecified = false;
    private bool shareIdFieldSpecified = false;
    private bool garvaTorFieldSpecified = false;
    private bool userIdFieldSpecified = false;
}
}
