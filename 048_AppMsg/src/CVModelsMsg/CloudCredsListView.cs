/*
 * Holds one optional string, accountType, and records whether it has ever been assigned, so
 * callers can tell an unset value from a null one. The class also answers a protocol that works on
 * numeric field ids instead of property names. getFieldValue and setFieldValue read and write a
 * field by id, and getFieldDef and getAllFields describe it. getFieldAttribute and
 * getClassAttribute rebuild the declared attributes as objects. Ids this class does not handle go
 * to ProcessingInfoBase, so inherited fields stay reachable through the same calls.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(2015398995)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredsListView", Namespace="", IsNullable=false)]
    public class CloudCredsListView : ProcessingInfoBase {
        private string accountTypeField;

        /// <summary>
        /// Set to true by every assignment to accountType, an assignment of null included; no shown
        /// code sets it back to false.
        /// </summary>
        private bool accountTypeFieldSpecified;

        [TextAttribute(text = "Enumeration of cloud account types used across different cloud credential schemas")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984564)]
        [ProtoMember(10530567)]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the accountType setter.
        /// </summary>
        public bool isaccountTypeSet {
            get { 
                return this.accountTypeFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("CloudCredsListView" , "CVModelsMsg" , 2015398995);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switches on the id's last decimal digit first, then compares the full id; 10530567 %
            // 10 is 7, so it lands in case 7. An id ending in 7 that is not 10530567 breaks out to
            // the base class.
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 10530567) {
                        // The return value is the Specified flag, not a null check, so a never-set
                        // field gives false while fieldValue still receives the current value.
                        fieldValue = this.accountType; return this.accountTypeFieldSpecified;
                    }

                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 10530567) {
                        // Assigns through the property so the Specified flag is raised; a
                        // non-string argument throws InvalidCastException, and null is stored and
                        // counts as set.
                        this.accountType = ((string)(fieldValue)); return;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here has elements, so any id yields null without consulting the base class; the
        /// two map methods below behave the same.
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
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accountType": {
                    return 10530567;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 10530567) {
                        return new Fdef("accountType" , XmlManagedMsg.PrimitiveType.T_String , 10530567 , false , false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Base fields come first, then this class's single field is appended.
            System.Collections.Generic.List<Fdef> result = base.getAllFields();

            result.Add(new Fdef("accountType" , XmlManagedMsg.PrimitiveType.T_String , 10530567 , false , false));

            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 10530567) {
                        // Returns fresh copies of the attributes on the accountType property; any
                        // other attribute kind gives null and does not fall through to the base.
                        if (attributeName == AttributeEnum.Text) {return new TextAttribute{text="Enumeration of cloud account types used across different cloud credential schemas"};}
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        else if (attributeName == AttributeEnum.LocaleMsgAttribute) {return new LocaleMsgAttribute{messageId=39984564 };}
                        else if (attributeName == AttributeEnum.ProtoMember) {return new ProtoMember(10530567 );}
                        return null;
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the four attributes on the class, with the same number as getClassDef; any
            // other kind returns null without a base lookup.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {return new ProtoContract();}
                case AttributeEnum.ProtoClass: {return new ProtoClass(2015398995);}
                case AttributeEnum.SerializableAttribute: {return new System.SerializableAttribute();}
                case AttributeEnum.XmlRootAttribute: {return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredsListView") {Namespace="" , IsNullable=false};}
            }
            return null;
        }
    }
}
