/*
 * Holds two optional text attributes of an Azure tenant, its name and its ID. They are exposed
 * both as ordinary properties for XML and protobuf serialization and through the numeric field-id
 * interface whose ProcessingInfoBase methods this class overrides. Each property setter records
 * that the value was specified, and the field-id getters report that flag, so a caller can tell an
 * unset field from one set to null. Lookups by id first branch on the id's last decimal digit and
 * then compare the full id. Anything unmatched goes to the base class, so inherited fields stay
 * reachable through the same calls.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("App_AzureTenantInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(519138375)]
    public class AzureTenantInfo : ProcessingInfoBase {
        /// <summary>
        /// Backing value for azureTenantName; it is read and written only through the property,
        /// which keeps the specified flag in step with it.
        /// </summary>
        private string azureTenantNameField;

        /// <summary>
        /// Becomes true on the first assignment through the azureTenantName setter, even when that
        /// assignment is null, and is never cleared by this class.
        /// </summary>
        private bool azureTenantNameFieldSpecified;

        private string azureTenantIDField;

        private bool azureTenantIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6343236)]
        public string azureTenantName {
            get {
                return this.azureTenantNameField;
            }
            set {
                this.azureTenantNameField = value;
                this.azureTenantNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the specified flag; the setter body is empty, so assigning to
        /// isazureTenantNameSet has no effect.
        /// </summary>
        public bool isazureTenantNameSet{get {return azureTenantNameFieldSpecified;} set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8386292)]
        public string azureTenantID {
            get {
                return this.azureTenantIDField;
            }
            set {
                this.azureTenantIDField = value;
                this.azureTenantIDFieldSpecified = true;
            }
        }
        public bool isazureTenantIDSet{get {return azureTenantIDFieldSpecified;} set {}}
        /// <summary>
        /// Returns the class name, the namespace and the same class id given in the ProtoClass
        /// attribute on the declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AzureTenantInfo", "AppMsg", 519138375);
        }
        /// <summary>
        /// Puts the current value in fieldValue and returns whether it was ever set. Example:
        /// 8386292 % 10 is 2, so case 2 matches and azureTenantID is returned. An id that ends in 2
        /// but is not 8386292 breaks out of the switch and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                if (fieldId == 6343236) {
                    fieldValue = this.azureTenantName;
                    return this.azureTenantNameFieldSpecified;
                }
                break;
                case 2:
                if (fieldId == 8386292) {
                    fieldValue = this.azureTenantID;
                    return this.azureTenantIDFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the property setters, so a value set here also marks the field as
        /// specified; a value that is not a string makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                if (fieldId == 6343236) {
                    this.azureTenantName = ((string)fieldValue);
                    return;
                }
                break;
                case 2:
                if (fieldId == 8386292) {
                    this.azureTenantID = ((string)fieldValue);
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so the empty switch hands every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
            
        /// <summary>
        /// No field here holds list elements, so null is returned for any id, without asking the
        /// base class.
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
        /// Inverse of the id constants used in the other lookups; names not listed here are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "azureTenantName": return 6343236;
                case "azureTenantID": return 8386292;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                if (fieldId == 6343236) {
                    return new Fdef("azureTenantName", PrimitiveType.PTextString, 6343236, false, false);
                }
                break;
                case 2:
                if (fieldId == 8386292) {
                    return new Fdef("azureTenantID", PrimitiveType.PTextString, 8386292, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's fields come first, followed by these two in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("azureTenantName", PrimitiveType.PTextString, 6343236, false, false));
            fl.Add(new Fdef("azureTenantID", PrimitiveType.PTextString, 8386292, false, false));
            return fl;
        }
        
        /// <summary>
        /// Mirrors the attributes declared on each property. For a known id, an attribute kind that
        /// the property does not carry yields null instead of a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 6343236) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6343236);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 8386292) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8386292);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration and returns null for any other
        /// kind, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(519138375);
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_AzureTenantInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
