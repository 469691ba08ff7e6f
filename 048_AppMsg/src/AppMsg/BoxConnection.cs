/*
 * Holds one optional string setting, a path, with a flag that records whether it was ever
 * assigned. It is exposed both as an XML attribute property and through integer field ids. The
 * id-based methods let generic code read, write, describe and list the field by number. Each
 * method first buckets the id by fieldId%10, then compares the full id, and passes any id it does
 * not own to ProcessingInfoBase. The field id 3760442 must match in ProtoMember, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, and the class id 513312489 must match in
 * ProtoClass, getClassDef and getClassAttribute.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;



namespace AppMsg
    {

    [Serializable()]
    [ProtoContract]
    [ProtoClass(513312489)]
    [System.Xml.Serialization.XmlRootAttribute("App_BoxConnection", Namespace = "", IsNullable = false)]
    public class BoxConnection: ProcessingInfoBase {

        private System.String boxConfigJsonPathField;

        /// <summary>
        /// Becomes true on the first assignment through boxConfigJsonPath, even when the value
        /// assigned is null, and nothing in this class sets it back to false.
        /// </summary>
        private bool boxConfigJsonPathFieldSpecified;

        [XmlManagedMsg.TextAttribute(text = "Box Configuration Json File")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36317911)]
        [ProtoMember(3760442)]
        public System.String boxConfigJsonPath {
            get {
                return this.boxConfigJsonPathField;
            }
            set {
                this.boxConfigJsonPathField = value;
                // Setting the flag here is what makes getFieldValue report the field as present
                // from then on.
                this.boxConfigJsonPathFieldSpecified = true;
            }
        }
        
        public bool isboxConfigJsonPathSet {
            get { return boxConfigJsonPathFieldSpecified; }
            // The setter discards its value, so the flag changes only by assigning
            // boxConfigJsonPath.
            set {}
        }



        public override Cdef getClassDef() {
            return new Cdef("BoxConnection", "AppMsg", 513312489);
        }


        // Gets the value of a given field.
        public override bool getFieldValue( int fieldId, ref System.Object fieldValue) {

            // 3760442 % 10 is 2, so this field is found under case 2; the bucket narrows the
            // choice before the full id is compared.
            switch (fieldId%10) {

                case 2:
                    if (fieldId==3760442) {
                        fieldValue = boxConfigJsonPath;
                        // Returns the specified flag rather than a null test, so a never-assigned
                        // field yields a null value and false.
                        return boxConfigJsonPathFieldSpecified;
                    }
                    break;

            }
            // Ids this class does not own, including any other id ending in 2, fall through to the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }



        // Stores a value into a given field.
        public override void setFieldValue( int fieldId, System.Object fieldValue) {

            switch (fieldId%10) {

                case 2:
                    if (fieldId==3760442) {
                        // The cast throws InvalidCastException for a value that is not a string;
                        // null is accepted and still marks the field specified.
                        boxConfigJsonPath = (System.String)fieldValue;
                        return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);

        }



        // Adds an entry to a map field
        public override void addMapEntryInField( int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {

            // No map fields are declared here, so every call goes on to the base class.
            switch(fieldId%10) {
       
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        // Gets an instance of the element type. It should be used to implement add method in generic lists
        public override System.Object getElementInstance( int fieldId) {

            switch (fieldId%10) {

            }
            // Returns null for every id and does not consult the base class.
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
            // Names match exactly and case-sensitively; unknown names go to the base class.
            switch (fieldName) {

                case "boxConfigJsonPath":
                    return 3760442;

            }
            return base.getNameToFieldId(fieldName);
        }


        public override Fdef getFieldDef(int fieldId) {

            switch (fieldId%10) {

                case 2:
                    if (fieldId==3760442)
                        return new Fdef("boxConfigJsonPath", PrimitiveType.PATH, 3760442, false, false);

                    break;

            }
            return base.getFieldDef(fieldId);
        }


        public override List<Fdef> getAllFields() {
            // Base fields come first, then this class's single field is appended.
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("boxConfigJsonPath", PrimitiveType.PATH, 3760442, false, false));
            return l;
        }


        // Gets attributes of individual fields
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {

            switch (fieldId%10) {

                case 2:

                    if (fieldId==3760442) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text = "Box Configuration Json File" };

                            case AttributeEnum.XMLATTRIB_CS:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute() { messageId = 36317911};

                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3760442);

                        }
                        // A matched field asked for an attribute kind it does not carry yields
                        // null instead of the base class result.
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
                    return new ProtoClass(513312489);

                case AttributeEnum.SERIALIZABLE_CS:
                    return new System.SerializableAttribute();

                case AttributeEnum.XMLROOT_CS:
                    return new System.Xml.Serialization.XmlRootAttribute("App_BoxConnection"){ Namespace = "",IsNullable = false};

            }
            // Kinds other than the four listed give null; the base class is not consulted.
            return null;
        }

    }

}
