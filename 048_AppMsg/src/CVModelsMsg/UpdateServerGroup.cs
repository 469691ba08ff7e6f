/*
 * Carries an update for a server group with six optional fields: three association detail objects,
 * a group reference, a description string and a group type enum taken from DraveMex through this
 * alias. Each typed property setter raises its own flag, and the is...Set properties expose those
 * flags so callers can tell assigned fields from defaults. The overridden integer-keyed methods
 * let the ProcessingInfoBase layer read, write and describe fields by numeric id or by name. They
 * dispatch on fieldId % 10, then on the exact id, and defer anything unrecognised to the base
 * class. The XML and proto attributes they return at runtime mirror those declared on the members
 * and the class.
 */
using ServerGroupType = DraveMex.ServerGroupType;
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;
    using XmlManagedMsg;

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2018209875)]
    [System.SerializableAttribute()]
    [XmlRootAttribute("CVModels_UpdateServerGroup", Namespace="", IsNullable=false)]
    public class UpdateServerGroup : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue reports a blank instance and false.
        /// </summary>
        private VirtualServerGroupAssociationDetails virtualAssociationField;
        
        /// <summary>
        /// Becomes true on any assignment through the property, even of null, and is never reset.
        /// </summary>
        private bool virtualAssociationFieldSpecified;

        private AutomaticServerGroupAssociationDetails automaticAssociationField;
        
        private bool automaticAssociationFieldSpecified;

        private IdName serverGroupField;
        
        private bool serverGroupFieldSpecified;

        /// <summary>
        /// A string, so unlike the object fields, getFieldValue hands back null unchanged when it
        /// is unset.
        /// </summary>
        private string descriptionField;
        
        private bool descriptionFieldSpecified;

        private ManualServerGroupAssociationDetails manualAssociationField;
        
        private bool manualAssociationFieldSpecified;

        /// <summary>
        /// Holds the enum's default until set; only the paired flag tells that default apart from
        /// an explicit assignment.
        /// </summary>
        private ServerGroupType serverGroupTypeField;
        
        private bool serverGroupTypeFieldSpecified;

        [XmlManagedMsg.ProtoMember(7479414L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VirtualServerGroupAssociationDetails virtualAssociation {
            get {
                return this.virtualAssociationField;
            }
            set {
                this.virtualAssociationField = value;
                this.virtualAssociationFieldSpecified = true;
            }
        }
        
        public bool isvirtualAssociationSet
        {
            get
            {
                return this.virtualAssociationFieldSpecified;
            }
            // Writes are ignored; the flag changes only through the virtualAssociation setter or
            // setFieldValue.
            set
            {
            }
        }

        
        [XmlManagedMsg.ProtoMember(5495126L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AutomaticServerGroupAssociationDetails automaticAssociation {
            get {
                return this.automaticAssociationField;
            }
            set {
                this.automaticAssociationField = value;
                this.automaticAssociationFieldSpecified = true;
            }
        }
        
        public bool isautomaticAssociationSet
        {
            get
            {
                return this.automaticAssociationFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(7727356L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName serverGroup {
            get {
                return this.serverGroupField;
            }
            set {
                this.serverGroupField = value;
                this.serverGroupFieldSpecified = true;
            }
        }
        
        public bool isserverGroupSet
        {
            get
            {
                return this.serverGroupFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(3507196L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(468187L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ManualServerGroupAssociationDetails manualAssociation {
            get {
                return this.manualAssociationField;
            }
            set {
                this.manualAssociationField = value;
                this.manualAssociationFieldSpecified = true;
            }
        }
        
        public bool ismanualAssociationSet
        {
            get
            {
                return this.manualAssociationFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(4787798L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ServerGroupType serverGroupType {
            get {
                return this.serverGroupTypeField;
            }
            set {
                this.serverGroupTypeField = value;
                this.serverGroupTypeFieldSpecified = true;
            }
        }
        
        public bool isserverGroupTypeSet
        {
            get
            {
                return this.serverGroupTypeFieldSpecified;
            }
            set
            {
            }
        }
            /// <summary>
            /// Class name, namespace and id reported to the base layer; the id equals the
            /// ProtoClass value on the class and in getClassAttribute.
            /// </summary>
            public override Cdef getClassDef() { return new Cdef("UpdateServerGroup","CVModelsMsg",2018209875); }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Three ids share bucket 6 (5495126, 7727356 and 3507196), so that case tests them in turn;
    // 7479414 falls in bucket 4, 468187 in 7 and 4787798 in 8.
    switch (fieldId % 10) {
    case 4: {
        // Null object fields produce a fresh default instance and false, so the caller gets a
        // non-null object while still learning that nothing was set.
        if (fieldId == 7479414) {if(this.virtualAssociation == null) {fieldValue = new VirtualServerGroupAssociationDetails(); return false;} fieldValue=this.virtualAssociation; return this.virtualAssociationFieldSpecified;}
        break;}
    case 6: {
        if (fieldId == 5495126) {if(this.automaticAssociation == null) {fieldValue = new AutomaticServerGroupAssociationDetails(); return false;} fieldValue=this.automaticAssociation; return this.automaticAssociationFieldSpecified;}
        if (fieldId == 7727356) {if(this.serverGroup == null) {fieldValue = new IdName(); return false;} fieldValue=this.serverGroup; return this.serverGroupFieldSpecified;}
        // The string gets no null substitution: an unset description comes back as null with
        // false.
        if (fieldId == 3507196) {fieldValue=this.description; return this.descriptionFieldSpecified;}
        break;}
    case 7: {
        if (fieldId == 468187) {if(this.manualAssociation == null) {fieldValue = new ManualServerGroupAssociationDetails(); return false;} fieldValue=this.manualAssociation; return this.manualAssociationFieldSpecified;}
        break;}
    case 8: {
        // The enum is boxed and returned with its flag; an unset field yields the enum default and
        // false.
        if (fieldId == 4787798) {fieldValue=this.serverGroupType; return this.serverGroupTypeFieldSpecified;}
        break;}
    }//switch  
    // Ids matched by no case are resolved by the base class, including ids that share a digit
    // bucket but match no exact id here.
    return base.getFieldValue(fieldId, ref fieldValue);
    }//getFieldValue

    public override void setFieldValue(int fieldId, object fieldValue) {
    // Each branch assigns through the property, so the specified flag is raised exactly as a
    // direct assignment would raise it.
    switch (fieldId % 10) {
    case 4: {
        if (fieldId == 7479414) { this.virtualAssociation = (CVModelsMsg.VirtualServerGroupAssociationDetails)fieldValue ; return; }
        break;}
    case 6: {
        if (fieldId == 5495126) { this.automaticAssociation = (CVModelsMsg.AutomaticServerGroupAssociationDetails)fieldValue ; return; }
        if (fieldId == 7727356) { this.serverGroup = (CVModelsMsg.IdName)fieldValue ; return; }
        // The cast accepts null for the string and object fields, and the field is still marked as
        // set.
        if (fieldId == 3507196) { this.description = (System.String)fieldValue ; return; }
        break;}
    case 7: {
        if (fieldId == 468187) { this.manualAssociation = (CVModelsMsg.ManualServerGroupAssociationDetails)fieldValue ; return; }
        break;}
    case 8: {
        // A null value cannot be unboxed to the enum and throws here.
        if (fieldId == 4787798) { this.serverGroupType = (DraveMex.ServerGroupType)fieldValue ; return; }
        break;}
    }//switch  
    base.setFieldValue(fieldId, fieldValue);
    }//setFieldValue

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    // No map fields are declared, so every call is forwarded to the base class.
    switch (fieldId % 10) {default: {break;} }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }//addMapEntryInField

    public override object getElementInstance(int fieldId) {
    // Returns null for every id because none of these fields is a list; unlike most neighbouring
    // methods, this one does not consult the base.
    switch (fieldId % 10) {default: {break;} }
    return null;
    }//getElementInstance

    public override object getMapKeyInstance(int fieldId) {
    switch (fieldId % 10) {default: {break;} }
    return null;
    }//getMapKeyInstance

    public override object getMapValueInstance(int fieldId) {
    switch (fieldId % 10) {default: {break;} }
    return null;
    }//getMapValueInstance

    /// <summary>
    /// Maps the property names, which are also the XML element or attribute names, to ids; an
    /// unrecognised name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
    case "virtualAssociation": return 7479414;
    case "automaticAssociation": return 5495126;
    case "serverGroup": return 7727356;
    case "description": return 3507196;
    case "manualAssociation": return 468187;
    case "serverGroupType": return 4787798;
    }//switch  
    return base.getNameToFieldId(fieldName);
    }//getNameToFieldId

    public override Fdef getFieldDef(int fieldId) {
    // Uses the same bucketing as getFieldValue; each Fdef returned here must agree with the
    // matching entry in getAllFields.
    switch (fieldId % 10) {
    case 4: {
        if (fieldId == 7479414) return new Fdef("virtualAssociation",PrimitiveType.OBJECT,7479414,false,false);
        break;}
    case 6: {
        if (fieldId == 5495126) return new Fdef("automaticAssociation",PrimitiveType.OBJECT,5495126,false,false);
        if (fieldId == 7727356) return new Fdef("serverGroup",PrimitiveType.OBJECT,7727356,false,false);
        if (fieldId == 3507196) return new Fdef("description",PrimitiveType.STRING,3507196,false,false);
        break;}
    case 7: {
        if (fieldId == 468187) return new Fdef("manualAssociation",PrimitiveType.OBJECT,468187,false,false);
        break;}
    case 8: {
        // The enum is the only field here with ENUMERATION as its type and true as the last
        // argument.
        if (fieldId == 4787798) return new Fdef("serverGroupType",PrimitiveType.ENUMERATION,4787798,false,true);
        break;}
    }//switch  
    return base.getFieldDef(fieldId);
    }//getFieldDef

    /// <summary>
    /// Inherited fields come first from the base list; the six added here follow, the two XML
    /// attributes before the four elements, in an order unrelated to the ids.
    /// </summary>
    public override List<Fdef> getAllFields() {
    List<Fdef> list = base.getAllFields();
    list.Add(new Fdef("description",PrimitiveType.STRING,3507196,false,false));
    list.Add(new Fdef("serverGroupType",PrimitiveType.ENUMERATION,4787798,false,true));
    list.Add(new Fdef("virtualAssociation",PrimitiveType.OBJECT,7479414,false,false));
    list.Add(new Fdef("automaticAssociation",PrimitiveType.OBJECT,5495126,false,false));
    list.Add(new Fdef("serverGroup",PrimitiveType.OBJECT,7727356,false,false));
    list.Add(new Fdef("manualAssociation",PrimitiveType.OBJECT,468187,false,false));
    return list;
    }//getAllFields

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    // For each known id, only the attribute kinds declared on that property are answered:
    // XMLElement for the four object fields, XMLAttribute for description and serverGroupType, and
    // XMLProto for all six.
    switch(fieldId % 10) {
    case 4: {
        if (fieldId == 7479414) {
            switch(attributeName) {
            case AttributeEnum.XMLElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
            case AttributeEnum.XMLProto: return new XmlManagedMsg.ProtoMember(7479414);
            }//switch
            return null;}//if
        break;}
    case 6: {
        if (fieldId == 5495126) {
            switch(attributeName) {
            case AttributeEnum.XMLElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
            case AttributeEnum.XMLProto: return new XmlManagedMsg.ProtoMember(5495126);
            }//switch
            return null;}//if
        if (fieldId == 7727356) {
            switch(attributeName) {
            case AttributeEnum.XMLElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
            case AttributeEnum.XMLProto: return new XmlManagedMsg.ProtoMember(7727356);
            }//switch
            return null;}//if
        if (fieldId == 3507196) {
            switch(attributeName) {
            case AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
            case AttributeEnum.XMLProto: return new XmlManagedMsg.ProtoMember(3507196);
            }//switch
            // Asking description for XMLElement, for example, gives null here rather than falling
            // through to the base.
            return null;}//if
        break;}
    case 7: {
        if (fieldId == 468187) {
            switch(attributeName) {
            case AttributeEnum.XMLElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
            case AttributeEnum.XMLProto: return new XmlManagedMsg.ProtoMember(468187);
            }//switch
            return null;}//if
        break;}
    case 8: {
        if (fieldId == 4787798) {
            switch(attributeName) {
            case AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
            case AttributeEnum.XMLProto: return new XmlManagedMsg.ProtoMember(4787798);
            }//switch
            return null;}//if
        break;}
    }//switch
    return base.getFieldAttribute(fieldId, attributeName);
    }//getFieldAttribute

    /// <summary>
    /// Reproduces the four class-level attributes as fresh instances; any other name gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
    case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
    case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2018209875);
    case AttributeEnum.Serializable: return new System.SerializableAttribute();
    case AttributeEnum.XMLRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateServerGroup") { Namespace="", IsNullable=false};
    }//switch
    return null;
    }//getClassAttribute
    
    }//UpdateServerGroup

}//CVModelsMsg
