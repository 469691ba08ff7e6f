/*
 * Defines a response message that carries an optional list of VaultTrackerPolicy entries and an
 * optional GenericResp named error, each paired with a flag recording whether its property setter
 * ran. Generic code reads and writes the two fields by numeric id through getFieldValue and
 * setFieldValue. It discovers them through getNameToFieldId, getFieldDef and getAllFields, and
 * rebuilds their serializer attributes through getFieldAttribute and getClassAttribute. Every
 * id-keyed method narrows by fieldId % 10 first: 3051542 falls in bucket 2 and 12898824 in bucket
 * 4, and then the exact id is matched. In the getters, setters and definition lookups, ids not
 * owned here pass to ProcessingInfoBase.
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
[ProtoClass(2014258940L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_GetVaultTrackerPolicyListResp", Namespace="", IsNullable=false)]
public class GetVaultTrackerPolicyListResp : ProcessingInfoBase {

    /// <summary>
    /// Holds the policy list; it is null until assigned.
    /// </summary>
    private List<VaultTrackerPolicy> vaultTrackerPoliciesField;

    /// <summary>
    /// Becomes true on any assignment through vaultTrackerPolicies, null included, and is never
    /// reset in this class.
    /// </summary>
    private bool vaultTrackerPoliciesFieldSpecified;

    /// <summary>
    /// A single nested message rather than a list, so it has no entry in getElementInstance.
    /// </summary>
    private GenericResp errorField;

    private bool errorFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("vaultTrackerPolicies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.VaultTrackerPolicy")]
    [ProtoMember(3051542L)]
    public System.Collections.Generic.List<VaultTrackerPolicy> vaultTrackerPolicies {
        get {
            return this.vaultTrackerPoliciesField;
        }
        // Marks the list as specified whatever the assigned value.
        set {
            this.vaultTrackerPoliciesField = value;
            this.vaultTrackerPoliciesFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter ignores writes; only the vaultTrackerPolicies setter changes this flag.
    /// </summary>
    public bool isvaultTrackerPoliciesSet {
        get {
            return this.vaultTrackerPoliciesFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// No element name is given, so XmlSerializer uses the property name, error.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824L)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        // Follows the same rule as the list: any assignment marks error as specified.
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether error was assigned; writes through this property do nothing.
    /// </summary>
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {}
    }
    
        /// <summary>
        /// The name, namespace and id here match the ProtoClass attribute value 2014258940.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVaultTrackerPolicyListResp", "CVModelsMsg", 2014258940);
        }       

    
        /// <summary>
        /// Returns the current value through fieldValue and whether it was assigned as the result.
        /// For example, 12898824 % 10 = 4 selects the case holding error, and the exact id then
        /// confirms it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch ((fieldId % 10)) {
                
                case 2:
                    switch (fieldId) {
                        case 3051542:
                            
                                // A null list is replaced by a new empty list in fieldValue and
                                // reported as not set.
                                if ((this.vaultTrackerPolicies == null)) {
                                    fieldValue = new System.Collections.Generic.List<VaultTrackerPolicy>();
                                    return false;
                                }
                                fieldValue = this.vaultTrackerPolicies;
                                return this.vaultTrackerPoliciesFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            
                                // Likewise, a null error becomes a new empty GenericResp with
                                // false, so callers always get an object but can still tell that
                                // it was absent.
                                if ((this.error == null)) {
                                    fieldValue = new GenericResp();
                                    return false;
                                }
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the properties, which also set the specified flags. A value of the wrong
        /// type throws InvalidCastException; null casts fine and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch ((fieldId % 10)) {
                
                case 2:
                    switch (fieldId) {
                        case 3051542:
                            this.vaultTrackerPolicies = (System.Collections.Generic.List<VaultTrackerPolicy>)fieldValue;
                            return;
                        
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            this.error = (GenericResp)fieldValue;
                            return;
                        
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        
        /// <summary>
        /// Neither field is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

            switch ((fieldId % 10)) {
                    
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        
        /// <summary>
        /// Only the list field needs element instances: a new VaultTrackerPolicy for 3051542. The
        /// error field, like any other id, gets null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch ((fieldId % 10)) {
                
                case 2:
                    switch (fieldId) {
                        case 3051542:
                            return new VaultTrackerPolicy();
                    }
                    break;
            }
            return null;
        }

        
        /// <summary>
        /// There are no map fields, so this always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {

            switch ((fieldId % 10)) {
                    
            }
            return null;
        }

        
        /// <summary>
        /// There are no map fields, so this always returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {

            switch ((fieldId % 10)) {
                    
            }
            return null;
        }

        
        /// <summary>
        /// Name lookup is case-sensitive; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
            case "vaultTrackerPolicies":
                return 3051542;
            case "error":
                return 12898824;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// The list field's first flag is true and error's is false, matching the list versus
        /// single-message split seen in the other files.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 3051542:
                            return new XmlManagedMsg.Fdef("vaultTrackerPolicies", XmlManagedMsg.PrimitiveType.Message, 3051542, true, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two fields after the base fields: the list first, then error.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {

            List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new XmlManagedMsg.Fdef("vaultTrackerPolicies", XmlManagedMsg.PrimitiveType.Message, 3051542, true, false));

            fieldsList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false));

            return fieldsList;
        }
        
        /// <summary>
        /// Rebuilds the declared property attributes. Only the list field has a ListAttribute
        /// naming its element type, and error's XmlElement carries no name, just as on the
        /// property. For a known field, an attribute kind not declared on it returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 3051542:
                            switch (attributeName) {
                                case AttributeEnum.ListAttribute :
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.VaultTrackerPolicy"); 
                                case AttributeEnum.ProtoMember : 
                                    return new XmlManagedMsg.ProtoMember(3051542L);
                                case AttributeEnum.XmlElement :
                                    return new System.Xml.Serialization.XmlElementAttribute("vaultTrackerPolicies") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default :
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            
                                switch (attributeName) {                                    
                                    case AttributeEnum.ProtoMember : 
                                        return new XmlManagedMsg.ProtoMember(12898824L);
                                    case AttributeEnum.XmlElement :
                                        return new System.Xml.Serialization.XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    default :
                                        return null;
                                }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes; other kinds return null without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract(); 
                case AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(2014258940L);
                case AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetVaultTrackerPolicyListResp") { Namespace = "", IsNullable = false };
                default :
                    return null;
            }
        }
    }
}
#pragma warning restore 108
