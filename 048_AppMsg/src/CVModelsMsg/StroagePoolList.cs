/*
 * Holds one storage pool entry with four fields (name, online, id and type), using typed
 * properties backed by Specified flags plus id-based accessors. Setters store the value and mark
 * it set; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on the id's last
 * digit, compare the full id, and pass unknown ids to ProcessingInfoBase. name and id reuse ids
 * 3373707 and 3355, the same numbers DrivePoolDetailsResp uses for its name and id fields.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;


namespace CVModelsMsg{
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;
using System.Collections.Generic;


/// <summary>
/// Registered under class id 2028479931, which getClassDef and getClassAttribute repeat and must
/// keep in step.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(2028479931L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_StroagePoolList", Namespace="", IsNullable=false)]
public class StroagePoolList : CVModelsMsg.ProcessingInfoBase {
    
    private string nameField;
    
    private bool nameFieldSpecified;
    
    /// <summary>
    /// online is held as a string, so any text can be stored; its Specified flag tracks whether it
    /// was assigned, not what it says.
    /// </summary>
    private string onlineField;
    
    private bool onlineFieldSpecified;
    
    /// <summary>
    /// id defaults to 0, so idFieldSpecified is the only way to tell an assigned 0 from a value
    /// never given.
    /// </summary>
    private int idField;
    
    private bool idFieldSpecified;
    
    private string typeField;
    
    private bool typeFieldSpecified;

    [ProtoMember(3373707)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        // Any assignment, including null, marks name as set, and this class never clears the flag.
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        // Assignments are discarded, so isnameSet changes only through the name setter.
        set { }
    }
    
    [TextAttribute(text="stoagePool status.")]
    [ProtoMember(11187795)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39979929)]
    public string online {
        get {
            return this.onlineField;
        }
        set {
            this.onlineField = value;
            this.onlineFieldSpecified = true;
        }
    }

    public bool isonlineSet {
        get {
            return this.onlineFieldSpecified;
        }
        set { }
    }
    
    [ProtoMember(3355)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }

    public bool isidSet {
        get {
            return this.idFieldSpecified;
        }
        set { }
    }
    
    [TextAttribute(text="stoagePool type.")]
    [ProtoMember(3575610)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39979930)]
    public string type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }

    public bool istypeSet {
        get {
            return this.typeFieldSpecified;
        }
        set { }
    }
    
    
    /// <summary>
    /// Identifies the class by name, namespace and the same id as its ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef(){return new Cdef("StroagePoolList","CVModelsMsg",2028479931);}
    /// <summary>
    /// Returns the field's Specified flag, so false means fieldValue holds only the default.
    /// Example: type's id 3575610 ends in 0 and is handled by case 0, while online (11187795) and
    /// id (3355) both end in 5 and need two full comparisons in case 5.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref Object fieldValue){
        switch(fieldId%10){
        
        case 0:
            if(fieldId==3575610){
                fieldValue=this.type;
                return typeFieldSpecified;
            }
            break;
        case 5:
            if(fieldId==11187795){
                fieldValue=this.online;
                return onlineFieldSpecified;
            }
            if(fieldId==3355){
                fieldValue=this.id;
                return idFieldSpecified;
            }
            break;
        case 7:
            if(fieldId==3373707){
                fieldValue=this.name;
                return nameFieldSpecified;
            }
            break;
        
        }
        // Unmatched ids, including ones that only share a last digit with a field here, go to the
        // base class.
        return base.getFieldValue(fieldId,ref fieldValue);
    }
    /// <summary>
    /// Writes through the property setters, so each field set here is also marked specified; the
    /// value must have the field's runtime type, or the cast throws.
    /// </summary>
    public override void setFieldValue(int fieldId,Object fieldValue){
        switch(fieldId%10){
        
        case 0:
            if(fieldId==3575610){
                this.type=(string)fieldValue;
                return;
            }
            break;
        case 5:
            if(fieldId==11187795){
                this.online=(string)fieldValue;
                return;
            }
            if(fieldId==3355){
                // A null or non-int value cannot be unboxed to int here and throws instead of
                // setting id.
                this.id=(int)fieldValue;
                return;
            }
            break;
        case 7:
            if(fieldId==3373707){
                this.name=(string)fieldValue;
                return;
            }
            break;
        
        }
        base.setFieldValue(fieldId,fieldValue);
    }
    /// <summary>
    /// No map fields exist here, so every call falls through to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId,Object fieldKeyContent, Object fieldValueContent){
        switch(fieldId%10){
        
        }
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    /// <summary>
    /// With no list or map fields, this method and the two below return null for any id without
    /// consulting the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId){
        switch(fieldId%10){
        
        }
        return null;
    }
    public override Object getMapKeyInstance(int fieldId){
        switch(fieldId%10){
        
        }
        return null;
    }
    public override Object getMapValueInstance(int fieldId){
        switch(fieldId%10){
        
        }
        return null;
    }
    /// <summary>
    /// Exact, case-sensitive name lookup returning the ids the other methods switch on; unknown
    /// names go to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName){
        switch(fieldName){
        
        case "name":
            return 3373707;
        case "online":
            return 11187795;
        case "id":
            return 3355;
        case "type":
            return 3575610;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Unknown ids are resolved by ProcessingInfoBase.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){
        switch(fieldId%10){
        
        case 0:
            if(fieldId==3575610){
                return new Fdef("type",PrimitiveType.kString,3575610u,false,false);
            }
            break;
        case 5:
            if(fieldId==11187795){
                return new Fdef("online",PrimitiveType.kString,11187795u,false,false);
            }
            if(fieldId==3355){
                return new Fdef("id",PrimitiveType.kInt32,3355u,false,false);
            }
            break;
        case 7:
            if(fieldId==3373707){
                return new Fdef("name",PrimitiveType.kString,3373707u,false,false);
            }
            break;
        
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Inherited fields come first, followed by these four in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields(){
        List<Fdef> allFdefs=base.getAllFields();
        allFdefs.Add(new Fdef("name",PrimitiveType.kString,3373707u,false,false));
        allFdefs.Add(new Fdef("online",PrimitiveType.kString,11187795u,false,false));
        allFdefs.Add(new Fdef("id",PrimitiveType.kInt32,3355u,false,false));
        allFdefs.Add(new Fdef("type",PrimitiveType.kString,3575610u,false,false));
        return allFdefs;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property. If a known field lacks the requested
    /// kind, the result is null rather than a base-class lookup; for example, id (3355) has no Text
    /// attribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
        switch(fieldId % 10){

        case 0:
            if(fieldId==3575610){
                switch(attributeName){

    			case AttributeEnum.Text:
    				return new TextAttribute(){ text="stoagePool type."};

    			case AttributeEnum.XmlAttribute:
    				return new System.Xml.Serialization.XmlAttributeAttribute();

    			case AttributeEnum.LocaleMsg:
    				return new LocaleMsgAttribute(){ messageId=39979930};

    			case AttributeEnum.ProtoMember:
    				return new ProtoMember(3575610);

                }
                // Reached when type is asked for a kind it does not declare, such as XmlElement.
                return null;
            }
            break;

        case 5:
            if(fieldId==11187795){
                switch(attributeName){

    			case AttributeEnum.Text:
    				return new TextAttribute(){ text="stoagePool status."};

    			case AttributeEnum.XmlAttribute:
    				return new System.Xml.Serialization.XmlAttributeAttribute();

    			case AttributeEnum.LocaleMsg:
    				return new LocaleMsgAttribute(){ messageId=39979929};

    			case AttributeEnum.ProtoMember:
    				return new ProtoMember(11187795);

                }
                return null;
            }
            if(fieldId==3355){
                switch(attributeName){

    			case AttributeEnum.ProtoMember:
    				return new ProtoMember(3355);

    			case AttributeEnum.XmlAttribute:
    				return new System.Xml.Serialization.XmlAttributeAttribute();

                }
                return null;
            }
            break;

        case 7:
            if(fieldId==3373707){
                switch(attributeName){

    			case AttributeEnum.ProtoMember:
    				return new ProtoMember(3373707);

    			case AttributeEnum.XmlAttribute:
    				return new System.Xml.Serialization.XmlAttributeAttribute();

                }
                return null;
            }
            break;

        }
        return base.getFieldAttribute(fieldId,attributeName);
    }
    /// <summary>
    /// Mirrors the four class-level attributes; any other kind returns null without asking the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName){
        switch(attributeName){

		case AttributeEnum.ProtoContract:
			return new ProtoContract();

		case AttributeEnum.ProtoClass:
			return new ProtoClass(2028479931);

		case AttributeEnum.Serializable:
			return new System.SerializableAttribute();

		case AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("CVModels_StroagePoolList"){ Namespace="", IsNullable=false};

        }
        return null;
    }
}}
