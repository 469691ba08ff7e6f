/*
 * Holds up to five optional nested settings objects of a client property message. It exposes them
 * to the XmlManagedMsg framework in two ways: as typed properties and through a numeric field-id
 * interface. Each typed setter stores its value and raises a matching Specified flag, and the
 * reflective methods read those flags to report whether a field was ever assigned. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all pick a case by the last decimal digit of
 * the field id, then compare the full id, and pass any id not owned here to ProcessingInfoBase.
 * getNameToFieldId and getAllFields use the same five ids, so every name they map resolves in the
 * other methods.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg {
    
    
    /// <summary>
    /// The XmlRoot element name and the ProtoClass id declared here are repeated as literals in
    /// getClassAttribute and getClassDef, so all three places must change together or the rebuilt
    /// metadata will disagree with the declaration.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GenericXMLClientProperty", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(221757888L)]
    public class GenericXMLClientProperty : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for registryTaskResp; it stays null until assigned, and getFieldValue
        /// treats a null value as unset whatever its flag says.
        /// </summary>
        private RegistryTaskResp registryTaskRespField;
        
        private ThrottleJobOption throttleJobOptionsField;
        
        private ContentIndexingProperties contentIndexingPropertiesField;
        
        private RightManagementService rightManagementServiceField;
        
        private DeDuplicationProperty deDuplicationPropertyField;

        /// <summary>
        /// The Specified flags are public fields, so code outside the setters can raise or lower
        /// them without touching the value; they start false, so a new instance reports all five
        /// fields as unset.
        /// </summary>
        public bool registryTaskRespFieldSpecified = false;

        public bool throttleJobOptionsFieldSpecified = false;

        public bool contentIndexingPropertiesFieldSpecified = false;

        public bool rightManagementServiceFieldSpecified = false;

        public bool deDuplicationPropertyFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number doubles as the field id in the reflective methods below; 6406738
        /// % 10 is 8, so they find this field under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490970L)]
        [XmlManagedMsg.ProtoMember(6406738L)]
        public RegistryTaskResp registryTaskResp {
            get {
                return this.registryTaskRespField;
            }
            // Any assignment, including null, raises the flag; nothing in this class lowers it
            // again, only a direct write to the public flag does.
            set {
                this.registryTaskRespField = value;
                this.registryTaskRespFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: the setter body is empty, so a value assigned through this
        /// property is discarded and the flag is unchanged.
        /// </summary>
        public bool isregistryTaskRespSet {
            get {
                return this.registryTaskRespFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 1588971 ends in 1, so the reflective methods match it under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490973L)]
        [XmlManagedMsg.ProtoMember(1588971L)]
        public ThrottleJobOption throttleJobOptions {
            get {
                return this.throttleJobOptionsField;
            }
            set {
                this.throttleJobOptionsField = value;
                this.throttleJobOptionsFieldSpecified = true;
            }
        }
        
        public bool isthrottleJobOptionsSet {
            get {
                return this.throttleJobOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 2715516 ends in 6, the same remainder as deDuplicationProperty, so case 6 holds
        /// two full-id checks one after the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490972L)]
        [XmlManagedMsg.ProtoMember(2715516L)]
        public ContentIndexingProperties contentIndexingProperties {
            get {
                return this.contentIndexingPropertiesField;
            }
            set {
                this.contentIndexingPropertiesField = value;
                this.contentIndexingPropertiesFieldSpecified = true;
            }
        }
        
        public bool iscontentIndexingPropertiesSet {
            get {
                return this.contentIndexingPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 8068662 ends in 2 and is the only id handled under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490969L)]
        [XmlManagedMsg.ProtoMember(8068662L)]
        public RightManagementService rightManagementService {
            get {
                return this.rightManagementServiceField;
            }
            set {
                this.rightManagementServiceField = value;
                this.rightManagementServiceFieldSpecified = true;
            }
        }
        
        public bool isrightManagementServiceSet {
            get {
                return this.rightManagementServiceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 16763106 % 10 is 6, so this field shares case 6 with contentIndexingProperties and is
        /// tested second.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490971L)]
        [XmlManagedMsg.ProtoMember(16763106L)]
        public DeDuplicationProperty deDuplicationProperty {
            get {
                return this.deDuplicationPropertyField;
            }
            set {
                this.deDuplicationPropertyField = value;
                this.deDuplicationPropertyFieldSpecified = true;
            }
        }
        
        public bool isdeDuplicationPropertySet {
            get {
                return this.deDuplicationPropertyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class descriptor giving this type's name, namespace and the same id as the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GenericXMLClientProperty", "EVGuiMsg", 221757888);
        }

        /// <summary>
        /// Puts the field's value into fieldValue and returns whether it was explicitly set. The
        /// switch on fieldId % 10 limits the comparisons to ids with the same last digit; for
        /// example 16763106 % 10 is 6, so case 6 first tests 2715516, fails, then matches
        /// deDuplicationProperty. A negative id gives a negative remainder in C#, matches no case
        /// and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1588971L)) {
                        // A null field yields a fresh empty instance and false, so the caller
                        // always receives a non-null object; the result is false even if the flag
                        // was raised by assigning null.
                        if ((this.throttleJobOptions == null)) {
                            fieldValue = new ThrottleJobOption();
                            return false;
                        }
                        else {
                            fieldValue = this.throttleJobOptions;
                            // For a non-null value the flag decides the result, which can still be
                            // false if the public flag was cleared after the value was set.
                            return this.throttleJobOptionsFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 8068662L)) {
                        if ((this.rightManagementService == null)) {
                            fieldValue = new RightManagementService();
                            return false;
                        }
                        else {
                            fieldValue = this.rightManagementService;
                            return this.rightManagementServiceFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2715516L)) {
                        if ((this.contentIndexingProperties == null)) {
                            fieldValue = new ContentIndexingProperties();
                            return false;
                        }
                        else {
                            fieldValue = this.contentIndexingProperties;
                            return this.contentIndexingPropertiesFieldSpecified;
                        }
                    }
                    // Both ids share remainder 6, so only this full comparison tells
                    // deDuplicationProperty apart from contentIndexingProperties.
                    if ((fieldId == 16763106L)) {
                        if ((this.deDuplicationProperty == null)) {
                            fieldValue = new DeDuplicationProperty();
                            return false;
                        }
                        else {
                            fieldValue = this.deDuplicationProperty;
                            return this.deDuplicationPropertyFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6406738L)) {
                        if ((this.registryTaskResp == null)) {
                            fieldValue = new RegistryTaskResp();
                            return false;
                        }
                        else {
                            fieldValue = this.registryTaskResp;
                            return this.registryTaskRespFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached by ids with no matching case and by ids whose remainder matches but whose
            // full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the typed properties, so every successful call also raises the matching
        /// Specified flag. The reference cast throws InvalidCastException when fieldValue has
        /// another type; a null fieldValue casts to null and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1588971L)) {
                        this.throttleJobOptions = ((ThrottleJobOption)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 8068662L)) {
                        this.rightManagementService = ((RightManagementService)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2715516L)) {
                        this.contentIndexingProperties = ((ContentIndexingProperties)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16763106L)) {
                        this.deDuplicationProperty = ((DeDuplicationProperty)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6406738L)) {
                        this.registryTaskResp = ((RegistryTaskResp)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are passed on unchanged to the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call is forwarded
        /// to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a collection, so null is returned for every id; unlike the other
        /// methods, this one never consults the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base, because this type has no map
        /// fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, and the base is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other methods expect. C# string switches compare
        /// case-sensitively, so "RegistryTaskResp" falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "registryTaskResp":
                    return 6406738;
                case "throttleJobOptions":
                    return 1588971;
                case "contentIndexingProperties":
                    return 2715516;
                case "rightManagementService":
                    return 8068662;
                case "deDuplicationProperty":
                    return 16763106;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// All five fields are described as PRIM_COMPLEX, matching their class-typed properties.
        /// Each Fdef is built with the same arguments as the matching entry in getAllFields, so
        /// looking a field up by id gives the same description as listing it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1588971L)) {
                        return new XmlManagedMsg.Fdef("throttleJobOptions", XmlManagedMsg.PrimitiveType.PRIM_COMPLEX, 1588971u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 8068662L)) {
                        return new XmlManagedMsg.Fdef("rightManagementService", XmlManagedMsg.PrimitiveType.PRIM_COMPLEX, 8068662u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2715516L)) {
                        return new XmlManagedMsg.Fdef("contentIndexingProperties", XmlManagedMsg.PrimitiveType.PRIM_COMPLEX, 2715516u, false, false);
                    }
                    if ((fieldId == 16763106L)) {
                        return new XmlManagedMsg.Fdef("deDuplicationProperty", XmlManagedMsg.PrimitiveType.PRIM_COMPLEX, 16763106u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6406738L)) {
                        return new XmlManagedMsg.Fdef("registryTaskResp", XmlManagedMsg.PrimitiveType.PRIM_COMPLEX, 6406738u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this type's five fields to the list returned by the base. Inherited fields
        /// therefore come first, in the base's order, followed by these five in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> customFields = base.getAllFields();
            customFields.Add(new XmlManagedMsg.Fdef("registryTaskResp", XmlManagedMsg.PrimitiveType.PRIM_COMPLEX, 6406738u, false, false));
            customFields.Add(new XmlManagedMsg.Fdef("throttleJobOptions", XmlManagedMsg.PrimitiveType.PRIM_COMPLEX, 1588971u, false, false));
            customFields.Add(new XmlManagedMsg.Fdef("contentIndexingProperties", XmlManagedMsg.PrimitiveType.PRIM_COMPLEX, 2715516u, false, false));
            customFields.Add(new XmlManagedMsg.Fdef("rightManagementService", XmlManagedMsg.PrimitiveType.PRIM_COMPLEX, 8068662u, false, false));
            customFields.Add(new XmlManagedMsg.Fdef("deDuplicationProperty", XmlManagedMsg.PrimitiveType.PRIM_COMPLEX, 16763106u, false, false));
            return customFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property, but only ProtoMember and
        /// XmlElementAttribute are answered. Any other kind asked for a known id returns null
        /// directly, including the LocaleMsgAttribute on the property, and is not passed to the
        /// base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1588971L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1588971L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Form is set to Unqualified, copying the XmlElementAttribute on
                                // the registryTaskResp property.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 8068662L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8068662L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2715516L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2715516L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16763106L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16763106L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6406738L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6406738L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not owned here are resolved by the base, whatever attribute kind is requested.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes. The XmlRoot name, the empty namespace and
        /// IsNullable=false copy the declaration on the class, and any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(221757888L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GenericXMLClientProperty") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
