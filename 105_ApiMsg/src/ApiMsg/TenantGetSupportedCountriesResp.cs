/*
 * Holds a response message with a list of TenantSupportedCountryDetails entries under the element
 * name "countries". The list is reachable through the countries property and through id-keyed
 * methods that reduce the id to its last digit and defer unknown ids to ProcessingInfoBase. The
 * setter and setFieldValue share the countriesFieldSpecified flag. getElementInstance supplies new
 * empty entries for the list, and getFieldAttribute names the entry type, so the list can be
 * filled item by item.
 */
namespace ApiMsg
{
    #pragma warning disable CS1591
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    /// <summary>
    /// The ProtoClass number here equals the one returned by getClassDef and getClassAttribute, and
    /// the three must be kept in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_TenantGetSupportedCountriesResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(1989406690L)]
    [XmlManagedMsg.ProtoContractAttribute()]
    public class TenantGetSupportedCountriesResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until countries is assigned. The setter stores the given list reference
        /// itself.
        /// </summary>
        private List<TenantSupportedCountryDetails> countriesField;
        
        /// <summary>
        /// Each entry becomes its own "countries" element. The List attribute names the entry type
        /// that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("countries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.TenantSupportedCountryDetails")]
        [XmlManagedMsg.ProtoMemberAttribute(10459828L)]
        public List<TenantSupportedCountryDetails> countries {
            get {
                return this.countriesField;
            }
            // Marks the list present even when null is assigned. An empty list also counts as
            // present.
            set {
                this.countriesField = value;
                this.countriesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so the flag only reflects whether countries has
        /// been assigned.
        /// </summary>
        public bool iscountriesSet {
            get {
                return this.countriesFieldSpecified;
            }
            set {
            }
        }
        
        private bool countriesFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TenantGetSupportedCountriesResp", "ApiMsg", 1989406690);
        }
        
        /// <summary>
        /// Example: 10459828 % 10 is 8, so case 8 runs and the full id is compared. Any other id
        /// ending in 8 goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int temp = fieldId % 10;
            switch(temp) {
                case 8: {
                    if (fieldId == 10459828) {
                        // A null list yields a new empty List and false, so callers can iterate
                        // the result without a null check. Adding to that list does not attach it
                        // to this object.
                        if (this.countries == null) {
                            fieldValue = new List<TenantSupportedCountryDetails>();
                            return false;
                        }
                        fieldValue = this.countries;
                        return this.countriesFieldSpecified;
                    }
                    break;
                }

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int temp = fieldId % 10;
            switch(temp) {
                case 8: {
                    if (fieldId == 10459828) {
                        // Assigns through the property, which raises the flag. Any object that is
                        // not a List<TenantSupportedCountryDetails> makes the cast throw
                        // InvalidCastException.
                        this.countries = ((List<TenantSupportedCountryDetails>)(fieldValue));
                        return;
                    }
                    break;
                }

            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// countries is a list, not a map, so every map entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int temp = fieldId % 10;
            switch(temp) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a new empty entry for the countries id so list items can be built before being
        /// added. Every other id gets null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int temp = fieldId % 10;
            switch(temp) {
                case 8: {
                    if (fieldId == 10459828) {
                        return new TenantSupportedCountryDetails();
                    }
                    break;
                }

            }
            return null;
        }
        
        /// <summary>
        /// Both map-instance methods return null for every id, as no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int temp = fieldId % 10;
            switch(temp) {
                default: {
                    break;
                }
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int temp = fieldId % 10;
            switch(temp) {
                default: {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive. Only "countries" maps to 10459828, and anything else goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "countries":
                    return 10459828;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Marks countries as OBJECT and passes true as the fourth argument, where the
        /// single-valued fields in the other messages pass false. It must match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int temp = fieldId % 10;
            switch(temp) {
                case 8: {
                    if (fieldId == 10459828) {
                        return new XmlManagedMsg.Fdef("countries", XmlManagedMsg.PrimitiveType.OBJECT, 10459828, true, false);
                    }
                    break;
                }

            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class fields come first, then countries is appended.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("countries", XmlManagedMsg.PrimitiveType.OBJECT, 10459828, true, false));
            return fields;
        }
        
        /// <summary>
        /// For countries, returns one of three attribute kinds, including the List attribute naming
        /// the entry type. It returns null for any other kind, and unknown ids go to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int temp = fieldId % 10;
            switch(temp) {
                case 8: {
                    if (fieldId == 10459828) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("countries"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.TenantSupportedCountryDetails");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute(10459828);
                        }
                        return null;
                    }
                    break;
                }

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Handles only the four class-level kinds and returns null for the rest without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContractAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClassAttribute(1989406690);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_TenantGetSupportedCountriesResp"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
