/*
 * Carries one optional network name string and exposes it to the XmlManagedMsg framework under
 * field id 5341657, alongside whatever fields ProcessingInfoBase supplies. The setter raises a
 * companion flag, so the framework can tell an assigned value, even null, from one never set. Each
 * id-based override checks the last digit of the id and then the exact id, and hands anything else
 * to the base class. The exceptions are the element, map-key, map-value and class-attribute
 * lookups, which answer null themselves.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters;
using CVReportsInMemData;
using CVMsgClassLib;
using XmlManagedMsg;
using EbrmLogging;


namespace CVModelsMsg {
    /// <summary>
    /// Serialized under the XML root CVModels_AzureStackHCINICInfo. The ProtoClass id 2013998689 is
    /// repeated in getClassDef and getClassAttribute and must stay equal there.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_AzureStackHCINICInfo", Namespace="",IsNullable=false)] 
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2013998689)]
    public class AzureStackHCINICInfo : ProcessingInfoBase  {

        private string networkNameField;
        /// <summary>
        /// Raised by the networkName setter and never cleared, so assigning null still marks the
        /// field as set.
        /// </summary>
        private bool networkNameFieldSpecified = false;


        /// <summary>
        /// ProtoMember id 5341657 is the key every lookup below uses. The field is written as an
        /// XML attribute, not an element.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5341657)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982473)]
        [XmlManagedMsg.Text(text= "network name for the Azure Local VM")] 
        public string networkName {
            get {
                return networkNameField;
            }
            set {
                networkNameField = value;
                networkNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter throws away assignments, so this flag can only change when networkName
        /// is assigned.
        /// </summary>
        public bool isnetworkNameSet {
            get {
                return networkNameFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureStackHCINICInfo", "CVModelsMsg",  2013998689);
        }

        /// <summary>
        /// 5341657 % 10 is 7, so that id lands in case 7 and then matches exactly. It returns the
        /// stored string, which may be null, together with whether it was assigned. Any other id,
        /// including one ending in 7, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int uKey = fieldId % 10;
            switch(uKey) {
                case 7:
                    switch(fieldId) {
                        case 5341657:  {
                            fieldValue = this.networkName;
                            return this.networkNameFieldSpecified;
                        }
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through networkName, so the set flag is raised too. A non-string value throws
        /// InvalidCastException at the cast, while null is stored and counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int uKey = fieldId % 10;
            switch(uKey) {
                case 7: 
                    switch(fieldId) {
                        case 5341657:  {
                            this.networkName = (string) fieldValue;
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int uKey = fieldId % 10;
            switch(uKey) {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// With no list or map fields, this lookup and the two map instance lookups return null for
        /// every id and do not call the base overrides.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int uKey = fieldId % 10;
            switch(uKey) {
                default: 
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            int uKey = fieldId % 10;
            switch(uKey) {
                default: 
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            int uKey = fieldId % 10;
            switch(uKey) {
                default: 
                    return null;
            }
        }


        /// <summary>
        /// Only the exact, case-sensitive name networkName is recognised here; other names go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "networkName":  {
                    return 5341657;
                }
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The description built here must match the one getAllFields appends for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int uKey = fieldId % 10;
            switch(uKey) {
                case 7:
                    switch(fieldId) {
                        case 5341657: {
                            return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.string_, 5341657,  false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends networkName after the fields the base class reports.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> hList;
            hList = base.getAllFields();
            hList.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.string_, 5341657,  false, false));
            return hList;
        }

        /// <summary>
        /// For 5341657, any kind other than text, XML attribute, locale message or proto member
        /// returns null instead of reaching the base class. Other ids are answered by the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int uKey = fieldId % 10;
            switch(uKey) {
                case 7:
                    switch(fieldId) {
                        case 5341657: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                    return new XmlManagedMsg.TextAttribute(){text="network name for the Azure Local VM"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982473};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5341657);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes declared above, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2013998689);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("CVModels_AzureStackHCINICInfo"){Namespace="",IsNullable=false};
                }
            }
            return null;
        }
        /// <summary>
        /// Starts with networkName null and its set flag false.
        /// </summary>
        public AzureStackHCINICInfo() {
                /* Constructor */
        }
     } // CVModelsMsg.AzureStackHCINICInfo
} //CVModelsMsg
