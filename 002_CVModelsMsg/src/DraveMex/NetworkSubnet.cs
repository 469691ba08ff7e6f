/*
 * Holds two optional strings, a subnet ID and a network name, and pairs each with a flag that
 * records whether it was ever assigned. Both strings are serialized as XML attributes. Generic
 * code also reaches them by integer field ID through methods overridden from ProcessingInfoBase.
 * getNameToFieldId turns a name into an ID, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that ID, first by its last decimal digit and then by exact value.
 * Most of these methods pass an unknown ID to the base class. The IDs, attribute values and class
 * ID repeated across the methods must match the declarations on the class and its properties.
 */
using System;
using XmlManagedMsg;
using DraveMex;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DraveMex {

    /// <summary>
    ///  Information about subnet of the cloud or to be created in the cloud. This is the information to be sent back to the client by either of the subnet create or list subnet response.
    /// </summary>

    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2016730891L)]
    [XmlRoot("TorlaTia_NetworkSubnet", Namespace = "", IsNullable = false)]
    public class NetworkSubnet: ProcessingInfoBase
    {
        /// <summary>
        /// Backing store, written only through the subnetId property so that every write also
        /// raises subnetIdFieldSpecified.
        /// </summary>
        private string subnetIdField;
        private string networkField;

        /// <summary>
        /// The setter marks the field as specified on any assignment, including null, so a later
        /// getFieldValue reports true for a null ID.
        /// </summary>
        [XmlManagedMsg.Text(text = "The ID of the subnet")]
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980170L)]
        [XmlManagedMsg.ProtoMember(14215512L)]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                this.subnetIdField = value;
                subnetIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter throws assigned values away, so this flag changes only through the
        /// subnetId setter, and nothing in this class sets it back to false.
        /// </summary>
        public bool issubnetIdSet {
            get { return subnetIdFieldSpecified; }
            set {}
        }
        
        
        /// <summary>
        /// Same pattern as subnetId: any assignment, null included, sets networkFieldSpecified.
        /// </summary>
        [XmlManagedMsg.Text(text = "The name of the network")]
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980171L)]
        [XmlManagedMsg.ProtoMember(14768686L)]
        public string network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
                networkFieldSpecified = true;
            }
        }
        public bool isnetworkSet {
            get { return networkFieldSpecified; }
            set {}
        }
        #region HelperVariables
        /// <summary>
        /// Both flags start false, so a freshly built instance reports both fields as unset until a
        /// setter runs.
        /// </summary>
        bool subnetIdFieldSpecified = false;
        bool networkFieldSpecified = false;
        #endregion

        /// <summary>
        /// The class ID here is the same number as the ProtoClass attribute on the class and in
        /// getClassAttribute, so all three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("NetworkSubnet","DraveMex",2016730891);
        }

        /// <summary>
        /// Puts the value in fieldValue and returns whether it was assigned, so a caller can tell
        /// an unset field from one set to null. The switch narrows by last digit before the exact
        /// test: 14215512 % 10 is 2 and 14768686 % 10 is 6. An ID with a matching last digit but a
        /// different value breaks out to the base call, and so does a negative ID, whose C#
        /// remainder is negative.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 2://14215512 subnetId
                    if (fieldId == 14215512) {
                        fieldValue = subnetId;
                        return subnetIdFieldSpecified;
                    }
                    break;
                case 6://14768686 network
                    if (fieldId == 14768686) {
                        fieldValue = network;
                        return networkFieldSpecified;
                    }
                    break;

            }

            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the specified flags get set. The cast accepts null but
        /// throws InvalidCastException if fieldValue is not a string.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2://14215512 subnetId
                    if (fieldId == 14215512) {
                        subnetId = (string)fieldValue;
                        return;
                    }
                    break;
                case 6://14768686 network
                    if (fieldId == 14768686) {
                        network = (string)fieldValue;
                        return;
                    }
                    break;

            }

            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// The class has no map-typed fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int id = fieldId % 10;
            switch (id) {
            }

            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The class has no list fields, so this returns null for any ID without asking the base
        /// class. The two map-instance methods below behave the same way.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            int id = fieldId % 10;
            switch (id) {
            }

            return null;
        }

        public override object getMapKeyInstance (int fieldId)
        {
            int id = fieldId % 10;
            switch (id) {
            }

            return null;
        }

        public override object getMapValueInstance (int fieldId)
        {
            int id = fieldId % 10;
            switch (id) {
            }

            return null;
        }

        /// <summary>
        /// The reverse of the IDs used above. Matching is exact and case-sensitive, and names not
        /// listed here are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        { switch(fieldName) {
            case "subnetId":
                return 14215512;
            case "network":
                return 14768686;
            default:
                return base.getNameToFieldId (fieldName);
            }

        }

        /// <summary>
        /// Both fields are described as strings with both trailing flags false. These Fdef values
        /// must stay identical to the ones built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
                case 2://14215512 subnetId
                    if (fieldId == 14215512) {
                        return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.string_, 14215512U, false, false);
                    }
                    break;
                case 6://14768686 network
                    if (fieldId == 14768686) {
                        return new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.string_, 14768686U, false, false);
                    }
                    break;

            }

            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// The base class's fields come first, then this class's two fields in declaration order.
        /// </summary>
        public override List <XmlManagedMsg.Fdef> getAllFields ()
        {
            List <XmlManagedMsg.Fdef> flist = base.getAllFields ();
            flist.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.string_, 14215512U, false, false));
            flist.Add(new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.string_, 14768686U, false, false));
            return flist;
        }

        /// <summary>
        /// Rebuilds at run time the same attribute instances that are declared on each property.
        /// For a known field, an attribute kind it does not declare yields null instead of the base
        /// result. Only unknown IDs reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2://14215512 subnetId
                    if (fieldId == 14215512) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text = "The ID of the subnet"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39980170L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14215512L);
                        }
                        return null;
                    }
                    break;
                case 6://14768686 network
                    if (fieldId == 14768686) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text = "The name of the network"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39980171L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14768686L);
                        }
                        return null;
                    }
                    break;

            }

            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh instances of the class-level attributes. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2016730891L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TorlaTia_NetworkSubnet") {Namespace = "", IsNullable = false};
            }

            return null;
        }

    }
}
