/*
 * Defines a response message that holds one optional list of VaultTrackerMediaDetails, with a flag
 * that records whether the list was ever assigned. Besides the XmlSerializer and protobuf
 * attributes on the class and property, it overrides the ProcessingInfoBase accessors so that
 * generic code can read, write, create elements for and describe the field by its numeric id or
 * name. Each id-keyed method first switches on fieldId % 10 and then on the exact id. In the value
 * getter and setter, the definition lookups and the name lookup, any id or name this class does
 * not own passes to the base class. The ids 10600514 and 2019969482 recur in the attributes,
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute, so a change to one must be
 * made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
#pragma warning disable 108
namespace CVModelsMsg {
[Serializable]
[ProtoContract]
[ProtoClass(2019969482L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_GetVaultTrackerMediaDetailsResp", Namespace="", IsNullable=false)]
public class GetVaultTrackerMediaDetailsResp : ProcessingInfoBase {

    /// <summary>
    /// Backing store for the list; it stays null until something assigns it.
    /// </summary>
    private List<VaultTrackerMediaDetails> vaultTrackerMediaDetailsListField;

    /// <summary>
    /// Set to true by the property setter and never cleared in this class, so it separates an
    /// assigned list, even an assigned null, from one that was never touched.
    /// </summary>
    private bool vaultTrackerMediaDetailsListFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("vaultTrackerMediaDetailsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.VaultTrackerMediaDetails")]
    [ProtoMember(10600514L)]
    public System.Collections.Generic.List<VaultTrackerMediaDetails> vaultTrackerMediaDetailsList {
        get {
            return this.vaultTrackerMediaDetailsListField;
        }
        // Any assignment, including null, marks the field as specified.
        set {
            this.vaultTrackerMediaDetailsListField = value;
            this.vaultTrackerMediaDetailsListFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter accepts and discards any write, so this flag changes only when
    /// vaultTrackerMediaDetailsList is assigned.
    /// </summary>
    public bool isvaultTrackerMediaDetailsListSet {
        get {
            return this.vaultTrackerMediaDetailsListFieldSpecified;
        }
        set {}
    }
    
        /// <summary>
        /// Returns the class name, the namespace and the same numeric id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVaultTrackerMediaDetailsResp", "CVModelsMsg", 2019969482);
        }       

    
        /// <summary>
        /// Puts a field's value in fieldValue and returns whether it was set. The outer switch
        /// narrows by last digit, for example 10600514 % 10 = 4, before matching the exact id; a
        /// negative id gives a negative remainder, matches no case and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch ((fieldId % 10)) {
                
                case 4:
                    switch (fieldId) {
                        case 10600514:
                            
                                // A null list yields a fresh empty list in fieldValue and a result
                                // of false, so callers never receive null for this field.
                                if ((this.vaultTrackerMediaDetailsList == null)) {
                                    fieldValue = new System.Collections.Generic.List<VaultTrackerMediaDetails>();
                                    return false;
                                }
                                fieldValue = this.vaultTrackerMediaDetailsList;
                                // In the shown code the list can become non-null only through its
                                // setter, so this path returns true.
                                return this.vaultTrackerMediaDetailsListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the property, so the specified flag is set as a side effect. A value
        /// that is not a List&lt;VaultTrackerMediaDetails&gt; throws InvalidCastException; null
        /// casts fine and marks the field set with a null list.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch ((fieldId % 10)) {
                
                case 4:
                    switch (fieldId) {
                        case 10600514:
                            this.vaultTrackerMediaDetailsList = (System.Collections.Generic.List<VaultTrackerMediaDetails>)fieldValue;
                            return;
                        
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        
        /// <summary>
        /// This class has no map fields, so the empty switch sends every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

            switch ((fieldId % 10)) {
                    
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        
        /// <summary>
        /// Creates a blank element for list field 10600514 so that a deserializer can fill it and
        /// add it to the list; any other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch ((fieldId % 10)) {
                
                case 4:
                    switch (fieldId) {
                        case 10600514:
                            return new VaultTrackerMediaDetails();
                    }
                    break;
            }
            return null;
        }

        
        /// <summary>
        /// There are no map fields here, so this always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {

            switch ((fieldId % 10)) {
                    
            }
            return null;
        }

        
        public override object getMapValueInstance(int fieldId) {

            switch ((fieldId % 10)) {
                    
            }
            return null;
        }

        
        /// <summary>
        /// Maps the property name to its id; the match is case-sensitive and unknown names go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
            case "vaultTrackerMediaDetailsList":
                return 10600514;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Returns a Message-typed definition whose first flag is true, as it is for every list
        /// field in these files.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch ((fieldId % 10)) {
                case 4:
                    switch (fieldId) {
                        case 10600514:
                            return new XmlManagedMsg.Fdef("vaultTrackerMediaDetailsList", XmlManagedMsg.PrimitiveType.Message, 10600514, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first and this class's field is appended after them.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {

            List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new XmlManagedMsg.Fdef("vaultTrackerMediaDetailsList", XmlManagedMsg.PrimitiveType.Message, 10600514, true, false));

            return fieldsList;
        }
        
        /// <summary>
        /// Recreates the attributes declared on the property. For field 10600514, an attribute kind
        /// not declared on it yields null rather than a base lookup; ids this class does not own go
        /// to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    switch (fieldId) {
                        case 10600514:
                            switch (attributeName) {
                                case AttributeEnum.ListAttribute :
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.VaultTrackerMediaDetails"); 
                                case AttributeEnum.ProtoMember : 
                                    return new XmlManagedMsg.ProtoMember(10600514L);
                                case AttributeEnum.XmlElement :
                                    return new System.Xml.Serialization.XmlElementAttribute("vaultTrackerMediaDetailsList") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default :
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class; any other kind yields null, and the base class
        /// is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract(); 
                case AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(2019969482L);
                case AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetVaultTrackerMediaDetailsResp") { Namespace = "", IsNullable = false };
                default :
                    return null;
            }
        }
    }
}
#pragma warning restore 108
