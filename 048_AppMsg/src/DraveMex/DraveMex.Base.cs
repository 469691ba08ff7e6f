/*
 * Carries a response made of a media agent summary, a list of disk entries and an error object.
 * Each value is paired with a private flag that its property setter raises. The ProcessingInfoBase
 * overrides let callers reach these members by numeric field id instead of by property:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe ids,
 * getFieldValue and setFieldValue move data, and getFieldAttribute and getClassAttribute rebuild
 * the declared attributes. Most id lookups first bucket by fieldId % 10, then match the exact id.
 * The same ids appear in the ProtoMember attributes and in each switch, so they must change
 * together.
 */
using DDBDiskInfo = CVModelsMsg.DDBDiskInfo;
using GenericResp = AppMsg.GenericResp;
using MediaAgentForDDBSummary = CVModelsMsg.MediaAgentForDDBSummary;
using System;
using XmlManagedMsg;
namespace DraveMex { 

/// <summary>
/// The ProtoClass number here must equal the one returned by getClassDef and getClassAttribute.
/// XmlRoot gives the element name used when this object is the XML document root.
/// </summary>
[SerializableAttribute]
[ProtoContract]
[ProtoClass(2023099836)]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_MADDBDiskMgmtResp", Namespace="", IsNullable=false)]
public class MADDBDiskMgmtResp : ProcessingInfoBase
{
    
    /// <summary>
    /// Stays null until assigned. getFieldValue reports that state as a new empty
    /// MediaAgentForDDBSummary plus false.
    /// </summary>
    private MediaAgentForDDBSummary mediaAgentInfoField;
    
    /// <summary>
    /// Raised by the mediaAgentInfo setter and never cleared in this class. It therefore records
    /// that the setter ran, not that the value is non-null: assigning null still sets it to true.
    /// </summary>
    private bool mediaAgentInfoFieldSpecified;
    
    /// <summary>
    /// getElementInstance supplies fresh DDBDiskInfo items for this list during id-driven
    /// population.
    /// </summary>
    private System.Collections.Generic.List<DDBDiskInfo> disksField;
    
    private bool disksFieldSpecified;
    
    private GenericResp errorField;
    
    private bool errorFieldSpecified;

    /// <summary>
    /// A pass-through property whose setter also raises the flag. The TextAttribute,
    /// LocaleMsgAttribute and ProtoMember values are rebuilt in getFieldAttribute, so edits here
    /// must be mirrored there.
    /// </summary>
    [TextAttribute(text="")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=39983178)]
    [ProtoMember(3105231)]
    public  MediaAgentForDDBSummary mediaAgentInfo {
        get { 
            return this.mediaAgentInfoField; 
        }
        set {
            this.mediaAgentInfoField = value;
            this.mediaAgentInfoFieldSpecified = true; 
        }
    }
    /// <summary>
    /// Read-only view of the flag. The empty setter discards assignments, so the flag can be raised
    /// only through mediaAgentInfo itself.
    /// </summary>
    public  bool ismediaAgentInfoSet {
        get { 
            return this.mediaAgentInfoFieldSpecified; 
        }
        set {} 
    }

    /// <summary>
    /// On a list property, XmlElement makes XmlSerializer write one "disks" element per entry, with
    /// no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("DraveMex.DDBDiskInfo")]
    [ProtoMember(11708022)]
    public  System.Collections.Generic.List<DDBDiskInfo> disks {
        get { 
            return this.disksField; 
        }
        set {
            this.disksField = value;
            this.disksFieldSpecified = true; 
        }
    }
    public  bool isdisksSet {
        get { 
            return this.disksFieldSpecified; 
        }
        set {} 
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824)]
    public  GenericResp error {
        get { 
            return this.errorField; 
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true; 
        }
    }
    public  bool iserrorSet {
        get { 
            return this.errorFieldSpecified; 
        }
        set {} 
    }    

    /// <summary>
    /// Returns the class name, namespace and ProtoClass number, which must match the class
    /// attributes.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { 
			return new XmlManagedMsg.Cdef("MADDBDiskMgmtResp", "DraveMex", 2023099836);
		}
    /// <summary>
    /// Hands back the member through fieldValue and returns whether it was set. Example: 11708022 %
    /// 10 = 2, so the call reaches case 2, matches disks, and returns the list with
    /// disksFieldSpecified. An id such as 11 shares bucket 1 but matches no inner case, so it
    /// breaks out to the base. A negative id has a negative C# remainder, matches no bucket and
    /// also goes to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
    {
        switch(fieldId % 10)
        {
            case 1:
                switch(fieldId) {
                    case 3105231:
                        // A null member comes back as a new empty instance plus false, so callers
                        // get an object to fill. The member itself stays null and its flag stays
                        // unchanged.
                        if(this.mediaAgentInfo == null) {
                            fieldValue =new CVModelsMsg.MediaAgentForDDBSummary();
                            return false;
                        }
                        else {
                                fieldValue = this.mediaAgentInfo;
                                return this.mediaAgentInfoFieldSpecified;
                        }
                }
            break;
            case 2:
                switch(fieldId) {
                    case 11708022:
                        if(this.disks == null) {
                            fieldValue =new System.Collections.Generic.List<CVModelsMsg.DDBDiskInfo>();
                            return false;
                        }
                        else {
                                fieldValue = this.disks;
                                return this.disksFieldSpecified;
                        }
                }
            break;
            case 4:
                switch(fieldId) {
                    case 12898824:
                        if(this.error == null) {
                            fieldValue =new AppMsg.GenericResp();
                            return false;
                        }
                        else {
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                        }
                }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes through the public setters, so each recognised id also raises its flag. fieldValue
    /// must already be of the member's type, or the cast throws InvalidCastException. A null is
    /// accepted, stored, and still marks the member as set.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) 
    {
        switch(fieldId % 10)
        {
            case 1:
                switch(fieldId) {
                    case 3105231:
                        this.mediaAgentInfo = (MediaAgentForDDBSummary)fieldValue;
                    return;
                }
            break;
            case 2:
                switch(fieldId) {
                    case 11708022:
                        this.disks = (System.Collections.Generic.List<CVModelsMsg.DDBDiskInfo>)fieldValue;
                    return;
                }
            break;
            case 4:
                switch(fieldId) {
                    case 12898824:
                        this.error = (GenericResp)fieldValue;
                    return;
                }
            break;
        }
         base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No member here is a map, so every call falls through to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
    {
          switch(fieldId % 10)
          {
        }
        base.addMapEntryInField(fieldId,  fieldKeyContent,  fieldValueContent);
    }
    /// <summary>
    /// Creates an empty element for the disks list so a reader can build each item before filling
    /// it. Any other id, inherited ones included, gets null without a base-class call.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 2:
                switch(fieldId) {
                    case 11708022:
                        return new DDBDiskInfo();
                }
            break;
        }
        return null;
    }
    /// <summary>
    /// With no map members, this method and getMapValueInstance return null for every id.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }
    public override System.Object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }
	/// <summary>
	/// Case-sensitive lookup from property name to id. Unknown names go to the base, and so does
	/// null, which a C# string switch matches to no case.
	/// </summary>
	public override int getNameToFieldId(string fieldName) 
	{
        switch(fieldName)
        {
            case "mediaAgentInfo":
                return 3105231;
            case "disks":
                return 11708022;
            case "error":
                return 12898824;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// All three members are tagged MESSAGE because each holds an object. The fourth argument is
	/// true only for disks, the one list-typed member.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
	{
        switch(fieldId % 10)
        {
            case 1:
                switch(fieldId)
                {
                    case 3105231:
                        return new XmlManagedMsg.Fdef("mediaAgentInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 3105231, false, false);
                }
            break;
            case 2:
                switch(fieldId)
                {
                    case 11708022:
                        return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.MESSAGE, 11708022, true, false);
                }
            break;
            case 4:
                switch(fieldId)
                {
                    case 12898824:
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false);
                }
            break;
		}
		return base.getFieldDef(fieldId);
	}
    /// <summary>
    /// Inherited definitions come first, then these three in declaration order. They duplicate the
    /// Fdefs in getFieldDef, so the two must be edited together.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> listFields = base.getAllFields();
        listFields.Add(new XmlManagedMsg.Fdef("mediaAgentInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 3105231, false, false));
        listFields.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.MESSAGE, 11708022, true, false));
        listFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false));
        return listFields;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property so they can be inspected by id and kind. A
    /// known id asked for a kind its property lacks returns null; for example, disks with TEXT
    /// returns null. Only ids this class does not own reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 1:
                switch(fieldId)
                {
                    case 3105231:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new TextAttribute{ text = ""};
                            case XmlManagedMsg.AttributeEnum.ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute{ messageId = 39983178};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3105231);
                        }
                    return null;//End of attribute names
                }
            break;//End of id ends with
            case 2:
                switch(fieldId)
                {
                    case 11708022:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOLIST:
                                return new ListAttribute("DraveMex.DDBDiskInfo");
                            case XmlManagedMsg.AttributeEnum.ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("disks"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(11708022);
                        }
                    return null;//End of attribute names
                }
            break;//End of id ends with
            case 4:
                switch(fieldId)
                {
                    case 12898824:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(12898824);
                        }
                    return null;//End of attribute names
                }
            break;//End of id ends with
		}
		return base.getFieldAttribute(fieldId,attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes. Any other kind returns null without consulting the
    /// base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            
           case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                return new ProtoContract();
           case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                return new ProtoClass(2023099836);
           case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_MADDBDiskMgmtResp"){ Namespace="", IsNullable=false};
        }
        return null;
    }    
}
}//End of namespace
