/*
 * Defines a two-field message of IBM i backup settings, a reboot option and a restricted-state
 * switch, readable and writable through typed properties or numeric field ids. Both fields start
 * at their declared defaults, RESUME and false. Each setter marks its field as specified, so
 * getFieldValue can tell a default from an explicit value. Both field ids end in 2, so each
 * id-based method tests them inside one case 2 branch and hands any other id to
 * ProcessingInfoBase. The metadata methods repeat the defaults, locale message ids and text from
 * the property attributes and must be kept in step with them.
 */
namespace EvveTix
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Serialization;

    using XmlManagedMsg;


    using System;

    
    /// <summary>
    /// Specifies the IBM i backup options: reboot handling and restricted state.
    /// </summary>
    [ProtoClass(214328295L)]
    [ProtoContract]
    [Serializable, XmlRoot("TMMsg_IBMiBackupOptions", Namespace="", IsNullable=false)]
    public class IBMiBackupOptions : ProcessingInfoBase
    {
        #pragma warning disable


        /// <summary>
        /// Flags stay false until the matching setter runs; only those setters set them, and
        /// nothing resets them.
        /// </summary>
        private bool rebootOptionFieldSpecified = false;

        private bool restrictedStateFieldSpecified = false;

        #pragma warning restore

        /// <summary>
        /// Initialised to the same values the DefaultValueAttribute entries declare, so an unset
        /// field reads as its default.
        /// </summary>
        private RebootOption rebootOptionField = RebootOption.RESUME;

        private bool restrictedStateField = false;

        
        public IBMiBackupOptions()
        {
        }

        [LocaleMsgAttribute(messageId=1744834650L)]
        [DefaultValueAttribute(defaultValue=RebootOption.RESUME)]
        [ProtoMember(4480122L)]
        [XmlAttribute]
        public RebootOption rebootOption
        {
            get
            {
                return this.rebootOptionField;
            }
            
            set
            {
                this.rebootOptionField = value;
                rebootOptionFieldSpecified=true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning here has no effect; the flag changes only through the
        /// rebootOption setter.
        /// </summary>
        public bool isrebootOptionSet
        {
            get
            {
                return this.rebootOptionFieldSpecified;
            }

            set { } 
        }

        [ProtoMember(4771062L)]
        [LocaleMsgAttribute(messageId=1744834651L)]
        [TextAttribute(text="Leave the system in Restricted State")]
        [DefaultValueAttribute(defaultValue=false)]
        [XmlAttribute]
        public bool restrictedState
        {
            get
            {
                return this.restrictedStateField;
            }
            
            set
            {
                this.restrictedStateField = value;
                restrictedStateFieldSpecified=true;
            }
        }

        public bool isrestrictedStateSet
        {
            get
            {
                return this.restrictedStateFieldSpecified;
            }

            set { } 
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("IBMiBackupOptions", "EvveTix", 214328295);
        }
        /// <summary>
        /// Returns the field's value, which is the initial default if it was never assigned,
        /// together with whether it was explicitly set. For example, 4771062 % 10 = 2 enters case
        /// 2, where the rebootOption test fails and the restrictedState test matches.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            int _tmp_fieldId = fieldId%10;

            switch (_tmp_fieldId)
            {

                case 2:
                    
                    if (fieldId==4480122L) {
                        
                        fieldValue=(RebootOption)(rebootOption);
                        return rebootOptionFieldSpecified;
                    }
                    
                    if (fieldId==4771062L) {
                        
                        fieldValue=(System.Boolean)(restrictedState);
                        return restrictedStateFieldSpecified;
                    }
                    
                    break;
                default:
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties so the specified flags are set; fieldValue must be a boxed
        /// RebootOption or bool respectively, and a null throws on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            int _tmp_fieldId = fieldId%10;

            switch (_tmp_fieldId)
            {

                case 2:
                    
                    if (fieldId==4480122L) {

                        rebootOption=(RebootOption)(fieldValue);
                        return;
                    }
                    
                    if (fieldId==4771062L) {

                        restrictedState=(System.Boolean)(fieldValue);
                        return;
                    }
                    
                    break;
                default:
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so map entries are left to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list or a map, so no element, key or value instances are produced
        /// here or in the two methods below.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }



        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {

                case "rebootOption":
                    return 4480122;

                case "restrictedState":
                    return 4771062;
            }

            

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Only rebootOption is described as ENUM, with the last flag true; restrictedState is a
        /// plain BOOL with both flags false, matching getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int _tmp_fieldId = fieldId%10;

            switch (_tmp_fieldId)
            {

                case 2:
                    
                    if (fieldId==4480122L) {
                        
                        return new Fdef("rebootOption", PrimitiveType.ENUM, 4480122u, false, true);
                    }
                    
                    if (fieldId==4771062L) {
                        
                        return new Fdef("restrictedState", PrimitiveType.BOOL, 4771062u, false, false);
                    }
                    
                    break;
                default:
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds both fields after the entries the base class returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> _allFieldResults_ = base.getAllFields();

            _allFieldResults_.Add(new Fdef("rebootOption", PrimitiveType.ENUM, 4480122u, false, true));

            _allFieldResults_.Add(new Fdef("restrictedState", PrimitiveType.BOOL, 4771062u, false, false));

            return _allFieldResults_;
        }

        /// <summary>
        /// Returns attribute objects matching the property declarations, including the defaults,
        /// the text and the locale message ids. For a matched id, a kind the property does not
        /// carry, such as XMLELEMENT, yields null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int _tmp_fieldId = fieldId%10;

            switch (_tmp_fieldId)
            {

                case 2:
                    
                    if (fieldId==4480122L) {
                        
                        switch (attributeName)
                        {

                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DEFAULTVALUE:
                                return new DefaultValueAttribute()
                                {
                                    defaultValue=RebootOption.RESUME
                                };
                            case AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute()
                                {
                                    messageId=1744834650L
                                };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(4480122L);
                        }

                        
                        return null;
                    }
                    
                    if (fieldId==4771062L) {
                        
                        switch (attributeName)
                        {

                            case AttributeEnum.TEXT:
                                return new TextAttribute()
                                {
                                    text="Leave the system in Restricted State"
                                };
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DEFAULTVALUE:
                                return new DefaultValueAttribute()
                                {
                                    defaultValue=false
                                };
                            case AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute()
                                {
                                    messageId=1744834651L
                                };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(4771062L);
                        }

                        
                        return null;
                    }
                    
                    break;
                default:
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level attribute kinds are answered, with the XmlRoot matching the
        /// class declaration; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(214328295L);
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("TMMsg_IBMiBackupOptions")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }

            return null;
        }
    }
}
