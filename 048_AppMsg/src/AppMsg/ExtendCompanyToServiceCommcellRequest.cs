/*
 * Defines a request message whose seven fields (two flags, an auth code string, and four nested
 * messages for the source commcell, target commcell, tenant company and customer) can be reached
 * through typed properties or through numeric field ids. Every property setter also records that
 * its field was assigned, and the matching is...Set property exposes that record. The id-based
 * methods first bucket an id by its last decimal digit and then compare it exactly. Anything
 * unmatched goes to ProcessingInfoBase, so inherited fields resolve there. The descriptor and
 * attribute methods restate the declared names, kinds, ids and attributes, so both views must
 * change together.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg
{
    #pragma warning disable 108
    #region ExtendCompanyToServiceCommcellRequest Class
    /// <summary>
    /// This is the request message specified when the tenant company/mirage commcell wants to extend itself to a service commcell. 
    /// Every service commcell serves atleast one tenant company and should be able to restore cross-company from immediate tenant companies/
    /// mirage commcells. 
    /// When the customer wants to extend itself to the service commcell or when the mirage commcell gets configured, this method has to be invoked.
    /// The request is validated and workflow to create the corresponding mirage company / tenant company is invoked. At the end of the process, 
    /// tenant commcell (source commcell) will recieve the alias list of service commcells so that they can send the periodic heartbeat to the same.
    /// Similarly, service commcell will recieve the source/immediate tenant and mirage commcell information. The valid source commcell wil be stored in 
    /// MMDisasterRecoveryAppMapping tables, where the company of the source commcell will be considered as a mirage company and the mapping will be stored 
    /// in the app table. This is done so that primary/secondary client can made be associated with a company in the above mentioned table with this mapping 
    /// you want similar authorization while accessing from service commcell. The customer information recieved in this request will be stored for the 
    /// logging purpose which will help in billing.Use case: this method is invoked by the portal as part of the recovery subscription and by 
    /// CS Replication workflow.
    /// </summary>  
    [Serializable]
    [XmlRoot("App_ExtendCompanyToServiceCommcellRequest", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(513018922L)]
    public class ExtendCompanyToServiceCommcellRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and becomes true the
        /// first time the property setter runs. For a bool, this flag is the only way to tell an
        /// explicit false from the default false.
        /// </summary>
        private bool useRelayTokenField;
        private bool useRelayTokenFieldSpecified;
        private bool forMirageCommcellField;
        private bool forMirageCommcellFieldSpecified;
        /// <summary>
        /// Null until assigned. The setter sets the flag even when it is given null, so a set flag
        /// does not guarantee a non-null object; getFieldValue checks for null separately.
        /// </summary>
        private CometCommCellInfo sourceCommcellField;
        private bool sourceCommcellFieldSpecified;
        private CvEntitiesMsg.UserEntity customerInformationField;
        private bool customerInformationFieldSpecified;
        /// <summary>
        /// Backing value of a property marked sensitive. getFieldValue returns it as stored, null
        /// included, with no empty-instance substitution like the message fields get.
        /// </summary>
        private string sourceCompanyAuthCodeField;
        private bool sourceCompanyAuthCodeFieldSpecified;
        private CometCommCellInfo targetCommcellField;
        private bool targetCommcellFieldSpecified;
        private UMDSProvider tenantCompanyField;
        private bool tenantCompanyFieldSpecified;

        /// <remarks/>
        [XmlAttribute ,XmlManagedMsg.ProtoMember(16342735L)]
        public bool useRelayToken
        {
            get
            {
                return this.useRelayTokenField;
            }
            set
            {
                // These two lines must stay together. The flag is never reset anywhere in the
                // class, so once any value is assigned, the field counts as specified for the rest
                // of the object's life.
                this.useRelayTokenField = value;
                this.useRelayTokenFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether useRelayToken has been assigned. The setter is empty, so writing to this
        /// property leaves the flag unchanged; only assigning useRelayToken flips it. The other
        /// is...Set properties behave the same way.
        /// </summary>
        public bool isuseRelayTokenSet
        {
            get
            {
                return this.useRelayTokenFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlAttribute ,XmlManagedMsg.ProtoMember(5713312L)]
        public bool forMirageCommcell
        {
            get
            {
                return this.forMirageCommcellField;
            }
            set
            {
                this.forMirageCommcellField = value;
                this.forMirageCommcellFieldSpecified = true;
            }
        }
        public bool isforMirageCommcellSet
        {
            get
            {
                return this.forMirageCommcellFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlElement(Form=XmlSchemaForm.Unqualified) ,XmlManagedMsg.ProtoMember(13718441L)]
        public CometCommCellInfo sourceCommcell
        {
            get
            {
                return this.sourceCommcellField;
            }
            set
            {
                this.sourceCommcellField = value;
                this.sourceCommcellFieldSpecified = true;
            }
        }
        public bool issourceCommcellSet
        {
            get
            {
                return this.sourceCommcellFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlElement(Form=XmlSchemaForm.Unqualified) ,XmlManagedMsg.ProtoMember(1484398L)]
        public CvEntitiesMsg.UserEntity customerInformation
        {
            get
            {
                return this.customerInformationField;
            }
            set
            {
                this.customerInformationField = value;
                this.customerInformationFieldSpecified = true;
            }
        }
        public bool iscustomerInformationSet
        {
            get
            {
                return this.customerInformationFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlAttribute ,XmlManagedMsg.SensitiveAttribute ,XmlManagedMsg.ProtoMember(13530551L)]
        public string sourceCompanyAuthCode
        {
            get
            {
                return this.sourceCompanyAuthCodeField;
            }
            set
            {
                this.sourceCompanyAuthCodeField = value;
                this.sourceCompanyAuthCodeFieldSpecified = true;
            }
        }
        public bool issourceCompanyAuthCodeSet
        {
            get
            {
                return this.sourceCompanyAuthCodeFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlElement(Form=XmlSchemaForm.Unqualified) ,XmlManagedMsg.ProtoMember(3245855L)]
        public CometCommCellInfo targetCommcell
        {
            get
            {
                return this.targetCommcellField;
            }
            set
            {
                this.targetCommcellField = value;
                this.targetCommcellFieldSpecified = true;
            }
        }
        public bool istargetCommcellSet
        {
            get
            {
                return this.targetCommcellFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlElement(Form=XmlSchemaForm.Unqualified) ,XmlManagedMsg.ProtoMember(14530675L)]
        public UMDSProvider tenantCompany
        {
            get
            {
                return this.tenantCompanyField;
            }
            set
            {
                this.tenantCompanyField = value;
                this.tenantCompanyFieldSpecified = true;
            }
        }
        public bool istenantCompanySet
        {
            get
            {
                return this.tenantCompanyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on every call. The numeric id matches the ProtoClass
        /// attribute on the class, so changing one requires changing the other.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("ExtendCompanyToServiceCommcellRequest", "AppMsg", 513018922);
        }
        
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether the
        /// field counts as specified. For example, 14530675 % 10 is 5, so that id reaches case 5
        /// and matches the tenantCompany branch. The ids 13530551 and 13718441 both land in case 1
        /// and are told apart by the exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13530551)
                    {
                        // Strings are returned as stored, so a null auth code comes back as null,
                        // with the flag as the result.
                        fieldValue = this.sourceCompanyAuthCode;
                        return this.sourceCompanyAuthCodeFieldSpecified;
                    }
                    else if (fieldId == 13718441)
                    {
                        // A null message field yields a fresh empty CometCommCellInfo and false,
                        // even if the flag was set by assigning null. Callers therefore never
                        // receive null for a message field through this method.
                        if ((object)(this.sourceCommcell) == null)
                        {
                            fieldValue = new CometCommCellInfo();
                            return false;
                        }
                        fieldValue = this.sourceCommcell;
                        return this.sourceCommcellFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 5713312)
                    {
                        // The bool is boxed into fieldValue and the flag is returned, so an
                        // unassigned field reports false alongside the default value false.
                        fieldValue = this.forMirageCommcell;
                        return this.forMirageCommcellFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3245855)
                    {
                        if ((object)(this.targetCommcell) == null)
                        {
                            fieldValue = new CometCommCellInfo();
                            return false;
                        }
                        fieldValue = this.targetCommcell;
                        return this.targetCommcellFieldSpecified;
                    }
                    else if (fieldId == 14530675)
                    {
                        if ((object)(this.tenantCompany) == null)
                        {
                            fieldValue = new UMDSProvider();
                            return false;
                        }
                        fieldValue = this.tenantCompany;
                        return this.tenantCompanyFieldSpecified;
                    }
                    else if (fieldId == 16342735)
                    {
                        fieldValue = this.useRelayToken;
                        return this.useRelayTokenFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 1484398)
                    {
                        if ((object)(this.customerInformation) == null)
                        {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.customerInformation;
                        return this.customerInformationFieldSpecified;
                    }
                    break;
            }
            // Ids that land in a matching digit bucket but fail the exact comparison also end up
            // here, because each branch breaks out of the switch instead of returning.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each id-based
        /// write also marks the field as specified. The casts rely on the caller: a value of the
        /// wrong type throws InvalidCastException, and a null for forMirageCommcell or
        /// useRelayToken cannot be unboxed to bool and throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13530551)
                    {
                        this.sourceCompanyAuthCode = ((string)(fieldValue));
                        return ;
                    }
                    else if (fieldId == 13718441)
                    {
                        this.sourceCommcell = ((CometCommCellInfo)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if (fieldId == 5713312)
                    {
                        this.forMirageCommcell = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if (fieldId == 3245855)
                    {
                        this.targetCommcell = ((CometCommCellInfo)(fieldValue));
                        return ;
                    }
                    else if (fieldId == 14530675)
                    {
                        this.tenantCompany = ((UMDSProvider)(fieldValue));
                        return ;
                    }
                    else if (fieldId == 16342735)
                    {
                        this.useRelayToken = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if (fieldId == 1484398)
                    {
                        this.customerInformation = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Unknown ids, including those of inherited fields, are forwarded so the base class
            // can assign them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the switch is empty and every call is forwarded
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a repeated element, so null is returned for every id; unlike
        /// addMapEntryInField, the base class is not asked.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, as getElementInstance and
        /// getMapValueInstance do.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string match. For
        /// example, "useRelayToken" gives 16342735, the same id used in its ProtoMember attribute
        /// and in getFieldValue. Names not listed here are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sourceCompanyAuthCode":
                    return 13530551;
                case "sourceCommcell":
                    return 13718441;
                case "forMirageCommcell":
                    return 5713312;
                case "targetCommcell":
                    return 3245855;
                case "tenantCompany":
                    return 14530675;
                case "useRelayToken":
                    return 16342735;
                case "customerInformation":
                    return 1484398;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes a field by id as name, value kind and id: nested messages are MESSAGE, the
        /// auth code is STRING and the two flags are BOOLEAN. The two trailing false arguments are
        /// the same for all seven fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13718441)
                    {
                        return new XmlManagedMsg.Fdef("sourceCommcell", XmlManagedMsg.PrimitiveType.MESSAGE, 13718441, false, false);
                    }
                    else if (fieldId == 13530551)
                    {
                        return new XmlManagedMsg.Fdef("sourceCompanyAuthCode", XmlManagedMsg.PrimitiveType.STRING, 13530551, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 5713312)
                    {
                        return new XmlManagedMsg.Fdef("forMirageCommcell", XmlManagedMsg.PrimitiveType.BOOLEAN, 5713312, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3245855)
                    {
                        return new XmlManagedMsg.Fdef("targetCommcell", XmlManagedMsg.PrimitiveType.MESSAGE, 3245855, false, false);
                    }
                    else if (fieldId == 14530675)
                    {
                        return new XmlManagedMsg.Fdef("tenantCompany", XmlManagedMsg.PrimitiveType.MESSAGE, 14530675, false, false);
                    }
                    else if (fieldId == 16342735)
                    {
                        return new XmlManagedMsg.Fdef("useRelayToken", XmlManagedMsg.PrimitiveType.BOOLEAN, 16342735, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1484398)
                    {
                        return new XmlManagedMsg.Fdef("customerInformation", XmlManagedMsg.PrimitiveType.MESSAGE, 1484398, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's field list and appends this class's seven descriptors,
            // so inherited fields come first. The appended order differs from the declaration
            // order, but the name, kind and id values repeat those in getFieldDef.
            List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("useRelayToken", XmlManagedMsg.PrimitiveType.BOOLEAN, 16342735, false, false));
            flds.Add(new XmlManagedMsg.Fdef("forMirageCommcell", XmlManagedMsg.PrimitiveType.BOOLEAN, 5713312, false, false));
            flds.Add(new XmlManagedMsg.Fdef("sourceCompanyAuthCode", XmlManagedMsg.PrimitiveType.STRING, 13530551, false, false));
            flds.Add(new XmlManagedMsg.Fdef("sourceCommcell", XmlManagedMsg.PrimitiveType.MESSAGE, 13718441, false, false));
            flds.Add(new XmlManagedMsg.Fdef("customerInformation", XmlManagedMsg.PrimitiveType.MESSAGE, 1484398, false, false));
            flds.Add(new XmlManagedMsg.Fdef("targetCommcell", XmlManagedMsg.PrimitiveType.MESSAGE, 3245855, false, false));
            flds.Add(new XmlManagedMsg.Fdef("tenantCompany", XmlManagedMsg.PrimitiveType.MESSAGE, 14530675, false, false));
            return flds;
        }
        
        /// <summary>
        /// Rebuilds, per field, the attributes declared on that property: XmlAttribute for the bool
        /// and string fields, unqualified XmlElement for nested messages, and ProtoMember with the
        /// field id for all. For a known id, an attribute kind the field does not carry returns
        /// null at once without reaching the base class; only unknown ids are forwarded.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13530551)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(13530551);
                            // Only sourceCompanyAuthCode reports SensitiveAttribute, matching the
                            // attribute on its property declaration.
                            case XmlManagedMsg.AttributeEnum.SENSITIVEATTRIBUTE:
                                return new XmlManagedMsg.SensitiveAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 13718441)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(13718441);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 5713312)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(5713312);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3245855)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3245855);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else if (fieldId == 14530675)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(14530675);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else if (fieldId == 16342735)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(16342735);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 1484398)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(1484398);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reports the four class-level attributes by kind, with the same root element name, empty
        /// namespace and class id as the attributes on the class declaration. Any other kind yields
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new XmlRootAttribute("App_ExtendCompanyToServiceCommcellRequest"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(513018922);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
    #endregion
}
