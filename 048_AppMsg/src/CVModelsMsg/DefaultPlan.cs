/*
 * Holds a message with three optional attributes: an enum subtype, a string name and an int id.
 * Each is paired with a flag that its property setter raises. The annotated properties serve
 * attribute-driven XML and proto serialization, while the overrides answer the same questions at
 * run time by numeric field id. Every id-based override first narrows the id by its last decimal
 * digit, then compares the exact id, and hands any id it does not own to ProcessingInfoBase.
 * getNameToFieldId turns a field name into the id those overrides expect.
 */
using SubTypes = DraveMex.SubTypes;
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DefaultPlan", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2019325162)]
    public class DefaultPlan : ProcessingInfoBase {

        /// <summary>
        /// Each value field below has a Specified flag that only the property setter raises;
        /// nothing in this class clears a flag, so it stays true even if the value is later set
        /// back to its default.
        /// </summary>
        private SubTypes subtypeField;

        private bool subtypeFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        private int idField;

        private bool idFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11480442)]
        public SubTypes subtype {
            get {
                return this.subtypeField;
            }
            // Assigning any value, including the enum's default, marks subtype as present for
            // getFieldValue.
            set {
                this.subtypeField = value;
                this.subtypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards what it is given, so this flag changes only through the subtype
        /// setter or setFieldValue.
        /// </summary>
        public bool issubtypeSet {
            get {
                return this.subtypeFieldSpecified;
            }
            set {
            }
        }

        [TextAttribute(text = "Name of the default plan. Either id or name can be provided. If both id and name are provided, id is given first preference.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39978825)]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            // Assigning null still raises nameFieldSpecified, so getFieldValue then reports name
            // as present with a null value.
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

        [TextAttribute(text = "Id of the default plan. Either id or name can be provided. If both id and name are provided, id is given first preference.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39978824)]
        [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            // An unassigned id reads as 0 with isidSet false, so the flag, not the value, tells an
            // explicit 0 from no id at all.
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
        /// <summary>
        /// Uses the same number as the ProtoClass attribute on the class and the one returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DefaultPlan", "CVModelsMsg", 2019325162);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the Specified flag, so a caller can
        /// tell an explicit value from a default. Example: on a new instance, 3355 % 10 = 5 selects
        /// case 5, the exact check passes, fieldValue becomes 0 and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search; each case still checks the full id, so
            // 11480445 lands in case 5, fails the check and goes to the base class.
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 11480442) {
                        fieldValue = this.subtype;
                        return this.subtypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Stores through the public properties, so every handled id also raises its Specified
        /// flag. A value of the wrong type makes the cast throw InvalidCastException, and unboxing
        /// a null into int throws NullReferenceException, while a null name is accepted and marks
        /// name as set.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 11480442) {
                        this.subtype = (SubTypes)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        this.id = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// No field here holds map entries, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            int index = fieldId % 10;
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; none of the three fields
        /// holds a list of messages.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for any id, as getMapValueInstance below does too.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int index = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int index = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "Name" or "ID" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "subtype":
                    return 11480442;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// subtype is the only descriptor here with PrimitiveType.STYPE and true as its last
        /// argument; these three match the entries added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 11480442) {
                        return new Fdef("subtype",PrimitiveType.STYPE,11480442,false,true);
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        return new Fdef("id",PrimitiveType.INT,3355,false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new Fdef("name",PrimitiveType.STRING,3373707,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list, so inherited descriptors come first and these three
        /// follow in the order subtype, name, id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("subtype",PrimitiveType.STYPE,11480442,false,true));
            list.Add(new Fdef("name",PrimitiveType.STRING,3373707,false,false));
            list.Add(new Fdef("id",PrimitiveType.INT,3355,false,false));
            return list;
        }

        /// <summary>
        /// Builds a fresh attribute on each call that matches the annotation on the property. For
        /// an owned id, any kind not listed returns null without asking the base class; subtype has
        /// no JSON_DESCRIPTION or LOCALE_STRING entry, so both return null for it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 11480442) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_VALUE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_STRUCT_ATTR:
                                return new ProtoMember(11480442);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.JSON_DESCRIPTION:
                                return new TextAttribute(){text = "Id of the default plan. Either id or name can be provided. If both id and name are provided, id is given first preference."};
                            case XmlManagedMsg.AttributeEnum.XML_VALUE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_STRING:
                                return new LocaleMsgAttribute(){messageId=39978824};
                            case XmlManagedMsg.AttributeEnum.PROTO_STRUCT_ATTR:
                                return new ProtoMember(3355);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.JSON_DESCRIPTION:
                                return new TextAttribute(){text = "Name of the default plan. Either id or name can be provided. If both id and name are provided, id is given first preference."};
                            case XmlManagedMsg.AttributeEnum.XML_VALUE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_STRING:
                                return new LocaleMsgAttribute(){messageId=39978825};
                            case XmlManagedMsg.AttributeEnum.PROTO_STRUCT_ATTR:
                                return new ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one class-level attribute matching the class declaration; any
        /// other kind returns null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.PROTO_STRUCT:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(2019325162);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DefaultPlan"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
