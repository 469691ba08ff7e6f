/*
 * Defines a message type that carries an agreement's name and id as XML attributes, plus a
 * reflection layer that reads and writes those values by numeric field ID. Each property setter
 * also raises a private Specified flag, and the matching isXSet property exposes it read-only, so
 * callers can tell an assigned value from a default. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route an ID first by its last decimal digit and then by the exact ID. They
 * hand anything unmatched to ProcessingInfoBase. getNameToFieldId turns a property name into the
 * ID these methods take.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;

namespace CVModelsMsg {
[Serializable]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(2028653836)]
[global::System.Xml.Serialization.XmlRootAttribute("CVModels_PSAAgreement", Namespace="", IsNullable=false)]
public class PSAAgreement : ProcessingInfoBase {
    
    private string nameField;
    
    private string idField;
        
    /// <summary>
    /// Becomes true on the first assignment through name, including an assignment of null, and
    /// nothing shown resets it to false.
    /// </summary>
    private bool nameFieldSpecified = false;

        private bool idFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number 3373707 is the field ID that every dispatch method below and
        /// getNameToFieldId use for this property, and getFieldAttribute repeats the Text and
        /// LocaleMsg values literally.
        /// </summary>
        [XmlManagedMsg.Text(text="Agreement name")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3373707)]
        [XmlManagedMsg.LocaleMsg(messageId=39984153)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is assigned, so the flag changes only through the
        /// name setter.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {}
        }

        [XmlManagedMsg.Text(text="Agreement ID")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3355)]
        [XmlManagedMsg.LocaleMsg(messageId=39984152)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {}
        }
        

        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSAAgreement", "CVModelsMsg", 2028653836);
        }

        /// <summary>
        /// Hands back the current value through fieldValue and returns whether the field was ever
        /// assigned, so an unset field yields null with false. The outer switch narrows by last
        /// digit: 3355 % 10 = 5 reaches id and 3373707 % 10 = 7 reaches name. An ID whose digit
        /// matches but whose value does not breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {

                case 5:

                    switch (fieldId)
                    {
                        case 3355:
                            // false || flag evaluates to the flag alone, so the result reports
                            // only whether id was assigned, not whether it is non-null.
                            fieldValue = this.id; return false || this.idFieldSpecified;
                        
                        
                    }
                    break;

                case 7:

                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = this.name; return false || this.nameFieldSpecified;
                        
                        
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the properties rather than the fields, so the Specified flags are
        /// raised. A value that is neither a string nor null makes the cast throw
        /// InvalidCastException, and unmatched IDs go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {

                case 5:

                    switch (fieldId)
                    {
                        case 3355:
                            this.id = (string)fieldValue; return;
                        
                        
                    }
                    break;

                case 7:

                    switch (fieldId)
                    {
                        case 3373707:
                            this.name = (string)fieldValue; return;
                        
                        
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so the empty switch matches nothing and every call falls
        /// through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// There is no list field, so null comes back for any ID and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                
            }
            return null;
        }
        /// <summary>
        /// The string switch matches names case-sensitively, and any other name is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                        case "name": return 3373707;
                
                        case "id": return 3355;
                

            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef for a known ID; both fields are string_ with false for the two flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 5:

                    switch (fieldId)
                    {
                        case 3355: return new Fdef("id", PrimitiveType.string_, 3355, false, false);
                        
                    }
                    break;

                case 7:

                    switch (fieldId)
                    {
                        case 3373707: return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                        
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends name and then id to whatever the base class returns, so base fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {

            List<Fdef> fdefList = base.getAllFields();

            fdefList.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fdefList.Add(new Fdef("id", PrimitiveType.string_, 3355, false, false));
            return fdefList;
        }
        /// <summary>
        /// Recreates the attribute declared on the property for the requested kind. A known field
        /// asked for a kind it does not declare yields null instead of falling through to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:

                    switch (fieldId)
                    {
                        case 3355:
                            
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text="Agreement ID" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId=39984152 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3355);
                            }
                            return null;
                        
                    }
                    break;
                case 7:

                    switch (fieldId)
                    {
                        case 3373707:
                            
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text="Agreement name" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId=39984153 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3373707);
                            }
                            return null;
                        
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers only the four class-level kinds, and any other kind gives null without calling
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2028653836);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PSAAgreement") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
