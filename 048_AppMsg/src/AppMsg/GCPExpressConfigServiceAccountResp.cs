/*
 * Holds eight optional response fields: strings for organization, account email, account project,
 * error message and custom role, a list of project strings, a success bool and an int credential
 * id. Each field can be reached through a typed property and through a numeric id in the overrides
 * of ProcessingInfoBase. Every property setter records that its field was specified, so id-based
 * readers can tell an assigned value from a default such as false, 0 or null. Id lookups switch on
 * the id's last decimal digit and then compare the full id, so ids sharing a digit are tested one
 * after another. Unmatched ids go to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{

    [ProtoClass(516630150)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_GCPExpressConfigServiceAccountResp", Namespace="", IsNullable=false)]
    public class GCPExpressConfigServiceAccountResp : ProcessingInfoBase {

        /// <summary>
        /// Holds the organizationId value; like every ...Field here, it is read and written only
        /// through its property and pairs with the ...Specified flag declared next to it.
        /// </summary>
        private string organizationIdField;
        /// <summary>
        /// Turns true on the first assignment through organizationId, even of null, and no shown
        /// code sets it back to false.
        /// </summary>
        private bool organizationIdSpecified;
        private string serviceAccountEmailField;
        private bool serviceAccountEmailSpecified;
        private System.Collections.Generic.List<string> projectsField;
        private bool projectsSpecified;
        private string serviceAccountProjectField;
        private bool serviceAccountProjectSpecified;
        /// <summary>
        /// A bool defaults to false, so this field alone cannot show whether false was sent;
        /// successSpecified, set by the property setter, makes that distinction.
        /// </summary>
        private bool successField;
        private bool successSpecified;
        private string errorMessageField;
        private bool errorMessageSpecified;
        /// <summary>
        /// Likewise stays 0 until assigned; credentialIdSpecified tells an explicit 0 apart from no
        /// value.
        /// </summary>
        private int credentialIdField;
        private bool credentialIdSpecified;
        private string customRoleField;
        private bool customRoleSpecified;
        
        /// <summary>
        /// With XmlAttributeAttribute, XmlSerializer writes the value as an attribute of the root
        /// element; the ProtoMember number 12481966 must stay equal to the id in getNameToFieldId
        /// and in each switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12481966)]
        public string organizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
                this.organizationIdSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments are dropped and the flag follows only the
        /// organizationId setter; the other is...Set properties behave the same way.
        /// </summary>
        public bool isorganizationIdSet {
            get {
                return this.organizationIdSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14014660)]
        public string serviceAccountEmail {
            get {
                return this.serviceAccountEmailField;
            }
            set {
                this.serviceAccountEmailField = value;
                this.serviceAccountEmailSpecified = true;
            }
        }
        
        public bool isserviceAccountEmailSet {
            get {
                return this.serviceAccountEmailSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only list in the class: XmlElementAttribute makes XmlSerializer emit one projects
        /// element per string with no wrapper, and ListAttribute("String") names the element type,
        /// matching what getFieldAttribute returns for 7936122.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("projects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
		[ProtoMember(7936122)]
        public System.Collections.Generic.List<string> projects {
            get {
                return this.projectsField;
            }
            set {
                this.projectsField = value;
                this.projectsSpecified = true;
            }
        }
        
        public bool isprojectsSet {
            get {
                return this.projectsSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16068161)]
        public string serviceAccountProject {
            get {
                return this.serviceAccountProjectField;
            }
            set {
                this.serviceAccountProjectField = value;
                this.serviceAccountProjectSpecified = true;
            }
        }
        
        public bool isserviceAccountProjectSet {
            get {
                return this.serviceAccountProjectSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning false still counts as specified, so issuccessSet becomes true even though the
        /// stored value equals the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11878403)]
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                this.successSpecified = true;
            }
        }
        
        public bool issuccessSet {
            get {
                return this.successSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same rule as success: credentialId = 0 leaves the value unchanged but sets the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15415250)]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdSpecified = true;
            }
        }
        
        public bool iscredentialIdSet {
            get {
                return this.credentialIdSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12083079)]
        public string customRole {
            get {
                return this.customRoleField;
            }
            set {
                this.customRoleField = value;
                this.customRoleSpecified = true;
            }
        }
        
        public bool iscustomRoleSet {
            get {
                return this.customRoleSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GCPExpressConfigServiceAccountResp", "AppMsg", 516630150);
        }

        /// <summary>
        /// Digit dispatch, traced: 14014660 and 15415250 both end in 0 and share case 0, 16068161
        /// goes to 1, 7936122 to 2, 11878403 to 3, 12481966 to 6, 12053727 to 7 and 12083079 to 9.
        /// No field ends in 4, 5 or 8, so such ids skip every case and reach the base class at the
        /// end.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 14014660) {
                        fieldValue = serviceAccountEmail;
                        return serviceAccountEmailSpecified;
                    }
                    // Reached only when the id ends in 0 but is not 14014660; the int is boxed
                    // into fieldValue.
                    if (fieldId == 15415250) {
                        fieldValue = credentialId;
                        return credentialIdSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 16068161) {
                        fieldValue = serviceAccountProject;
                        return serviceAccountProjectSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 7936122) {
                        // Checked before the flag, so a list that was set to null still reports
                        // false and yields a fresh empty List<string> rather than null.
                        if (this.projects == null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else {
                            fieldValue = projects;
                            return projectsSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11878403) {
                        // The bool is boxed even when never set; the returned flag, not the value,
                        // says whether false was explicit.
                        fieldValue = success;
                        return successSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 12481966) {
                        fieldValue = organizationId;
                        return organizationIdSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        fieldValue = errorMessage;
                        return errorMessageSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 12083079) {
                        fieldValue = customRole;
                        return customRoleSpecified;
                    }
                    break;
            }
            // Reached for ids ending in 4, 5 or 8, and for ids whose digit matches a case but
            // whose full value does not, such as 100 in case 0.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch goes through the property setter, so a matched write marks the field
        /// specified; an id not listed in the switch is passed on to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 14014660) {
                        serviceAccountEmail = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 15415250) {
                        // Unboxing needs a boxed int exactly: a boxed long or a string throws
                        // InvalidCastException, and null throws NullReferenceException, leaving
                        // credentialId and its flag untouched.
                        credentialId = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 16068161) {
                        serviceAccountProject = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 7936122) {
                        projects = (List<string>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 11878403) {
                        // The same unboxing rule applies for bool; a null or non-bool value throws
                        // before success or its flag changes.
                        success = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 12481966) {
                        organizationId = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        errorMessage = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 12083079) {
                        customRole = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the eight fields is a map, so every case breaks and the base class handles the
        /// call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 9:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, projects included, so no element object is created here for
        /// the string list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields here; this method and getMapValueInstance return null for any
        /// id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Keys must match the property names exactly, including case; anything else is looked up
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) { 
                case "organizationId":
                    return 12481966;
                case "serviceAccountEmail":
                    return 14014660;
                case "projects":
                    return 7936122;
                case "serviceAccountProject":
                    return 16068161;
                case "success":
                    return 11878403;
                case "errorMessage":
                    return 12053727;
                case "credentialId":
                    return 15415250;
                case "customRole":
                    return 12083079;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Follows the same digit routing as getFieldValue; case 0 tries 14014660 and then
        /// 15415250, and credentialId is the only field described as PrimitiveType.Int.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 14014660)
                        return new Fdef("serviceAccountEmail", PrimitiveType.String, 14014660, false, false);
                    if (fieldId == 15415250)
                        return new Fdef("credentialId", PrimitiveType.Int, 15415250, false, false);
                    break;
                case 1:
                    if (fieldId == 16068161)
                        return new Fdef("serviceAccountProject", PrimitiveType.String, 16068161, false, false);
                    break;
                case 2:
                    // The list is described by its element type, String, with the fourth argument
                    // true; that argument is false for the other seven fields.
                    if (fieldId == 7936122)
                        return new Fdef("projects", PrimitiveType.String, 7936122, true, false);
                    break;
                case 3:
                    if (fieldId == 11878403)
                        return new Fdef("success", PrimitiveType.Bool, 11878403, false, false);
                    break;
                case 6:
                    if (fieldId == 12481966)
                        return new Fdef("organizationId", PrimitiveType.String, 12481966, false, false);
                    break;
                case 7:
                    if (fieldId == 12053727)
                        return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false);
                    break;
                case 9:
                    if (fieldId == 12083079)
                        return new Fdef("customRole", PrimitiveType.String, 12083079, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the eight definitions after the base class's own, with projects last although it
        /// is declared third.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var fs= base.getAllFields();
            fs.Add(new Fdef("organizationId", PrimitiveType.String, 12481966, false, false));
            fs.Add(new Fdef("serviceAccountEmail", PrimitiveType.String, 14014660, false, false));
            fs.Add(new Fdef("serviceAccountProject", PrimitiveType.String, 16068161, false, false));
            fs.Add(new Fdef("success", PrimitiveType.Bool, 11878403, false, false));
            fs.Add(new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false));
            fs.Add(new Fdef("credentialId", PrimitiveType.Int, 15415250, false, false));
            fs.Add(new Fdef("customRole", PrimitiveType.String, 12083079, false, false));
            fs.Add(new Fdef("projects", PrimitiveType.String, 7936122, true, false));
            return fs;
        }

        /// <summary>
        /// Recreates the attributes declared on each property; for a known id, an attribute kind it
        /// does not carry returns null, while unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 14014660) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(14014660);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Case 0 is the only case holding two fields, so a further id ending in 0
                    // would need another if block here and in each of the other switches.
                    if (fieldId == 15415250) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(15415250);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 16068161) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(16068161);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    // Unlike the scalar fields, projects answers to ListAttribute,
                    // ProtoMemberAttribute and XmlElementAttribute, and asking it for
                    // XmlAttributeAttribute returns null.
                    if (fieldId == 7936122) {
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(7936122);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("projects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 11878403) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(11878403);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 12481966) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(12481966);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(12053727);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 12083079) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(12083079);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes, with the same number as getClassDef; any other
        /// kind returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) { 
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(516630150);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GCPExpressConfigServiceAccountResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
