/*
 * Wraps one optional protocol choice of enum type FirewallOutGoingConnectionProtocol under id
 * 691864. The property setter stores the value and raises a presence flag, and the id-based
 * methods read, write and describe the field while passing every other id to ProcessingInfoBase.
 * An unassigned enum holds its zero value, so isprotocolSet, not the value, tells whether protocol
 * was given.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(517930022)]
    [System.Xml.Serialization.XmlRoot("App_FirewallConnectivityCheckOption", Namespace="", IsNullable=false)]
    public class FirewallConnectivityCheckOption : ProcessingInfoBase {
        /// <summary>
        /// Holds the enum's zero value until the protocol setter runs.
        /// </summary>
        private FirewallOutGoingConnectionProtocol protocolField;

        private bool protocolFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute with protobuf id 691864. That id must match every switch
        /// below and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(691864)]
        public FirewallOutGoingConnectionProtocol protocol
        {
            get
            {
                return this.protocolField;
            }
            set
            {
                // Assigning any value, including the zero member, raises the flag and marks
                // protocol as present.
                this.protocolField = value;
                this.protocolFieldSpecified = true;
            }
        }

        public bool isprotocolSet
        {
            get
            {
                return this.protocolFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("FirewallConnectivityCheckOption", "AppMsg", 517930022);
        }

        /// <summary>
        /// Returns the flag and puts the boxed enum in fieldValue. Before any assignment this gives
        /// the zero member and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int fldNumber = fieldId % 10;
            switch(fieldId) {
                case 691864:
                    fieldValue = protocol;
                    return protocolFieldSpecified;                
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);                    
            }
        }        
        
        /// <summary>
        /// Assigning through the property raises the flag. fieldValue must unbox to the enum, and a
        /// null fieldValue throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            int fldNumber = fieldId % 10;
            switch(fieldId) {
                case 691864:
                    protocol = ((FirewallOutGoingConnectionProtocol)fieldValue);
                    break;
                default:
                    base.setFieldValue( fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// protocol is not a map, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int fldNumber = fieldId % 10;
            switch(fieldId) {
                default:
                    base.addMapEntryInField( fieldId, fieldKeyContent,  fieldValueContent);
                    break;
            }
        }                
        
        /// <summary>
        /// With no list or map fields, this method and the next two return null for every id.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            int fldNumber = fieldId % 10;
            switch(fieldId) {
                default:
                    return null;
           }
        }
        
        public override Object getMapKeyInstance(Int32 fieldId) {
            int fldNumber = fieldId % 10;
            switch(fieldId) {
                default:
                    return null;
           }
        }

        public override Object getMapValueInstance(Int32 fieldId) {
            int fldNumber = fieldId % 10;
            switch(fieldId) {
                default:
                    return null;
           }
        }

        /// <summary>
        /// "protocol" maps to 691864, and any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "protocol":
                    return 691864;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes protocol as MsgPrimitiveTypeEnum with the last flag true. getAllFields must
        /// build the same Fdef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fldNumber = fieldId % 10;
            switch(fieldId) {
                case 691864:
                    return new Fdef("protocol", PrimitiveType.MsgPrimitiveTypeEnum, 691864, false, true);
                default:
                    return base.getFieldDef(fieldId);
            } 
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("protocol", PrimitiveType.MsgPrimitiveTypeEnum, 691864, false, true));
            return fieldDefs;
        }

        /// <summary>
        /// For id 691864, only ProtoMember and XmlAttribute are answered, and other attribute names
        /// return null. There is no Sensitive case.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            int fldNumber = fieldId % 10;
            switch(fieldId) {
                case 691864:
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(691864);
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
           }
        }
        
        /// <summary>
        /// Mirrors the class attributes, with XmlRoot named App_FirewallConnectivityCheckOption, an
        /// empty namespace and IsNullable false.
        /// </summary>
        public            override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                    case AttributeEnum.ProtoContract: return new ProtoContract();
                    case AttributeEnum.ProtoClass: return new ProtoClass(517930022);
                    case AttributeEnum.Serializable: return new System.SerializableAttribute();
                    case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_FirewallConnectivityCheckOption") { Namespace="", IsNullable=false };
            default: return null;
           }
        }
    }
}
