/*
 * Holds the details of one drive as a message whose eight fields can be read and written through
 * typed properties or through numeric field ids. Each property setter stores its value and raises
 * a matching Specified flag, and the is…Set properties report that flag. The id-based methods
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) branch on the id's last decimal
 * digit, then compare the full id, and hand any id they do not own to ProcessingInfoBase.
 * getNameToFieldId, getAllFields and the ProtoMember attributes repeat the same id numbers, so
 * changing a field's id means changing it in all of these places together.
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
/// Message type registered under class id 2018165932; the same number is repeated in getClassDef
/// and getClassAttribute, so all three must agree.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(2018165932L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_DrivePoolDetailsResp", Namespace="", IsNullable=false)]
public class DrivePoolDetailsResp : CVModelsMsg.ProcessingInfoBase {
    
    /// <summary>
    /// Each value field is paired with a Specified flag that records whether the value was ever
    /// assigned, so an unset field (null or 0) can be told apart from one set to that same value.
    /// </summary>
    private string serialNumberField;
    
    /// <summary>
    /// Raised only by the serialNumber setter and never cleared by this class, so even assigning
    /// null marks the field as set.
    /// </summary>
    private bool serialNumberFieldSpecified;
    
    /// <summary>
    /// An int defaults to 0, so hoursUsedSinceLastCleanFieldSpecified is the only way to tell an
    /// assigned 0 from a value never given.
    /// </summary>
    private int hoursUsedSinceLastCleanField;
    
    private bool hoursUsedSinceLastCleanFieldSpecified;
    
    private string nameField;
    
    private bool nameFieldSpecified;
    
    private string modelField;
    
    private bool modelFieldSpecified;
    
    private int idField;
    
    private bool idFieldSpecified;
    
    private string manufacturerField;
    
    private bool manufacturerFieldSpecified;
    
    private string firmwareRevisionField;
    
    private bool firmwareRevisionFieldSpecified;
    
    /// <summary>
    /// The only field holding a nested message rather than a primitive: getFieldDef reports it as
    /// kMessage, and it is written as an XML element, not an attribute.
    /// </summary>
    private DriveStatus statusField;
    
    private bool statusFieldSpecified;

    [TextAttribute(text="drive serial Number.")]
    [ProtoMember(16678493)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39979934)]
    public string serialNumber {
        get {
            return this.serialNumberField;
        }
        // Every assignment, including null, stores the value and marks the field set; nothing in
        // this class unsets it.
        set {
            this.serialNumberField = value;
            this.serialNumberFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether serialNumber has ever been assigned.
    /// </summary>
    public bool isserialNumberSet {
        get {
            return this.serialNumberFieldSpecified;
        }
        // Assignments are discarded, so the flag changes only through the serialNumber setter.
        set { }
    }
    
    [TextAttribute(text="drive hours used from last clean.")]
    [ProtoMember(15791557)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39979935)]
    public int hoursUsedSinceLastClean {
        get {
            return this.hoursUsedSinceLastCleanField;
        }
        set {
            this.hoursUsedSinceLastCleanField = value;
            this.hoursUsedSinceLastCleanFieldSpecified = true;
        }
    }

    public bool ishoursUsedSinceLastCleanSet {
        get {
            return this.hoursUsedSinceLastCleanFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// name and id carry no Text or LocaleMsg attribute, unlike the drive-specific fields, and
    /// getFieldAttribute returns null when asked for those kinds on them.
    /// </summary>
    [ProtoMember(3373707)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set { }
    }
    
    [TextAttribute(text="drive model.")]
    [ProtoMember(3406633)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39979932)]
    public string model {
        get {
            return this.modelField;
        }
        set {
            this.modelField = value;
            this.modelFieldSpecified = true;
        }
    }

    public bool ismodelSet {
        get {
            return this.modelFieldSpecified;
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
    
    [TextAttribute(text="drive manufacturer.")]
    [ProtoMember(10363857)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39979931)]
    public string manufacturer {
        get {
            return this.manufacturerField;
        }
        set {
            this.manufacturerField = value;
            this.manufacturerFieldSpecified = true;
        }
    }

    public bool ismanufacturerSet {
        get {
            return this.manufacturerFieldSpecified;
        }
        set { }
    }
    
    [TextAttribute(text="drive firmwareRevision.")]
    [ProtoMember(15297206)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39979933)]
    public string firmwareRevision {
        get {
            return this.firmwareRevisionField;
        }
        set {
            this.firmwareRevisionField = value;
            this.firmwareRevisionFieldSpecified = true;
        }
    }

    public bool isfirmwareRevisionSet {
        get {
            return this.firmwareRevisionFieldSpecified;
        }
        set { }
    }
    
    [ProtoMember(13488114)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public DriveStatus status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }

    public bool isstatusSet {
        get {
            return this.statusFieldSpecified;
        }
        set { }
    }
    
    
    public override Cdef getClassDef(){return new Cdef("DrivePoolDetailsResp","CVModelsMsg",2018165932);}
    /// <summary>
    /// Copies the requested field into fieldValue and returns its Specified flag, so a false result
    /// means the value is only the default. Example: 15791557 % 10 is 7, so case 7 is taken and its
    /// first comparison matches hoursUsedSinceLastClean.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref Object fieldValue){
        // The last digit only narrows the candidates: three ids end in 7 and two end in 3, so the
        // full comparison inside each case is still needed.
        switch(fieldId%10){
        
        case 3:
            if(fieldId==16678493){
                fieldValue=this.serialNumber;
                return serialNumberFieldSpecified;
            }
            if(fieldId==3406633){
                fieldValue=this.model;
                return modelFieldSpecified;
            }
            break;
        case 4:
            if(fieldId==13488114){
                // When status is null, a new DriveStatus is returned with false, so the caller
                // gets a non-null object but is told the field is not set, even if null was
                // assigned explicitly.
                if(status==null){
                    fieldValue=new DriveStatus();
                    return false;
                }
                fieldValue=this.status;
                return statusFieldSpecified;
            }
            break;
        case 5:
            if(fieldId==3355){
                fieldValue=this.id;
                return idFieldSpecified;
            }
            break;
        case 6:
            if(fieldId==15297206){
                fieldValue=this.firmwareRevision;
                return firmwareRevisionFieldSpecified;
            }
            break;
        case 7:
            if(fieldId==15791557){
                fieldValue=this.hoursUsedSinceLastClean;
                return hoursUsedSinceLastCleanFieldSpecified;
            }
            if(fieldId==3373707){
                fieldValue=this.name;
                return nameFieldSpecified;
            }
            if(fieldId==10363857){
                fieldValue=this.manufacturer;
                return manufacturerFieldSpecified;
            }
            break;
        
        }
        // Ids not owned here, including ones whose last digit matches a case but whose full value
        // does not, are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId,ref fieldValue);
    }
    /// <summary>
    /// Writes through the public property setters, so each field set here is also marked specified.
    /// The value's runtime type must match the field: a wrong type throws InvalidCastException, and
    /// null for an int field fails when unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId,Object fieldValue){
        switch(fieldId%10){
        
        case 3:
            if(fieldId==16678493){
                this.serialNumber=(string)fieldValue;
                return;
            }
            if(fieldId==3406633){
                this.model=(string)fieldValue;
                return;
            }
            break;
        case 4:
            if(fieldId==13488114){
                // A null status is stored and still marks the field set, but getFieldValue's null
                // check then reports it as unset.
                this.status=(DriveStatus)fieldValue;
                return;
            }
            break;
        case 5:
            if(fieldId==3355){
                this.id=(int)fieldValue;
                return;
            }
            break;
        case 6:
            if(fieldId==15297206){
                this.firmwareRevision=(string)fieldValue;
                return;
            }
            break;
        case 7:
            if(fieldId==15791557){
                this.hoursUsedSinceLastClean=(int)fieldValue;
                return;
            }
            if(fieldId==3373707){
                this.name=(string)fieldValue;
                return;
            }
            if(fieldId==10363857){
                this.manufacturer=(string)fieldValue;
                return;
            }
            break;
        
        }
        // Ids not matched above are handed to ProcessingInfoBase to set.
        base.setFieldValue(fieldId,fieldValue);
    }
    /// <summary>
    /// This class has no map fields, so the empty switch matches nothing and every call goes to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId,Object fieldKeyContent, Object fieldValueContent){
        switch(fieldId%10){
        
        }
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    /// <summary>
    /// With no list or map fields here, this method and the two below return null for any id and
    /// never consult the base class.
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
    /// Translates a property name into the numeric id used by the other id-based methods; matching
    /// is exact and case-sensitive, and unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName){
        switch(fieldName){
        
        case "serialNumber":
            return 16678493;
        case "hoursUsedSinceLastClean":
            return 15791557;
        case "name":
            return 3373707;
        case "model":
            return 3406633;
        case "id":
            return 3355;
        case "manufacturer":
            return 10363857;
        case "firmwareRevision":
            return 15297206;
        case "status":
            return 13488114;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Returns the name, primitive type and id for one field; ids not matched here are resolved by
    /// the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){
        switch(fieldId%10){
        
        case 3:
            if(fieldId==16678493){
                return new Fdef("serialNumber",PrimitiveType.kString,16678493u,false,false);
            }
            if(fieldId==3406633){
                return new Fdef("model",PrimitiveType.kString,3406633u,false,false);
            }
            break;
        case 4:
            if(fieldId==13488114){
                return new Fdef("status",PrimitiveType.kMessage,13488114u,false,false);
            }
            break;
        case 5:
            if(fieldId==3355){
                return new Fdef("id",PrimitiveType.kInt32,3355u,false,false);
            }
            break;
        case 6:
            if(fieldId==15297206){
                return new Fdef("firmwareRevision",PrimitiveType.kString,15297206u,false,false);
            }
            break;
        case 7:
            if(fieldId==15791557){
                return new Fdef("hoursUsedSinceLastClean",PrimitiveType.kInt32,15791557u,false,false);
            }
            if(fieldId==3373707){
                return new Fdef("name",PrimitiveType.kString,3373707u,false,false);
            }
            if(fieldId==10363857){
                return new Fdef("manufacturer",PrimitiveType.kString,10363857u,false,false);
            }
            break;
        
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's list and appends this class's eight fields, so inherited fields
    /// come first and the rest follow declaration order.
    /// </summary>
    public override List<Fdef> getAllFields(){
        List<Fdef> allFdefs=base.getAllFields();
        allFdefs.Add(new Fdef("serialNumber",PrimitiveType.kString,16678493u,false,false));
        allFdefs.Add(new Fdef("hoursUsedSinceLastClean",PrimitiveType.kInt32,15791557u,false,false));
        allFdefs.Add(new Fdef("name",PrimitiveType.kString,3373707u,false,false));
        allFdefs.Add(new Fdef("model",PrimitiveType.kString,3406633u,false,false));
        allFdefs.Add(new Fdef("id",PrimitiveType.kInt32,3355u,false,false));
        allFdefs.Add(new Fdef("manufacturer",PrimitiveType.kString,10363857u,false,false));
        allFdefs.Add(new Fdef("firmwareRevision",PrimitiveType.kString,15297206u,false,false));
        allFdefs.Add(new Fdef("status",PrimitiveType.kMessage,13488114u,false,false));
        return allFdefs;
    }

    /// <summary>
    /// Builds new attribute objects that mirror those declared on each property. If a field exists
    /// here but lacks the requested kind, the result is null and the base class is not consulted;
    /// for example, name (3373707) asked for Text returns null because it declares only ProtoMember
    /// and XmlAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
        switch(fieldId % 10){

        case 3:
            if(fieldId==16678493){
                switch(attributeName){

    			case AttributeEnum.Text:
    				return new TextAttribute(){ text="drive serial Number."};

    			case AttributeEnum.XmlAttribute:
    				return new System.Xml.Serialization.XmlAttributeAttribute();

    			case AttributeEnum.LocaleMsg:
    				return new LocaleMsgAttribute(){ messageId=39979934};

    			case AttributeEnum.ProtoMember:
    				return new ProtoMember(16678493);

                }
                return null;
            }
            if(fieldId==3406633){
                switch(attributeName){

    			case AttributeEnum.Text:
    				return new TextAttribute(){ text="drive model."};

    			case AttributeEnum.XmlAttribute:
    				return new System.Xml.Serialization.XmlAttributeAttribute();

    			case AttributeEnum.LocaleMsg:
    				return new LocaleMsgAttribute(){ messageId=39979932};

    			case AttributeEnum.ProtoMember:
    				return new ProtoMember(3406633);

                }
                return null;
            }
            break;

        case 4:
            if(fieldId==13488114){
                switch(attributeName){

    			case AttributeEnum.ProtoMember:
    				return new ProtoMember(13488114);

    			case AttributeEnum.XmlElement:
    				// status is the only field serialized as an unqualified XML element; all
    				// others are XML attributes.
    				return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                }
                return null;
            }
            break;

        case 5:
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

        case 6:
            if(fieldId==15297206){
                switch(attributeName){

    			case AttributeEnum.Text:
    				return new TextAttribute(){ text="drive firmwareRevision."};

    			case AttributeEnum.XmlAttribute:
    				return new System.Xml.Serialization.XmlAttributeAttribute();

    			case AttributeEnum.LocaleMsg:
    				return new LocaleMsgAttribute(){ messageId=39979933};

    			case AttributeEnum.ProtoMember:
    				return new ProtoMember(15297206);

                }
                return null;
            }
            break;

        case 7:
            if(fieldId==15791557){
                switch(attributeName){

    			case AttributeEnum.Text:
    				return new TextAttribute(){ text="drive hours used from last clean."};

    			case AttributeEnum.XmlAttribute:
    				return new System.Xml.Serialization.XmlAttributeAttribute();

    			case AttributeEnum.LocaleMsg:
    				return new LocaleMsgAttribute(){ messageId=39979935};

    			case AttributeEnum.ProtoMember:
    				return new ProtoMember(15791557);

                }
                return null;
            }
            if(fieldId==3373707){
                switch(attributeName){

    			case AttributeEnum.ProtoMember:
    				return new ProtoMember(3373707);

    			case AttributeEnum.XmlAttribute:
    				return new System.Xml.Serialization.XmlAttributeAttribute();

                }
                return null;
            }
            if(fieldId==10363857){
                switch(attributeName){

    			case AttributeEnum.Text:
    				return new TextAttribute(){ text="drive manufacturer."};

    			case AttributeEnum.XmlAttribute:
    				return new System.Xml.Serialization.XmlAttributeAttribute();

    			case AttributeEnum.LocaleMsg:
    				return new LocaleMsgAttribute(){ messageId=39979931};

    			case AttributeEnum.ProtoMember:
    				return new ProtoMember(10363857);

                }
                return null;
            }
            break;

        }
        // Only ids unknown to this class reach the base class.
        return base.getFieldAttribute(fieldId,attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind yields null and the
    /// base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName){
        switch(attributeName){

		case AttributeEnum.ProtoContract:
			return new ProtoContract();

		case AttributeEnum.ProtoClass:
			return new ProtoClass(2018165932);

		case AttributeEnum.Serializable:
			return new System.SerializableAttribute();

		case AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("CVModels_DrivePoolDetailsResp"){ Namespace="", IsNullable=false};

        }
        return null;
    }
}}
