/*
 * Holds four optional string attributes, version, productName, manufacturer and serialNo, as a
 * message that both XmlSerializer and the XmlManagedMsg protobuf-style layer can handle. Each
 * property setter stores the value and raises a matching Specified flag, so a field counts as
 * present only after it has been assigned, even if it was assigned null. The overrides let generic
 * code work without reflection: getNameToFieldId turns a name into a numeric id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Any id they
 * do not own goes to ProcessingInfoBase. Each field's id must be the same in its ProtoMember
 * attribute, every switch and getAllFields.
 */
namespace MediaManagerMsg {
    using System;
    using System.Xml.Serialization;
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_WSChipSet", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(184064506)]
    public class WSChipSet:ProcessingInfoBase {
        /// <summary>
        /// Backing fields start as null, so a null value alone cannot tell unset from explicitly
        /// set to null; only the Specified flags below make that distinction.
        /// </summary>
        private string versionField;
        private string productNameField;
        private string manufacturerField;
        private string serialNoField;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16063704)]
        public string version {
            get {
                return this.versionField;
            }
            // Any assignment, null included, marks the field as present, and nothing in this class
            // clears the flag again except a direct write to versionFieldSpecified.
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the presence flag: the empty setter discards whatever is assigned, so
        /// the flag changes only through the version setter or the public field. The other is...Set
        /// properties follow the same pattern.
        /// </summary>
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1354778)]
        public string productName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
                this.productNameFieldSpecified = true;
            }
        }
        public bool isproductNameSet {
            get {
                return this.productNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10363857)]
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
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8018645)]
        public string serialNo {
            get {
                return this.serialNoField;
            }
            set {
                this.serialNoField = value;
                this.serialNoFieldSpecified = true;
            }
        }
        public bool isserialNoSet {
            get {
                return this.serialNoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Public presence flags that are all false on construction; getFieldValue returns them as
        /// its result, so a field that was never assigned reports false even though its value is
        /// still handed out.
        /// </summary>
        public bool versionFieldSpecified = false;
        public bool productNameFieldSpecified = false;
        public bool manufacturerFieldSpecified = false;
        public bool serialNoFieldSpecified = false;
        
        /// <summary>
        /// The id here must equal the ProtoClass number on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("WSChipSet", "MediaManagerMsg", 184064506);
        }
        
        /// <summary>
        /// Buckets by the last decimal digit of the id and then compares the full id; for example
        /// 16063704 % 10 = 4 picks the version branch. The value is written to fieldValue even when
        /// the field is unset (null for these strings), and the returned bool says whether it was
        /// set. An id whose digit matches but whose full value differs falls out of the switch and
        /// goes to the base class, like any other unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        switch (fieldId%10) {
            case 4:
                if (fieldId==16063704) {
                    fieldValue=this.version;
                    return this.versionFieldSpecified;
                }
                break;
            case 5:
                if (fieldId==8018645) {
                    fieldValue=this.serialNo;
                    return this.serialNoFieldSpecified;
                }
                break;
            case 7:
                if (fieldId==10363857) {
                    fieldValue=this.manufacturer;
                    return this.manufacturerFieldSpecified;
                }
                break;
            case 8:
                if (fieldId==1354778) {
                    fieldValue=this.productName;
                    return this.productNameFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties so that the Specified flags are raised. The cast accepts
        /// a string or null (null still marks the field as set); any other boxed type throws
        /// InvalidCastException. Ids not owned here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch (fieldId%10) {
            case 4:
                if (fieldId==16063704) {
                    this.version=(string)fieldValue;
                    return ;
                }
                break;
            case 5:
                if (fieldId==8018645) {
                    this.serialNo=(string)fieldValue;
                    return ;
                }
                break;
            case 7:
                if (fieldId==10363857) {
                    this.manufacturer=(string)fieldValue;
                    return ;
                }
                break;
            case 8:
                if (fieldId==1354778) {
                    this.productName=(string)fieldValue;
                    return ;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here takes map entries, so the switch has only a default and every call reaches
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId%10) {
            default: 
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class; getMapKeyInstance and
        /// getMapValueInstance below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            default: 
                break;
        }
        return null;
        }
        public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
            default: 
                break;
        }
        return null;
        }
        public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
            default: 
                break;
        }
        return null;
        }
        /// <summary>
        /// Case-sensitive match on the property names. A null name matches no case in a C# string
        /// switch, so it also goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "version": return 16063704;
            case "productName": return 1354778;
            case "manufacturer": return 10363857;
            case "serialNo": return 8018645;
            default: break;
        }
        return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call with the same arguments as the matching getAllFields
        /// entry; version, for example, is PtString with id 16063704. All four fields pass the same
        /// two trailing false flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 4:
                if (fieldId==16063704) {
                   return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.PtString, 16063704, false, false);
                }
                break;
            case 5:
                if (fieldId==8018645) {
                   return new XmlManagedMsg.Fdef("serialNo", XmlManagedMsg.PrimitiveType.PtString, 8018645, false, false);
                }
                break;
            case 7:
                if (fieldId==10363857) {
                   return new XmlManagedMsg.Fdef("manufacturer", XmlManagedMsg.PrimitiveType.PtString, 10363857, false, false);
                }
                break;
            case 8:
                if (fieldId==1354778) {
                   return new XmlManagedMsg.Fdef("productName", XmlManagedMsg.PrimitiveType.PtString, 1354778, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the base class's list and appends the four fields here in declaration order, so
        /// inherited definitions come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdl=base.getAllFields();
            fdl.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.PtString, 16063704, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("productName", XmlManagedMsg.PrimitiveType.PtString, 1354778, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("manufacturer", XmlManagedMsg.PrimitiveType.PtString, 10363857, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("serialNo", XmlManagedMsg.PrimitiveType.PtString, 8018645, false, false));
            return fdl;
        }
        /// <summary>
        /// For an id owned here, only the XmlAttribute and ProtoMember kinds are answered,
        /// mirroring the attributes on the property. Any other kind returns null rather than asking
        /// the base class, while ids not owned here do go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 4:
                if (fieldId==16063704) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16063704);
                        default: return null;
                    }
                }
                break;
            case 5:
                if (fieldId==8018645) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8018645);
                        default: return null;
                    }
                }
                break;
            case 7:
                if (fieldId==10363857) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10363857);
                        default: return null;
                    }
                }
                break;
            case 8:
                if (fieldId==1354778) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1354778);
                        default: return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class's own attributes on request, and the XmlRoot name and ProtoClass id
        /// must match the class declaration. Kinds not listed return null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(184064506);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_WSChipSet") { Namespace = "", IsNullable = false };
            default: return null;
        }
        }
    }
}
