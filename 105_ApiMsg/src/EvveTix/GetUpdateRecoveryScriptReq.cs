/*
 * Defines a request message with eight optional fields. Four are lists: name-value script
 * arguments, scripts, package ids and file types. Four are scalars: property level, operation
 * type, OS flag and category. Each field can be reached as a typed property or through a numeric
 * field id. Every data property's setter also raises a private flag, so the message can tell an
 * assigned value from one that only holds its initial value. The generic accessors first narrow a
 * field id by its last decimal digit, then match the exact id, and most of them hand ids they do
 * not own to ProcessingInfoBase. Each field id is repeated in ProtoMember, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so changing one means changing all of them
 * together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Schema;

namespace EvveTix {
    /// <summary>
    /// The ProtoClass number must stay equal to the id in getClassDef and in getClassAttribute, and
    /// getClassAttribute rebuilds this same XML root name.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(204645855)]
    [XmlRootAttribute("TMMsg_GetUpdateRecoveryScriptReq", Namespace = "", IsNullable = false)]
    public class GetUpdateRecoveryScriptReq : ProcessingInfoBase {
        
        /// <summary>
        /// The list fields start out null until assigned; getFieldValue reports a null list as an
        /// empty one rather than passing null on.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.NameValue> scriptArgsField;

        private System.Collections.Generic.List<VMScript> scriptInfoField;

        private System.Collections.Generic.List<int> packageIdField;

        private bool osTypeField;

        private int categoryField;

        private System.Collections.Generic.List<int> fileTypeField;

        /// <summary>
        /// These are presence flags, one per field. Each starts false and only its matching
        /// property setter turns it true; nothing in this class sets one back to false.
        /// </summary>
        private bool scriptArgsFieldSpecified = false;

        private bool scriptInfoFieldSpecified = false;

        /// <summary>
        /// Starts at 10, the value the DefaultValueAttribute on propertyLevel declares, while its
        /// flag stays false. So until propertyLevel is assigned, getFieldValue for id 2828975
        /// yields 10 and returns false.
        /// </summary>
        private int propertyLevelField = 10;

        private bool propertyLevelFieldSpecified = false;

        /// <summary>
        /// Starts at 0, matching the default that opType declares.
        /// </summary>
        private int opTypeField = 0;

        private bool opTypeFieldSpecified = false;

        private bool packageIdFieldSpecified = false;

        private bool osTypeFieldSpecified = false;

        private bool categoryFieldSpecified = false;

        private bool fileTypeFieldSpecified = false;

        public GetUpdateRecoveryScriptReq() {
        }
        
        [XmlElement("scriptArgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.NameValue")]
        [ProtoMember(13219912)]
        public System.Collections.Generic.List<CvEntitiesMsg.NameValue> scriptArgs {
            get {
                return this.scriptArgsField;
            }
            set {
                // Storing the value and raising the flag happen together, even when value is null
                // or equals the current list.
                this.scriptArgsField = value;
                // Once set, the flag stays true, but a null list still makes getFieldValue return
                // false, because its null check runs before the flag is read.
                scriptArgsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether scriptArgs has been assigned since construction. The setter below
        /// ignores its value, so the flag changes only through the scriptArgs setter.
        /// </summary>
        public bool isscriptArgsSet {
            get {
                return scriptArgsFieldSpecified;
            }
            // Assigning here has no effect; the flag is read-only in practice.
            set {
            }
        }
        
        [XmlElement("scriptInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EvveTix.VMScript")]
        [ProtoMember(13454361)]
        public System.Collections.Generic.List<VMScript> scriptInfo {
            get {
                return this.scriptInfoField;
            }
            set {
                this.scriptInfoField = value;
                scriptInfoFieldSpecified = true;
            }
        }
        public bool isscriptInfoSet {
            get {
                return scriptInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than a child element, like the other three scalar
        /// properties; the list properties are written as repeated elements.
        /// </summary>
        [XmlAttribute()]
        [DefaultValueAttribute(defaultValue = 10)]
        [ProtoMember(2828975)]
        public int propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                propertyLevelFieldSpecified = true;
            }
        }
        public bool ispropertyLevelSet {
            get {
                return propertyLevelFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DefaultValueAttribute(defaultValue = 0)]
        [ProtoMember(12335291)]
        public int opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet {
            get {
                return opTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement("packageId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [ProtoMember(6898689)]
        public System.Collections.Generic.List<int> packageId {
            get {
                return this.packageIdField;
            }
            set {
                this.packageIdField = value;
                packageIdFieldSpecified = true;
            }
        }
        public bool ispackageIdSet {
            get {
                return packageIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike propertyLevel and opType, osType and category declare no default, so asking
        /// getFieldAttribute for their DefaultValueAttribute gives null.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15105854)]
        public bool osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                osTypeFieldSpecified = true;
            }
        }
        public bool isosTypeSet {
            get {
                return osTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(179454)]
        public int category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                categoryFieldSpecified = true;
            }
        }
        public bool iscategorySet {
            get {
                return categoryFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement("fileType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [ProtoMember(2677462)]
        public System.Collections.Generic.List<int> fileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
                fileTypeFieldSpecified = true;
            }
        }
        public bool isfileTypeSet {
            get {
                return fileTypeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Builds a new descriptor on each call, carrying the class name, namespace and the same id
        /// that ProtoClass declares.
        /// </summary>
        override public Cdef getClassDef() { return new Cdef("GetUpdateRecoveryScriptReq", "EvveTix", 204645855); }


        /// <summary>
        /// Writes the field's value into fieldValue and returns true only if that field has been
        /// assigned. For example, id 12335291 gives 12335291 % 10 = 1, so it lands in case 1. The
        /// scriptInfo test fails, the opType test matches, and the call yields opType with its
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the case: 179454 and 15105854 both end in 4 and share case 4.
            // Remainders 0, 3, 6, 7 and 8 have no case, and negative ids give negative remainders,
            // so all of these reach the base class, as does an id that matches no test within its
            // case.
            switch (fieldId % 10) {
                case 1:
                    if(fieldId == 13454361) {
                        // A null list yields a fresh empty list and false. That list is not
                        // stored, so adding to it leaves this message unchanged.
                        if(this.scriptInfo == null) { fieldValue = new System.Collections.Generic.List<VMScript>(); return false; }
                        fieldValue = this.scriptInfo;
                        return this.scriptInfoFieldSpecified;
                    }
                    if(fieldId == 12335291) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 13219912) {
                        if(this.scriptArgs == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.NameValue>(); return false; }
                        fieldValue = this.scriptArgs;
                        return this.scriptArgsFieldSpecified;
                    }
                    if(fieldId == 2677462) {
                        // fileType and packageId hold plain ints; the result is the stored list
                        // itself, not a copy.
                        if(this.fileType == null) { fieldValue = new System.Collections.Generic.List<int>(); return false; }
                        fieldValue = this.fileType;
                        return this.fileTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 15105854) {
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    }
                    if(fieldId == 179454) {
                        fieldValue = this.category;
                        return this.categoryFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 2828975) {
                        fieldValue = this.propertyLevel;
                        return this.propertyLevelFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 6898689) {
                        if(this.packageId == null) { fieldValue = new System.Collections.Generic.List<int>(); return false; }
                        fieldValue = this.packageId;
                        return this.packageIdFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above are resolved by ProcessingInfoBase, which may own further
            // fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public setters, so each call also raises that field's flag.
        /// fieldValue must already hold the exact type. A boxed long given for opType throws
        /// InvalidCastException, and null given for an int or bool field throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if(fieldId == 13454361) { this.scriptInfo = ((List<VMScript>)fieldValue); return; }
                    if(fieldId == 12335291) { this.opType = ((int)fieldValue); return; }
                    break;
                case 2:
                    // A null list passes the cast, so it is stored and the field is marked as set.
                    if(fieldId == 13219912) { this.scriptArgs = ((List<CvEntitiesMsg.NameValue>)fieldValue); return; }
                    if(fieldId == 2677462) { this.fileType = ((List<int>)fieldValue); return; }
                    break;
                case 4:
                    if(fieldId == 15105854) { this.osType = ((bool)fieldValue); return; }
                    if(fieldId == 179454) { this.category = ((int)fieldValue); return; }
                    break;
                case 5:
                    if(fieldId == 2828975) { this.propertyLevel = ((int)fieldValue); return; }
                    break;
                case 9:
                    if(fieldId == 6898689) { this.packageId = ((List<int>)fieldValue); return; }
                    break;
            }
            // Unmatched ids go to the base class unchanged, keeping the same
            // bucket-then-exact-match order as getFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so every map entry is left to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /* get an instance of an element of a field with the specified id. */
        public override object getElementInstance(int fieldId) {
            // Only the two lists whose elements are message objects have an element factory here.
            // packageId and fileType hold ints, so they get null, and so does every unmatched id,
            // because the base class is never asked.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13454361) { return new VMScript(); }
                    break;
                case 2:
                    if (fieldId == 13219912) { return new CvEntitiesMsg.NameValue(); }
                    break;
            }
            return null;
        }

        /* get an instance of an element of a key in a field. */
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every id without asking the base class, since this class declares
            // no map field.
            return null;
        }

        /* get an instance of an element of a value in a field. */
        public override object getMapValueInstance(int fieldId) {
            // Same as getMapKeyInstance: no map values exist here, so every id gives null.
            return null;
        }

        /// <summary>
        /// Maps property names to the ids the other accessors use. The string switch is
        /// case-sensitive, so "ScriptArgs" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "scriptArgs":
                    return 13219912;
                case "scriptInfo":
                    return 13454361;
                case "propertyLevel":
                    return 2828975;
                case "opType":
                    return 12335291;
                case "packageId":
                    return 6898689;
                case "osType":
                    return 15105854;
                case "category":
                    return 179454;
                case "fileType":
                    return 2677462;
            }
            // Unknown names are resolved by the base class, which may also return its own ids.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor per call, with values identical to the matching entry in
        /// getAllFields. The fourth argument is true for exactly the four list-typed fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    // scriptInfo and scriptArgs share their second argument, while the int lists
                    // use the same one as the int scalars; only the fourth argument tells a list
                    // from a scalar.
                    if(fieldId == 13454361) { return new Fdef("scriptInfo", (PrimitiveType)13, 13454361, true, false); }
                    if(fieldId == 12335291) { return new Fdef("opType", (PrimitiveType)1, 12335291, false, false); }
                    break;
                case 2:
                    if(fieldId == 13219912) { return new Fdef("scriptArgs", (PrimitiveType)13, 13219912, true, false); }
                    if(fieldId == 2677462) { return new Fdef("fileType", (PrimitiveType)1, 2677462, true, false); }
                    break;
                case 4:
                    if(fieldId == 15105854) { return new Fdef("osType", (PrimitiveType)11, 15105854, false, false); }
                    if(fieldId == 179454) { return new Fdef("category", (PrimitiveType)1, 179454, false, false); }
                    break;
                case 5:
                    if(fieldId == 2828975) { return new Fdef("propertyLevel", (PrimitiveType)1, 2828975, false, false); }
                    break;
                case 9:
                    if(fieldId == 6898689) { return new Fdef("packageId", (PrimitiveType)1, 6898689, true, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /* Get the list of all fields */
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Starts from the base class's list and appends this class's eight fields after it:
            // scalar fields first, lists last, which differs from declaration order.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("propertyLevel", (PrimitiveType)1, 2828975, false, false));
            fields.Add(new Fdef("opType", (PrimitiveType)1, 12335291, false, false));
            fields.Add(new Fdef("osType", (PrimitiveType)11, 15105854, false, false));
            fields.Add(new Fdef("category", (PrimitiveType)1, 179454, false, false));
            fields.Add(new Fdef("scriptArgs", (PrimitiveType)13, 13219912, true, false));
            fields.Add(new Fdef("scriptInfo", (PrimitiveType)13, 13454361, true, false));
            fields.Add(new Fdef("packageId", (PrimitiveType)1, 6898689, true, false));
            fields.Add(new Fdef("fileType", (PrimitiveType)1, 2677462, true, false));
            // The returned list also holds every field the base class reported.
            return fields;
        }

        /// <summary>
        /// Returns fresh attribute instances equal to those on the matching property. An attribute
        /// kind the field does not carry returns null without asking the base, and only unmatched
        /// ids reach the base class. For example, id 2828975 with DefaultValueAttribute goes to
        /// case 5 and yields a default of 10.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13454361) { 
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("scriptInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("EvveTix.VMScript");
                            case AttributeEnum.ProtoMember:  return new ProtoMember(13454361);
                            default: return null;
                        }
                    }
                    // opType is the only case-1 field with a default; its 0 matches opTypeField's
                    // initial value.
                    if (fieldId == 12335291) { 
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = 0 };
                            case AttributeEnum.ProtoMember:  return new ProtoMember(12335291);
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 13219912) { 
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("scriptArgs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.NameValue");
                            case AttributeEnum.ProtoMember:  return new ProtoMember(13219912);
                            default: return null;
                        }
                    }
                    if (fieldId == 2677462) { 
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("fileType") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("int");
                            case AttributeEnum.ProtoMember:  return new ProtoMember(2677462);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    // osType and category list no DefaultValueAttribute or ListAttribute, so those
                    // kinds fall to the default branch and give null.
                    if (fieldId == 15105854) { 
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:  return new ProtoMember(15105854);
                            default: return null;
                        }
                    }
                    if (fieldId == 179454) { 
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:  return new ProtoMember(179454);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2828975) { 
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = 10 };
                            case AttributeEnum.ProtoMember:  return new ProtoMember(2828975);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    // packageId mirrors fileType: an unqualified repeated element whose list is
                    // typed as "int".
                    if (fieldId == 6898689) { 
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("packageId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("int");
                            case AttributeEnum.ProtoMember:  return new ProtoMember(6898689);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, rebuilt on each call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(204645855);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TMMsg_GetUpdateRecoveryScriptReq") { Namespace = "", IsNullable = false };
                // Any other attribute kind gives null, and the base class is not asked.
                default: return null;
            }
        }
    }
}
