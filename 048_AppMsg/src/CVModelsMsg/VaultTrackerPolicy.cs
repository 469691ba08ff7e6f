/*
 * Defines a policy message with three XML attributes (autoAcknowledge, enable and description) and
 * one nested TrackingPolicy element, each paired with a flag recording whether its setter ran. The
 * ProcessingInfoBase overrides expose the four fields by name or numeric id and report each value
 * together with its flag, so a caller can tell an explicit false or null from a field never
 * assigned. Id-keyed methods switch on fieldId % 10 and then on the exact id; the four ids end in
 * 3, 5, 6 and 7, so each sits alone in its bucket. getFieldAttribute and getClassAttribute rebuild
 * the attributes declared in source, including the message ids and texts on three properties, so a
 * change to one must be mirrored in the other.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
#pragma warning disable 108
namespace CVModelsMsg {
[Serializable]
[ProtoContract]
[ProtoClass(2014050712L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_VaultTrackerPolicy", Namespace="", IsNullable=false)]
public class VaultTrackerPolicy : ProcessingInfoBase {

    /// <summary>
    /// Holds false until assigned; a bool alone cannot tell a default from an unset value, hence
    /// the paired flag.
    /// </summary>
    private bool autoAcknowledgeField;

    /// <summary>
    /// Set by the autoAcknowledge setter and never cleared in this class.
    /// </summary>
    private bool autoAcknowledgeFieldSpecified;

    /// <summary>
    /// Defaults to false; enableFieldSpecified records whether it was actually assigned.
    /// </summary>
    private bool enableField;

    private bool enableFieldSpecified;

    /// <summary>
    /// Null until assigned; an assigned null is still marked as specified.
    /// </summary>
    private string descriptionField;

    private bool descriptionFieldSpecified;

    /// <summary>
    /// The only nested message field, and it is serialized as an element rather than an attribute.
    /// </summary>
    private TrackingPolicy trackingPolicyField;

    private bool trackingPolicyFieldSpecified;

    /// <summary>
    /// Unlike the other three properties, this one carries no TextAttribute or LocaleMsgAttribute,
    /// so getFieldAttribute returns null for those kinds here.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12556653L)]
    public bool autoAcknowledge {
        get {
            return this.autoAcknowledgeField;
        }
        // Any write, including false, marks the field as specified.
        set {
            this.autoAcknowledgeField = value;
            this.autoAcknowledgeFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter ignores writes; only assigning autoAcknowledge sets the flag.
    /// </summary>
    public bool isautoAcknowledgeSet {
        get {
            return this.autoAcknowledgeFieldSpecified;
        }
        set {}
    }

    [TextAttribute (text="flag of vault tracker policy")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39983965L)]
    [ProtoMember(9774467L)]
    public bool enable {
        get {
            return this.enableField;
        }
        // Assigning false still counts as set.
        set {
            this.enableField = value;
            this.enableFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether enable was assigned; writes here are discarded.
    /// </summary>
    public bool isenableSet {
        get {
            return this.enableFieldSpecified;
        }
        set {}
    }

    [TextAttribute (text="description of vault tracker policy")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39983966L)]
    [ProtoMember(3507196L)]
    public string description {
        get {
            return this.descriptionField;
        }
        // Assigning null still marks description as set.
        set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether description was assigned; writes here are discarded.
    /// </summary>
    public bool isdescriptionSet {
        get {
            return this.descriptionFieldSpecified;
        }
        set {}
    }

    [TextAttribute (text="name and id of vault tracker policy")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 39983967L)]
    [ProtoMember(9603785L)]
    public TrackingPolicy trackingPolicy {
        get {
            return this.trackingPolicyField;
        }
        // Any assignment, null included, marks trackingPolicy as set.
        set {
            this.trackingPolicyField = value;
            this.trackingPolicyFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether trackingPolicy was assigned; writes here are discarded.
    /// </summary>
    public bool istrackingPolicySet {
        get {
            return this.trackingPolicyFieldSpecified;
        }
        set {}
    }
    
        /// <summary>
        /// Returns the name, the namespace and the ProtoClass id 2014050712.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VaultTrackerPolicy", "CVModelsMsg", 2014050712);
        }       

    
        /// <summary>
        /// Puts the field's value in fieldValue and returns its specified flag. For example,
        /// 3507196 % 10 = 6 picks the description case and the exact id confirms it; an id with a
        /// matching last digit but a different value breaks out to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch ((fieldId % 10)) {
                
                case 3:
                    switch (fieldId) {
                        case 12556653:
                            
                                // Booleans are always reported in boxed form; an unassigned one
                                // comes back as false with a false result.
                                fieldValue = this.autoAcknowledge;
                                return this.autoAcknowledgeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 9603785:
                            
                                // A null trackingPolicy is returned as a new empty TrackingPolicy
                                // with false, so callers never get null for it.
                                if ((this.trackingPolicy == null)) {
                                    fieldValue = new TrackingPolicy();
                                    return false;
                                }
                                fieldValue = this.trackingPolicy;
                                return this.trackingPolicyFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            
                                // Unlike trackingPolicy, description is returned as it is, so
                                // fieldValue can be null.
                                fieldValue = this.description;
                                return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9774467:
                            
                                fieldValue = this.enable;
                                return this.enableFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Writes through the properties, so the flags are set. Unboxing null with (bool) throws
        /// NullReferenceException, and a non-bool throws InvalidCastException; description and
        /// trackingPolicy accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch ((fieldId % 10)) {
                
                case 3:
                    switch (fieldId) {
                        case 12556653:
                            this.autoAcknowledge = (bool)fieldValue;
                            return;
                        
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 9603785:
                            this.trackingPolicy = (TrackingPolicy)fieldValue;
                            return;
                        
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            this.description = (string)fieldValue;
                            return;
                        
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9774467:
                            this.enable = (bool)fieldValue;
                            return;
                        
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        
        /// <summary>
        /// There are no map fields here, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

            switch ((fieldId % 10)) {
                    
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        
        /// <summary>
        /// There are no list fields here, so the empty switch always leads to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch ((fieldId % 10)) {
                    
            }
            return null;
        }

        
        /// <summary>
        /// There are no map fields, so this always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {

            switch ((fieldId % 10)) {
                    
            }
            return null;
        }

        
        /// <summary>
        /// There are no map fields, so this always returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {

            switch ((fieldId % 10)) {
                    
            }
            return null;
        }

        
        /// <summary>
        /// Case-sensitive lookup of the four property names; any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
            case "autoAcknowledge":
                return 12556653;
            case "enable":
                return 9774467;
            case "description":
                return 3507196;
            case "trackingPolicy":
                return 9603785;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Returns each field's name, primitive type and id. Every first flag is false, as it is
        /// for the single fields in the other files.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 12556653:
                            return new XmlManagedMsg.Fdef("autoAcknowledge", XmlManagedMsg.PrimitiveType.Bool, 12556653, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 9603785:
                            return new XmlManagedMsg.Fdef("trackingPolicy", XmlManagedMsg.PrimitiveType.Message, 9603785, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9774467:
                            return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, 9774467, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then these four in declaration order, which differs from their
        /// bucket order in the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {

            List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new XmlManagedMsg.Fdef("autoAcknowledge", XmlManagedMsg.PrimitiveType.Bool, 12556653, false, false));

            fieldsList.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, 9774467, false, false));

            fieldsList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));

            fieldsList.Add(new XmlManagedMsg.Fdef("trackingPolicy", XmlManagedMsg.PrimitiveType.Message, 9603785, false, false));

            return fieldsList;
        }
        
        /// <summary>
        /// Rebuilds per-field attributes. autoAcknowledge knows only ProtoMember and XmlAttribute,
        /// while enable and description also return LocaleMsgAttribute and TextAttribute.
        /// trackingPolicy uses XmlElement instead of XmlAttribute. For a known id, an undeclared
        /// kind gives null rather than a base lookup.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 12556653:
                            
                                switch (attributeName) {                                    
                                    case AttributeEnum.ProtoMember : 
                                        return new XmlManagedMsg.ProtoMember(12556653L);
                                    case AttributeEnum.XmlAttribute :
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    default :
                                        return null;
                                }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 9603785:
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute :
                                    // The message id and text must match those declared on the
                                    // trackingPolicy property.
                                    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39983967L}; 
                                case AttributeEnum.TextAttribute :
                                    return new XmlManagedMsg.TextAttribute(){ text = "name and id of vault tracker policy"}; 
                                case AttributeEnum.ProtoMember : 
                                    return new XmlManagedMsg.ProtoMember(9603785L);
                                case AttributeEnum.XmlElement :
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default :
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute :
                                    // The message id and text must match those declared on the
                                    // description property.
                                    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39983966L}; 
                                case AttributeEnum.TextAttribute :
                                    return new XmlManagedMsg.TextAttribute(){ text = "description of vault tracker policy"}; 
                                case AttributeEnum.ProtoMember : 
                                    return new XmlManagedMsg.ProtoMember(3507196L);
                                case AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default :
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9774467:
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute :
                                    // The message id and text must stay in step with the
                                    // attributes on enable.
                                    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39983965L}; 
                                case AttributeEnum.TextAttribute :
                                    return new XmlManagedMsg.TextAttribute(){ text = "flag of vault tracker policy"}; 
                                case AttributeEnum.ProtoMember : 
                                    return new XmlManagedMsg.ProtoMember(9774467L);
                                case AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default :
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes; other kinds give null without asking the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract(); 
                case AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(2014050712L);
                case AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VaultTrackerPolicy") { Namespace = "", IsNullable = false };
                default :
                    return null;
            }
        }
    }
}
#pragma warning restore 108
