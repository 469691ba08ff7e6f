/*
 * Holds one assessment record and exposes its seven fields (a creation time, a provider, a name, a
 * credential id, a nested properties object, an assessment id and a job status) to the
 * XmlManagedMsg runtime by numeric field id as well as by name. Each property setter stores the
 * value and marks that field as specified, and the generic getFieldValue/setFieldValue pair routes
 * through those same properties, so the flag behaves the same for direct and id-based access. The
 * lookup methods all first bucket an id by its last decimal digit and then compare the full id.
 * Ids this class does not own are passed to ProcessingInfoBase, except in getElementInstance, the
 * map-instance methods and getClassAttribute, which return null instead.
 */
namespace DraveMex
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass( 2016716450)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_TCOAssessment", Namespace="", IsNullable=false)]
    public class TCOAssessment : ProcessingInfoBase
    {
    
        private int createTimeField;

        private string providerField;

        private string assessmentNameField;

        private int credentialIdField;
        
        /// <summary>
        /// Serialized as a child element rather than an XML attribute, and handed out by
        /// getFieldValue as a fresh empty object when null.
        /// </summary>
        private TCOAssessmentProperties tcoAssessmentPropertiesField;
        
        private string assessmentIdField;
        
        /// <summary>
        /// Enum-typed; getFieldDef and getAllFields describe it with PrimitiveType.enum_ and a true
        /// last argument.
        /// </summary>
        private DcubeJobState statusField;
        
        [XmlManagedMsg.Text( text="Assessment creation time")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsg( messageId = 39983987)]
[XmlManagedMsg.ProtoMember( 10258921)]
        public int createTime {
            get {
                return this.createTimeField;
            }
            // Assigning any value, including 0, marks the field as specified, so a set zero can be
            // told apart from one never assigned.
            set {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag that the createTime setter raises; it stays false until the setter or
        /// setFieldValue has run at least once on this instance.
        /// </summary>
        public bool iscreateTimeSet {
            get {
                return createTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember( 2360817)]
        public string provider {
            get {
                return providerField;
         }
            // A null string still marks the field as specified, so isproviderSet returns true
            // after provider = null.
            set {
                this.providerField = value;
                this.providerFieldSpecified = true;
         }
        }

        public bool isproviderSet {
            get {
                return providerFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text( text="Assessment Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsg( messageId = 39983986)]
[XmlManagedMsg.ProtoMember( 10155117)]
        public string assessmentName {
            get {
                return assessmentNameField;
         }
            set {
                this.assessmentNameField = value;
                this.assessmentNameFieldSpecified = true;
         }
        }

        public bool isassessmentNameSet {
            get {
                return assessmentNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text( text="Credential Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsg( messageId = 39983984)]
[XmlManagedMsg.ProtoMember( 15415250)]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }

        public bool iscredentialIdSet {
            get {
                return credentialIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the scalar fields, this nested object is written as an unqualified XML element,
        /// which getFieldAttribute reproduces when asked for XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember( 8313237)]
        public TCOAssessmentProperties tcoAssessmentProperties {
            get {
                return this.tcoAssessmentPropertiesField;
            }
            set {
                this.tcoAssessmentPropertiesField = value;
                this.tcoAssessmentPropertiesFieldSpecified = true;
            }
        }

        public bool istcoAssessmentPropertiesSet {
            get {
                return tcoAssessmentPropertiesFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text( text="Assessment Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsg( messageId = 39983985)]
[XmlManagedMsg.ProtoMember( 6330237)]
        public string assessmentId {
            get {
                return assessmentIdField;
            }
            set {
                this.assessmentIdField = value;
                this.assessmentIdFieldSpecified = true;
            }
        }

        public bool isassessmentIdSet {
            get {
                return assessmentIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember( 13488114)]
        public DcubeJobState status {
            get {
                return this.statusField;
            }
            // Same flag rule as the other setters: any enum value, including the default one,
            // counts as specified.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 2016716450 passed here matches the ProtoClass attribute on the class and the one
        /// returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TCOAssessment", "DraveMex", 2016716450);
        }
        
        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns
        /// whether that field was ever assigned, so a caller gets both the value and a presence
        /// flag from one call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last digit before the exact compare: for example 15415250
            // % 10 = 0 and 10258921 % 10 = 1, while the four ids ending in 7 share one bucket and
            // are tested in turn.
            switch (fieldId %10) {

                case 0: 
                    if (fieldId == 15415250) {
                        fieldValue = credentialId;
                        return credentialIdFieldSpecified;
                    }
                    break;

                case 1: 
                    if (fieldId == 10258921) {
                        fieldValue = createTime;
                        return createTimeFieldSpecified;
                    }
                    break;

                case 4: 
                    if (fieldId == 13488114) {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;


                // 2360817, 10155117, 8313237 and 6330237 all end in 7, so each must be checked
                // against the full id; a new field ending in 7 needs its own if here.
                case 7: 
                    if (fieldId == 2360817) {
                        fieldValue = provider;
                        return providerFieldSpecified;
                    }

                    if (fieldId == 10155117) {
                        fieldValue = assessmentName;
                        return assessmentNameFieldSpecified;
                    }

                    if (fieldId == 8313237) {
                        // When the object is null, the caller still receives a usable empty
                        // instance, but the return is false even if the setter was earlier called
                        // with null and set the flag.
                        if (this.tcoAssessmentProperties == null) {
                            fieldValue = new TCOAssessmentProperties();
                            return false;
                        }
                        else  {
                            fieldValue = tcoAssessmentProperties;
                            return tcoAssessmentPropertiesFieldSpecified;
                        }
                    }

                    if (fieldId == 6330237) {
                        fieldValue = assessmentId;
                        return assessmentIdFieldSpecified;
                    }
                    break;


                 default: break;
            }
            // Reached for any id not owned by this class, including ids whose last digit matches a
            // case but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        
        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the matching
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId %10) {

                case 0: 
                    if (fieldId == 15415250) {
                        // The value must be a boxed int: a value of another type throws
                        // InvalidCastException, and null throws NullReferenceException when
                        // unboxed.
                        credentialId = (int)fieldValue;
                        return ;
                    }
                    break;

                case 1: 
                    if (fieldId == 10258921) {
                        createTime = (int)fieldValue;
                        return ;
                    }
                    break;

                case 4: 
                    if (fieldId == 13488114) {
                        // Unboxing to the enum needs a boxed DcubeJobState or a value of its
                        // underlying type; null throws.
                        status = (DcubeJobState)fieldValue;
                        return ;
                    }
                    break;


                case 7: 
                    if (fieldId == 2360817) {
                        provider = (string)fieldValue;
                        return ;
                    }

                    if (fieldId == 10155117) {
                        assessmentName = (string)fieldValue;
                        return ;
                    }

                    if (fieldId == 8313237) {
                        // A null here is accepted and stored, after which getFieldValue reports
                        // this field as unset and returns a new empty object.
                        tcoAssessmentProperties = (TCOAssessmentProperties)fieldValue;
                        return ;
                    }

                    if (fieldId == 6330237) {
                        assessmentId = (string)fieldValue;
                        return ;
                    }
                    break;


                 default: break;
            }
            // Ids not handled above are left to the base class to assign.
            base.setFieldValue(fieldId, fieldValue);
        }

        
        /// <summary>
        /// None of this class's fields are maps, so every call is forwarded unchanged to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId %10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so no element instance is ever created at this level; the
        /// result is null for every id, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId %10) {
                default: break;
            }
            return null;
        }


        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId %10) {
                default: break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId %10) {
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name to the same id used in the ProtoMember attribute; the match is exact
        /// and case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {

                case "createTime": return 10258921;
                case "provider": return 2360817;
                case "assessmentName": return 10155117;
                case "credentialId": return 15415250;
                case "tcoAssessmentProperties": return 8313237;
                case "assessmentId": return 6330237;
                case "status": return 13488114;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef describing the field's name, primitive kind and id; only the enum
        /// field gets a true last argument, and unknown ids are resolved by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId %10) {

                case 0: 
                    if (fieldId == 15415250) {
                        return new Fdef("credentialId", PrimitiveType.int_, 15415250, false, false );
                    }
                    break;

                case 1: 
                    if (fieldId == 10258921) {
                        return new Fdef("createTime", PrimitiveType.int_, 10258921, false, false );
                    }
                    break;

                case 4: 
                    if (fieldId == 13488114) {
                        return new Fdef("status", PrimitiveType.enum_, 13488114, false, true );
                    }
                    break;


                case 7: 
                    if (fieldId == 2360817) {
                        return new Fdef("provider", PrimitiveType.string_, 2360817, false, false );
                    }

                    if (fieldId == 10155117) {
                        return new Fdef("assessmentName", PrimitiveType.string_, 10155117, false, false );
                    }

                    if (fieldId == 8313237) {
                        return new Fdef("tcoAssessmentProperties", PrimitiveType.class_, 8313237, false, false );
                    }

                    if (fieldId == 6330237) {
                        return new Fdef("assessmentId", PrimitiveType.string_, 6330237, false, false );
                    }
                    break;


                 default: break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one entry per field of this class, so
        /// inherited fields come first; the order of the appended entries differs from the
        /// declaration order, with tcoAssessmentProperties last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retVal = base.getAllFields();
            retVal.Add( new Fdef("createTime", PrimitiveType.int_, 10258921, false, false ));
            retVal.Add( new Fdef("provider", PrimitiveType.string_, 2360817, false, false ));
            retVal.Add( new Fdef("assessmentName", PrimitiveType.string_, 10155117, false, false ));
            retVal.Add( new Fdef("credentialId", PrimitiveType.int_, 15415250, false, false ));
            retVal.Add( new Fdef("assessmentId", PrimitiveType.string_, 6330237, false, false ));
            retVal.Add( new Fdef("status", PrimitiveType.enum_, 13488114, false, true ));
            retVal.Add( new Fdef("tcoAssessmentProperties", PrimitiveType.class_, 8313237, false, false ));
            return retVal;
        }
        
        /// <summary>
        /// Rebuilds, on demand, the attribute instances declared on each property, so the runtime
        /// can read them without reflection.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId %10) {

                case 0: 
                    if (fieldId == 15415250) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = "Credential Id"};

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39983984};

                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15415250);
                            // Asking for an attribute kind the field does not carry yields null,
                            // not a lookup in the base class.
                            default: return null;
                        }
                    }
                    break;

                case 1: 
                    if (fieldId == 10258921) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = "Assessment creation time"};

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39983987};

                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10258921);
                            default: return null;
                        }
                    }
                    break;

                case 4: 
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            // status and provider carry no Text or LocaleMsg attribute, so only
                            // these two kinds are answered for them.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114);
                            default: return null;
                        }
                    }
                    break;


                case 7: 
                    if (fieldId == 2360817) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2360817);
                            default: return null;
                        }
                    }

                    if (fieldId == 10155117) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = "Assessment Name"};

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39983986};

                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10155117);
                            default: return null;
                        }
                    }

                    // The XmlElementAttribute is created here with Unqualified form to mirror the
                    // declaration on the property.
                    if (fieldId == 8313237) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                var XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();

                                XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                                return XmlElementAttribute;

                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8313237);
                            default: return null;
                        }
                    }

                    if (fieldId == 6330237) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = "Assessment Id"};

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39983985};

                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6330237);
                            default: return null;
                        }
                    }
                    break;


                 default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances mirroring the four attributes on the class declaration; any other
        /// kind yields null and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2016716450);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // Name, empty namespace and IsNullable=false are set to match the XmlRoot
                    // declaration on the class.
                    var xmlRootAttribute =  new System.Xml.Serialization.XmlRootAttribute("TorlaTia_TCOAssessment");

                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;

                    return xmlRootAttribute;

                default: break;
            }
            return null;
        }

        /// <summary>
        /// One presence flag per field, each starting false; only the property setters raise them,
        /// and no shown code lowers them again.
        /// </summary>
        private bool createTimeFieldSpecified = false;
        private bool providerFieldSpecified = false;
        private bool assessmentNameFieldSpecified = false;
        private bool credentialIdFieldSpecified = false;
        private bool tcoAssessmentPropertiesFieldSpecified = false;
        private bool assessmentIdFieldSpecified = false;
        private bool statusFieldSpecified = false;
    }
}
