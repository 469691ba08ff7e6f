/*
 * Defines a request message that carries two optional integers, simPackageId and clientId. Each
 * value is exposed both as a normal property and through an id-based access interface inherited
 * from ProcessingInfoBase. Each value sits in a private field paired with a flag that only the
 * property setter raises, so a caller can tell an explicit zero from a value that was never given.
 * The overrides find a field by its numeric id, first by the id's last digit and then by exact
 * match. Any id or name this class does not own is passed to the base class, so inherited fields
 * are reachable through the same calls.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The same attributes are rebuilt by hand in getClassAttribute and getFieldAttribute below. If
    /// an id or name changes here, the matching literals there must change too, or the two views
    /// will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513026373L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetBaselineForClientReq", Namespace="", IsNullable=false)]
    public class GetBaselineForClientReq : ProcessingInfoBase {
        private int simPackageIdField;

        /// <summary>
        /// Only the simPackageId setter sets this to true, and none of the code here clears it.
        /// Once a value has been assigned, even 0, the field stays marked as present.
        /// </summary>
        private bool simPackageIdFieldSpecified;

        private int clientIdField;

        private bool clientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12265706L)]
        public int simPackageId {
            get {
                return this.simPackageIdField;
            }
            set {
                // The flag is raised on every assignment, including an assignment of the default
                // 0. Presence therefore depends on whether the setter ran, not on the value.
                this.simPackageIdField = value;
                this.simPackageIdFieldSpecified = true;
            }
        }

        /// <summary>This indicates whether the simPackageId field is set.</summary>
        public bool issimPackageIdSet {
            get {
                return this.simPackageIdFieldSpecified;
            }
            set {
                // Intentionally left blank
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>This indicates whether the clientId field is set.</summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
                // Intentionally left blank
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetBaselineForClientReq", "AppMsg", 513026373);
        }
        /// <summary>
        /// Writes the value into fieldValue and returns the presence flag, not a success flag. Both
        /// ids end in 6 (12265706 % 10 and 2438726 % 10 are both 6), so they share one case and are
        /// told apart by exact comparison. An unset field still yields 0, with a false result. Any
        /// other id, including one that ends in 6 but matches neither, falls through to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 12265706)) {
                        fieldValue = this.simPackageId;
                        return this.simPackageIdFieldSpecified;
                    }
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so the presence flag is raised as a side effect. The
        /// unboxing cast needs a boxed int exactly: a boxed long or a string throws
        /// InvalidCastException, and null throws NullReferenceException, instead of reaching the
        /// base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 12265706)) {
                        this.simPackageId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(
                    int fieldId, 
                    object fieldKeyContent, 
                    object fieldValueContent) {
            switch (fieldId % 10) {
                
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list. This returns null for every id and, unlike getFieldValue and
        /// setFieldValue, does not consult the base class.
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

        /// <summary>
        /// Maps a property name to the id used by the other overrides. The match is exact and
        /// case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "simPackageId":
                    return 12265706;
                case "clientId":
                    return 2438726;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call. Its arguments must stay in step with the matching
        /// entries appended in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 12265706)) {
                        return new XmlManagedMsg.Fdef(
                            "simPackageId", 
                            XmlManagedMsg.PrimitiveType.PrimInt, 
                            12265706U, 
                            false, 
                            false);
                    }
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef(
                            "clientId", 
                            XmlManagedMsg.PrimitiveType.PrimInt, 
                            2438726U, 
                            false, 
                            false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's two descriptors, so inherited
        /// fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("simPackageId", XmlManagedMsg.PrimitiveType.PrimInt, 12265706U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PrimInt, 2438726U, false, false));
            return allFields;
        }
        /// <summary>
        /// For an id this class owns, returns a new instance of the requested attribute kind, or
        /// null if the property does not carry that kind. Only unrecognised ids reach the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 12265706)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12265706L);
                        }
                        return null;
                    }
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers from this class alone. Any kind other than the four listed returns null, and the
        /// base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetBaselineForClientReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513026373L);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
