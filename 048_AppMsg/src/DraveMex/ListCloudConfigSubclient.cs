/*
 * Holds a serializable message with a subclient count and a list of CloudConfigSubclientDetails,
 * usable through its properties or through the field-id accessors it overrides from
 * ProcessingInfoBase. Each setter raises a paired flag so generic readers can distinguish an
 * assigned value from a default. Generic calls narrow a field id by its last decimal digit,
 * confirm it exactly, and pass anything unknown to the base class. When filling the list
 * generically, a caller can obtain blank elements from getElementInstance and store the finished
 * list with setFieldValue.
 */
using CloudConfigSubclientDetails = CVModelsMsg.CloudConfigSubclientDetails;
using System.Collections.Generic;
using System.Xml.Serialization;
using System;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// The ProtoClass number and XmlRoot name are repeated in getClassDef and getClassAttribute and
    /// must stay identical.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2023735250)]
    [XmlRoot(ElementName="TorlaTia_ListCloudConfigSubclient", Namespace="", IsNullable=false)]
    public class ListCloudConfigSubclient : ProcessingInfoBase {
        /// <summary>
        /// Nothing in this class ties this count to the number of entries in subclients; each is
        /// set independently.
        /// </summary>
        private int subclientCountField;
        private bool subclientCountFieldSpecified;

        /// <summary>
        /// The list is held by reference: the setter stores the caller's list, so later changes to
        /// that list show through this property.
        /// </summary>
        private List<CloudConfigSubclientDetails> subclientsField;
        private bool subclientsFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(10350020)]
        public int subclientCount {
            get {
                return this.subclientCountField;
            }
            set {
                this.subclientCountField = value;
                this.subclientCountFieldSpecified = true;
            }
        }

        public bool issubclientCountSet {
            get {
                return this.subclientCountFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Each list entry is written as its own subclients element; the ListAttribute names the
        /// element type and is also returned by getFieldAttribute.
        /// </summary>
        [XmlElement("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.CloudConfigSubclientDetails")]
        [ProtoMember(12795848)]
        public List<CloudConfigSubclientDetails> subclients {
            get {
                return this.subclientsField;
            }
            set {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only assigning subclients raises this flag, and it is
        /// never lowered.
        /// </summary>
        public bool issubclientsSet {
            get {
                return this.subclientsFieldSpecified;
            }
            set {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ListCloudConfigSubclient", "DraveMex", 2023735250);
        }

        /// <summary>
        /// Returns the field and its set flag; 10350020 % 10 = 0 and 12795848 % 10 = 8 select the
        /// branches, and other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 10350020) {
                        fieldValue = this.subclientCount;
                        return this.subclientCountFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 12795848) {
                        // A null list yields a new empty list and false; items added to that list
                        // are lost because it is not stored back.
                        if (this.subclients == null) {
                            fieldValue = new List<CloudConfigSubclientDetails>();
                            return false;
            }
                        fieldValue = this.subclients;
                        return this.subclientsFieldSpecified;
                    }

                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so set flags change as with direct assignment; the casts
        /// throw on a wrong type, and unboxing null to int throws too.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 10350020) {
                        this.subclientCount = (int)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 12795848) {
                        // The list is stored as given, not copied, and a null list still marks the
                        // field as set.
                        this.subclients = (List<CloudConfigSubclientDetails>)fieldValue;
                        return;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank CloudConfigSubclientDetails for the list field; every other id yields
        /// null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId == 12795848) {
                        return new CloudConfigSubclientDetails();
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null, as no field here is a map.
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
        /// Field names map to the ids used in the ProtoMember attributes; unknown names are left to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientCount":
                    return 10350020;
                case "subclients":
                    return 12795848;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for subclients, the single List-typed field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 10350020) {
                        return new XmlManagedMsg.Fdef("subclientCount", XmlManagedMsg.PrimitiveType.@int, 10350020, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 12795848) {
                        return new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.@class, 12795848, true, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then subclientCount and subclients in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> arrFields = base.getAllFields();
            arrFields.Add(new XmlManagedMsg.Fdef("subclientCount", XmlManagedMsg.PrimitiveType.@int, 10350020, false, false));
            arrFields.Add(new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.@class, 12795848, true, false));
            return arrFields;
        }

        /// <summary>
        /// Reconstructs the attributes from the property declarations; subclients additionally
        /// answers ListAttribute with its element type name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 10350020) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10350020);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known id asked for an attribute kind it lacks returns null instead of
                        // falling back to the base.
                        return null;
                    }

                    break;
                case 8:
                    if (fieldId == 12795848) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.CloudConfigSubclientDetails");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12795848);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes matching the declaration; other kinds give null and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2023735250);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ListCloudConfigSubclient") {Namespace= "", IsNullable= false};
            }
            return null;
        }

    }
}
