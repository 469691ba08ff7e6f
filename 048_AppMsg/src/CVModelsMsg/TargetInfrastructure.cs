/*
 * Groups a target's infrastructure settings: three nested messages, one of them a
 * TargetAdvancedSettings, and an access-node count stored as an int. As in TargetAdvancedSettings,
 * every property setter raises a private flag. Ids from getNameToFieldId drive getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute, which switch on the id's last digit, compare
 * the full id and pass unknown ids to ProcessingInfoBase. The int field differs from the rest: it
 * is written as an XML attribute, has no null case, and relies only on its flag to tell an unset
 * count from zero.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg
{
    
    /// <summary>
    /// The ProtoClass number and the XML root name are repeated in getClassDef and
    /// getClassAttribute and must stay equal.
    /// </summary>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2022499764)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_TargetInfrastructure", Namespace="", IsNullable=false)]
    public class TargetInfrastructure : ProcessingInfoBase {
        
        private TargetNetworkSettings networkSettingsField;
        
        /// <summary>
        /// Raised by the networkSettings setter, even when null is stored, and never lowered in
        /// this class; the other flags behave the same way.
        /// </summary>
        private bool networkSettingsFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so without the flag below an explicit 0 and a count that was never set
        /// would look the same.
        /// </summary>
        private int maxNoOfAccessNodesField;
        
        private bool maxNoOfAccessNodesFieldSpecified;
        
        private TargetAdvancedSettings advancedSettingsField;
        
        private bool advancedSettingsFieldSpecified;
        
        private TargetNetworkTopologySettings networkTopologySettingsField;
        
        private bool networkTopologySettingsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(9464945)]
        public TargetNetworkSettings networkSettings {
            get {
                return this.networkSettingsField;
            }
            set {
                this.networkSettingsField = value;
                this.networkSettingsFieldSpecified = true;
            }
        }
        public bool isnetworkSettingsSet {
            get {
                return this.networkSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write this count as an attribute of the
        /// CVModels_TargetInfrastructure element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(322321)]
        public int maxNoOfAccessNodes {
            get {
                return this.maxNoOfAccessNodesField;
            }
            set {
                this.maxNoOfAccessNodesField = value;
                this.maxNoOfAccessNodesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether maxNoOfAccessNodes was ever assigned; writes to this property are
        /// discarded.
        /// </summary>
        public bool ismaxNoOfAccessNodesSet {
            get {
                return this.maxNoOfAccessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds a whole TargetAdvancedSettings, so its six fields sit inside this message and are
        /// reached through that object's own hooks, not through ids of this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(11748965)]
        public TargetAdvancedSettings advancedSettings {
            get {
                return this.advancedSettingsField;
            }
            set {
                // Stores the reference given, so later changes to that TargetAdvancedSettings
                // object are seen through this property.
                this.advancedSettingsField = value;
                this.advancedSettingsFieldSpecified = true;
            }
        }
        public bool isadvancedSettingsSet {
            get {
                return this.advancedSettingsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(11044352)]
        public TargetNetworkTopologySettings networkTopologySettings {
            get {
                return this.networkTopologySettingsField;
            }
            set {
                this.networkTopologySettingsField = value;
                this.networkTopologySettingsFieldSpecified = true;
            }
        }
        public bool isnetworkTopologySettingsSet {
            get {
                return this.networkTopologySettingsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call with the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("TargetInfrastructure", "CVModelsMsg", 2022499764);    }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // By last digit, 322321 is case 1 and 11044352 is case 2, while both 9464945 and
            // 11748965 end in 5, so case 5 compares the full id to choose between them.
            switch(fieldId%10) {
                case 1: {
                    if((fieldId == 322321)) {
                        // The int is boxed with no null check: an unset count gives 0 and false,
                        // and an explicit 0 gives 0 and true.
                        fieldValue = this.maxNoOfAccessNodes;
                        return this.maxNoOfAccessNodesFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if((fieldId == 11044352)) {
                        // Null yields a fresh empty TargetNetworkTopologySettings and false, even
                        // if the setter stored null and raised the flag.
                        if((this.networkTopologySettings == null)) {
                            fieldValue = new TargetNetworkTopologySettings();
                            return false;
                        }
                        // Only the setter writes this field and it also raises the flag, so a
                        // non-null value here always returns true.
                        fieldValue = this.networkTopologySettings;
                        return this.networkTopologySettingsFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if((fieldId == 9464945)) {
                        if((this.networkSettings == null)) {
                            fieldValue = new TargetNetworkSettings();
                            return false;
                        }
                        fieldValue = this.networkSettings;
                        return this.networkSettingsFieldSpecified;
                    }
                    else {
                        if((fieldId == 11748965)) {
                            if((this.advancedSettings == null)) {
                                // The placeholder is a new TargetAdvancedSettings whose six flags
                                // are all false; it is not stored in advancedSettings.
                                fieldValue = new TargetAdvancedSettings();
                                return false;
                            }
                            fieldValue = this.advancedSettings;
                            return this.advancedSettingsFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Ids not matched above, including ones that only shared a digit, go to the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Sets through the properties so each handled id raises its flag.
            switch(fieldId%10) {
                case 1: {
                    if((fieldId == 322321)) {
                        // Unboxing needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException, so callers
                        // must convert before calling.
                        this.maxNoOfAccessNodes = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2: {
                    if((fieldId == 11044352)) {
                        // Null passes this cast and is stored with the flag set, after which
                        // getFieldValue reports false for this id.
                        this.networkTopologySettings = ((TargetNetworkTopologySettings)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if((fieldId == 9464945)) {
                        this.networkSettings = ((TargetNetworkSettings)(fieldValue));
                        return;
                    }
                    else {
                        if((fieldId == 11748965)) {
                            // Replaces the whole nested object; its fields are not merged with
                            // those of the previous one.
                            this.advancedSettings = ((TargetAdvancedSettings)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }
        
        /// <summary>
        /// No field here is a list, so every id returns null; unlike getFieldValue, the base class
        /// is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
                default: {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Always null with no base call; getMapValueInstance below does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10) {
                default: {
                    break;
                }
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10) {
                default: {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Names must match exactly, case included; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "networkSettings": {
                    return 9464945;
                }
                case "maxNoOfAccessNodes": {
                    return 322321;
                }
                case "advancedSettings": {
                    return 11748965;
                }
                case "networkTopologySettings": {
                    return 11044352;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// maxNoOfAccessNodes is the only INT32 entry and the other three are MESSAGE; the fourth
        /// argument is false for all four, and getAllFields must list the same values.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
                case 1: {
                    if((fieldId == 322321)) {
                        return new Fdef("maxNoOfAccessNodes", PrimitiveType.INT32, 322321, false, false);
                    }
                    break;
                }
                case 2: {
                    if((fieldId == 11044352)) {
                        return new Fdef("networkTopologySettings", PrimitiveType.MESSAGE, 11044352, false, false);
                    }
                    break;
                }
                case 5: {
                    if((fieldId == 9464945)) {
                        return new Fdef("networkSettings", PrimitiveType.MESSAGE, 9464945, false, false);
                    }
                    else {
                        if((fieldId == 11748965)) {
                            return new Fdef("advancedSettings", PrimitiveType.MESSAGE, 11748965, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Appends to the base list with maxNoOfAccessNodes first, which is not the declaration
            // order; each call builds new Fdef objects whose values must match getFieldDef.
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("maxNoOfAccessNodes", PrimitiveType.INT32, 322321, false, false));
            fieldDefs.Add(new Fdef("networkSettings", PrimitiveType.MESSAGE, 9464945, false, false));
            fieldDefs.Add(new Fdef("advancedSettings", PrimitiveType.MESSAGE, 11748965, false, false));
            fieldDefs.Add(new Fdef("networkTopologySettings", PrimitiveType.MESSAGE, 11044352, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// For the count, XmlAttributeAttr is answered instead of XmlElementAttr, so asking for
        /// XmlElementAttr on that id returns null; the three nested fields answer only ProtoMember
        /// and XmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case 1: {
                    if((fieldId == 322321)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberAttr: {
                                return new ProtoMember(322321);
                            }
                            case AttributeEnum.XmlAttributeAttr: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2: {
                    if((fieldId == 11044352)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberAttr: {
                                return new ProtoMember(11044352);
                            }
                            case AttributeEnum.XmlElementAttr: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if((fieldId == 9464945)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberAttr: {
                                return new ProtoMember(9464945);
                            }
                            case AttributeEnum.XmlElementAttr: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        if((fieldId == 11748965)) {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMemberAttr: {
                                    return new ProtoMember(11748965);
                                }
                                case AttributeEnum.XmlElementAttr: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
            }
            // Only unknown ids reach the base class; known ids never do, even for attribute kinds
            // they lack.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; other kinds return null without a
        /// base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContractAttr: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClassAttr: {
                    return new ProtoClass(2022499764);
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttr: {
                    // The root name and IsNullable = false match the XmlRoot attribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TargetInfrastructure") {
                        Namespace = "", IsNullable = false
                    };
                }
                default: {
                    break;
                }
            }
            return null;
        }
    }
}
