/*
 * Holds three optional topology settings: two server-group references and a gateway string.
 * Property setters record assignment in private flags, and the ProcessingInfoBase overrides let
 * generic code read, write and describe fields by numeric id. The id-based methods branch on
 * fieldId % 10, then on the exact id, and hand unmatched ids to the base class.
 * infrastructureNetworkGateway differs from the other two fields: it is a string serialized as an
 * XML attribute, and it carries help text and a locale message id.
 */
using System;
using CVModelsMsg;

namespace CVModelsMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2016225551L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TargetNetworkTopologySettings", Namespace="", IsNullable=false)]
    public class TargetNetworkTopologySettings : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields and their Specified flags. Each flag starts false, becomes true on the
        /// first assignment through its property, and nothing in this class resets it.
        /// </summary>
        IdNameType workloadServerGroupField;
        IdNameType infrastructureServerGroupField;
        string infrastructureNetworkGatewayField;
        private bool workloadServerGroupFieldSpecified = false;
        private bool infrastructureServerGroupFieldSpecified = false;
        private bool infrastructureNetworkGatewayFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11924741L)]
        public IdNameType workloadServerGroup {
            get {
                return this.workloadServerGroupField;
            }
            // Marks the field as specified even for a null value. getFieldValue then reports it
            // unset because it checks for null before reading the flag.
            set {
                this.workloadServerGroupField = value;
                workloadServerGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag. The setter is empty, so writing this property has no effect.
        /// </summary>
        public bool isworkloadServerGroupSet {
            get {
                return this.workloadServerGroupFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12695385L)]
        public IdNameType infrastructureServerGroup {
            get {
                return this.infrastructureServerGroupField;
            }
            set {
                this.infrastructureServerGroupField = value;
                infrastructureServerGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards any written value.
        /// </summary>
        public bool isinfrastructureServerGroupSet {
            get {
                return this.infrastructureServerGroupFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element. The setter stores any string as
        /// given and does not check the hostname:port form described in the help text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Optional network gateway used by infrastructure. To use, specify in the format hostname:port, else leave empty.")]
        [XmlManagedMsg.LocaleMsg(messageId = 39984464L)]
        [XmlManagedMsg.ProtoMember(13765817L)]
        public string infrastructureNetworkGateway {
            get {
                return this.infrastructureNetworkGatewayField;
            }
            set {
                this.infrastructureNetworkGatewayField = value;
                infrastructureNetworkGatewayFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards any written value.
        /// </summary>
        public bool isinfrastructureNetworkGatewaySet {
            get {
                return this.infrastructureNetworkGatewayFieldSpecified;
            }
            set {

            }
        }


        /// <summary>
        /// The numeric id must equal the one in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TargetNetworkTopologySettings", "CVModelsMsg" ,2016225551);
        }

        /// <summary>
        /// Each field has its own last digit: 11924741 % 10 is 1, 12695385 % 10 is 5 and 13765817 %
        /// 10 is 7. The full-id test inside each case still rejects other ids that end in the same
        /// digit, and those go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11924741) {
                        // A null server group yields a fresh empty IdNameType and false, so
                        // callers never receive null for this field.
                        if (this.workloadServerGroup == null) {fieldValue = new IdNameType(); return false;}
                        fieldValue = this.workloadServerGroup;
                        return workloadServerGroupFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 12695385) {
                        if (this.infrastructureServerGroup == null) {fieldValue = new IdNameType(); return false;}
                        fieldValue = this.infrastructureServerGroup;
                        return infrastructureServerGroupFieldSpecified;
                    }
                    break;
                case 7:
                    // The string field has no null substitution. A null gateway comes back as
                    // null, and the result is the flag alone, so a gateway explicitly assigned
                    // null reports true.
                    if (fieldId == 13765817) {
                        fieldValue = this.infrastructureNetworkGateway;
                        return infrastructureNetworkGatewayFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so the Specified flags are set. A value of the wrong type
        /// makes the cast throw InvalidCastException. A null passes the cast and marks the field
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11924741) {
                        this.workloadServerGroup = (IdNameType)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 12695385) {
                        this.infrastructureServerGroup = (IdNameType)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13765817) {
                        this.infrastructureNetworkGateway = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map-typed fields exist here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list-typed fields exist here. This method and the two map factories below return null
        /// for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "workloadServerGroup": return 11924741;
                case "infrastructureServerGroup": return 12695385;
                case "infrastructureNetworkGateway": return 13765817;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// infrastructureNetworkGateway is the only field described as string_. The two server
        /// groups are class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11924741) {
                        return new XmlManagedMsg.Fdef("workloadServerGroup", XmlManagedMsg.PrimitiveType.class_, 11924741, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 12695385) {
                        return new XmlManagedMsg.Fdef("infrastructureServerGroup", XmlManagedMsg.PrimitiveType.class_, 12695385, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13765817) {
                        return new XmlManagedMsg.Fdef("infrastructureNetworkGateway", XmlManagedMsg.PrimitiveType.string_, 13765817, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the inherited fields, with the gateway listed before the two server
        /// groups. Code that reads fields by position sees that order, not the property declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("infrastructureNetworkGateway", XmlManagedMsg.PrimitiveType.string_, 13765817, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workloadServerGroup", XmlManagedMsg.PrimitiveType.class_, 11924741, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("infrastructureServerGroup", XmlManagedMsg.PrimitiveType.class_, 12695385, false, false));
            return allFields;
        }

        /// <summary>
        /// Reproduces each property's declared attributes by id and kind. For an id owned here, an
        /// undeclared kind returns null rather than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11924741) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11924741);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 12695385) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12695385);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 13765817) {
                        switch (attributeName) {
                            // Only the gateway field has Text, XmlAttribute and LocaleMsg
                            // attributes. Their values must match the property declaration.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = "Optional network gateway used by infrastructure. To use, specify in the format hostname:port, else leave empty."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984464};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13765817);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh equivalents of the four attributes on this class. Any other kind yields
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2016225551L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TargetNetworkTopologySettings"){Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
}
