/*
 * Carries a request made of one nested MountPathMoveOption element and three scalar attributes:
 * two ints and one string. They are exposed both as typed properties and through a numeric
 * field-id interface that overrides the base class. Property setters record in a paired flag that
 * a value was supplied, and the id-based getters and setters work through those same properties,
 * so both routes see one state. The id methods narrow by fieldId % 10, confirm the exact id and
 * forward unknown ids to the base class. Each property's LocaleMsgAttribute id is repeated inside
 * getFieldAttribute, so the two copies must change together.
 */
namespace EvveTix {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// The ProtoClass id and XmlRoot name here are rebuilt by getClassDef and getClassAttribute and
    /// must be kept identical there.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(214127058)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_canMountPathMoveRunReq", Namespace="", IsNullable=false)]
    public class canMountPathMoveRunReq : EvveTix.ProcessingInfoBase {
        /// <summary>
        /// The only reference-typed composite member. It starts null and is written as an
        /// unqualified XML element rather than an attribute.
        /// </summary>
        private MountPathMoveOption MPMoveOptionField;
        
        /// <summary>
        /// Like every ...FieldSpecified flag here, it starts false and only the matching property
        /// setter sets it to true; nothing in this class clears it.
        /// </summary>
        private bool MPMoveOptionFieldSpecified = default(bool);
        
        /// <summary>
        /// The defaults of 0 and null for the scalars differ from explicit values only through
        /// their Specified flags.
        /// </summary>
        private int flagField;
        
        private bool flagFieldSpecified = default(bool);
        
        private int intReserveField1Field;
        
        private bool intReserveField1FieldSpecified = default(bool);
        
        private string stringReserveField1Field;
        
        private bool stringReserveField1FieldSpecified = default(bool);
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7947689)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835285)]
        public MountPathMoveOption MPMoveOption {
            get {
                return this.MPMoveOptionField;
            }
            set {
                // Storing null still sets the flag, yet getFieldValue then reports the field as
                // unsupplied, because it tests for null before reading the flag.
                this.MPMoveOptionField = value;
                this.MPMoveOptionFieldSpecified = true;
            }
        }
        public bool isMPMoveOptionSet
        {
          set 
          {
          }
          get 
          {
            return this.MPMoveOptionFieldSpecified;
          }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3145580)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835286)]
        public int flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        public bool isflagSet
        {
          set 
          {
          }
          get 
          {
            return this.flagFieldSpecified;
          }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14888612)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835287)]
        public int intReserveField1 {
            get {
                return this.intReserveField1Field;
            }
            set {
                this.intReserveField1Field = value;
                this.intReserveField1FieldSpecified = true;
            }
        }
        public bool isintReserveField1Set
        {
          set 
          {
          }
          get 
          {
            return this.intReserveField1FieldSpecified;
          }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15281602)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835288)]
        public string stringReserveField1 {
            get {
                return this.stringReserveField1Field;
            }
            set {
                this.stringReserveField1Field = value;
                this.stringReserveField1FieldSpecified = true;
            }
        }
        public bool isstringReserveField1Set
        {
          set 
          {
          }
          get 
          {
            return this.stringReserveField1FieldSpecified;
          }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("canMountPathMoveRunReq", "EvveTix", 214127058);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns whether it was supplied; unknown ids go to
        /// the base class. 14888612 and 15281602 both end in 2, so they share one branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10){
                case 2:
                    if(fieldId == 14888612) {
                        fieldValue = this.intReserveField1;
                        return this.intReserveField1FieldSpecified;
                    }
                    if(fieldId == 15281602) {
                        fieldValue = this.stringReserveField1;
                        return this.stringReserveField1FieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 7947689) {
                        // A null option is replaced in fieldValue by a new MountPathMoveOption and
                        // reported as unsupplied even when the flag is true. For example, after
                        // MPMoveOption = null the flag is true, but this branch still returns
                        // false. The new instance is not stored on this object, so each such call
                        // creates another one.
                        if(this.MPMoveOption == null) {
                            fieldValue = new MountPathMoveOption();
                            return false;
                        }
                        fieldValue = this.MPMoveOption;
                        return this.MPMoveOptionFieldSpecified;
                    }
                    break;
                case 0:
                    if(fieldId == 3145580) {
                        fieldValue = this.flag;
                        return this.flagFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so supplied flags are set. The int casts throw
        /// NullReferenceException on null and InvalidCastException on another boxed type; the
        /// MPMoveOption and string casts accept null but reject objects of other types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10){
                case 2:
                    if(fieldId == 14888612) {
                        this.intReserveField1 = ((int)(fieldValue));
                        return;
                    }
                    if(fieldId == 15281602) {
                        this.stringReserveField1 = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 7947689) {
                        this.MPMoveOption = ((MountPathMoveOption)(fieldValue));
                        return;
                    }
                    break;
                case 0:
                    if(fieldId == 3145580) {
                        this.flag = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, even 7947689, the composite MPMoveOption, and does not ask
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10){
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10){
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10){
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name; for example "flag" gives 3145580, and
        /// anything unmatched is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "intReserveField1":
                    return 14888612;
                case "stringReserveField1":
                    return 15281602;
                case "MPMoveOption":
                    return 7947689;
                case "flag":
                    return 3145580;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// MPMoveOption is the only field reported as TYPE_COMPOSITE; the others carry the INT32 or
        /// STRING types that setFieldValue casts to.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10){
                case 2:
                    if(fieldId == 14888612) {
                        return new XmlManagedMsg.Fdef("intReserveField1", XmlManagedMsg.PrimitiveType.TYPE_INT32, 14888612, false, false);
                    }
                    if(fieldId == 15281602) {
                        return new XmlManagedMsg.Fdef("stringReserveField1", XmlManagedMsg.PrimitiveType.TYPE_STRING, 15281602, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 7947689) {
                        return new XmlManagedMsg.Fdef("MPMoveOption", XmlManagedMsg.PrimitiveType.TYPE_COMPOSITE, 7947689, false, false);
                    }
                    break;
                case 0:
                    if(fieldId == 3145580) {
                        return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.TYPE_INT32, 3145580, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// These four entries follow the base class's fields in the order flag, intReserveField1,
        /// stringReserveField1, MPMoveOption, which is not the order of the property declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.TYPE_INT32, 3145580, false, false));
            fields.Add(new XmlManagedMsg.Fdef("intReserveField1", XmlManagedMsg.PrimitiveType.TYPE_INT32, 14888612, false, false));
            fields.Add(new XmlManagedMsg.Fdef("stringReserveField1", XmlManagedMsg.PrimitiveType.TYPE_STRING, 15281602, false, false));
            fields.Add(new XmlManagedMsg.Fdef("MPMoveOption", XmlManagedMsg.PrimitiveType.TYPE_COMPOSITE, 7947689, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects. An unsupported
        /// attribute kind for a known id returns null, and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10){
                case 2:
                    if(fieldId == 14888612) {
                        switch ((attributeName)) {
                            case AttributeEnum.AT_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AT_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(14888612);
                            case AttributeEnum.AT_LOCALEMEMBER:
                                XmlManagedMsg.LocaleMsgAttribute fd1 = new XmlManagedMsg.LocaleMsgAttribute();
                                fd1.messageId = 1744835287;
                                return fd1;
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 15281602) {
                        switch ((attributeName)) {
                            case AttributeEnum.AT_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AT_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(15281602);
                            case AttributeEnum.AT_LOCALEMEMBER:
                                XmlManagedMsg.LocaleMsgAttribute fd2 = new XmlManagedMsg.LocaleMsgAttribute();
                                fd2.messageId = 1744835288;
                                return fd2;
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 7947689) {
                        switch ((attributeName)) {
                            // Because MPMoveOption is an element, it answers under
                            // AT_XMLELEMENTARRAYITEMS with an unqualified XmlElementAttribute and
                            // returns null for AT_XMLATTRIBUTE.
                            case AttributeEnum.AT_XMLELEMENTARRAYITEMS:
                                System.Xml.Serialization.XmlElementAttribute fd1 = new System.Xml.Serialization.XmlElementAttribute();
                                fd1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return fd1;
                            case AttributeEnum.AT_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(7947689);
                            case AttributeEnum.AT_LOCALEMEMBER:
                                XmlManagedMsg.LocaleMsgAttribute fd2 = new XmlManagedMsg.LocaleMsgAttribute();
                                fd2.messageId = 1744835285;
                                return fd2;
                            default:
                                return null;
                        }
                    }
                    break;
                case 0:
                    if(fieldId == 3145580) {
                        switch ((attributeName)) {
                            case AttributeEnum.AT_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AT_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3145580);
                            case AttributeEnum.AT_LOCALEMEMBER:
                                XmlManagedMsg.LocaleMsgAttribute fd = new XmlManagedMsg.LocaleMsgAttribute();
                                fd.messageId = 1744835286;
                                return fd;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.AT_PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.AT_PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(214127058);
                case AttributeEnum.AT_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.AT_XMLROOT:
                    System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_canMountPathMoveRunReq");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
            }
            return null;
        }
    }
}
