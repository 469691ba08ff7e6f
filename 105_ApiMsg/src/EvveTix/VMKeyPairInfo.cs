/*
 * Holds a key's name and id as two string XML attributes on a message type derived from
 * ProcessingInfoBase, and exposes them both as plain properties and through overrides addressed by
 * numeric field id. Each property setter also raises a private flag, so callers can tell an
 * assigned value from a default one through the is...Set properties and the return value of
 * getFieldValue. The id-based overrides take the id modulo 10 to choose a switch branch, match the
 * exact id inside that branch, and pass any id they do not own to ProcessingInfoBase.
 * getNameToFieldId turns a field name into the id these overrides expect.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EvveTix
{
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(217450224L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VMKeyPairInfo", Namespace="", IsNullable=false)]
    public class VMKeyPairInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for keyName. Its value is only meaningful together with
        /// keyNameFieldSpecified, because a null here can mean either never assigned or explicitly
        /// assigned null.
        /// </summary>
        private string keyNameField;

        private string keyIdField;

        /// <summary>
        /// Assigning through this setter, even with null, marks the field as set. Nothing in this
        /// class clears the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744834811)]
        [ProtoMember(6440330)]
        public string keyName {
            get {
                return this.keyNameField;
            }
            set {
                this.keyNameField = value;
                this.keyNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether keyName has been assigned since construction. The setter is empty, so
        /// assigning to this property changes nothing.
        /// </summary>
        public bool iskeyNameSet { 
            get {
                return this.keyNameFieldSpecified; 
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744834810)]
        [ProtoMember(1280986)]
        public string keyId {
            get {
                return this.keyIdField;
            }
            set {
                this.keyIdField = value;
                this.keyIdFieldSpecified = true;
            }
        }

        public bool iskeyIdSet { 
            get {
                return this.keyIdFieldSpecified; 
            }
            set {
            }
        }

#region Generated Code
 
        /// <summary>
        /// The Specified flags start false and are raised only by the matching property setters.
        /// Writing the backing field directly would leave the flag false.
        /// </summary>
        private bool keyNameFieldSpecified = false;

        private bool keyIdFieldSpecified = false;


        /// <summary>
        /// The numeric class id here matches the one in the ProtoClass attribute on the class and
        /// in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMKeyPairInfo","EvveTix",217450224);
        }
        /// <summary>
        /// Returns the value through fieldValue and reports through the return value whether the
        /// field was assigned. For example, on a new instance, id 6440330 gives fieldValue null and
        /// returns false; after keyName = "k" it gives "k" and true.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // The last digit of the id picks the branch. 6440330 % 10 = 0 selects case 0, and
            // 1280986 % 10 = 6 selects case 6. Any other id, including one that shares a last
            // digit, falls through to the base class.
            int baseClassId = (fieldId % 10);
            switch(baseClassId) {
                case 0: {
                    // inherits from EvveTix.ProcessingInfoBase
                    if (fieldId == 6440330) {
                        fieldValue = this.keyName;
                        return this.keyNameFieldSpecified;
                    }
                    break;
                } 
                case 6: {
                    // inherits from EvveTix.ProcessingInfoBase
                    if (fieldId == 1280986) {
                        fieldValue = this.keyId;
                        return this.keyIdFieldSpecified;
                    }
                    break;
                } 
            } 
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// Routes by id in the same way as getFieldValue and assigns through the property setter,
        /// so the Specified flag is raised as well.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            int baseClassId = (fieldId % 10);
            switch(baseClassId) {
                case 0: {
                    // inherits from EvveTix.ProcessingInfoBase
                    if (fieldId == 6440330) {
                        // A non-string value makes this cast throw InvalidCastException. A null
                        // value passes the cast and still marks keyName as set.
                        this.keyName = (string)fieldValue;
                        return;
                    }
                    break;
                } 
                case 6: {
                    // inherits from EvveTix.ProcessingInfoBase
                    if (fieldId == 1280986) {
                        this.keyId = (string)fieldValue;
                        return;
                    }
                    break;
                } 
            } 
            base.setFieldValue( fieldId, fieldValue );
        }

        /// <summary>
        /// The switch has no cases, because this class declares no map fields. Every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            int baseClassId = (fieldId % 10);
            switch(baseClassId) {
            } 
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }
        /// <summary>
        /// The switch has no cases, so every id yields null here, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            int baseClassId = (fieldId % 10);
            switch(baseClassId) {
            } 
            return null;
        }

        public override object getMapKeyInstance( int fieldId ) {
            int baseClassId = (fieldId % 10);
            switch(baseClassId) {
            } 
            return null;
        }

        public override object getMapValueInstance( int fieldId ) {
            int baseClassId = (fieldId % 10);
            switch(baseClassId) {
            } 
            return null;
        }

        /// <summary>
        /// Maps each property name to its id, for example "keyId" to 1280986. Other names go to the
        /// base class. The match is case-sensitive, because it is a C# string switch.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch (fieldName) {
                case "keyName": {
                    return 6440330;
                }
                case "keyId": {
                    return 1280986;
                }
            }
            return base.getNameToFieldId( fieldName );
        }

        /// <summary>
        /// Builds a new Fdef on each call. Both fields are described as STRING with both flags
        /// false.
        /// </summary>
        public override Fdef getFieldDef( int fieldId ) {
            int baseClassId = (fieldId % 10);
            switch(baseClassId) {
                case 0: {
                    // inherits from EvveTix.ProcessingInfoBase
                    if (fieldId == 6440330) {
                        return new Fdef("keyName", PrimitiveType.STRING , 6440330 ,false ,false );    
                    }
                    break;
                } 
                case 6: {
                    // inherits from EvveTix.ProcessingInfoBase
                    if (fieldId == 1280986) {
                        return new Fdef("keyId", PrimitiveType.STRING , 1280986 ,false ,false );    
                    }
                    break;
                } 
            } 
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's two fields after the list returned by the base class. The result
        /// therefore holds inherited fields first, then keyName, then keyId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("keyName", PrimitiveType.STRING , 6440330 ,false ,false ));
            fields.Add(new Fdef("keyId", PrimitiveType.STRING , 1280986 ,false ,false ));
            return fields;
        }
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property. The LocaleMsg ids
        /// match those on the keyName and keyId declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
            int baseClassId = (fieldId % 10);
            switch(baseClassId) {
                case 0: {
                    // inherits from EvveTix.ProcessingInfoBase (1)
                    if (fieldId == 6440330) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg: 
                            {
                                return new LocaleMsgAttribute() {
                                                messageId = 1744834811L
                                            };
                            }
                            case AttributeEnum.ProtoMember: 
                            {
                                return new ProtoMember(6440330);
                            }
                            // Once the id is matched, an attribute kind that the field does not
                            // carry returns null here and is not passed to the base class.
                            default: 
                                return null;
                        }
                    }
                    break;
                } 
                case 6: {
                    // inherits from EvveTix.ProcessingInfoBase (1)
                    if (fieldId == 1280986) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg: 
                            {
                                return new LocaleMsgAttribute() {
                                                messageId = 1744834810L
                                            };
                            }
                            case AttributeEnum.ProtoMember: 
                            {
                                return new ProtoMember(1280986);
                            }
                            default: 
                                return null;
                        }
                    }
                    break;
                } 
            } 
            return base.getFieldAttribute( fieldId, attributeName );
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. The XmlRoot copy keeps the same
        /// element name, empty namespace and IsNullable=false.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: 
                {
                    return new ProtoClass(217450224L);
                }
                case AttributeEnum.Serializable: 
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: 
                {
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMKeyPairInfo") {
                                    Namespace="", IsNullable=false
                                };
                }
            }
            // Any other attribute kind yields null.
            return null;
        }
#endregion
    }
}
