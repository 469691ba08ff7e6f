/*
 * Defines a serializable request message that holds one string, region, on top of the
 * ProcessingInfoBase fields, with a Specified flag that only the region setter turns on. The
 * overrides map the name "region" to its numeric id and answer value, definition and attribute
 * queries for that id. Any other id is forwarded to the base class.
 */
namespace CVModelsMsg {

    [System.SerializableAttribute]
    [XmlManagedMsg.ProtoClass(2026666575L)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateGoogleCloudConfigClientRequest", Namespace="", IsNullable=false)]
    public class UpdateGoogleCloudConfigClientRequest : CVModelsMsg.ProcessingInfoBase {
        
        private string regionField;
        
        /// <summary>
        /// Lets callers tell a region that was never assigned from one explicitly assigned, since
        /// both can be null.
        /// </summary>
        private bool regionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public string region {
            get {
                return this.regionField;
            }
            // Assigning null still marks region as present, and nothing in this class clears the
            // flag.
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so only the region setter changes this flag.
        /// </summary>
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id here is also written in the ProtoClass attribute and in getClassAttribute, and
        /// the copies must be kept equal by hand.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("UpdateGoogleCloudConfigClientRequest", "CVModelsMsg", 2026666575);

        }

        /// <summary>
        /// 4728564 % 10 is 4, so only ids ending in 4 reach the exact check. The return value
        /// reports whether region was set, while fieldValue carries its current value, possibly
        /// null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {

                case 4: {

                    if (fieldId == 4728564) {

                        fieldValue = this.region;

                        return this.regionFieldSpecified;

                    }

                    break;
                }
                default: {

                    break;
                }
            }

            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Writes through the region setter, so a stored value also sets the Specified flag.
        /// Casting null to string succeeds, while a non-string value throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10) {

                case 4: {

                    if (fieldId == 4728564) {

                        this.region = (string)fieldValue;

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
         /// Case-sensitive match; only the exact name "region" is handled here.
         /// </summary>
         public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {

                case "region": {

                    return 4728564;
                }
                default: {

                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// The Fdef built here is built again in getAllFields, and both must change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {

                case 4: {

                    if (fieldId == 4728564) {

                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.primitiveString, 4728564, false, false);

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
        /// Base fields come first, followed by region.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnListOfFields = base.getAllFields();

            returnListOfFields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.primitiveString, 4728564, false, false));

            return returnListOfFields;

        }
        
        /// <summary>
        /// region carries only a proto member and an XML attribute, so other attribute kinds return
        /// null for this id instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {

                case 4: {
                    if (fieldId == 4728564) {
                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute: {

                                return new XmlManagedMsg.ProtoMember(4728564L);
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

                    break;
                }
                default: {

                    break;
                }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attribute kinds declared on the type and returns null for
        /// any other kind, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        
        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.protoContractAttribute: {

                                return new XmlManagedMsg.ProtoContract();
                            }
                            
                            case XmlManagedMsg.AttributeEnum.protoClassAttribute: {

                                return new XmlManagedMsg.ProtoClass(2026666575L);
                            }
                            
                            case XmlManagedMsg.AttributeEnum.serializableAttribute: {

                                return new System.SerializableAttribute();
                            }
                            
                            case XmlManagedMsg.AttributeEnum.xmlRootAttribute: {

                                return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateGoogleCloudConfigClientRequest") {IsNullable=false, Namespace=""};
                            }
                            
                            default: {

                                return null;
                            }
                        }
        }
    }
}
