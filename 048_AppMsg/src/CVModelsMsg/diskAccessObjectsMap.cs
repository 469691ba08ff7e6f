/*
 * Holds a disk access ID and a region as two optional string attributes of a message derived from
 * ProcessingInfoBase, readable and writable through typed properties or through numeric field ids.
 * Each setter stores the value and raises a companion specified flag, and the id-based getter
 * returns that flag, so callers can tell an unset field from one set to null. The id-based
 * overrides bucket an id by its last decimal digit and then compare it exactly, and they pass
 * unmatched ids and names to the base class. The metadata overrides rebuild the same attribute
 * values declared on the class and its properties.
 */
using System;

namespace CVModelsMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((Int64)2029779945L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_diskAccessObjectsMap", Namespace="", IsNullable=false)]
    public class diskAccessObjectsMap : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for diskAccessId, null until assigned; null alone does not mean unset,
        /// because the flag below records assignment separately.
        /// </summary>
        private string diskAccessIdField;

        /// <summary>
        /// Becomes true on the first assignment through diskAccessId, including one made by
        /// setFieldValue, and nothing in this class sets it back to false.
        /// </summary>
        private bool diskAccessIdFieldSpecified;

        private string regionField;

        private bool regionFieldSpecified;

        [XmlManagedMsg.TextAttribute(text="represents the disk access ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(Int64)39980662L)]
        [XmlManagedMsg.ProtoMember((Int64)11827804L)]
        public string diskAccessId {
            get {
                return this.diskAccessIdField;
            }
            // Assigning null or an empty string still marks the field as specified, so a later
            // getFieldValue call returns true with a null or empty value.
            set {
                this.diskAccessIdField = value;
                this.diskAccessIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether diskAccessId was ever assigned; the empty setter discards writes, so
        /// this property can neither clear nor force the flag.
        /// </summary>
        public bool isdiskAccessIdSet { 
            get { 
                return this.diskAccessIdFieldSpecified; 
            } 
            set { 
            } 
        }

        [XmlManagedMsg.TextAttribute(text="represents name of the region")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(Int64)39980661L)]
        [XmlManagedMsg.ProtoMember((Int64)4728564L)]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isdiskAccessIdSet: only assigning region changes this flag, and writes
        /// to this property are ignored.
        /// </summary>
        public bool isregionSet { 
            get { 
                return this.regionFieldSpecified; 
            } 
            set { 
            } 
        }
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and the
        /// same number given to ProtoClass on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("diskAccessObjectsMap", "CVModelsMsg", (Int64)2029779945L);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Both ids here end in 4 (11827804 % 10 = 4 and 4728564 % 10 = 4), so both sit in case
            // 4 and the exact comparisons choose between them; a negative id gives a negative
            // remainder, matches no case and goes straight to the base class.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 11827804)) {
                        fieldValue = diskAccessId;
                        // The result is the specified flag, not a success code: on a new instance
                        // fieldValue becomes null and the call returns false.
                        return diskAccessIdFieldSpecified;
                    }

                    if ((fieldId == 4728564)) {
                        fieldValue = region;
                        return regionFieldSpecified;
                    }

                    break;
            }

            // Ids that are not this class's own are resolved by ProcessingInfoBase, including ones
            // that also end in 4 but differ.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 11827804)) {
                        // The cast accepts null, which then marks the field specified through the
                        // property setter, while a non-string object throws InvalidCastException
                        // and leaves the field unchanged.
                        this.diskAccessId = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 4728564)) {
                        this.region = ((string)(fieldValue));
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field here is a map, so the switch has only a default and every map entry
        /// request goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and, unlike getFieldValue, does not consult the base class;
        /// the two map instance methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }

            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }

            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }

            return null;
        }
        
        /// <summary>
        /// Uses ordinal string equality, so names are case-sensitive: "diskAccessId" maps to
        /// 11827804, while "DiskAccessId" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "diskAccessId")) {
                return 11827804;
            }
            else {
                if ((fieldName == "region")) {
                    return 4728564;
                }
                else {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 11827804)) {
                        // The definition repeats the property name, a string type and the same id
                        // the switch matched, passed unsigned, with the same two flags used in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("diskAccessId", XmlManagedMsg.PrimitiveType.kString, 11827804u, false, false);
                    }

                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.kString, 4728564u, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's list and appends this class's two fields after it in
            // declaration order, so inherited fields come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields = base.getAllFields();
            allfields.Add(new XmlManagedMsg.Fdef("diskAccessId", XmlManagedMsg.PrimitiveType.kString, 11827804u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.kString, 4728564u, false, false));
            return allfields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 11827804)) {
                        // Once the id matches, the answer is final: an attribute kind not listed
                        // returns null rather than falling back to the base class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kAttrText:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="represents the disk access ID"};
                            case XmlManagedMsg.AttributeEnum.kAttrXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=(Int64)39980662L};
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember((Int64)11827804L);
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kAttrText:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="represents name of the region"};
                            case XmlManagedMsg.AttributeEnum.kAttrXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=(Int64)39980661L};
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember((Int64)4728564L);
                            default:
                                return null;
                        }
                    }

                    break;
            }

            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared above without consulting the base
        /// class, so any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.kProtoClass:
                    return new XmlManagedMsg.ProtoClass((Int64)2029779945L);
                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_diskAccessObjectsMap") {
                        Namespace="", 
                        IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
