/*
 * Defines a response message holding a list of VaultTrackerAction items on top of
 * ProcessingInfoBase, and makes that list reachable by numeric field id for a generic message
 * layer. getNameToFieldId maps the member name to its id; value access, field definitions and
 * attribute lookups then switch on the id's last digit and then the exact id, and pass anything
 * unknown to the base class. getElementInstance creates the empty items that are filled while a
 * list is read. The property setter keeps a Specified flag in step with assignments, and
 * getFieldValue reports that flag.
 */
#pragma warning disable

namespace CVModelsMsg
{
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

    /// <summary>
    /// ProtoClass 2029632512 and the XmlRoot name are duplicated in getClassDef and
    /// getClassAttribute; those copies must follow any change here.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2029632512L)]
    [XmlRoot("CVModels_GetVaultTrackerActionListResp", Namespace="", IsNullable=false)]
    public class GetVaultTrackerActionListResp : CVModelsMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Starts out null; getFieldValue reports a null list as unset.
        /// </summary>
        private System.Collections.Generic.List<CVModelsMsg.VaultTrackerAction> vaultTrackerActionListField;
        
        /// <summary>
        /// Set by the property setter on any assignment, null included, and never cleared within
        /// this class.
        /// </summary>
        private bool vaultTrackerActionListFieldSpecified;
        
        /// <summary>
        /// ProtoMember 433466 is the field id matched throughout this class, so a new number has to
        /// be carried into every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElement("vaultTrackerActionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.VaultTrackerAction")]
        [XmlManagedMsg.ProtoMember(433466L)]
   		public System.Collections.Generic.List<CVModelsMsg.VaultTrackerAction> vaultTrackerActionList {
            get {
                return this.vaultTrackerActionListField;
            }
            set {
                // Because the flag is set even when value is null, isSet can be true while the
                // list is null.
                this.vaultTrackerActionListField = value;
                this.vaultTrackerActionListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells whether the list was ever assigned, not whether it is non-empty.
        /// </summary>
        public bool isvaultTrackerActionListSet {
            get {
                return this.vaultTrackerActionListFieldSpecified;
            }
            // Writes are ignored, so the flag follows assignments to the list only.
            set {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("GetVaultTrackerActionListResp", "CVModelsMsg", 2029632512));
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 433466 % 10 is 6, the same digit used in GetMediaListResp; the inner switch on the
            // exact id keeps the two apart.
            switch((fieldId % 10)) {
            case 6:
                switch(fieldId) {
                case 433466:
                    // For a null list the caller receives a new empty list and false, even if null
                    // was assigned on purpose.
                    if((this.vaultTrackerActionList == null)) {
                        fieldValue = new System.Collections.Generic.List<CVModelsMsg.VaultTrackerAction>();
                        return false;
                    }
                    fieldValue = this.vaultTrackerActionList;
                    // Otherwise the stored list is handed back and the result is the Specified
                    // flag.
                    return this.vaultTrackerActionListFieldSpecified;
                }
                break;
            }
            // Ids other than 433466 are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
            case 6:
                switch(fieldId) {
                case 433466:
                    // Any value that is not a List of VaultTrackerAction throws
                    // InvalidCastException; null is accepted and marks the field as set.
                    this.vaultTrackerActionList = ((System.Collections.Generic.List<CVModelsMsg.VaultTrackerAction>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class declares no map fields, so the empty switch always defers to the base.
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new VaultTrackerAction for each list element of field 433466; any other id
        /// returns null here without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            case 6:
                switch(fieldId) {
                case 433466:
                    return (new CVModelsMsg.VaultTrackerAction());
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so both this method and getMapValueInstance always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive, exact name match; unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "vaultTrackerActionList":
                return 433466;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
            case 6:
                switch(fieldId) {
                case 433466:
                    // Describes the list as a message-typed field, with the fourth argument set to
                    // true as for the other list fields in this namespace.
                    return (new XmlManagedMsg.Fdef("vaultTrackerActionList", XmlManagedMsg.PrimitiveType.IsMsg, 433466, true, false));
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base fields come first and this field is added last.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("vaultTrackerActionList", XmlManagedMsg.PrimitiveType.IsMsg, 433466, true, false));
            return fields;
        }

        /// <summary>
        /// Answers with newly built copies of the attributes declared on vaultTrackerActionList.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
            case 6:
                switch(fieldId) {
                case 433466:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.List:
                        return (new XmlManagedMsg.ListAttribute("CVModelsMsg.VaultTrackerAction"));
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return (new XmlManagedMsg.ProtoMember(433466L));
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return (new System.Xml.Serialization.XmlElementAttribute("vaultTrackerActionList") {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                    }
                    // An undeclared attribute kind for a known id yields null rather than the base
                    // result.
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Mirrors the class-level attributes; any other kind returns null without reaching the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return (new XmlManagedMsg.ProtoContract());
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return (new XmlManagedMsg.ProtoClass(2029632512L));
            case XmlManagedMsg.AttributeEnum.Serializible:
                return (new System.SerializableAttribute());
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return (new System.Xml.Serialization.XmlRootAttribute("CVModels_GetVaultTrackerActionListResp") {
                    Namespace="", IsNullable=false});
            }
            return null;
        }
    }
}

#pragma warning restore
