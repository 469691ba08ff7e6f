/*
 * Holds an optional list of strings and two optional strings, and exposes them to generic message
 * code by numeric field id as well as through the properties. Property setters raise a per-field
 * Specified flag that getFieldValue returns, so callers can distinguish supplied values from
 * defaults. The id-based methods branch on the id's last decimal digit, confirm the full id, and
 * hand anything else to ProcessingInfoBase. The metadata methods rebuild the names, types, ids and
 * attributes declared on the class and properties, so the two must be kept in step.
 */
namespace FenraRix {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    
    /// <summary>
    /// Class id 138643911 is repeated in getClassDef and getClassAttribute and must match in all
    /// three places.
    /// </summary>
    [XmlManagedMsg.ProtoClassAttribute(138643911L)]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_PodInformation", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContractAttribute()]
    public class PodInformation : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<string> activePodListField;
        
        private string detailXmlField;
        
        private string currentPodField;

        /// <summary>
        /// The Specified flags begin false and are raised only by the property setters; no member
        /// here lowers them.
        /// </summary>
        private bool activePodListFieldSpecified = false;

        private bool detailXmlFieldSpecified = false;

        private bool currentPodFieldSpecified = false;

        /// <summary>
        /// The list is written as repeated activePodList elements, one per entry. The ProtoMember
        /// number 8155805 is the id used by every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElement("activePodList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(8155805)]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> activePodList {
            get {
                return this.activePodListField;
            }
            set {
                this.activePodListField = value;
                // The list reference is stored as given, not copied, so later changes made by the
                // caller show through. Assigning null still raises the flag.
                this.activePodListFieldSpecified = true;
            }
        }
        
        public bool isactivePodListSet {
            get { return this.activePodListFieldSpecified; }
            // Writes are ignored; only assigning activePodList changes what this reports.
            set {}
        }
        
        [XmlManagedMsg.ProtoMemberAttribute(6623750)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string detailXml {
            get {
                return this.detailXmlField;
            }
            set {
                this.detailXmlField = value;
                this.detailXmlFieldSpecified = true;
            }
        }
        
        public bool isdetailXmlSet {
            get { return this.detailXmlFieldSpecified; }
            set {}
        }
        
        [XmlManagedMsg.ProtoMemberAttribute(1531404)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string currentPod {
            get {
                return this.currentPodField;
            }
            set {
                // The flag is raised even for null or an empty string; nothing here checks the
                // value.
                this.currentPodField = value;
                this.currentPodFieldSpecified = true;
            }
        }
        
        public bool iscurrentPodSet {
            get { return this.currentPodFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The name, namespace and id here repeat the class declaration, and a new Cdef is built on
        /// every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()  {
            return new XmlManagedMsg.Cdef("PodInformation", "FenraRix", 138643911);
        }

        /// <summary>
        /// Returns true only for a matched field that has been assigned. Otherwise fieldValue holds
        /// the current default and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
            // Dispatches on the last digit, then on the exact id: 6623750 ends in 0 for detailXml,
            // 1531404 ends in 4 for currentPod, and 8155805 ends in 5 for activePodList.
            switch (fieldId%10)  {
                case 0:
                    {
                        if (fieldId == 6623750) 
                        {
                            fieldValue = this.detailXml;
                            return this.detailXmlFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 1531404) 
                        {
                            fieldValue = this.currentPod;
                            return this.currentPodFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 8155805) 
                        {
                            // A null list is reported as unset and replaced by a fresh empty list,
                            // so callers never receive null. This happens even when null was
                            // explicitly assigned and the flag is true.
                            if (this.activePodList == null)  {
                                fieldValue = new List<string> ();
                                return false;
                            }
                            // The live list is handed out, so modifying the returned value
                            // modifies this object.
                            fieldValue = this.activePodList;
                            return this.activePodListFieldSpecified;
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            // Unmatched ids go to the base class, including ids that share a last digit with a
            // field here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes assignments through the properties so that the Specified flags are raised. The
        /// casts throw InvalidCastException for a value of another runtime type, and null is
        /// accepted for all three fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  {
            switch (fieldId%10)  {
                case 0:
                    {
                        if (fieldId == 6623750) 
                        {
                            this.detailXml = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 1531404) 
                        {
                            this.currentPod = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 8155805) 
                        {
                            // Needs an actual List<string>; any other collection type fails the
                            // cast.
                            this.activePodList = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields is a map, so every id is passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)  {
            switch (fieldId%10)  {
                default:
                    {
                        break;
                    }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including the list field 8155805, and never calls the base;
        /// getMapKeyInstance and getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)  {
            switch (fieldId%10)  {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)  {
            switch (fieldId%10)  {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)  {
            switch (fieldId%10)  {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Performs a case-sensitive lookup on the exact property names and passes unknown names to
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)  {
            switch (fieldName)  {
                case "activePodList":
                    return 8155805;
                case "detailXml":
                    return 6623750;
                case "currentPod":
                    return 1531404;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// A new Fdef is built per call. The fourth argument is true only for activePodList, the
        /// one List&lt;string&gt; field, whose element type is given as STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    {
                        if (fieldId == 6623750) 
                        {
                            return new XmlManagedMsg.Fdef("detailXml", XmlManagedMsg.PrimitiveType.STRING, 6623750, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 1531404) 
                        {
                            return new XmlManagedMsg.Fdef("currentPod", XmlManagedMsg.PrimitiveType.STRING, 1531404, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 8155805) 
                        {
                            return new XmlManagedMsg.Fdef("activePodList", XmlManagedMsg.PrimitiveType.STRING, 8155805, true, false);
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then detailXml, currentPod and activePodList in that order,
        /// which differs from the declaration order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("detailXml", XmlManagedMsg.PrimitiveType.STRING, 6623750, false, false));
            result.Add(new XmlManagedMsg.Fdef("currentPod", XmlManagedMsg.PrimitiveType.STRING, 1531404, false, false));
            result.Add(new XmlManagedMsg.Fdef("activePodList", XmlManagedMsg.PrimitiveType.STRING, 8155805, true, false));
            return result;
        }

        /// <summary>
        /// Returns fresh attribute objects matching each property's declaration. These fields carry
        /// no LocaleMsg attribute, so for a known id, LOCALE_ATTRIB and any other unlisted kind
        /// yield null without consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    {
                        if (fieldId == 6623750) 
                        {
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIB: 
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIB: 
                                    {
                                        return new ProtoMember(6623750L);
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 1531404) 
                        {
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIB: 
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIB: 
                                    {
                                        return new ProtoMember(1531404L);
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 8155805) 
                        {
                            switch (attributeName){
                                // Only activePodList answers XMLELEMENT_ATTRIB and LIST_ATTRIB;
                                // the other two fields answer XML_ATTRIBUTE_ATTRIB instead.
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIB: 
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("activePodList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case XmlManagedMsg.AttributeEnum.LIST_ATTRIB: 
                                    {
                                        return new ListAttribute("String");
                                    }
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIB: 
                                    {
                                        return new ProtoMember(8155805L);
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes; any other kind returns null rather than
        /// asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT_ATTRIB: 
                    {
                        return new ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.PROTOCLASS_ATTRIB: 
                    {
                        return new ProtoClass(138643911);
                    }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIB: 
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIB: 
                    {
                        // The namespace is empty and IsNullable is false, exactly as on the class
                        // declaration.
                        return new System.Xml.Serialization.XmlRootAttribute("NorviRo_PodInformation"){Namespace = "", IsNullable = false};
                    }
            }
            return null;
        }
    }
}
