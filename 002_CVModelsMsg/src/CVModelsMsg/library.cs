/*
 * Holds a library record of three values, a string name and integer id and type, each paired with
 * a flag that records whether it was ever assigned. Each value maps to an XML attribute and to a
 * numeric member tag. The overridden ProcessingInfoBase hooks let generic code read, write and
 * describe the values by numeric field id or by name. Every hook first branches on fieldId % 10,
 * then checks the exact id, and passes any id it does not own to the base class. The same three
 * ids must therefore stay in step across the attributes and every switch below.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
    /// <summary>
    /// The ProtoClass number 2028479675 is repeated in getClassDef and getClassAttribute, and all
    /// three places must agree.
    /// </summary>
    [System.Serializable()]
    [ProtoContract, ProtoClass(2028479675L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_library", Namespace="", IsNullable=false)]
    public class library: ProcessingInfoBase
    {
        
        /// <summary>
        /// Reads of name return null until it is assigned, and nameFieldSpecified is what tells an
        /// unset name from an assigned one.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// id and type default to 0, so a 0 alone cannot show whether they were set; only the
        /// matching flag can.
        /// </summary>
        private int idField;
        
        private int typeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Any assignment, even of null or of the current value, marks the field as set,
                // and nothing in this class clears the flag again.
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether name was ever assigned. Its setter discards the value, so the flag
        /// changes only through the name setter.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isnameSet, backed by idFieldSpecified, so an id of 0 that was assigned
        /// still reads as set.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Besides its XML and member tags, type carries a descriptive text and locale message id
        /// 39979909. getFieldAttribute rebuilds these same values, so an edit here must be copied
        /// there.
        /// </summary>
        [XmlManagedMsg.Text(text = "library type.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39979909L)]
        [ProtoMember(3575610L)]
        public int type {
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
        /// Builds a new descriptor on every call, holding the class name, its namespace and the
        /// same number used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef aDef = new XmlManagedMsg.Cdef("library", "CVModelsMsg", 2028479675);
            return aDef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows each lookup to one candidate: 3575610 % 10 is 0, 3355
            // % 10 is 5 and 3373707 % 10 is 7. The equality test then rejects other ids that share
            // that digit.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==3575610)) {
                        // fieldValue is filled even when the field was never set, so the caller
                        // must check the returned flag; an untouched object yields 0 and false for
                        // type.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId==3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId==3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Any id with a different last digit, or one that shares a digit but failed the
            // equality test, is resolved against the base class's own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==3575610)) {
                        // Unboxing with (int) needs a boxed int exactly: a boxed long or a string
                        // throws InvalidCastException, and null throws NullReferenceException.
                        type = (int)fieldValue;
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId==3355)) {
                        id = (int)fieldValue;
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId==3373707)) {
                        // Assigning through the property rather than the field sets
                        // nameFieldSpecified. A null passes the cast and still marks name as set,
                        // while a non-string throws InvalidCastException.
                        name = ((string)(fieldValue));
                        return ;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every id is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int macroIntVar = (fieldId%10);
            switch (macroIntVar) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// None of the three fields is a list or map, so this returns null for any id, including
        /// inherited ones, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int macroIntVar = (fieldId%10);
            switch (macroIntVar) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
             int macroIntVar = (fieldId%10);
            switch (macroIntVar) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
             int macroIntVar = (fieldId%10);
             switch (macroIntVar) {
                 default:
                     break;
             }
             return null;
        }

        /// <summary>
        /// Maps a property name to the numeric id the other hooks take. The match is exact and
        /// case-sensitive, so "Name" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor per call giving the name, primitive type and id; both trailing
        /// flags are false for all three fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==3575610)) {
                        Fdef aDef = new Fdef("type", PrimitiveType.int_, 3575610, false, false);
                        return aDef;
                    }
                    break;
                case 5:
                    if ((fieldId==3355)) {
                        Fdef aDef = new Fdef("id", PrimitiveType.int_, 3355, false, false);
                        return aDef;
                    }
                    break;
                case 7:
                    if ((fieldId==3373707)) {
                        Fdef aDef = new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                        return aDef;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends name, id and type, in that order, to the list the base class returns, so callers
        /// see inherited fields before these.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fieldDefList.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            fieldDefList.Add(new Fdef("type", PrimitiveType.int_, 3575610, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the properties as new objects on each call, rather
        /// than reading them by reflection.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==3575610)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                TextAttribute tmpAttr_219db3b8 = new TextAttribute();
                                tmpAttr_219db3b8.text = "library type.";
                                return tmpAttr_219db3b8;
                            case AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute tmpAttr_71220a11 = new XmlAttributeAttribute();
                                return tmpAttr_71220a11;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute tmpAttr_71b31840 = new LocaleMsgAttribute();
                                tmpAttr_71b31840.messageId = 39979909L;
                                return tmpAttr_71b31840;
                            case AttributeEnum.ProtoMember:
                                ProtoMember tmpAttr_55c09dd = new ProtoMember(3575610L);
                                return tmpAttr_55c09dd;
                            default:
                               // For an id this class owns, a kind with no matching attribute
                               // returns null here; only unknown ids reach the base call at the
                               // end.
                               return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId==3355)) {
                        // id and name carry only the XML attribute and the member tag, so a
                        // TextAttribute or LocaleMsgAttribute request for them returns null.
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute tmpAttr_71220a12 = new XmlAttributeAttribute();
                                return tmpAttr_71220a12;
                            case AttributeEnum.ProtoMember:
                                ProtoMember tmpAttr_55c09de = new ProtoMember(3355L);
                                return tmpAttr_55c09de;
                            default:
                               return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId==3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute tmpAttr_71220a13 = new XmlAttributeAttribute();
                                return tmpAttr_71220a13;
                            case AttributeEnum.ProtoMember:
                                ProtoMember tmpAttr_55c09df = new ProtoMember(3373707L);
                                return tmpAttr_55c09df;
                            default:
                               return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only these four class-level kinds are answered; any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    ProtoContract tmpAttr_5a3e2d0 = new ProtoContract();
                    return tmpAttr_5a3e2d0;
                case AttributeEnum.ProtoClass:
                    ProtoClass tmpAttr_65d7e23f = new ProtoClass(2028479675L);
                    return tmpAttr_65d7e23f;
                case AttributeEnum.SerializableAttribute:
                    SerializableAttribute tmpAttr_601fe126 = new SerializableAttribute();
                    return tmpAttr_601fe126;
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute tmpAttr_6e5754dd = new System.Xml.Serialization.XmlRootAttribute("CVModels_library");
                    // The empty namespace and IsNullable false mirror the XmlRoot declaration on
                    // the class.
                    tmpAttr_6e5754dd.Namespace = "";
                    tmpAttr_6e5754dd.IsNullable = false;
                    return tmpAttr_6e5754dd;
                default:
                   break;
            }
            return null;
        }

        /// <summary>
        /// Leaves every value at its default and every set flag false.
        /// </summary>
        public library() {
        }

        /// <summary>
        /// Each flag starts false and only its matching property setter turns it true.
        /// </summary>
        private bool nameFieldSpecified = false;

        private bool idFieldSpecified = false;

        private bool typeFieldSpecified = false;
    }
}
