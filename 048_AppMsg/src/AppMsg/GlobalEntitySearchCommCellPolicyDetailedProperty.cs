/*
 * Message class that adds one optional commCellPolicy entity to what ProcessingInfoBase already
 * carries. Assigning the property also raises a presence flag, which iscommCellPolicySet and
 * getFieldValue report. The generic accessors expose that field by its numeric id 12793184 or by
 * its name, and hand every other id or name to the base class. Each id-based lookup first branches
 * on the id's last digit, then on the exact id.
 */
namespace AppMsg
{
    /// <summary>
    /// Policy detail props.
    /// </summary>
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchCommCellPolicyDetailedProperty", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511051411)]
    public class GlobalEntitySearchCommCellPolicyDetailedProperty : ProcessingInfoBase {
        
        private CvEntitiesMsg.CommCellPolicyEntity commCellPolicyField;
        
        /// <summary>
        /// Presence flag. The property setter sets it to true, even when the value is null, and
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool commCellPolicyFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12793184)]
        public CvEntitiesMsg.CommCellPolicyEntity commCellPolicy {
            get {
                return this.commCellPolicyField;
            }
            set {
                this.commCellPolicyField = value;
                // Because the flag is raised unconditionally, assigning null still counts as set.
                this.commCellPolicyFieldSpecified = true;
            }
        }

        #region GENERATOR FIXED!

        public bool iscommCellPolicySet
        {
            get
            {
                return this.commCellPolicyFieldSpecified;
            }
            // The empty setter discards writes, so the flag can only be changed by assigning
            // commCellPolicy.
            set
            { }
        }

        #endregion

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchCommCellPolicyDetailedProperty" ,"AppMsg" ,511051411);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last digit before the exact match; 12793184 % 10 = 4, so it
            // falls under case 4.
            switch ((fieldId % 10)) {
            case 4:
                switch (fieldId) {
                case 12793184:
                    // When nothing is stored, the caller gets a new empty entity as a placeholder
                    // and false, meaning no value is present.
                    if ((this.commCellPolicy == null)) {
                        fieldValue = new CvEntitiesMsg.CommCellPolicyEntity();
                        return false;
                    }
                    fieldValue = this.commCellPolicy;
                    // Returns the presence flag rather than a plain true. After any assignment
                    // through the setter this is true.
                    return this.commCellPolicyFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 4:
                switch (fieldId) {
                case 12793184:
                    // Goes through the property so the presence flag is raised. A value of another
                    // type makes the cast throw, while null passes the cast and still marks the
                    // field as set.
                    this.commCellPolicy = ((CvEntitiesMsg.CommCellPolicyEntity)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            // No map fields are declared here, so every id goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            // No list or map fields are declared here, so this returns null for every id without
            // asking the base class.
            return null;
        }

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

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            // The match is on the exact, case-sensitive name, and it yields the same id the other
            // methods switch on.
            case "commCellPolicy":
                return 12793184;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
            case 4:
                switch (fieldId) {
                case 12793184:
                    // The same definition that getAllFields appends, so both lookups agree.
                    return new XmlManagedMsg.Fdef("commCellPolicy" ,(XmlManagedMsg.PrimitiveType)13 ,12793184 ,false ,false );
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            // Base fields come first in the returned list and this field comes last.
            allFields.Add(new XmlManagedMsg.Fdef("commCellPolicy" ,(XmlManagedMsg.PrimitiveType)13 ,12793184 ,false ,false ));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 4:
                switch (fieldId) {
                case 12793184:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(12793184);
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    // Attribute kinds other than protoMember and xmlElement give null for this
                    // field instead of falling through to the base class.
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // These mirror the attributes declared on the class itself, with the same class id
            // 511051411 and the same root name.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.protoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.protoClass:
                return new XmlManagedMsg.ProtoClass(511051411);
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchCommCellPolicyDetailedProperty") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            // Any other attribute kind returns null without asking the base class.
            return null;
        }
    }
}
