/*
 * Carries two optional entity references on top of ProcessingInfoBase, vTPolicy as a
 * TrackingPolicyEntity and sourceLibrary as a LibraryEntity, both written as unqualified XML
 * elements. Setters raise a per-field flag, and getFieldValue reports that flag so unassigned
 * fields can be told apart; a null entity is reported as a new empty instance with false.
 * Accessors keyed by numeric id let a generic caller read, write and describe the fields,
 * switching on the id's last digit before the full id and sending unknown ids to the base class.
 * Only vTPolicy carries a LocaleMsg attribute, and the attribute lookups follow that difference.
 */
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
using EvveTix;
using System.Collections.Generic;
using System;


namespace EvveTix {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RunVTPolicyOption", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(212552016)]
    public partial class RunVTPolicyOption : ProcessingInfoBase {
    
        /// <summary>
        /// Null until assigned; read through getFieldValue it becomes an empty TrackingPolicyEntity
        /// when null.
        /// </summary>
        private CvEntitiesMsg.TrackingPolicyEntity vTPolicyField;
    
        /// <summary>
        /// Null until assigned, and replaced by an empty LibraryEntity in getFieldValue.
        /// </summary>
        private CvEntitiesMsg.LibraryEntity sourceLibraryField;

        /// <summary>
        /// Flags start false and are raised only by the property setters, never cleared here.
        /// </summary>
        private bool vTPolicyFieldSpecified = false;

        private bool sourceLibraryFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2666864)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832180)]
        public CvEntitiesMsg.TrackingPolicyEntity vTPolicy {
            get {
                return this.vTPolicyField;
            }
            // Assigning null still sets the flag; getFieldValue then reports false anyway because
            // it tests the entity for null first.
            set {
                this.vTPolicyField = value;
                this.vTPolicyFieldSpecified = true;
            }
        }

        public bool isvTPolicySet {
            
            get {
                return vTPolicyFieldSpecified;
            }
            set {
                //the ischanged Set function is not supported
            }
        }

        /// <summary>
        /// Unlike vTPolicy, this property declares no LocaleMsg attribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9113632)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.LibraryEntity sourceLibrary {
            get {
                return this.sourceLibraryField;
            }
            set {
                this.sourceLibraryField = value;
                this.sourceLibraryFieldSpecified = true;
            }
        }

        public bool issourceLibrarySet {
            
            get {
                return sourceLibraryFieldSpecified;
            }
            set {
                //the ischanged Set function is not supported
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RunVTPolicyOption","EvveTix",212552016);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are split by last digit: 9113632 % 10 is 2 and 2666864 % 10 is 4; an id sharing
            // a digit but not matching exactly drops to the base class.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 9113632) {
                    // The null check comes before the flag, so a null library returns false with a
                    // new empty LibraryEntity, even after an explicit null assignment.
                    if (sourceLibrary == null)
                    {
                        fieldValue = new CvEntitiesMsg.LibraryEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = sourceLibrary;
                        return sourceLibraryFieldSpecified;
                    }
                }
                break;
            case 4:
                if (fieldId == 2666864) {
                    // Same rule for the policy: callers never receive null for this id.
                    if (vTPolicy == null)
                    {
                        fieldValue = new CvEntitiesMsg.TrackingPolicyEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = vTPolicy;
                        return vTPolicyFieldSpecified;
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 9113632) {
                    // Assigned through the property so the flag is raised; null passes the cast,
                    // and an object of another type throws InvalidCastException.
                    sourceLibrary = (CvEntitiesMsg.LibraryEntity) fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 2666864) {
                    vTPolicy = (CvEntitiesMsg.TrackingPolicyEntity) fieldValue;
                    return;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);

        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                // No map fields; every call is forwarded to the base class.
                switch(fieldId%10){

                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }

        public override object getElementInstance(int fieldId) {
            // Neither field is a list or map, so this and the two map lookups below return null
            // for every id without asking the base class.
            switch(fieldId%10){

                default:
                    break;

            }
                    return null;
        }


        public override object getMapKeyInstance(int fieldId) {
                switch(fieldId%10){

                default:
                    break;

            }
                    return null;
        }

        public override object getMapValueInstance(int fieldId) {
                switch(fieldId%10){

                default:
                    break;

            }
                    return null;
        }


        public override int getNameToFieldId(string fieldName)
        {
            // Exact name match; other names go to the base class.
            switch (fieldName)
            {
                case "vTPolicy":
                    return 2666864;
                case "sourceLibrary":
                    return 9113632;
                default:return base.getNameToFieldId(fieldName);
            }
        }
    

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 9113632) {
                    return new Fdef("sourceLibrary", PrimitiveType.BYTEARRAY, 9113632, false, false);
                }
                break;
            case 4:
                if (fieldId == 2666864) {
                    // Both entity fields are described with the BYTEARRAY primitive type, the same
                    // as sourceLibrary above.
                    return new Fdef("vTPolicy", PrimitiveType.BYTEARRAY, 2666864, false, false);
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retval = base.getAllFields();
            // Base fields first, then this class's two in ascending id order.
            retval.Add(getFieldDef(2666864));
            retval.Add(getFieldDef(9113632));
            return retval;
        }

        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 9113632) {
                    // sourceLibrary has no LocaleMsg attribute, so asking for it returns null
                    // here, as does any other unlisted kind, without consulting the base class.
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9113632);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 2666864) {
                    // vTPolicy also answers LocaleMsg with message id 1744832180, matching its
                    // declaration.
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute{messageId=1744832180};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2666864);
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


        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes with class id 212552016 and root name
            // TMMsg_RunVTPolicyOption; other kinds give null without a base class call.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(212552016);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return
                        new System.Xml.Serialization.XmlRootAttribute("TMMsg_RunVTPolicyOption"){Namespace="",IsNullable=false};	
                default:
                    return null;
            }
        }
    }
}
