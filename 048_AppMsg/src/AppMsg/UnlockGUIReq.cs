/*
 * Holds one optional nested message of type CommonMsg.UserPassword, serialized as an unqualified
 * XML element rather than an attribute, with a flag recording whether it was assigned. The
 * id-based methods place 13986786 in bucket fieldId%10 = 6, compare the full id and otherwise
 * defer to ProcessingInfoBase. Unlike the string fields in the other classes, reading a null
 * userAccount through getFieldValue yields a freshly created empty UserPassword instead of null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;



namespace AppMsg
    {

    [Serializable()]
    [ProtoContract]
    [ProtoClass(506462695)]
    [System.Xml.Serialization.XmlRootAttribute("App_UnlockGUIReq", Namespace = "", IsNullable = false)]
    public class UnlockGUIReq: ProcessingInfoBase {

        private CommonMsg.UserPassword userAccountField;

        /// <summary>
        /// False until userAccount is assigned; nothing in this class resets it.
        /// </summary>
        private bool userAccountFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36317912)]
        [ProtoMember(13986786)]
        public CommonMsg.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null before
                // it looks at the flag.
                this.userAccountFieldSpecified = true;
            }
        }
        
        public bool isuserAccountSet {
            get { return userAccountFieldSpecified; }
            // Writes are ignored; only assigning userAccount changes this flag.
            set {}
        }



        public override Cdef getClassDef() {
            // Returns the class name, the namespace and the same id given in the ProtoClass
            // attribute.
            return new Cdef("UnlockGUIReq", "AppMsg", 506462695);
        }


        // Gets the value of a given field.
        public override bool getFieldValue( int fieldId, ref System.Object fieldValue) {

            switch (fieldId%10) {

                case 6:
                    if (fieldId==13986786) {
                        // A null account returns false even if the flag is true because null was
                        // assigned, so callers never receive a null message here.
                        if (userAccount == null)  {
                            // The new instance is not stored in userAccountField, so each such
                            // call creates another object and the field stays null.
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }

                        fieldValue = userAccount;
                        // For a non-null account the flag decides the result; it is true here
                        // unless the field was populated without going through the setter.
                        return userAccountFieldSpecified;
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }



        // Stores a value into a given field.
        public override void setFieldValue( int fieldId, System.Object fieldValue) {

            switch (fieldId%10) {

                case 6:
                    if (fieldId==13986786) {
                        // A value of another type throws InvalidCastException; null is accepted
                        // and raises the flag.
                        userAccount = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);

        }



        // Adds an entry to a map field
        public override void addMapEntryInField( int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {

            // No map fields are declared here, so every call is passed to the base class.
            switch(fieldId%10) {
       
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        // Gets an instance of the element type. It should be used to implement add method in generic lists
        public override System.Object getElementInstance( int fieldId) {

            // Always returns null, without consulting the base class.
            switch (fieldId%10) {

            }
            return null;
        }


        // Gets an instance of the key type for the given map field id
        public override System.Object getMapKeyInstance( int fieldId) {

            switch (fieldId%10) {

            }
            return null;
        }


        // Gets an instance of the value type for the given map field id
        public override System.Object getMapValueInstance( int fieldId) {

            switch (fieldId%10) {

            }
            return null;
        }


        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {

                case "userAccount":
                    return 13986786;

            }
            return base.getNameToFieldId(fieldName);
        }


        public override Fdef getFieldDef(int fieldId) {

            switch (fieldId%10) {

                case 6:
                    if (fieldId==13986786)
                        return new Fdef("userAccount", PrimitiveType.MSG, 13986786, false, false);

                    break;

            }
            return base.getFieldDef(fieldId);
        }


        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            // Base fields come first, then this class's single field is appended.
            l.Add(new Fdef("userAccount", PrimitiveType.MSG, 13986786, false, false));
            return l;
        }


        // Gets attributes of individual fields
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {

            switch (fieldId%10) {

                case 6:

                    if (fieldId==13986786) {
                        // This field has no TEXT or XMLATTRIB_CS entry; it answers XMLELEMENT_CS
                        // instead, matching its XmlElement attribute.
                        switch (attributeName) {
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute() { messageId = 36317912};

                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(13986786);

                            case AttributeEnum.XMLELEMENT_CS:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                        }
                        // Other kinds, including TEXT, yield null for this field rather than the
                        // base class result.
                        return null;
                    }

                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        // Gets attributes of the class
        public override Attribute getClassAttribute(AttributeEnum attributeName) {

            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();

                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(506462695);

                case AttributeEnum.SERIALIZABLE_CS:
                    return new System.SerializableAttribute();

                case AttributeEnum.XMLROOT_CS:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UnlockGUIReq"){ Namespace = "",IsNullable = false};

            }
            // Kinds other than the four listed give null; the base class is not consulted.
            return null;
        }

    }

}
