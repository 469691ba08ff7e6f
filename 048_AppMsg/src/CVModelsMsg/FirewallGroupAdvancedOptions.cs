/*
 * Holds two optional integer settings, a keep-alive interval in seconds and a tunnel port, as a
 * message that can be written as XML attributes or protobuf members and can also be read and
 * written by numeric field id. Each value has a private flag that its property setter raises, so
 * an assigned value, even zero, can be told apart from one never touched. The override methods act
 * as a lookup table without reflection: getNameToFieldId turns a property name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute work from that id. Any id or
 * name these methods do not recognise is passed on to ProcessingInfoBase.
 */
namespace CVModelsMsg {

    //******************** GlobalNamespaceLine ***********************//
    using System;
    //******************** BaseClass ***********************//
    using XmlManagedMsg;
    //******************************************************//
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2023228637)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_FirewallGroupAdvancedOptions", Namespace="", IsNullable=false)]
    public class FirewallGroupAdvancedOptions: ProcessingInfoBase {


        //******************************************************//
        private int keepAliveIntervalField;


        /// <summary>
        /// Becomes true once the keepAliveInterval setter runs, and no shown code clears it again.
        /// getFieldValue returns this flag, so a keepAliveInterval left at its default 0 is
        /// reported as absent rather than as a real 0.
        /// </summary>
        private bool keepAliveIntervalFieldSpecified;


        private int tunnelPortField;


        /// <summary>
        /// Pairs with tunnelPortField in the same way: false until the tunnelPort setter runs, then
        /// true for good.
        /// </summary>
        private bool tunnelPortFieldSpecified;


        /// <summary>
        /// The ProtoMember number 14510381 is also the id that every override below compares
        /// against, so changing it here means changing it in each of those methods too.
        /// </summary>
        [TextAttribute(text="The interval in seconds for sending keep-alive packets, to maintain the session if backup traffic has an extended pause.")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=39981333L)]
        [ProtoMember(14510381L)]
        public int keepAliveInterval
        {
            get
            {
                return this.keepAliveIntervalField;
            }
            set
            {
                this.keepAliveIntervalField = value;
                // The flag is raised even when the new value equals the default, which is what
                // lets an explicit 0 be told apart from a missing value.
                this.keepAliveIntervalFieldSpecified = true;
            }
        }


        /// <summary>
        /// Only reports the flag; the flag itself changes only through the keepAliveInterval
        /// setter, which setFieldValue also uses.
        /// </summary>
        public bool iskeepAliveIntervalSet
        {
            get
            {
                return this.keepAliveIntervalFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Its ProtoMember number 11413769 is the id used for this field in all the override
        /// methods.
        /// </summary>
        [TextAttribute(text="The port defined for communications")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=39981332L)]
        [ProtoMember(11413769L)]
        public int tunnelPort
        {
            get
            {
                return this.tunnelPortField;
            }
            set
            {
                this.tunnelPortField = value;
                this.tunnelPortFieldSpecified = true;
            }
        }


        public bool istunnelPortSet
        {
            get
            {
                return this.tunnelPortFieldSpecified;
            }
            set
            {
            }
        }



        //******************************************************//
        public override Cdef getClassDef() {
            //******************** BaseClassGetClassDef ***********************//
            return new Cdef("FirewallGroupAdvancedOptions","CVModelsMsg",2023228637); 

            //******************************************************//
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field was assigned. The
        /// switch on fieldId % 10 narrows the choice before the exact comparison: 14510381 % 10 is
        /// 1 and 11413769 % 10 is 9, so each id lands in its own case. An id with a matching last
        /// digit but a different value, for example 21, breaks out and goes to the base class, as
        /// does every id not handled here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            //******************** BaseClassGetFieldValue ***********************//
            switch (fieldId % 10) {
            case 1:
                if(fieldId == 14510381) {
                    // For an unassigned field this still writes 0 into fieldValue; only the false
                    // return marks the field as absent.
                    fieldValue = this.keepAliveInterval;
                    return this.keepAliveIntervalFieldSpecified;
                }
                break;
            case 9:
                if(fieldId == 11413769) {
                    fieldValue = this.tunnelPort;
                    return this.tunnelPortFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);

            //******************************************************//
        }
        /// <summary>
        /// Assigns through the properties, so the matching Specified flag becomes true. fieldValue
        /// must be a boxed int: unboxing null throws NullReferenceException, and any other boxed
        /// type, such as a long, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            //******************** BaseClassSetFieldValue ***********************//
            switch (fieldId % 10) {
            case 1:
                if(fieldId == 14510381) {
                    this.keepAliveInterval = ((int)(fieldValue));
                    return;
                }
                break;
            case 9:
                if(fieldId == 11413769) {
                    this.tunnelPort = ((int)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);

            //******************************************************//
        }
        /// <summary>
        /// Neither field is a map, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            //******************** BaseClassAddMapInField ***********************//
            switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }

            //******************************************************//
        }
        /// <summary>
        /// Neither field is a list or a nested message, so no element instance is made: every id
        /// yields null, and the base class is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            //******************** BaseClassGetElement ***********************//
            switch (fieldId % 10) {
            default:
                return null;
            }

            //******************************************************//
        }
        /// <summary>
        /// There are no map fields, so every id gets null here and in getMapValueInstance.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            //******************** BaseclassGetMapKey ***********************//
            switch (fieldId % 10) {
            default:
                return null;
            }

            //******************************************************//
        }
        public override Object getMapValueInstance(int fieldId) {
            //******************** BaseClassGetMapValue ***********************//
            switch (fieldId % 10) {
            default:
                return null;
            }


            //******************************************************//
        }
        /// <summary>
        /// Maps a property name to the id the other methods use. The match is case-sensitive, and
        /// any name not listed is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            //******************** BaseClassGetNameToFieldId ***********************//
            switch (fieldName) {
            case "keepAliveInterval":
                return 14510381;
            case "tunnelPort":
                return 11413769;
            }
            return base.getNameToFieldId(fieldName);

            //******************************************************//
        }
        /// <summary>
        /// Describes one field by its name, Int32 type and id, using the same last-digit dispatch
        /// as getFieldValue; unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            //******************** BaseClassGetFieldDef ***********************//
            switch (fieldId % 10) {
            case 1:
                if(fieldId == 14510381) {
                    return new Fdef("keepAliveInterval", PrimitiveType.Int32, 14510381u, false, false);
                }
                break;
            case 9:
                if(fieldId == 11413769) {
                    return new Fdef("tunnelPort", PrimitiveType.Int32, 11413769u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);

            //******************************************************//
        }
        /// <summary>
        /// Takes the inherited list and adds this class's two fields after it, so inherited fields
        /// come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            //******************** BaseClassGetAllFields ***********************//
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("keepAliveInterval", PrimitiveType.Int32, 14510381u, false, false));
            fields.Add(new Fdef("tunnelPort", PrimitiveType.Int32, 11413769u, false, false));
            return fields;

            //******************************************************//
        }
        /// <summary>
        /// Builds new attribute objects that mirror the ones declared on the properties. Once an id
        /// matches, any attribute kind the property does not carry returns null and never reaches
        /// the base class; only ids that match nothing here go to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            //******************** BaseClassGetFieldAttribute ***********************//
            switch (fieldId % 10) {
            case 1:
                if(fieldId == 14510381) {
                    switch (attributeName) {
                    case AttributeEnum.Text: 
                        return new TextAttribute() {
                            text="The interval in seconds for sending keep-alive packets, to maintain the session if backup traffic has an extended pause."};
                    case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.Locale: 
                        return new LocaleMsgAttribute() {
                            messageId=39981333L};
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(14510381L);
                    default: 
                        return null;
                    }
                }
                break;
            case 9:
                if(fieldId == 11413769) {
                    switch (attributeName) {
                    case AttributeEnum.Text: 
                        return new TextAttribute() {
                            text="The port defined for communications"};
                    case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.Locale: 
                        return new LocaleMsgAttribute() {
                            messageId=39981332L};
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(11413769L);
                    default: 
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);

            //******************************************************//
        }
        /// <summary>
        /// Returns new instances that match the class-level attributes. The ProtoClass number
        /// equals the id passed to Cdef in getClassDef. Any other attribute kind gives null rather
        /// than an answer from the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            //******************** BaseClassGetClassAttribute ***********************//
            switch (attributeName) {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(2023228637L);
            case AttributeEnum.Serializable: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_FirewallGroupAdvancedOptions") {
                    Namespace="", IsNullable=false};
            default: 
                return null;
            }

            //******************************************************//
        }
    }
}
