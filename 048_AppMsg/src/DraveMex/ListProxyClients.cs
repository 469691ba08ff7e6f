/*
 * Holds a serializable message with two optional lists, proxy client details and proxy client
 * group details, exposed as XML-element and protobuf-member properties and through the field-id
 * accessors overridden from ProcessingInfoBase. Setting either list raises its own flag, so
 * generic readers can tell an assigned list from one never supplied. Id-based calls branch on the
 * last decimal digit of the id (4949512 ends in 2, 292223 in 3), confirm the full id and defer
 * unknown ids to the base class. getElementInstance supplies fresh entries for both lists, each
 * typed to match its list.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// Class-level attributes here are echoed by getClassDef and getClassAttribute, so the
    /// ProtoClass number and root name must be changed in all three places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2022090648)]
    [XmlRoot(ElementName="TorlaTia_ListProxyClients", Namespace="", IsNullable=false)]
    public class ListProxyClients : ProcessingInfoBase {
        /// <summary>
        /// Both lists are stored by reference, and each pair of value and flag is independent of
        /// the other pair.
        /// </summary>
        private List<ProxyClientDetails> clientsField;
        private bool clientsFieldSpecified;

        private List<ProxyClientGroupDetails> clientGroupsField;
        private bool clientGroupsFieldSpecified;

        /// <summary>
        /// XmlElement on a List writes each entry as a separate clients element without a wrapper.
        /// </summary>
        [XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.ProxyClientDetails")]
        [ProtoMember(4949512)]
        public List<ProxyClientDetails> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; the flag only rises when clients is assigned and
        /// is never cleared.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Same layout as clients, with entries written as repeated clientGroups elements.
        /// </summary>
        [XmlElement("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.ProxyClientGroupDetails")]
        [ProtoMember(292223)]
        public List<ProxyClientGroupDetails> clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }

        public bool isclientGroupsSet {
            get {
                return this.clientGroupsFieldSpecified;
            }
            set {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ListProxyClients", "DraveMex", 2022090648);
        }

        /// <summary>
        /// Returns the requested list and its set flag, or defers to the base class for ids it does
        /// not own.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 4949512) {
                        // A null list gives the caller a new empty list and false, even if null
                        // was assigned explicitly and the flag is true; the new list is not
                        // stored, so filling it changes nothing here.
                        if (this.clients == null) {
                            fieldValue = new List<ProxyClientDetails>();
                            return false;
            }
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 292223) {
                        if (this.clientGroups == null) {
                            fieldValue = new List<ProxyClientGroupDetails>();
                            return false;
            }
                        fieldValue = this.clientGroups;
                        return this.clientGroupsFieldSpecified;
                    }

                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the property setters, raising the matching flag; the cast throws if the
        /// value is a list of another element type, while null is accepted and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 4949512) {
                        this.clients = (List<ProxyClientDetails>)fieldValue;
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 292223) {
                        this.clientGroups = (List<ProxyClientGroupDetails>)fieldValue;
                        return;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every entry request goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty entry of the right type for either list; any other id gives null
        /// and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 4949512) {
                        return new ProxyClientDetails();
                    }

                    break;
                case 3:
                    if (fieldId == 292223) {
                        return new ProxyClientGroupDetails();
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null, as neither field is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Translates the property names to their field ids, which match the ProtoMember numbers;
        /// other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clients":
                    return 4949512;
                case "clientGroups":
                    return 292223;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are described as class-kind with the fourth argument true, the same flag
        /// that marks the List-typed field in ListCloudConfigSubclient.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 4949512) {
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.@class, 4949512, true, false);
                    }

                    break;
                case 3:
                    if (fieldId == 292223) {
                        return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.@class, 292223, true, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields are listed first, followed by clients and clientGroups.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> arrFields = base.getAllFields();
            arrFields.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.@class, 4949512, true, false));
            arrFields.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.@class, 292223, true, false));
            return arrFields;
        }

        /// <summary>
        /// Each list field answers ListAttribute, ProtoMember and XmlElementAttribute, rebuilt from
        /// the property declarations above.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 4949512) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.ProxyClientDetails");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4949512);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // An attribute kind the field lacks yields null here and is not passed to
                        // the base class.
                        return null;
                    }

                    break;
                case 3:
                    if (fieldId == 292223) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.ProxyClientGroupDetails");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(292223);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four attributes on the class declaration are answered; anything else returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2022090648);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ListProxyClients") {Namespace= "", IsNullable= false};
            }
            return null;
        }

    }
}
