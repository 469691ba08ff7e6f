/*
 * Carries a list of ClientEntity objects in pmClientList, exposed both as a property with a
 * specified flag and through the numeric-id methods inherited from ProcessingInfoBase. Its single
 * field id, 10259686, ends in 6, which selects the switch case before the exact compare; unknown
 * ids go to the base class. getFieldValue substitutes an empty list for a null one, and
 * getElementInstance supplies blank ClientEntity elements for this list.
 */
namespace AppMsg {
    using CvEntitiesMsg;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// VMToPMResp
    /// </summary>
    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517955967)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_VMToPMResp", Namespace="", IsNullable=false)]
    public class VMToPMResp : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned; the class never allocates the list itself.
        /// </summary>
        private System.Collections.Generic.List<ClientEntity> pmClientListField;

        private bool pmClientListFieldSpecified;

        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312587)]
        [XmlManagedMsg.ProtoMember(10259686)]
        [global::System.Xml.Serialization.XmlElementAttribute("pmClientList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ClientEntity> pmClientList {
            get {
                return this.pmClientListField;
            }
            // Replacing the list marks it specified, even with null or an empty list. Add calls on
            // the existing list leave the flag untouched.
            set {
                this.pmClientListField = value;
                this.pmClientListFieldSpecified = true;
            }
        }


        /// <summary>
        /// True once pmClientList has been assigned, either directly or via setFieldValue; nothing
        /// here clears it.
        /// </summary>
        public bool ispmClientListSet {
            get {
                return this.pmClientListFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Must agree with ProtoClass 517955967 on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMToPMResp", "AppMsg", 517955967);
        }

        /// <summary>
        /// A null list comes back as a fresh empty List&lt;ClientEntity&gt; with false. The stored
        /// field stays null, so each such call returns a different instance. A non-null list is
        /// returned as stored, with its flag.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 10259686) {
                        if (pmClientList == null) {
                            fieldValue = new System.Collections.Generic.List<ClientEntity>();
                            return false;
                        } else {
                            fieldValue = pmClientList;
                            return this.pmClientListFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Needs a List&lt;ClientEntity&gt; or null. A null still raises the specified flag because
        /// the property setter runs.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 10259686) {
                        pmClientList = (System.Collections.Generic.List<ClientEntity>)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so calls pass straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
                                                object fieldValueContent)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, blank ClientEntity for the list field id; all other ids get null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 10259686) {
                        return new ClientEntity();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so every id returns null.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance (int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; unknown or null names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "pmClientList":
                return 10259686;
            default:
                break;
            }
            return base.getNameToFieldId (fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true for this list-typed field and must match the
        /// getAllFields entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 10259686) {
                        return new XmlManagedMsg.Fdef("pmClientList", XmlManagedMsg.PrimitiveType.PTComplex, 10259686, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef (fieldId);
        }



        /// <summary>
        /// Inherited fields come first, followed by pmClientList.
        /// </summary>
        public override System.Collections.Generic.List
        <XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List 
            <XmlManagedMsg.Fdef> tmp = base.getAllFields(); 
            tmp.Add (new XmlManagedMsg.Fdef("pmClientList", XmlManagedMsg.PrimitiveType.PTComplex, 10259686, true, false)); 
            return tmp;
        }


        /// <summary>
        /// Returns the property's four attributes, with the ListAttribute naming
        /// CvEntitiesMsg.ClientEntity as the element type. Other kinds for this id yield null, and
        /// unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 10259686) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AALocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36312587};
                            case XmlManagedMsg.AttributeEnum.AATag:
                                return new XmlManagedMsg.ProtoMember(10259686);
                            case XmlManagedMsg.AttributeEnum.AAList:
                                return new XmlManagedMsg.ListAttribute ("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.AAXmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("pmClientList"){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }


        /// <summary>
        /// Returns new instances mirroring the class attributes; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AAProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.AAProtoClass:
                    return new XmlManagedMsg.ProtoClass(517955967);
                case XmlManagedMsg.AttributeEnum.AASerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AAXmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_VMToPMResp"){Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }

    }

}
