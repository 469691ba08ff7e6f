/*
 * Defines a serializable request message with a string regionEndPoints and a boolean useIamRole on
 * top of the ProcessingInfoBase fields. Each is backed by a private field and a Specified flag
 * that only its property setter turns on. Name-based access goes through getNameToFieldId to a
 * numeric id, and the id-keyed overrides answer for their own two ids and pass every other id to
 * the base class. Both ids end in 6, so they share one bucket of the fieldId % 10 switch and are
 * told apart there by exact comparison.
 */
namespace CVModelsMsg {

    [System.SerializableAttribute]
    [XmlManagedMsg.ProtoClass(2029334810L)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateAmazonCloudConfigClientRequest", Namespace="", IsNullable=false)]
    public class UpdateAmazonCloudConfigClientRequest : CVModelsMsg.ProcessingInfoBase {
        
        private string regionEndPointsField;
        
        /// <summary>
        /// Turns true only through the regionEndPoints setter. A never-assigned string and an
        /// explicitly assigned one can therefore be told apart even when both are null.
        /// </summary>
        private bool regionEndPointsFieldSpecified;
        
        private bool useIamRoleField;
        
        /// <summary>
        /// Needed because useIamRole defaults to false; without this flag an unset value could not
        /// be told apart from an explicit false.
        /// </summary>
        private bool useIamRoleFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7736586L)]
        public string regionEndPoints {
            get {
                return this.regionEndPointsField;
            }
            // Assigning null also marks the value as present, and nothing in this class resets the
            // flag.
            set {
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writes are discarded and only the regionEndPoints setter
        /// changes this flag.
        /// </summary>
        public bool isregionEndPointsSet {
            get {
                return this.regionEndPointsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7943396L)]
        public bool useIamRole {
            get {
                return this.useIamRoleField;
            }
            set {
                this.useIamRoleField = value;
                this.useIamRoleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes here are discarded as well; the flag follows the useIamRole setter only.
        /// </summary>
        public bool isuseIamRoleSet {
            get {
                return this.useIamRoleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This id is repeated in the ProtoClass attribute and in getClassAttribute, and each copy
        /// must be kept equal by hand.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("UpdateAmazonCloudConfigClientRequest", "CVModelsMsg", 2029334810);

        }

        /// <summary>
        /// Both owned ids end in 6 (7736586 % 10 and 7943396 % 10), so they land in the same case
        /// and the nested comparison picks the property. For useIamRole, a false return with
        /// fieldValue false means unset, not an explicit false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {

                case 6: {

                    if (fieldId == 7736586) {

                        fieldValue = this.regionEndPoints;

                        return this.regionEndPointsFieldSpecified;

                    } else {

                        if (fieldId == 7943396) {

                            fieldValue = this.useIamRole;

                            return this.useIamRoleFieldSpecified;

                        }

                    }

                    break;
                }
                default: {

                    break;
                }
            }

            // Reached for every id other than the two owned here, including a last digit of 6 with
            // a different value.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Values are stored through the property setters, so each successful write also sets the
        /// matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10) {

                case 6: {

                    if (fieldId == 7736586) {

                        // Casting null to string succeeds, so a null value is stored and still
                        // counts as set.
                        this.regionEndPoints = (string)fieldValue;

                        return;
                    }
                    if (fieldId == 7943396) {

                        // Unboxing cast: anything other than a boxed bool, null included, throws.
                        this.useIamRole = (bool)fieldValue;

                        return;
                    }
                    break;
                }
                default: {

                    break;
                }
            }

            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// No map fields exist here, so every id is forwarded to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

            switch (fieldId % 10) {

                default: {
                    break;
                }
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list or map fields, so this method and the two below return null for
        /// every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch (fieldId % 10) {

                default: {

                    break;
                }
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId) {

            switch (fieldId % 10) {

                default: {

                    break;
                }
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId) {

            switch (fieldId % 10) {

                default: {

                    break;
                }
            }

            return null;
        }

         /// <summary>
         /// Case-sensitive match on the property names; unknown names are resolved by the base
         /// class.
         /// </summary>
         public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {

                case "regionEndPoints": {

                    return 7736586;
                }
                case "useIamRole": {

                    return 7943396;
                }
                default: {

                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// The Fdef values built here are built again in getAllFields, so a changed name, type or
        /// id must be edited in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {

                case 6: {

                    if (fieldId == 7736586) {

                        return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.primitiveString, 7736586, false, false);

                    } else {

                        if (fieldId == 7943396) {

                            return new XmlManagedMsg.Fdef("useIamRole", XmlManagedMsg.PrimitiveType.primitiveBool, 7943396, false, false);

                        }
                    }

                    break;
                }
                default: {

                    break;
                }
            }

            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then regionEndPoints, then useIamRole.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnListOfFields = base.getAllFields();

            returnListOfFields.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.primitiveString, 7736586, false, false));

            returnListOfFields.Add(new XmlManagedMsg.Fdef("useIamRole", XmlManagedMsg.PrimitiveType.primitiveBool, 7943396, false, false));

            return returnListOfFields;

        }
        
        /// <summary>
        /// Neither field carries LocaleMsg or Text attributes, so only the proto member and XML
        /// attribute kinds return an instance. Any other kind returns null for these ids without
        /// reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {

                case 6: {
                    if (fieldId == 7736586) {
                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute: {

                                return new XmlManagedMsg.ProtoMember(7736586L);
                            }

                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {

                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            default: {

                                break;
                            }
                        }
                        return null;
                    } else {

                        if (fieldId == 7943396) {
                            switch(attributeName) {

                                case XmlManagedMsg.AttributeEnum.protoMemberAttribute: {

                                    return new XmlManagedMsg.ProtoMember(7943396L);
                                }

                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {

                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                default: {

                                    break;
                                }
                            }
                            return null;
                        }
                    }

                    break;
                }
                default: {

                    break;
                }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attribute kinds declared on the type; every other kind
        /// yields null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        
        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.protoContractAttribute: {

                                return new XmlManagedMsg.ProtoContract();
                            }
                            
                            case XmlManagedMsg.AttributeEnum.protoClassAttribute: {

                                return new XmlManagedMsg.ProtoClass(2029334810L);
                            }
                            
                            case XmlManagedMsg.AttributeEnum.serializableAttribute: {

                                return new System.SerializableAttribute();
                            }
                            
                            case XmlManagedMsg.AttributeEnum.xmlRootAttribute: {

                                return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateAmazonCloudConfigClientRequest") {IsNullable=false, Namespace=""};
                            }
                            
                            default: {

                                return null;
                            }
                        }
        }
    }
}
