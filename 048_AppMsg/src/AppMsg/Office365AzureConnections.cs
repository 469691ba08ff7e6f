/*
 * Holds a list of Office365AzureAdApp entries and exposes it both as a serializable property and
 * through the numeric field-id interface of ProcessingInfoBase. The only field, azureApps with id
 * 11370913, is dispatched on its last digit 3 and then matched exactly, and other ids are handed
 * to the base class. The setter marks the list as specified, and getFieldValue reports that flag.
 * getElementInstance supplies new entries for callers that build the list one element at a time.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("App_Office365AzureConnections", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(513882428)]
    public class Office365AzureConnections : ProcessingInfoBase {
        /// <summary>
        /// May be null until it is assigned; getFieldValue substitutes an empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<Office365AzureAdApp> azureAppsField;

        /// <summary>
        /// Set by every assignment to azureApps, including an assignment of null, and never cleared
        /// by this class.
        /// </summary>
        private bool azureAppsFieldSpecified;

        /// <summary>
        /// Serialized as repeated unqualified azureApps elements. The List attribute names the
        /// element type, and the Text and LocaleMsg attributes carry the text Azure Apps and
        /// message id 36318635.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("azureApps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.Office365AzureAdApp")]
        [TextAttribute(text="Azure Apps")]
        [LocaleMsgAttribute(messageId=36318635)]
        [ProtoMember(11370913)]
        public System.Collections.Generic.List<Office365AzureAdApp> azureApps {
            get {
                return this.azureAppsField;
            }
            set {
                this.azureAppsField = value;
                this.azureAppsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so the flag changes only through the azureApps setter.
        /// </summary>
        public bool isazureAppsSet{get {return azureAppsFieldSpecified;} set {}}
        public override Cdef getClassDef() {
            return new Cdef("Office365AzureConnections", "AppMsg", 513882428);
        }
        /// <summary>
        /// A null list yields a fresh empty list and false, even if the flag was set by assigning
        /// null, so this call never hands back null for azureApps.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                if (fieldId == 11370913) {
                    if (this.azureApps == null) {
                        fieldValue = new List<Office365AzureAdApp>();
                        return false;
                    }
                    else {
                        fieldValue = this.azureApps;
                        return this.azureAppsFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                if (fieldId == 11370913) {
                    // The cast accepts a List<Office365AzureAdApp> or null and throws for other
                    // types; the assignment goes through the property, so the field is marked
                    // specified.
                    this.azureApps = ((System.Collections.Generic.List<Office365AzureAdApp>)fieldValue);
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
            
        /// <summary>
        /// Returns a new blank Office365AzureAdApp for azureApps so that a caller can fill in one
        /// list entry; any other id gives null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                if (fieldId == 11370913) {
                    return new Office365AzureAdApp();
                }
                break;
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
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "azureApps": return 11370913;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                if (fieldId == 11370913) {
                    // Typed as PObject with the first flag true, in line with the list-valued
                    // azureApps field.
                    return new Fdef("azureApps", PrimitiveType.PObject, 11370913, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fl = base.getAllFields();
            // Appended after the base class's fields.
            fl.Add(new Fdef("azureApps", PrimitiveType.PObject, 11370913, true, false));
            return fl;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11370913) {
                        // For azureApps, returns a new instance of whichever declared attribute is
                        // asked for, and null for any kind that is not declared on the property.
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11370913);
                            case AttributeEnum.Text: return new TextAttribute(){text="Azure Apps"};
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("azureApps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("AppMsg.Office365AzureAdApp");
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=36318635};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind gives null without a base
        /// lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(513882428);
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_Office365AzureConnections") { Namespace = "", IsNullable = false };
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
