/*
 * Holds a list of AlibabaVMInfo entries plus a name prefix and suffix, and exposes them to the
 * XmlManagedMsg framework both through XML and proto attributes and through numeric field ids.
 * Each data property has a companion flag that its setter raises, so readers can tell an assigned
 * value from one never touched. The id-based methods dispatch on the last digit of the id first
 * and then on the exact id, and they hand ids they do not own to the ProcessingInfoBase overrides.
 * The same three ids and names recur in every lookup method and in the attributes, so a change to
 * one must be repeated in all of them.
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
    /// Serialized under the XML root CVModels_AlibabaDestinationInfo with an empty namespace. The
    /// ProtoClass id 2015897344 is repeated in getClassDef and getClassAttribute and must stay
    /// equal there.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_AlibabaDestinationInfo", Namespace="",IsNullable=false)] 
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2015897344)]
    public class AlibabaDestinationInfo : ProcessingInfoBase  {

        /// <summary>
        /// Backing store for alibabaVMInfoList. It stays null until the setter or setFieldValue
        /// assigns it, and getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private List<AlibabaVMInfo> alibabaVMInfoListField;
        /// <summary>
        /// Raised by the alibabaVMInfoList setter and never lowered, so assigning null still counts
        /// as set.
        /// </summary>
        private bool alibabaVMInfoListFieldSpecified = false;

        /// <summary>
        /// ProtoMember id 13518495 is the id the lookup methods below switch on. The List attribute
        /// names AlibabaVMInfo as the element type, which matches what getElementInstance builds.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13518495)]
        [XmlElement("alibabaVMInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39982474)]
        [XmlManagedMsg.Text(text= "List of Alibaba instances that are to be restored")] 
        [XmlManagedMsg.List("CVModelsMsg.AlibabaVMInfo")]
        public List<AlibabaVMInfo> alibabaVMInfoList {
            get {
                return alibabaVMInfoListField;
            }
            set {
                alibabaVMInfoListField = value;
                alibabaVMInfoListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment, so only assigning the data property can raise
        /// this flag; isnamePrefixSet and isnameSuffixSet behave the same way.
        /// </summary>
        public bool isalibabaVMInfoListSet {
            get {
                return alibabaVMInfoListFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Backing store and set flag for namePrefix. As with the list, the flag turns true on any
        /// assignment, including null.
        /// </summary>
        private string namePrefixField;
        private bool namePrefixFieldSpecified = false;


        [XmlManagedMsg.ProtoMember(2868477)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982475)]
        [XmlManagedMsg.Text(text= "Adds prefix for instance display name")] 
        public string namePrefix {
            get {
                return namePrefixField;
            }
            set {
                namePrefixField = value;
                namePrefixFieldSpecified = true;
            }
        }
        public bool isnamePrefixSet {
            get {
                return namePrefixFieldSpecified;
            }
            set {
            }
        }
        private string nameSuffixField;
        private bool nameSuffixFieldSpecified = false;


        [XmlManagedMsg.ProtoMember(7670204)]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982476)]
        [XmlManagedMsg.Text(text= "Adds suffix for instance display name")] 
        public string nameSuffix {
            get {
                return nameSuffixField;
            }
            set {
                nameSuffixField = value;
                nameSuffixFieldSpecified = true;
            }
        }
        public bool isnameSuffixSet {
            get {
                return nameSuffixFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reports the class name, the namespace and the same numeric id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlibabaDestinationInfo", "CVModelsMsg",  2015897344);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was ever set.
        /// The last digit of the id picks a bucket first: 7670204 % 10 is 4, 13518495 % 10 is 5 and
        /// 2868477 % 10 is 7. An id with a matching digit but a different value breaks out of the
        /// inner switch and reaches the base class. A negative id gives a negative remainder that
        /// no case matches, so it also reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int uKey = fieldId % 10;
            switch(uKey) {
                case 4:
                    switch(fieldId) {
                        case 7670204:  {
                            fieldValue = this.nameSuffix;
                            return this.nameSuffixFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13518495:  {
                            // With no list stored, the caller gets a fresh empty list and false,
                            // even if null was assigned and the set flag is true.
                            if(alibabaVMInfoList == null) {
                              fieldValue = new List<AlibabaVMInfo>();
                              return false;
                            }
                            fieldValue = this.alibabaVMInfoList;
                            return this.alibabaVMInfoListFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 2868477:  {
                            fieldValue = this.namePrefix;
                            return this.namePrefixFieldSpecified;
                        }
                    }
                    break;
            }

            // Ids not owned here, such as those of ProcessingInfoBase, are resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so each assignment also raises the matching set
        /// flag. A value of the wrong type throws InvalidCastException at the cast, while null
        /// passes the cast and is stored as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int uKey = fieldId % 10;
            switch(uKey) {
                case 4: 
                    switch(fieldId) {
                        case 7670204:  {
                            this.nameSuffix = (string) fieldValue;
                            return;
                        }
                    }
                    break;
                case 5: 
                    switch(fieldId) {
                        case 13518495:  {
                            // The list reference is stored as passed, so later changes the caller
                            // makes to that list show through here.
                            this.alibabaVMInfoList = (List<AlibabaVMInfo>) fieldValue;
                            return;
                        }
                    }
                    break;
                case 7: 
                    switch(fieldId) {
                        case 2868477:  {
                            this.namePrefix = (string) fieldValue;
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every id is handed to the base class.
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
        /// Supplies a new empty element while a list field is being filled in; only id 13518495
        /// yields an AlibabaVMInfo.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int uKey = fieldId % 10;
            switch(uKey) {
                case 5: 
                    switch(fieldId) {
                        case 13518495:  {
                            return new AlibabaVMInfo();
                        }
                    }
                    break;
                default: 
                    // Every other id yields null here without calling the base override.
                    return null;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this lookup and getMapValueInstance return null for every id.
        /// </summary>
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
        /// Maps property names to the ids the other lookups use. Names are matched
        /// case-sensitively, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "alibabaVMInfoList":  {
                    return 13518495;
                }
                case "namePrefix":  {
                    return 2868477;
                }
                case "nameSuffix":  {
                    return 7670204;
                }
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh description on each call. The values must match those added in
        /// getAllFields, where the fourth argument is true only for the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int uKey = fieldId % 10;
            switch(uKey) {
                case 4:
                    switch(fieldId) {
                        case 7670204: {
                            return new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.string_, 7670204,  false, false);
                        }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13518495: {
                            return new XmlManagedMsg.Fdef("alibabaVMInfoList", XmlManagedMsg.PrimitiveType.class_, 13518495,  true, false);
                        }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 2868477: {
                            return new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.string_, 2868477,  false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's field list and appends this class's three fields in the order
        /// namePrefix, nameSuffix, alibabaVMInfoList, which differs from their declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> hList;
            hList = base.getAllFields();
            hList.Add(new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.string_, 2868477,  false, false));
            hList.Add(new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.string_, 7670204,  false, false));
            hList.Add(new XmlManagedMsg.Fdef("alibabaVMInfoList", XmlManagedMsg.PrimitiveType.class_, 13518495,  true, false));
            return hList;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on the properties above. For a known id, an
        /// attribute kind it does not carry returns null at once. For example, asking 2868477 for
        /// XmlElementAttribute returns null, because namePrefix is declared as an XML attribute and
        /// not an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int uKey = fieldId % 10;
            switch(uKey) {
                case 4:
                    switch(fieldId) {
                        case 7670204: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                    return new XmlManagedMsg.TextAttribute(){text="Adds suffix for instance display name"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982476};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7670204);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13518495: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                    return new XmlManagedMsg.TextAttribute(){text="List of Alibaba instances that are to be restored"};
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    // The element name and unqualified form must stay in step with
                                    // the XmlElement attribute on alibabaVMInfoList.
                                    return new XmlElementAttribute("alibabaVMInfoList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982474};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13518495);
                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.AlibabaVMInfo");
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 2868477: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                    return new XmlManagedMsg.TextAttribute(){text="Adds prefix for instance display name"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982475};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2868477);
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
        /// Mirrors the four class-level attributes; any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2015897344);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("CVModels_AlibabaDestinationInfo"){Namespace="",IsNullable=false};
                }
            }
            return null;
        }
        /// <summary>
        /// Leaves every field null and every set flag false.
        /// </summary>
        public AlibabaDestinationInfo() {
                /* Constructor */
        }
     } // CVModelsMsg.AlibabaDestinationInfo
} //CVModelsMsg
