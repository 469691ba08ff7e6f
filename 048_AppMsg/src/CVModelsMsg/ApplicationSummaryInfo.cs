/*
 * Holds a summary record for one application: IdName references to its cluster, application group,
 * company and plan, a KubernetesSLADetails message, two int sizes and a status string. Every
 * property setter also raises a private Specified flag, which getFieldValue returns so generic
 * code can tell assigned fields from untouched ones. The id-based methods route alike: fieldId%10
 * picks a case, an exact comparison picks the field, and anything unmatched falls to
 * ProcessingInfoBase. Each field id is repeated literally in getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, so these must change together.
 */
using System;
using System.Collections.Generic;
using CVModelsMsg;
using XmlManagedMsg;

namespace CVModelsMsg {
/// <summary>
/// The ProtoClass id 2016287268 and the XmlRoot name are repeated in getClassDef and
/// getClassAttribute, so a change here has to be made in all three places.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(2016287268)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ApplicationSummaryInfo", Namespace="", IsNullable=false)]
public class ApplicationSummaryInfo : ProcessingInfoBase {
    /// <summary>
    /// Each value field is paired with a Specified flag that only the matching property setter
    /// raises; the class never clears any of them.
    /// </summary>
    private IdName clusterField;
    
    private bool clusterFieldSpecified;
    
    private IdName applicationGroupField;
    
    private bool applicationGroupFieldSpecified;
    
    private int provisionedSizeField;
    
    private bool provisionedSizeFieldSpecified;
    
    /// <summary>
    /// SLA's protobuf id 82184 is much shorter than the other ids but still ends in 4, so it shares
    /// a dispatch case with status.
    /// </summary>
    private KubernetesSLADetails SLAField;
    
    private bool SLAFieldSpecified;
    
    private int applicationSizeField;
    
    private bool applicationSizeFieldSpecified;
    
    private IdName companyField;
    
    private bool companyFieldSpecified;
    
    private IdName planField;
    
    private bool planFieldSpecified;
    
    private string statusField;
    
    private bool statusFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(16454138)]
    public IdName cluster {
        get {
            return this.clusterField;
        }
        set {
            this.clusterField = value;
            // Assigning null still marks the field as specified; getFieldValue returns false
            // anyway, because it checks for null before it reads this flag.
            this.clusterFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards assignments; the flag follows only the cluster property.
    /// </summary>
    public bool isclusterSet { get{ return clusterFieldSpecified;} set{}}
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12112655)]
    public IdName applicationGroup {
        get {
            return this.applicationGroupField;
        }
        set {
            this.applicationGroupField = value;
            this.applicationGroupFieldSpecified = true;
        }
    }
    
    public bool isapplicationGroupSet { get{ return applicationGroupFieldSpecified;} set{}}
    
    /// <summary>
    /// The text and message id on this property are reproduced by getFieldAttribute for
    /// TEXTATTRIBUTE and LOCALEMSG requests, so an edit here has to be repeated there.
    /// </summary>
    [TextAttribute(text="Provisioned size of the volumes")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39983409)]
    [ProtoMember(14868053)]
    public int provisionedSize {
        get {
            return this.provisionedSizeField;
        }
        set {
            this.provisionedSizeField = value;
            this.provisionedSizeFieldSpecified = true;
        }
    }
    
    public bool isprovisionedSizeSet { get{ return provisionedSizeFieldSpecified;} set{}}
    
    [TextAttribute(text="SLA Details for a Kubernetes entity")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=39983406)]
    [ProtoMember(82184)]
    public KubernetesSLADetails SLA {
        get {
            return this.SLAField;
        }
        set {
            this.SLAField = value;
            this.SLAFieldSpecified = true;
        }
    }
    
    public bool isSLASet { get{ return SLAFieldSpecified;} set{}}
    
    [TextAttribute(text="Size of the application")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39983407)]
    [ProtoMember(11022705)]
    public int applicationSize {
        get {
            return this.applicationSizeField;
        }
        set {
            this.applicationSizeField = value;
            this.applicationSizeFieldSpecified = true;
        }
    }
    
    public bool isapplicationSizeSet { get{ return applicationSizeFieldSpecified;} set{}}
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10959997)]
    public IdName company {
        get {
            return this.companyField;
        }
        set {
            this.companyField = value;
            this.companyFieldSpecified = true;
        }
    }
    
    public bool iscompanySet { get{ return companyFieldSpecified;} set{}}
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3443497)]
    public IdName plan {
        get {
            return this.planField;
        }
        set {
            this.planField = value;
            this.planFieldSpecified = true;
        }
    }
    
    public bool isplanSet { get{ return planFieldSpecified;} set{}}
    
    /// <summary>
    /// Unlike the IdName fields, status is a string written as an XML attribute, and getFieldValue
    /// returns it unchanged, null included, together with its flag.
    /// </summary>
    [TextAttribute(text="The status of the backup for the VM, instance, or  container.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39983408)]
    [ProtoMember(13488114)]
    public string status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }
    
    public bool isstatusSet { get{ return statusFieldSpecified;} set{}}
    
    public override Cdef getClassDef() {
        return new Cdef("ApplicationSummaryInfo","CVModelsMsg",2016287268); 
    }
    
    /// <summary>
    /// Buckets ids by last digit before the exact check. Traced: 3443497 % 10 is 7, entering the
    /// case shared with company; 10959997 fails, 3443497 matches, and plan is returned. An id that
    /// enters a case but matches nothing, such as 13, whose remainder 3 selects the provisionedSize
    /// case, breaks out to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
        case 3: 
            if (fieldId == 14868053) {
                fieldValue = provisionedSize;
                return provisionedSizeFieldSpecified;
            }
            break;
        case 4: 
            if (fieldId == 82184) {
                // A null message field gives a fresh empty KubernetesSLADetails and false, so
                // callers always receive an object yet can see nothing was set; the same guard
                // protects applicationGroup, company, plan and cluster.
                if (SLA == null) {
                    fieldValue = new KubernetesSLADetails();
                    return false;
                }
                fieldValue = SLA;
                return SLAFieldSpecified;
            }
            if (fieldId == 13488114) {
                // Strings have no null guard, so a null status is returned as null alongside its
                // flag.
                fieldValue = status;
                return statusFieldSpecified;
            }
            break;
        case 5: 
            if (fieldId == 12112655) {
                if (applicationGroup == null) {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = applicationGroup;
                return applicationGroupFieldSpecified;
            }
            if (fieldId == 11022705) {
                fieldValue = applicationSize;
                return applicationSizeFieldSpecified;
            }
            break;
        // company (10959997) and plan (3443497) both end in 7, so both checks have to stay in this
        // case; their order between each other does not change the result.
        case 7: 
            if (fieldId == 10959997) {
                if (company == null) {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = company;
                return companyFieldSpecified;
            }
            if (fieldId == 3443497) {
                if (plan == null) {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = plan;
                return planFieldSpecified;
            }
            break;
        // 16454138 is the only id here ending in 8, so cluster has this case to itself.
        case 8: 
            if (fieldId == 16454138) {
                if (cluster == null) {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = cluster;
                return clusterFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Casts fieldValue to each field's declared type. The int fields throw on null or on a boxed
    /// non-int such as a long, while message and string fields accept null and still become marked
    /// as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
        case 3: 
            if (fieldId == 14868053) {
                provisionedSize = (int)fieldValue;
                return;
            }
            break;
        case 4: 
            if (fieldId == 82184) {
                SLA = (KubernetesSLADetails)fieldValue;
                return;
            }
            if (fieldId == 13488114) {
                status = (string)fieldValue;
                return;
            }
            break;
        case 5: 
            if (fieldId == 12112655) {
                applicationGroup = (IdName)fieldValue;
                return;
            }
            if (fieldId == 11022705) {
                applicationSize = (int)fieldValue;
                return;
            }
            break;
        case 7: 
            if (fieldId == 10959997) {
                company = (IdName)fieldValue;
                return;
            }
            if (fieldId == 3443497) {
                plan = (IdName)fieldValue;
                return;
            }
            break;
        case 8: 
            if (fieldId == 16454138) {
                cluster = (IdName)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId,fieldValue);
    }
    
    /// <summary>
    /// None of these fields is a map, so map entries are always left to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    
    /// <summary>
    /// No field here is a list or map, so this and the two following lookups return null for every
    /// id; unlike addMapEntryInField, they do not call the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    
    /// <summary>
    /// Matching is case-sensitive, so "sla" does not resolve to SLA's id 82184 and goes to the base
    /// instead.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "cluster":
            return 16454138;
        case "applicationGroup":
            return 12112655;
        case "provisionedSize":
            return 14868053;
        case "SLA":
            return 82184;
        case "applicationSize":
            return 11022705;
        case "company":
            return 10959997;
        case "plan":
            return 3443497;
        case "status":
            return 13488114;
        default: 
            return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Returns a new Fdef on each call; the fourth argument is false for every field here, the four
    /// IdName fields and SLA are typed MESSAGE, and the rest INT or STRING.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 3: 
            if (fieldId == 14868053) {
                return new Fdef("provisionedSize", PrimitiveType.INT, 14868053, false, false);
            }
            break;
        case 4: 
            if (fieldId == 82184) {
                return new Fdef("SLA", PrimitiveType.MESSAGE, 82184, false, false);
            }
            if (fieldId == 13488114) {
                return new Fdef("status", PrimitiveType.STRING, 13488114, false, false);
            }
            break;
        case 5: 
            if (fieldId == 12112655) {
                return new Fdef("applicationGroup", PrimitiveType.MESSAGE, 12112655, false, false);
            }
            if (fieldId == 11022705) {
                return new Fdef("applicationSize", PrimitiveType.INT, 11022705, false, false);
            }
            break;
        case 7: 
            if (fieldId == 10959997) {
                return new Fdef("company", PrimitiveType.MESSAGE, 10959997, false, false);
            }
            if (fieldId == 3443497) {
                return new Fdef("plan", PrimitiveType.MESSAGE, 3443497, false, false);
            }
            break;
        case 8: 
            if (fieldId == 16454138) {
                return new Fdef("cluster", PrimitiveType.MESSAGE, 16454138, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends after the inherited fields, scalar fields first and message fields after; this is
    /// not the order the properties are declared in, so callers that walk the list see this
    /// sequence.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> retVal = base.getAllFields();
        List<Fdef> fields = new List<Fdef>();
        fields.Add(new Fdef("provisionedSize", PrimitiveType.INT, 14868053, false, false));
        fields.Add(new Fdef("applicationSize", PrimitiveType.INT, 11022705, false, false));
        fields.Add(new Fdef("status", PrimitiveType.STRING, 13488114, false, false));
        fields.Add(new Fdef("cluster", PrimitiveType.MESSAGE, 16454138, false, false));
        fields.Add(new Fdef("applicationGroup", PrimitiveType.MESSAGE, 12112655, false, false));
        fields.Add(new Fdef("SLA", PrimitiveType.MESSAGE, 82184, false, false));
        fields.Add(new Fdef("company", PrimitiveType.MESSAGE, 10959997, false, false));
        fields.Add(new Fdef("plan", PrimitiveType.MESSAGE, 3443497, false, false));
        retVal.AddRange(fields);
        return retVal;
    }
    
    /// <summary>
    /// Returns only the kinds declared on each property: the four IdName fields and SLA answer
    /// XMLELEMENT, and the three scalars answer XMLATTRIBUTE. Only the four fields with
    /// descriptions answer TEXTATTRIBUTE and LOCALEMSG. Any other kind returns null for a known id
    /// instead of going to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 3: 
            if (fieldId == 14868053) {
                switch (attributeName) {
                case AttributeEnum.TEXTATTRIBUTE: 
                    return new TextAttribute(){text="Provisioned size of the volumes"};
                case AttributeEnum.XMLATTRIBUTE: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LOCALEMSG: 
                    return new LocaleMsgAttribute(){messageId=39983409};
                case AttributeEnum.PROTOMEMBER: 
                    return new ProtoMember(14868053);
                default: 
                    return null;
                }
            }
            break;
        case 4: 
            if (fieldId == 82184) {
                switch (attributeName) {
                case AttributeEnum.TEXTATTRIBUTE: 
                    return new TextAttribute(){text="SLA Details for a Kubernetes entity"};
                case AttributeEnum.XMLELEMENT: 
                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.LOCALEMSG: 
                    return new LocaleMsgAttribute(){messageId=39983406};
                case AttributeEnum.PROTOMEMBER: 
                    return new ProtoMember(82184);
                default: 
                    return null;
                }
            }
            if (fieldId == 13488114) {
                switch (attributeName) {
                case AttributeEnum.TEXTATTRIBUTE: 
                    return new TextAttribute(){text="The status of the backup for the VM, instance, or  container."};
                case AttributeEnum.XMLATTRIBUTE: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LOCALEMSG: 
                    return new LocaleMsgAttribute(){messageId=39983408};
                case AttributeEnum.PROTOMEMBER: 
                    return new ProtoMember(13488114);
                default: 
                    return null;
                }
            }
            break;
        case 5: 
            if (fieldId == 12112655) {
                switch (attributeName) {
                case AttributeEnum.XMLELEMENT: 
                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.PROTOMEMBER: 
                    return new ProtoMember(12112655);
                default: 
                    return null;
                }
            }
            if (fieldId == 11022705) {
                switch (attributeName) {
                case AttributeEnum.TEXTATTRIBUTE: 
                    return new TextAttribute(){text="Size of the application"};
                case AttributeEnum.XMLATTRIBUTE: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LOCALEMSG: 
                    return new LocaleMsgAttribute(){messageId=39983407};
                case AttributeEnum.PROTOMEMBER: 
                    return new ProtoMember(11022705);
                default: 
                    return null;
                }
            }
            break;
        case 7: 
            if (fieldId == 10959997) {
                switch (attributeName) {
                case AttributeEnum.XMLELEMENT: 
                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.PROTOMEMBER: 
                    return new ProtoMember(10959997);
                default: 
                    return null;
                }
            }
            if (fieldId == 3443497) {
                switch (attributeName) {
                case AttributeEnum.XMLELEMENT: 
                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.PROTOMEMBER: 
                    return new ProtoMember(3443497);
                default: 
                    return null;
                }
            }
            break;
        case 8: 
            if (fieldId == 16454138) {
                switch (attributeName) {
                case AttributeEnum.XMLELEMENT: 
                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.PROTOMEMBER: 
                    return new ProtoMember(16454138);
                default: 
                    return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// New attribute instances are built on every call; kinds not declared on the class return
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.PROTOCONTRACT: 
            return new ProtoContract();
        case AttributeEnum.PROTOCLASS: 
            return new ProtoClass(2016287268);
        case AttributeEnum.SERIALIZABLE: 
            return new System.SerializableAttribute();
        case AttributeEnum.XMLROOT: 
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_ApplicationSummaryInfo") {Namespace="", IsNullable=false};
        default: 
            return null;
        }
    }
}
}
