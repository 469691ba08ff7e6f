/*
 * Holds a second connection configuration made of a list of CloudAccount entries and one flag,
 * using the same pattern as AzureCloudConnectionConfiguration. Each property setter marks a
 * private Specified flag, and id-keyed overrides expose both fields. Ids are routed by their
 * remainder modulo 10: 8788370 lands in bucket 0 and 7936122 in bucket 2, and any id not matched
 * here goes to ProcessingInfoBase. Names, ids and attribute values repeated across the overrides
 * must match those on the two properties.
 */
namespace DraveMex {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)2021031383)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_GCPCloudConnectionConfiguration", Namespace="", IsNullable=false)]
    public  class GCPCloudConnectionConfiguration : DraveMex.ProcessingInfoBase {
    
        /// <summary>
        /// Starts out null. getFieldValue reports an empty list in that case without storing it.
        /// </summary>
        private System.Collections.Generic.List<CloudAccount> projectsField;
    
        private bool projectsFieldSpecified;
    
        private bool discoverAllProjectsField;

        private bool discoverAllProjectsFieldSpecified;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each CloudAccount as its own projects
        /// element, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("projects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="List of Google Cloud projects.")]
        [XmlManagedMsg.ListAttribute("DraveMex.CloudAccount")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984349)]
        [XmlManagedMsg.ProtoMember(7936122)]
        public System.Collections.Generic.List<CloudAccount> projects {
            get {
            return this.projectsField;
            }
            // Assigning any list, null included, marks it set. Adding items through the getter
            // does not change isprojectsSet.
            set {
            this.projectsField = value;
            this.projectsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to isprojectsSet is ignored and the flag can change
        /// only through projects.
        /// </summary>
        public bool isprojectsSet {
            get {
            return this.projectsFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// A bool attribute with no public Specified member is written by XmlSerializer even when
        /// never assigned, so false and unset look the same in XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Automatically discover future projects associated with the service account.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984350)]
        [XmlManagedMsg.ProtoMember(8788370)]
        public bool discoverAllProjects {
            get {
            return this.discoverAllProjectsField;
            }
            set {
            this.discoverAllProjectsField = value;
            this.discoverAllProjectsFieldSpecified = true;
            }
        }
        public bool isdiscoverAllProjectsSet {
            get {
            return this.discoverAllProjectsFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// The class number here must match the ProtoClass attribute and getClassDef's counterpart
        /// in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        
            return new XmlManagedMsg.Cdef("GCPCloudConnectionConfiguration", "DraveMex", 2021031383);
        }
        
        /// <summary>
        /// Returns the specified flag along with the value. For example, 8788370 % 10 = 0 selects
        /// bucket 0 and fills fieldValue with discoverAllProjects. An id such as 10 breaks out and
        /// reaches the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId %10) {
                case 0:
                    switch(fieldId) {
                        case (int)8788370:
                            fieldValue = this.discoverAllProjects;
                            return this.discoverAllProjectsFieldSpecified;
                            
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case (int)7936122:
                            // A null list comes back as a fresh empty list with false. That list
                            // is not kept, so changes to it never reach projects.
                            if((this.projects == null)) {
                                fieldValue = new System.Collections.Generic.List<CloudAccount>();
                                return false;
                            }
                            else {
                                fieldValue = this.projects;
                                return this.projectsFieldSpecified;
                            }
                            
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the property setters, so a handled id always marks the field as specified.
        /// Null passed for discoverAllProjects throws NullReferenceException on unboxing. A list is
        /// stored by reference, not copied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId %10) {
                case 0:
                    switch(fieldId) {
                        case (int)8788370:
                            this.discoverAllProjects = ((bool)(fieldValue));
                            return ;
                            
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case (int)7936122:
                            this.projects = ((System.Collections.Generic.List<CloudAccount>)(fieldValue));
                            return ;
                            
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every call is handed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId %10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a new blank CloudAccount only for the projects id. Other ids return null without
        /// asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId %10) {
                case 2:
                    switch(fieldId) {
                        case (int)7936122:
                        return new CloudAccount();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null, since neither field is a map, and the base is never consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId %10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId %10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names. The ids returned must agree with getFieldDef and
        /// getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "projects":
                return (int)7936122;
                case "discoverAllProjects":
                return (int)8788370;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Only projects is described as PrimitiveList with a true fourth argument. Keep both
        /// entries equal to those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId %10) {
                case 0:
                    switch(fieldId) {
                        case (int)8788370:
                        return new XmlManagedMsg.Fdef("discoverAllProjects", (XmlManagedMsg.PrimitiveType.PrimitiveBool), (uint)8788370, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case (int)7936122:
                        return new XmlManagedMsg.Fdef("projects", (XmlManagedMsg.PrimitiveType.PrimitiveList), (uint)7936122, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the two definitions after whatever the base returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("discoverAllProjects", (XmlManagedMsg.PrimitiveType.PrimitiveBool), (uint)8788370, false, false));
            fl.Add(new XmlManagedMsg.Fdef("projects", (XmlManagedMsg.PrimitiveType.PrimitiveList), (uint)7936122, true, false));
            return fl;
        }
        
        /// <summary>
        /// A known field asked for a kind it does not list gets null, not the base's answer. The
        /// bool answers xmlAttributeName, while the list answers xmlElementName and listAttribute
        /// instead.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId %10) {
                case 0:
                    switch(fieldId) {
                        case (int)8788370:
                            switch(attributeName) {
                                case (XmlManagedMsg.AttributeEnum.textAttribute):
                                return new XmlManagedMsg.TextAttribute {text = "Automatically discover future projects associated with the service account."};
                                case (XmlManagedMsg.AttributeEnum.xmlAttributeName):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.localeMsgAttribute):
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39984350};
                                case (XmlManagedMsg.AttributeEnum.protoMember):
                                return new XmlManagedMsg.ProtoMember((long)8788370);
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        
                        case (int)7936122:
                            switch(attributeName) {
                                case (XmlManagedMsg.AttributeEnum.textAttribute):
                                return new XmlManagedMsg.TextAttribute {text = "List of Google Cloud projects."};
                                case (XmlManagedMsg.AttributeEnum.xmlElementName):
                                return new System.Xml.Serialization.XmlElementAttribute("projects") {Form=XmlSchemaForm.Unqualified};
                                case (XmlManagedMsg.AttributeEnum.listAttribute):
                                return new XmlManagedMsg.ListAttribute("DraveMex.CloudAccount");
                                case (XmlManagedMsg.AttributeEnum.localeMsgAttribute):
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39984349};
                                case (XmlManagedMsg.AttributeEnum.protoMember):
                                return new XmlManagedMsg.ProtoMember((long)7936122);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Other kinds return null, and the
        /// base is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case (XmlManagedMsg.AttributeEnum.protoContract):
                return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.protoClass):
                return new XmlManagedMsg.ProtoClass((long)2021031383);
                case (XmlManagedMsg.AttributeEnum.serial):
                return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.xmlRoot):
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GCPCloudConnectionConfiguration") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
