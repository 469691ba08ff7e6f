/*
 * Defines a response message that holds a list of PSAAgreement objects under field ID 61353,
 * reached by the same ID-based reflection methods as the other message types. The agreements
 * setter records that the list was assigned. getFieldValue reports that flag while always handing
 * back a non-null list. getElementInstance creates a new PSAAgreement for the list field, and
 * getFieldDef marks that field as a class-typed list. Unmatched IDs and names go to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;

namespace CVModelsMsg {
[Serializable]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(2022455036)]
[global::System.Xml.Serialization.XmlRootAttribute("CVModels_PSAAgreementResp", Namespace="", IsNullable=false)]
public class PSAAgreementResp : ProcessingInfoBase {
    
    private List<PSAAgreement> agreementsField;
        
    /// <summary>
    /// Raised by any assignment to agreements, even null. Adding items to an existing list does not
    /// go through the setter and leaves the flag unchanged.
    /// </summary>
    private bool agreementsFieldSpecified = false;

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own agreements element
        /// with no wrapping element. getFieldAttribute returns the List attribute's element type
        /// name again.
        /// </summary>
        [XmlManagedMsg.Text(text="Agreements list")]
        [XmlManagedMsg.List("CVModelsMsg.PSAAgreement")]
        [global::XmlManagedMsg.ProtoMember(61353)]
        [global::System.Xml.Serialization.XmlElementAttribute("agreements", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39984154)]
        public List<PSAAgreement> agreements {
            get {
                return this.agreementsField;
            }
            set {
                this.agreementsField = value;
                agreementsFieldSpecified = true;
            }
        }

        public bool isagreementsSet {
            get {
                return agreementsFieldSpecified;
            }
            set {}
        }
        

        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSAAgreementResp", "CVModelsMsg", 2022455036);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {

                case 3:

                    switch (fieldId)
                    {
                        case 61353:
                            // 61353 % 10 = 3 selects this branch. Null is checked before the flag,
                            // so an explicitly assigned null list still yields a new empty list
                            // and false. That empty list is not stored, so adding to it leaves
                            // agreements null.
                            if (this.agreements == null) {fieldValue = new List<PSAAgreement>(); return false;} fieldValue = this.agreements; return false || this.agreementsFieldSpecified;
                        
                        
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {

                case 3:

                    switch (fieldId)
                    {
                        case 61353:
                            // The cast accepts only List<PSAAgreement> or null, and anything else
                            // throws InvalidCastException. The given list reference is stored as
                            // is, so later changes to it by the caller show up here.
                            this.agreements = (List<CVModelsMsg.PSAAgreement>)fieldValue; return;
                        
                        
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns a separate new PSAAgreement on each call for the list field, and null for every
        /// other ID without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 3:

                    switch (fieldId)
                    {
                        case 61353:
                            return new CVModelsMsg.PSAAgreement();
                        
                    }
                    break;

            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                        // Case-sensitive, and any other name is resolved by the base class.
                        case "agreements": return 61353;
                

            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 3:

                    switch (fieldId)
                    {
                        // The fourth argument is true only here, for agreements, and every scalar
                        // field in the other two message types passes false there.
                        case 61353: return new Fdef("agreements", PrimitiveType.class_, 61353, true, false);
                        
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {

            List<Fdef> fdefList = base.getAllFields();

            // Appended after the base class's definitions.
            fdefList.Add(new Fdef("agreements", PrimitiveType.class_, 61353, true, false));
            return fdefList;
        }
        /// <summary>
        /// XmlElement is rebuilt with the name agreements and Unqualified form to match the
        /// property declaration. Any kind the field does not declare returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:

                    switch (fieldId)
                    {
                        case 61353:
                            
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text="Agreements list" };
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("agreements") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CVModelsMsg.PSAAgreement");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId=39984154 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(61353);
                            }
                            return null;
                        
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Only the four class-level kinds are answered, and others return null without calling the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2022455036);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PSAAgreementResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
