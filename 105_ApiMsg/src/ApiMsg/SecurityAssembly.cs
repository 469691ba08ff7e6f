/*
 * Message type with four optional XML-attribute values: a boolean that starts as true, a string,
 * an int and an AppMsg enum. Each setter stores the value and raises a Specified flag, and
 * getFieldValue returns that flag beside the value, so a default and an assigned value stay
 * distinguishable. getNameToFieldId maps names to numeric ids, and the id-based methods bucket ids
 * by id % 10 before an exact match, sending unknown ids to ProcessingInfoBase. The boolean also
 * carries a DefaultValueAttribute of true, reported both on the property and by getFieldAttribute.
 */
#pragma warning disable 1591

namespace ApiMsg {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("Api_SecurityAssembly", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(1990466918L)]
    public partial class SecurityAssembly : ProcessingInfoBase {
        
        /// <summary>
        /// Starts true to match the DefaultValueAttribute on the property, so an unassigned
        /// instance already reads true while its flag below stays false.
        /// </summary>
        private bool syncResourceswithAssemblyField = true;
        
        /// <summary>
        /// Stays false until the setter runs, even though the field already holds true; setting it
        /// to true explicitly is what raises it.
        /// </summary>
        private bool syncResourceswithAssemblyFieldSpecified = false;
        
        private string nameField;
        
        private bool nameFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0, so an id of 0 is only known to be supplied when idFieldSpecified is true.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified = false;
        
        private AppMsg.ConfigurationGroupType typeField;
        
        private bool typeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(16076694L)]
        public bool syncResourceswithAssembly {
            get {
                return this.syncResourceswithAssemblyField;
            }
            // Raises the flag on every assignment, so writing the default true still marks the
            // value as present.
            set {
                this.syncResourceswithAssemblyField = value;
                this.syncResourceswithAssemblyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; the flag turns true only through the
        /// syncResourceswithAssembly setter and nothing in this class resets it.
        /// </summary>
        public bool issyncResourceswithAssemblySet {
            get {
                return this.syncResourceswithAssemblyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            // A null name still sets nameFieldSpecified, so getFieldValue will return true with a
            // null value.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public AppMsg.ConfigurationGroupType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number here must match the ProtoClass attribute and the one in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "SecurityAssembly", "ApiMsg", 1990466918);
        }
        
        /// <summary>
        /// Dispatches on id % 10 and then the exact id, writing the value and returning its
        /// Specified flag. Example: 16076694 % 10 is 4, so on a fresh instance fieldValue becomes
        /// true, the starting value, while the result is false because the setter never ran.
        /// Remainders 1, 2, 3, 6, 8, 9, bucket misses and negative ids go to the base.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 16076694)) {
                        fieldValue = this.syncResourceswithAssembly;
                        return this.syncResourceswithAssemblyFieldSpecified;
                    }
                    break;
                case 5:
                    // 3355 % 10 is 5, the only id in this bucket.
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the public setters, so each accepted value also raises its flag; the cast
        /// must match the field's exact type or it throws before anything is stored.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((AppMsg.ConfigurationGroupType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16076694)) {
                        // Unboxes to bool, so a null or a non-bool value such as the string "true"
                        // throws instead of being converted.
                        this.syncResourceswithAssembly = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every call goes to the base unchanged.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
            int switchVar = (fieldId % 10);
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base, since none of these fields is a
        /// list; the two map methods below behave the same way.
        /// </summary>
        public override object getElementInstance( int fieldId) {
            int switchVar = (fieldId % 10);
            {
                return null;
            }
        }
        
        public override object getMapKeyInstance( int fieldId) {
            int switchVar = (fieldId % 10);
            {
                return null;
            }
        }
        
        public override object getMapValueInstance( int fieldId) {
            int switchVar = (fieldId % 10);
            {
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; "Name" or "ID" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId( string fieldName) {
            switch (fieldName) {
                case "syncResourceswithAssembly":
                    return 16076694;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Same buckets as getFieldValue; only the ENUM field type gets true as the fifth Fdef
        /// argument, while the boolean is typed BOOLEAN.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef( "type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 16076694)) {
                        return new XmlManagedMsg.Fdef( "syncResourceswithAssembly", XmlManagedMsg.PrimitiveType.BOOLEAN, 16076694, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the four definitions after whatever the base returns, in declaration order,
        /// matching getFieldDef entry by entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef( "syncResourceswithAssembly", XmlManagedMsg.PrimitiveType.BOOLEAN, 16076694, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef( "type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
            return fdefs;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property; the boolean is the only field that
        /// also answers DEFAULTVALUE, with defaultValue true to match its starting value. An
        /// unhandled kind for a known id returns null instead of reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3575610L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16076694)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = true};
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(16076694L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3355L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes with the Api_SecurityAssembly root name; unlisted
        /// kinds return null and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(1990466918L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SecurityAssembly") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
        
    }
}

#pragma warning restore 1591
