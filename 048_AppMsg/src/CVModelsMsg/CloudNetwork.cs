/*
 * Holds the name, label and subnet names of a cloud network as three optional members. They are
 * exposed through typed properties and through the id-keyed accessors that ProcessingInfoBase
 * overrides. Each setter records that its member was specified, and getFieldValue returns that
 * flag alongside the value. Ids 5341657, 8467947 and 2064116 link each member across the lookups;
 * the value, definition and attribute methods route an id by its last digit, then by exact
 * comparison, and pass ids they do not own to the base class. subnetNames is a single
 * DraveMex.NameValue rather than a list, and getElementInstance returns null for every id.
 */
using NameValue = DraveMex.NameValue;
using XmlManagedMsg;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;

namespace CVModelsMsg {
    /// <summary>
    /// The root element name CVModels_CloudNetwork and the ProtoClass id 2015883865 are repeated in
    /// getClassAttribute, and the id is repeated again in getClassDef.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoClass(2015883865)]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudNetwork", Namespace="", IsNullable=false)]
    public class CloudNetwork : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the flag on the next line records that a value, possibly null, was
        /// set.
        /// </summary>
        private string networkNameField;
        private bool networkNameFieldSpecified;
        
        /// <summary>
        /// Holds one NameValue object rather than a collection; getFieldDef marks it as a composite
        /// value with the list argument false.
        /// </summary>
        private NameValue subnetNamesField;
        private bool subnetNamesFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; its flag is reported by getFieldValue together with the
        /// value.
        /// </summary>
        private string labelField;
        private bool labelFieldSpecified;

        [XmlManagedMsg.TextAttribute(text="Cloud network name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5341657)]
        [XmlManagedMsg.LocaleMsg(messageId=39982074)]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                // Any assignment, including null, marks the member as specified; nothing in this
                // class resets the flag.
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any value assigned to this property; only the networkName
        /// setter can raise the flag.
        /// </summary>
        public bool isnetworkNameSet {
            get {
                return this.networkNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer names the element after the property
        /// (subnetNames), while networkName and label are written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8467947)]
        public NameValue subnetNames {
            get {
                return this.subnetNamesField;
            }
            set {
                this.subnetNamesField = value;
                this.subnetNamesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments.
        /// </summary>
        public bool issubnetNamesSet {
            get {
                return this.subnetNamesFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Cloud network label")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2064116)]
        [XmlManagedMsg.LocaleMsg(messageId=39982073)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                // Like the other setters, this records the member as specified even when the new
                // label is null.
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
        
        public bool islabelSet {
            get {
                return this.labelFieldSpecified;
            }
            set {
            }
        }
        
        #region Manual codegen
        /// <summary>
        /// Builds a new descriptor on each call, with the same class id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {return new XmlManagedMsg.Cdef("CloudNetwork", "CVModelsMsg", 2015883865);}


        #endregion

        #region XmlManagedMsg
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucket by last digit: 2064116 % 10 is 6 and selects label, while 5341657 and 8467947
            // both end in 7, so that bucket tests both ids in turn.
            switch (fieldId % 10) {
                case 6 : {
                    if (fieldId == 2064116) {
                        fieldValue = label;
                        // A label that was never set comes back as null with false.
                        return labelFieldSpecified;
                    }
                    break;
                }
                case 7 : {
                    if (fieldId == 5341657) {
                        fieldValue = networkName;
                        return networkNameFieldSpecified;
                    }

                    if (fieldId == 8467947) {
                        // A null subnetNames yields a newly constructed, empty NameValue and
                        // false, even when null was assigned explicitly and the flag is true.
                        if (subnetNames == null) { fieldValue = new NameValue(); return false;}
                        fieldValue = subnetNames;
                        return subnetNamesFieldSpecified;
                    }
                    break;
                }
            }
            // Ids not owned here, including an id that only shares a last digit with one of them,
            // go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6 : {
                    if (fieldId == 2064116) {
                        // The cast accepts a string or null; any other type throws
                        // InvalidCastException. The property setter runs, so the flag becomes true
                        // even for null.
                        label = (System.String) fieldValue;
                        return;
                    }
                    break;
                }
                case 7 : {
                    if (fieldId == 5341657) {
                        networkName = (System.String) fieldValue;
                        return;
                    }

                    if (fieldId == 8467947) {
                        // Only a NameValue, a type derived from it, or null passes this cast; the
                        // object is stored by reference, not copied.
                        subnetNames = (NameValue) fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map members exist here, so every call is passed on to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default : {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list members there is no element type to create, so null is returned for every
        /// id and the base class is not asked.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default : {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Both map instance lookups return null for every id and do not consult the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default : {
                    break;
                }
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default : {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; anything else is resolved by the base
        /// class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "networkName" : {
                    return 5341657;
                }
                case "subnetNames" : {
                    return 8467947;
                }
                case "label" : {
                    return 2064116;
                }
                default : {
                    break;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both strings are described as StringVal and subnetNames as CompositeVal. The fourth
        /// argument is false for all three because none of them is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6 : {
                    if (fieldId == 2064116) {
                        return new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.StringVal, 2064116u, false, false);
                    }
                    break;
                }
                case 7 : {
                    if (fieldId == 5341657) {
                        return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.StringVal, 5341657u, false, false);
                    }

                    if (fieldId == 8467947) {
                        return new XmlManagedMsg.Fdef("subnetNames", XmlManagedMsg.PrimitiveType.CompositeVal, 8467947u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, followed by networkName, label and subnetNames. This order
            // differs from the declaration order, which matters to any caller that reads the list
            // by position.
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.StringVal, 5341657u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.StringVal, 2064116u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("subnetNames", XmlManagedMsg.PrimitiveType.CompositeVal, 8467947u, false, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property. The texts and
        /// message ids repeat those declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6 : {
                    if (fieldId == 2064116) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text : {
                                return new XmlManagedMsg.TextAttribute {text = "Cloud network label"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39982073};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(2064116);
                            }
                            // An attribute kind that label does not carry returns null rather than
                            // falling through to the base class.
                            default : {
                                return null;
                            }
                        }
                    } else {
                        // Reached for an id ending in 6 other than 2064116; the break sends it to
                        // the base-class call.
                        break;
                    }
                }
                // Bucket 7 holds two members: networkName is tested first, and the else branch
                // handles subnetNames.
                case 7 : {
                    if (fieldId == 5341657) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text : {
                                return new XmlManagedMsg.TextAttribute {text = "Cloud network name"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39982074};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(5341657);
                            }
                            default : {
                                return null;
                            }
                        }
                    } else {
                        if (fieldId == 8467947) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
                                    // No element name is passed, matching the unnamed XmlElement
                                    // on the property; subnetNames has no text, locale or list
                                    // attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember : {
                                    return new XmlManagedMsg.ProtoMember(8467947);
                                }
                                default : {
                                    return null;
                                }
                            }
                        } else {
                            // An id ending in 7 that is neither member leaves the switch here for
                            // the base-class lookup.
                            break;
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes; other kinds fall out of the
        /// switch.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass : {
                    return new XmlManagedMsg.ProtoClass(2015883865);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudNetwork") {Namespace = "", IsNullable = false};
                }
            }
            // Unlisted class attributes give null; the base class is not consulted.
            return null;
        }
        #endregion
    }
}
