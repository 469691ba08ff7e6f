/*
 * Carries two optional objects, a FireWallConfiguration and a GenericEntity, on top of
 * ProcessingInfoBase, and exposes both to the XmlManagedMsg layer by numeric field id. The
 * id-based accessors switch on fieldId % 10, which already separates the two fields because
 * 10347491 ends in 1 and 11831222 in 2, then confirm the exact id and forward anything unmatched
 * to the base class. Each property has its own presence flag raised by its setter, and
 * getFieldValue reports a null value as not set while still returning an empty instance of the
 * field's type. getAllFields lists fireWallConfiguration before entity, after the inherited
 * fields, and the attribute lookups rebuild what is declared on the class and on both properties.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511043770)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetFirewallConfigReq", Namespace="", IsNullable=false)]
    public class SetFirewallConfigReq : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null; getFieldValue then hands out a new FireWallConfiguration and reports the
        /// field as unset.
        /// </summary>
        private FireWallConfiguration fireWallConfigurationField;
        
        /// <summary>
        /// Raised only by the fireWallConfiguration setter, independently of the entity flag.
        /// </summary>
        private bool fireWallConfigurationFieldSpecified;
        
        private CvEntitiesMsg.GenericEntity entityField;
        
        private bool entityFieldSpecified;
        
        /// <summary>
        /// The TextAttribute string is served back unchanged by getFieldAttribute under
        /// AttributeEnum.Text, so both places hold the same text.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Network Route Configuration")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309671)]
        [XmlManagedMsg.ProtoMember(11831222)]
        public FireWallConfiguration fireWallConfiguration {
            get {
                return this.fireWallConfigurationField;
            }
            set {
                this.fireWallConfigurationField = value;
                // Any assignment, null included, marks the field present, though getFieldValue
                // still reports a null value as unset.
                this.fireWallConfigurationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag; assigning to it has no effect.
        /// </summary>
        public bool isfireWallConfigurationSet {
            get {
                return this.fireWallConfigurationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same ProtoMember id, 10347491, as entity in GetFirewallConfigReq, with a
        /// different LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309670)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the entity presence flag; assigning to it has no effect.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // The number repeats the ProtoClass argument on the class; keep the two equal.
            return new XmlManagedMsg.Cdef("SetFirewallConfigReq", "AppMsg", 511043770);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 11831222 % 10 = 2 selects the second case and 10347491 % 10 = 1 the first;
            // an id such as 12 also lands in the second case but fails the exact check and goes to
            // the base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // A null entity gives a new GenericEntity and false, whatever the flag
                        // says.
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11831222)) {
                        // Same rule as entity: null yields a new FireWallConfiguration and false,
                        // even after an explicit assignment of null.
                        if ((this.fireWallConfiguration == null)) {
                            fieldValue = new FireWallConfiguration();
                            return false;
                        }
                        else {
                            fieldValue = this.fireWallConfiguration;
                            // With a non-null value the stored flag decides the result, so the
                            // caller gets true only after the setter has run.
                            return this.fireWallConfigurationFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // A value of another type throws InvalidCastException; null is accepted
                        // and marks the field as set.
                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11831222)) {
                        // Same cast rule for the configuration: a mismatched type throws, null is
                        // stored and flagged as set.
                        this.fireWallConfiguration = ((FireWallConfiguration)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Only case 1 is listed and it only breaks, so ids ending in 2 reach the base class
            // the same way; neither field is a map.
            switch ((fieldId % 10)) {
                case 1:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            // Returns null for every id, inherited ones included, because the base class is not
            // consulted.
            switch ((fieldId % 10)) {
                case 1:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive match on either property name; unmatched names, null included, go to
            // the base class.
            switch (fieldName) {
                case "fireWallConfiguration":
                    return 11831222;
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each call builds a new descriptor with the same arguments that getAllFields appends
            // for the same field.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity"
                                    , XmlManagedMsg.PrimitiveType.Class, 10347491, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11831222)) {
                        return new XmlManagedMsg.Fdef("fireWallConfiguration"
                                    , XmlManagedMsg.PrimitiveType.Class, 11831222, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Order of the result is inherited fields, then fireWallConfiguration, then entity.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("fireWallConfiguration", XmlManagedMsg.PrimitiveType.Class, 11831222, false, false));
            list.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Class, 10347491, false, false));
            return list;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the attributes declared on each property with the same arguments, so
            // declaration and switch must be edited together.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309670};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10347491);
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // Known entity id with an attribute kind it does not carry: null, without
                        // asking the base class.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11831222)) {
                        // fireWallConfiguration answers four kinds, one more than entity because
                        // of its TextAttribute; other kinds fall to the null below.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute(){text="Network Route Configuration"};
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309671};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11831222);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Covers only this class's four attributes; any other kind returns null rather than
            // going to the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511043770);
                case XmlManagedMsg.AttributeEnum.SystemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetFirewallConfigReq"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
