/*
 * Defines a message wrapping one nested MonitoringPolicyProps object. The object serialises as an
 * unqualified child element and a proto member and can also be reached by integer field id
 * 11381238 for generic handling. Assigning the property raises
 * monitoringPolicyPropsFieldSpecified. getFieldValue reports that presence flag, but guards
 * against a null object by handing back a new empty instance. Ids and names not owned here are
 * resolved by ProcessingInfoBase.
 */
namespace LogMonitoringMsg {
    
    
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(594371750L)]
    [global::System.Xml.Serialization.XmlRoot("LogMonitoring_UpdateMonitoringPolicyProp", Namespace="", IsNullable=false)]
    public class UpdateMonitoringPolicyProp : ProcessingInfoBase {

        /// <summary>
        /// Holds the caller's reference as given; the property neither copies the object nor checks
        /// it for null.
        /// </summary>
        private MonitoringPolicyProps monitoringPolicyPropsField;

        /// <summary>
        /// Public presence flag, raised by any assignment through the property, including assigning
        /// null.
        /// </summary>
        public bool monitoringPolicyPropsFieldSpecified = false;

        /// <summary>
        /// Written as a child element without namespace qualification rather than as an attribute,
        /// since XmlSerializer can place only simple values in attributes.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=38666720L)]
        [global::XmlManagedMsg.ProtoMember(11381238L)]
        public MonitoringPolicyProps monitoringPolicyProps {
            get {
                return this.monitoringPolicyPropsField;
            }
            set {
                this.monitoringPolicyPropsField = value;
                this.monitoringPolicyPropsFieldSpecified = true;
            }
        }
        
        public bool ismonitoringPolicyPropsSet {
            get { return monitoringPolicyPropsFieldSpecified; }
            set {}
        }
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("UpdateMonitoringPolicyProp", "LogMonitoringMsg", 594371750);
        }
        
        /// <summary>
        /// 11381238 % 10 = 8, so only case 8 can match. When the reference is null, the caller gets
        /// a new empty MonitoringPolicyProps and false, even if the flag is true. For example,
        /// after monitoringPolicyProps = null, ismonitoringPolicyPropsSet is true while
        /// getFieldValue reports false. The new instance is not stored, so each such call returns
        /// another fresh object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 11381238)) {
                        if ((this.monitoringPolicyProps == null)) {
                            fieldValue = new MonitoringPolicyProps();
                            return false;
                        }
                        fieldValue = this.monitoringPolicyProps;
                        return this.monitoringPolicyPropsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);;
        }
        
        /// <summary>
        /// The cast accepts null or a MonitoringPolicyProps, and any other type throws
        /// InvalidCastException. In both accepted cases the property setter raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 11381238)) {
                        this.monitoringPolicyProps = ((MonitoringPolicyProps)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);;
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);;
        }
        
        /// <summary>
        /// The nested field is a single object rather than a list or map, so this returns null for
        /// every id, as do the two map-instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "monitoringPolicyProps":
                    return 11381238;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Typed MESSAGE rather than one of the scalar kinds; getAllFields repeats this definition,
        /// and the two must stay identical.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 11381238)) {
                        return new global::XmlManagedMsg.Fdef("monitoringPolicyProps", global::XmlManagedMsg.PrimitiveType.MESSAGE, 11381238u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new global::XmlManagedMsg.Fdef("monitoringPolicyProps", global::XmlManagedMsg.PrimitiveType.MESSAGE, 11381238u, false, false));
            return l;
        }
        
        /// <summary>
        /// Answers XMLELEMENT with the same Unqualified form as the declaration; asking this field
        /// for XMLATTRIBUTE or any other kind returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 11381238)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new global::XmlManagedMsg.ProtoMember(11381238L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the class attributes; 594371750 must match getClassDef.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new global::XmlManagedMsg.ProtoClass(594371750L);
                case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new global::System.Xml.Serialization.XmlRootAttribute("LogMonitoring_UpdateMonitoringPolicyProp") {
                        Namespace = "",
                        IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
