/*
 * Holds six restore settings as one serializable message: two strings, two enums, a list of
 * CommonCloudConfigZoneMappingInfo messages and a list of NameValue pairs. It exposes them to an
 * id-driven message framework by overriding ProcessingInfoBase. Each value property's setter marks
 * a paired flag that getFieldValue returns, so callers can tell assigned fields from untouched
 * ones. Lookups bucket a field id by its last decimal digit, match the full id inside the bucket,
 * and pass unknown ids to the base class. For the two list fields, getElementInstance supplies a
 * fresh element for the caller to fill, and getFieldValue hands back an empty list when the field
 * is null. Ids, names and attributes are repeated across the properties and every lookup method,
 * so they must change together.
 */
using GCPCloudConfigRecoveryType = DraveMex.GCPCloudConfigRecoveryType;
using GCPCloudConfigRecoveryVpcOptions = DraveMex.GCPCloudConfigRecoveryVpcOptions;
using NameValue = DraveMex.NameValue;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;



namespace CVModelsMsg {
/// <summary>
/// The ProtoClass id and XML root name declared here must stay identical to those returned by
/// getClassDef and getClassAttribute.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2020762603)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_GCPCloudConfigRestoreConfiguration", Namespace="", IsNullable=false)]
public class GCPCloudConfigRestoreConfiguration : ProcessingInfoBase
{

    /// <summary>
    /// Every value field below is paired with a Specified flag that starts false; only the matching
    /// property setter turns it true, and nothing in this type clears it.
    /// </summary>
    private string bucketNameField;

    private bool bucketNameFieldSpecified;

    /// <summary>
    /// If never assigned, this holds the enum's default value while its flag stays false, and that
    /// flag is the only way callers can tell the two states apart.
    /// </summary>
    private GCPCloudConfigRecoveryVpcOptions recoveryVpcOptionField;

    private bool recoveryVpcOptionFieldSpecified;

    /// <summary>
    /// Stays null until assigned; while null, getFieldValue reports an empty list and false instead
    /// of the null reference.
    /// </summary>
    private System.Collections.Generic.List<CommonCloudConfigZoneMappingInfo> zoneMappingInfoListField;

    private bool zoneMappingInfoListFieldSpecified;

    private string projectIdField;

    private bool projectIdFieldSpecified;

    /// <summary>
    /// Same default-value rule as recoveryVpcOption: the flag, not the stored value, shows whether
    /// an assignment happened.
    /// </summary>
    private GCPCloudConfigRecoveryType recoveryTypeField;

    private bool recoveryTypeFieldSpecified;

    /// <summary>
    /// Follows the same null handling in getFieldValue as zoneMappingInfoList.
    /// </summary>
    private System.Collections.Generic.List<NameValue> labelsField;

    private bool labelsFieldSpecified;

    /// <summary>
    /// Bucket name to upload the config files
    /// </summary>
        [Text(text="Bucket name to upload the config files")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39980629)]
		[XmlManagedMsg.ProtoMember(9712533)]
    public string bucketName {
        get {
            return this.bucketNameField;
        }
        // Any assignment marks the field set, including null or an empty string.
        set {
            this.bucketNameField = value;
            this.bucketNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value, so this flag follows only the bucketName setter; every
    /// is...Set property in this class behaves the same way.
    /// </summary>
    public bool isbucketNameSet {
        get {
            return this.bucketNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// GCP Cloud Config Recovery VPC Options
    /// </summary>
        [Text(text="GCP Cloud Config Recovery VPC Options")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39980631)]
		[XmlManagedMsg.ProtoMember(16286377)]
    public GCPCloudConfigRecoveryVpcOptions recoveryVpcOption {
        get {
            return this.recoveryVpcOptionField;
        }
        // Assigning also marks the field set, so an explicitly assigned default enum value counts
        // as set while an untouched one does not.
        set {
            this.recoveryVpcOptionField = value;
            this.recoveryVpcOptionFieldSpecified = true;
        }
    }

    public bool isrecoveryVpcOptionSet {
        get {
            return this.recoveryVpcOptionFieldSpecified;
        }
        set {
        }
    }

        [System.Xml.Serialization.XmlElementAttribute("zoneMappingInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.CommonCloudConfigZoneMappingInfo")]
		[XmlManagedMsg.ProtoMember(6789134)]
    public System.Collections.Generic.List<CommonCloudConfigZoneMappingInfo> zoneMappingInfoList {
        get {
            return this.zoneMappingInfoListField;
        }
        // Stores the caller's list reference itself, so later changes made through that reference
        // show up here; assigning null still marks the field set.
        set {
            this.zoneMappingInfoListField = value;
            this.zoneMappingInfoListFieldSpecified = true;
        }
    }

    public bool iszoneMappingInfoListSet {
        get {
            return this.zoneMappingInfoListFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Project Id to restore resource configs
    /// </summary>
        [Text(text="Project Id to restore resource configs")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39980628)]
		[XmlManagedMsg.ProtoMember(11137556)]
    public string projectId {
        get {
            return this.projectIdField;
        }
        set {
            this.projectIdField = value;
            this.projectIdFieldSpecified = true;
        }
    }

    public bool isprojectIdSet {
        get {
            return this.projectIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// GCP Cloud Config Recovery Type
    /// </summary>
        [Text(text="GCP Cloud Config Recovery Type")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39980630)]
		[XmlManagedMsg.ProtoMember(6467695)]
    public GCPCloudConfigRecoveryType recoveryType {
        get {
            return this.recoveryTypeField;
        }
        set {
            this.recoveryTypeField = value;
            this.recoveryTypeFieldSpecified = true;
        }
    }

    public bool isrecoveryTypeSet {
        get {
            return this.recoveryTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Labels to be used for recovered resources
    /// </summary>
        [Text(text="Labels to be used for recovered resources")]
		[System.Xml.Serialization.XmlElementAttribute("labels", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39980632)]
		[XmlManagedMsg.ProtoMember(13656063)]
    public System.Collections.Generic.List<NameValue> labels {
        get {
            return this.labelsField;
        }
        // Same reference-storing behaviour as zoneMappingInfoList; the flag turns true on
        // assignment even if the list is empty or null.
        set {
            this.labelsField = value;
            this.labelsFieldSpecified = true;
        }
    }

    public bool islabelsSet {
        get {
            return this.labelsFieldSpecified;
        }
        set {
        }
    }



    /// <summary>
    /// Name, namespace and id match the class attributes, so both views describe the same message.
    /// </summary>
    public override Cdef getClassDef() {

        return new Cdef("GCPCloudConfigRestoreConfiguration", "CVModelsMsg", 2020762603);
    }

    /// <summary>
    /// Passes the value out by ref and returns whether the field was assigned; for example
    /// bucketName's id 9712533 % 10 is 3, so it sits in case 3 next to labels, whose id 13656063 %
    /// 10 is also 3.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        switch (fieldId % 10) {
            case 3:
                
                    if (fieldId == 9712533) { // bucketName

                        fieldValue = bucketName;
                        return bucketNameFieldSpecified;

                    }
                
                    if (fieldId == 13656063) { // labels


                        // A null list comes back as an empty new list and false, even when the
                        // flag is true: after labels = null the flag is set, yet this branch still
                        // returns false.
                        if (labels == null) {
                            fieldValue = new System.Collections.Generic.List<NameValue>();
                            return false;
                        }

                        fieldValue = labels;
                        return labelsFieldSpecified;

                    }
                
                break;
            // 6789134 % 10 is 4, and this is the only id in that bucket.
            case 4:
                
                    if (fieldId == 6789134) { // zoneMappingInfoList


                        if (zoneMappingInfoList == null) {
                            fieldValue = new System.Collections.Generic.List<CommonCloudConfigZoneMappingInfo>();
                            return false;
                        }

                        fieldValue = zoneMappingInfoList;
                        return zoneMappingInfoListFieldSpecified;

                    }
                
                break;
            case 5:
                
                    if (fieldId == 6467695) { // recoveryType

                        // The enum is boxed so it fits the object ref, and the returned flag
                        // separates a default value from an assigned one.
                        fieldValue = (System.Object) recoveryType;
                        return recoveryTypeFieldSpecified;

                    }
                
                break;
            // 11137556 % 10 is 6 for projectId; recoveryVpcOption's 16286377 % 10 gives the
            // separate bucket 7 below.
            case 6:
                
                    if (fieldId == 11137556) { // projectId

                        fieldValue = projectId;
                        return projectIdFieldSpecified;

                    }
                
                break;
            case 7:
                
                    if (fieldId == 16286377) { // recoveryVpcOption

                        fieldValue = (System.Object) recoveryVpcOption;
                        return recoveryVpcOptionFieldSpecified;

                    }
                
                break;
            // Ids ending in 0, 1, 2, 8 or 9 reach the base class, and so do unmatched ids in the
            // buckets above, after their break.
            default:
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts the value and goes through the property setters so flags are marked. A mismatched type
    /// throws InvalidCastException, and null for either enum field throws NullReferenceException on
    /// unboxing. Null for a string or list field is stored and marks the field set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 3:
                
                    if (fieldId == 9712533) { // bucketName

                        bucketName = (System.String) fieldValue;
                    
                        return;
                    }

                    if (fieldId == 13656063) { // labels

                        // The list is stored as given, not copied, and its elements are not
                        // checked here.
                        labels = (System.Collections.Generic.List<NameValue>) fieldValue;
                    
                        return;
                    }
                
                break;
            case 4:
                
                    if (fieldId == 6789134) { // zoneMappingInfoList

                        zoneMappingInfoList = (System.Collections.Generic.List<CommonCloudConfigZoneMappingInfo>) fieldValue;
                    
                        return;
                    }
                
                break;
            case 5:
                
                    if (fieldId == 6467695) { // recoveryType

                        recoveryType = (GCPCloudConfigRecoveryType) fieldValue;
                    
                        return;
                    }
                
                break;
            case 6:
                
                    if (fieldId == 11137556) { // projectId

                        projectId = (System.String) fieldValue;
                    
                        return;
                    }
                
                break;
            case 7:
                
                    if (fieldId == 16286377) { // recoveryVpcOption

                        recoveryVpcOption = (GCPCloudConfigRecoveryVpcOptions) fieldValue;
                    
                        return;
                    }
                
                break;
            default:
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field in this class is a map, so every call passes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        switch (fieldId % 10) {
            
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Creates an empty element for a list field so the caller can fill it and add it to the list:
    /// 13656063 gives a NameValue and 6789134 gives a CommonCloudConfigZoneMappingInfo.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 3:
                
                    if (fieldId == 13656063) { // labels

                        return new NameValue();
                    }
                
                // Other ids, including unmatched ones in these buckets, get null without the base
                // class being asked.
                return null;
            case 4:
                
                    if (fieldId == 6789134) { // zoneMappingInfoList

                        return new CommonCloudConfigZoneMappingInfo();
                    }
                
                return null;
            default:
                return null;
        }
    }

    /// <summary>
    /// With no map fields, both map lookups return null for every id and do not consult the base
    /// class.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
            
            default:
                return null;
        }
    }

    public override System.Object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
            
            default:
                return null;
        }
    }

    /// <summary>
    /// The case-sensitive switch needs the exact property name; for example "labels" yields
    /// 13656063, and any other name, such as "Labels", goes to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "bucketName":
                return 9712533;

            case "recoveryVpcOption":
                return 16286377;

            case "zoneMappingInfoList":
                return 6789134;

            case "projectId":
                return 11137556;

            case "recoveryType":
                return 6467695;

            case "labels":
                return 13656063;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// The fourth Fdef argument is true only for the two list fields and the fifth only for the two
    /// enum fields; the type is STRING, ENUM or OBJECT to match the property.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 3:
                
                    if (fieldId == 9712533) {
                        return new Fdef("bucketName", PrimitiveType.STRING, 9712533, false, false);
                    }

                    if (fieldId == 13656063) {
                        return new Fdef("labels", PrimitiveType.OBJECT, 13656063, true, false);
                    }
                
                break;
            case 4:
                
                    if (fieldId == 6789134) {
                        return new Fdef("zoneMappingInfoList", PrimitiveType.OBJECT, 6789134, true, false);
                    }
                
                break;
            case 5:
                
                    if (fieldId == 6467695) {
                        return new Fdef("recoveryType", PrimitiveType.ENUM, 6467695, false, true);
                    }
                
                break;
            case 6:
                
                    if (fieldId == 11137556) {
                        return new Fdef("projectId", PrimitiveType.STRING, 11137556, false, false);
                    }
                
                break;
            case 7:
                
                    if (fieldId == 16286377) {
                        return new Fdef("recoveryVpcOption", PrimitiveType.ENUM, 16286377, false, true);
                    }
                
                break;
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// After the base entries, the two strings and two enums are added before the two lists, which
    /// differs from the declaration order; a caller that reads by position sees them in this order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fList = base.getAllFields();
        fList.Add(new Fdef("bucketName", PrimitiveType.STRING, 9712533, false, false));
        fList.Add(new Fdef("recoveryVpcOption", PrimitiveType.ENUM, 16286377, false, true));
        fList.Add(new Fdef("projectId", PrimitiveType.STRING, 11137556, false, false));
        fList.Add(new Fdef("recoveryType", PrimitiveType.ENUM, 6467695, false, true));
        fList.Add(new Fdef("zoneMappingInfoList", PrimitiveType.OBJECT, 6789134, true, false));
        fList.Add(new Fdef("labels", PrimitiveType.OBJECT, 13656063, true, false));
        return fList;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property; for an owned id, an attribute kind the
    /// property doesn't carry returns null instead of falling back to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 3:
                
                    if (fieldId == 9712533) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                {
                                    return new XmlManagedMsg.TextAttribute() { text="Bucket name to upload the config files" };
                                }
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.LocaleMsg:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980629 };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(9712533);
                                }
                            default:
                                return null;
                        }
                    }

                    // labels is described as repeated XML elements plus a List attribute naming
                    // the element type, while the scalar fields use XmlAttribute.
                    if (fieldId == 13656063) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                {
                                    return new XmlManagedMsg.TextAttribute() { text="Labels to be used for recovered resources" };
                                }
                            case AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("labels") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.List:
                                {
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");
                                }
                            case AttributeEnum.LocaleMsg:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980632 };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(13656063);
                                }
                            default:
                                return null;
                        }
                    }
                
                break;
            case 4:
                
                    // zoneMappingInfoList carries no Text or LocaleMsg attribute, so those kinds
                    // return null for this id.
                    if (fieldId == 6789134) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("zoneMappingInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.List:
                                {
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.CommonCloudConfigZoneMappingInfo");
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(6789134);
                                }
                            default:
                                return null;
                        }
                    }
                
                break;
            case 5:
                
                    if (fieldId == 6467695) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                {
                                    return new XmlManagedMsg.TextAttribute() { text="GCP Cloud Config Recovery Type" };
                                }
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.LocaleMsg:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980630 };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(6467695);
                                }
                            default:
                                return null;
                        }
                    }
                
                break;
            case 6:
                
                    if (fieldId == 11137556) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                {
                                    return new XmlManagedMsg.TextAttribute() { text="Project Id to restore resource configs" };
                                }
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.LocaleMsg:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980628 };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(11137556);
                                }
                            default:
                                return null;
                        }
                    }
                
                break;
            case 7:
                
                    if (fieldId == 16286377) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                {
                                    return new XmlManagedMsg.TextAttribute() { text="GCP Cloud Config Recovery VPC Options" };
                                }
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.LocaleMsg:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980631 };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(16286377);
                                }
                            default:
                                return null;
                        }
                    }
                
                break;
            default:
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class-level attributes; any other kind returns null without consulting the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();

            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2020762603);

            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_GCPCloudConfigRestoreConfiguration") { Namespace="", IsNullable=false };

            default:
                break;
        }
        return null;
    }
}
}
