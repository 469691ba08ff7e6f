/*
 * Carries one list of BigDataAppsInstanceDetails under field id 288467, reachable both through a
 * typed property and through id-keyed overrides of ProcessingInfoBase. Assigning the property
 * raises a specified flag, and setFieldValue writes through that property, so both paths keep the
 * flag current. Each id-keyed method switches first on fieldId % 10 and then on the exact id. Most
 * of them pass ids they do not own to the base class; getElementInstance and the two map factories
 * return null instead.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute rebuilds these four attributes by hand, and getClassDef repeats the id
    /// 508759095, so a change here has to be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_BigDataAppInstanceDetailsResponse", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(508759095)]
    [Serializable]
    public class BigDataAppInstanceDetailsResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Null until a value is assigned through instanceList.
        /// </summary>
        private System.Collections.Generic.List<BigDataAppsInstanceDetails> instanceListField;

        /// <summary>
        /// Becomes true on any assignment to instanceList, even of null; the field is private and
        /// nothing in this class clears it.
        /// </summary>
        private bool instanceListFieldSpecified;

        /// <summary>
        /// 288467 is also the field id in every id-keyed method below and the value
        /// getNameToFieldId returns for "instanceList".
        /// </summary>
        [ProtoMember(288467)]
        [System.Xml.Serialization.XmlElementAttribute("instanceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.BigDataAppsInstanceDetails")]
        [LocaleMsg(messageId = 36318243)]
        public System.Collections.Generic.List<BigDataAppsInstanceDetails> instanceList {
            get {
                return this.instanceListField;
            }
            set {
                // Stores the value first, then marks the field specified, whatever the value is.
                this.instanceListField = value;
                this.instanceListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag can be raised only by assigning instanceList.
        /// </summary>
        public bool isinstanceListSet {
            get { return this.instanceListFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("BigDataAppInstanceDetailsResponse", "AppMsg", 508759095);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Uses the last decimal digit as a first filter: 288467 % 10 is 7, so only ids ending
            // in 7 reach the inner switch, and any id that misses falls through to
            // base.getFieldValue.
            switch(fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 288467: {
                            // A null list yields a new empty list and false even when the flag is
                            // true, for example after setFieldValue(288467, null), so callers get
                            // a non-null value but must check the result.
                            if(this.instanceList == null) {
                                fieldValue = new System.Collections.Generic.List<AppMsg.BigDataAppsInstanceDetails>();
                                return false;
                            }
                            fieldValue = this.instanceList;
                            // The backing field starts null and only the setter changes it, so a
                            // non-null list here implies the flag is true.
                            return this.instanceListFieldSpecified ;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }//getFieldValue

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 288467: {
                            // The cast throws InvalidCastException for anything that is not a
                            // List<BigDataAppsInstanceDetails>; null passes the cast, is stored,
                            // and still marks the field specified.
                            this.instanceList = (System.Collections.Generic.List<AppMsg.BigDataAppsInstanceDetails>) fieldValue;
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }//setFieldValue

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // The empty switch means this class adds no map field, so every call goes to the base
            // class.
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }//addMapEntryInField

        /// <summary>
        /// Returns a new element of the type named in the ListAttribute for the list field; any
        /// other id gives null and the base class is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 288467: {
                            return new AppMsg.BigDataAppsInstanceDetails();
                        }
                    }
                    break;
            }
            return null;
        }//getElementInstance

        /// <summary>
        /// This class has no map fields, so both map factories return null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }//getMapKeyInstance

        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }//getMapValueInstance

        /// <summary>
        /// The C# string switch matches the exact, case-sensitive name; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "instanceList" : return 288467;
            }
            return base.getNameToFieldId(fieldName);
        }//getNameToFieldId

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 288467: {
                            // getAllFields builds its own copy of this Fdef, so the name, type, id
                            // and both flags have to match it.
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("instanceList", XmlManagedMsg.PrimitiveType.OBJECT, 288467, true, false);
                            return fdef;
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }//getFieldDef

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list comes first and this class's single field is appended after it.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("instanceList", XmlManagedMsg.PrimitiveType.OBJECT, 288467, true, false));
            return flist;
        }//getAllFields

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 288467: {
                                // For id 288467 only the four attribute kinds below are answered;
                                // any other kind returns null and does not reach the base class.
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.FIELD_proto_member: {
                                            return new ProtoMember(288467);
                                    }
                                    case XmlManagedMsg.AttributeEnum.FIELD_xml_member: {
                                            // Mirrors the XmlElement attribute on the property,
                                            // with the same element name and unqualified form.
                                            return new XmlElementAttribute("instanceList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.FIELD_managedmsg_list: {
                                            return new ListAttribute("AppMsg.BigDataAppsInstanceDetails");
                                    }
                                    case XmlManagedMsg.AttributeEnum.FIELD_managedmsg_localemsg: {
                                            return new LocaleMsgAttribute() { messageId = 36318243 };
                                    }
                                }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }//getFieldAttribute

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new instances of the class-level attributes; any other kind gives null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.CLASS_proto_contract: {
                        return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.CLASS_proto_class: {
                        return new ProtoClass(508759095);
                }
                case XmlManagedMsg.AttributeEnum.CLASS_serializable: {
                        return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.CLASS_xmlroot: {
                        return new XmlRootAttribute("App_BigDataAppInstanceDetailsResponse") { Namespace="", IsNullable=false};
                }
            }
            return null;
        }//getClassAttribute

	}//class

}//namespace
