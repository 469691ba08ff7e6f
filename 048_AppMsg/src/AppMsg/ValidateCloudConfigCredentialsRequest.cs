/*
 * Carries the inputs for validating a cloud-config credential: a proxy client entity, a tenant id,
 * a credential id, and three string lists (regions, project ids, subscription ids). Each typed
 * property setter stores its value and raises a paired flag, so callers can tell which inputs were
 * actually supplied. Generic callers reach the same fields by numeric id through getFieldValue and
 * setFieldValue, which branch on fieldId%10 and then on the exact id. Anything not matched is
 * delegated to ProcessingInfoBase. getFieldDef, getAllFields and getFieldAttribute describe the
 * fields at run time, and they mark the three list fields with a repeated flag and a ListAttribute
 * of "String".
 */
namespace AppMsg
{
    using System.Collections.Generic;
    using System;

    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506806420L)]
    [System.Xml.Serialization.XmlRoot("App_ValidateCloudConfigCredentialsRequest", Namespace = "", IsNullable = false)]
    public class ValidateCloudConfigCredentialsRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Every value field has a bool companion that starts false, is raised only by the matching
        /// property setter, and is never lowered in this class.
        /// </summary>
        private CvEntitiesMsg.ClientEntity proxyClientEntityField;
        private bool proxyClientEntityFieldSpecified;
        /// <summary>
        /// The lists start as null, not empty. Code that reads them must handle null, or use
        /// getFieldValue, which substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<string> regionsField;
        private bool regionsFieldSpecified;
        private string tenantIdField;
        private bool tenantIdFieldSpecified;
        /// <summary>
        /// An int that defaults to 0, so credentialIdFieldSpecified is the only way to tell an
        /// unset credential id from an id set to 0.
        /// </summary>
        private int  credentialIdField;
        private bool  credentialIdFieldSpecified;
        private System.Collections.Generic.List<string> projectIdsField;
        private bool projectIdsFieldSpecified;
        private System.Collections.Generic.List<string> subscriptionIdField;
        private bool subscriptionIdFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8218908L)]
        public CvEntitiesMsg.ClientEntity proxyClientEntity {
            get { return this.proxyClientEntityField; }
            // Assigning null raises the flag as well. isproxyClientEntitySet can then be true
            // while getFieldValue reports false, because that method checks for null first.
            set { this.proxyClientEntityField = value; this.proxyClientEntityFieldSpecified = true; }
        }
        /// <summary>
        /// The setter discards the value assigned to it. The flag follows assignments to
        /// proxyClientEntity only.
        /// </summary>
        public bool isproxyClientEntitySet {
            get { return this.proxyClientEntityFieldSpecified; }
            set {  return; }
        }



        /// <summary>
        /// The explicit element name "regions", combined with a List, makes each string appear as
        /// its own repeated "regions" element rather than inside a wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(12367871L)]
        public System.Collections.Generic.List<string> regions {
            get { return this.regionsField; }
            // The list reference itself is stored, not a copy. Later changes the caller makes to
            // the list show up here, and adding items through the getter never raises the flag.
            set { this.regionsField = value; this.regionsFieldSpecified = true; }
        }
        public bool isregionsSet {
            get { return this.regionsFieldSpecified; }
            set {  return; }
        }



        /// <summary>
        /// Serialized as an XML attribute. A null tenant id is still marked as set if it was
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1929061L)]
        public string tenantId {
            get { return this.tenantIdField; }
            set { this.tenantIdField = value; this.tenantIdFieldSpecified = true; }
        }
        public bool istenantIdSet {
            get { return this.tenantIdFieldSpecified; }
            set {  return; }
        }



        /// <summary>
        /// Also an XML attribute, and it cannot be null.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15415250L)]
        public int credentialId {
            get { return this.credentialIdField; }
            set { this.credentialIdField = value; this.credentialIdFieldSpecified = true; }
        }
        public bool iscredentialIdSet {
            get { return this.credentialIdFieldSpecified; }
            set {  return; }
        }



        /// <summary>
        /// Same repeated-element layout as regions, under the name "projectIds".
        /// </summary>
        [System.Xml.Serialization.XmlElement("projectIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(9720031L)]
        public System.Collections.Generic.List<string> projectIds {
            get { return this.projectIdsField; }
            set { this.projectIdsField = value; this.projectIdsFieldSpecified = true; }
        }
        public bool isprojectIdsSet {
            get { return this.projectIdsFieldSpecified; }
            set {  return; }
        }



        /// <summary>
        /// Holds several values despite its singular name. Each entry becomes a repeated
        /// "subscriptionId" element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("subscriptionId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(2395928L)]
        public System.Collections.Generic.List<string> subscriptionId {
            get { return this.subscriptionIdField; }
            set { this.subscriptionIdField = value; this.subscriptionIdFieldSpecified = true; }
        }
        public bool issubscriptionIdSet {
            get { return this.subscriptionIdFieldSpecified; }
            set {  return; }
        }



        /// <summary>
        /// The id here must stay equal to the one in the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "ValidateCloudConfigCredentialsRequest", "AppMsg", 506806420 );
        }

        /// <summary>
        /// Returns the field's value through fieldValue and whether that field counts as set. Ids
        /// it does not recognize are resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last digit groups the ids: 15415250 gives 0; 12367871, 1929061 and
            // 9720031 all give 1; 8218908 and 2395928 give 8. The exact comparisons then pick the
            // field. A negative id leaves a negative remainder and goes straight to the base
            // class.
            switch(fieldId%10){
                case 0:
                {
                    if (fieldId == 15415250L)
                    {
                        // Boxes the int. An unset credential id comes back as 0 with false.
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 12367871L)
                    {
                        // A null list is reported as a new empty List<string> and false, so
                        // callers can iterate the result without a null check. The empty list is
                        // not stored in the field.
                        if (this.regions==null) 
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // Returns the stored list itself, so changes made by the caller affect
                        // this request.
                        fieldValue = this.regions;
                        return this.regionsFieldSpecified;
                    }
                    else if (fieldId == 1929061L)
                    {
                        // A null tenant id is passed through as null, because only the message and
                        // list fields receive a substitute.
                        fieldValue = this.tenantId;
                        return this.tenantIdFieldSpecified;
                    }
                    else if (fieldId == 9720031L)
                    {
                        if (this.projectIds==null) 
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.projectIds;
                        return this.projectIdsFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 8218908L)
                    {
                        if (this.proxyClientEntity==null) 
                        {
                            // Like the list fields, a null proxy entity becomes a fresh, empty
                            // ClientEntity with a false result.
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.proxyClientEntity;
                        return this.proxyClientEntityFieldSpecified;
                    }
                    else if (fieldId == 2395928L)
                    {
                        if (this.subscriptionId==null) 
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.subscriptionId;
                        return this.subscriptionIdFieldSpecified;
                    }
                    break;
                }
            }
            // Also reached for ids whose digit matches but whose value does not, such as 21 (21 %
            // 10 = 1).
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public properties, so every successful assignment here raises the
        /// field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10){
                case 0:
                {
                    if (fieldId == 15415250L)
                    {
                        // fieldValue must be a boxed int. Null throws NullReferenceException, and
                        // any other boxed type throws InvalidCastException.
                        this.credentialId = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 12367871L)
                    {
                        // The list is cast and stored by reference. A List of another element
                        // type, or an array, throws InvalidCastException. Null is accepted and
                        // marks the field as set.
                        this.regions = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    else if (fieldId == 1929061L)
                    {
                        this.tenantId = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 9720031L)
                    {
                        this.projectIds = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 8218908L)
                    {
                        this.proxyClientEntity = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    else if (fieldId == 2395928L)
                    {
                        this.subscriptionId = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Ids not matched above are handed to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The three collections are lists, not maps, so map entries are always handed to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including the three list fields. Callers that need a new list
        /// element cannot obtain one from this method.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            return null;
        }
        public override object getMapKeyInstance(int fieldId) 
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId) 
        {
            return null;
        }
        /// <summary>
        /// The reverse of the names in getFieldDef. The match is exact and case-sensitive, and
        /// unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "proxyClientEntity" :
                {
                    return 8218908;
                }
                case "regions" :
                {
                    return 12367871;
                }
                case "tenantId" :
                {
                    return 1929061;
                }
                case "credentialId" :
                {
                    return 15415250;
                }
                case "projectIds" :
                {
                    return 9720031;
                }
                case "subscriptionId" :
                {
                    return 2395928;
                }
                default :
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        /// <summary>
        /// Uses the same two-step branching as getFieldValue. The fourth constructor argument is
        /// true only for regions, projectIds and subscriptionId, the three List&lt;string&gt;
        /// fields, and false for the rest.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
                case 0:
                {
                    if (fieldId == 15415250L)
                    {
                        return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.INTEGER, 15415250, false, false);
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 12367871L)
                    {
                        // Lists are described by their element type, STRING, not by a list type.
                        // The true flag distinguishes them from the single string tenantId.
                        return new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.STRING, 12367871, true, false);
                    }
                    else if (fieldId == 1929061L)
                    {
                        return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.STRING, 1929061, false, false);
                    }
                    else if (fieldId == 9720031L)
                    {
                        return new XmlManagedMsg.Fdef("projectIds", XmlManagedMsg.PrimitiveType.STRING, 9720031, true, false);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 8218908L)
                    {
                        return new XmlManagedMsg.Fdef("proxyClientEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 8218908, false, false);
                    }
                    else if (fieldId == 2395928L)
                    {
                        return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.STRING, 2395928, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base-class descriptors come first. These six follow in the order tenantId, credentialId,
        /// proxyClientEntity, regions, projectIds, subscriptionId, which is not the declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.STRING, 1929061, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.INTEGER, 15415250, false, false));
            fields.Add(new XmlManagedMsg.Fdef("proxyClientEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 8218908, false, false));
            fields.Add(new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.STRING, 12367871, true, false));
            fields.Add(new XmlManagedMsg.Fdef("projectIds", XmlManagedMsg.PrimitiveType.STRING, 9720031, true, false));
            fields.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.STRING, 2395928, true, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property. A known field asked for an attribute
        /// it does not carry returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
                case 0:
                {
                    if (fieldId == 15415250L)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(15415250L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 12367871L)
                    {
                        switch(attributeName) {
                            // Only the list fields answer the List request, each with a
                            // ListAttribute of "String" that matches its declaration.
                            case XmlManagedMsg.AttributeEnum.List :
                            {
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(12367871L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                            {
                                // The element name is passed explicitly here, matching the
                                // property's XmlElement("regions").
                                return new System.Xml.Serialization.XmlElementAttribute("regions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 1929061L)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(1929061L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 9720031L)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.List :
                            {
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(9720031L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("projectIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 8218908L)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(8218908L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                            {
                                // Unlike the list fields, the proxy entity's XmlElement carries no
                                // explicit name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 2395928L)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.List :
                            {
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(2395928L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("subscriptionId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Only ids that matched no branch above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four class-level attributes. Any other enum value yields null without asking
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(506806420L);
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    // Namespace = "" and IsNullable = false repeat the class declaration, and the
                    // two must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ValidateCloudConfigCredentialsRequest") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
