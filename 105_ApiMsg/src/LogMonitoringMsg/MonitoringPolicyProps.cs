/*
 * Defines MonitoringPolicyProps, the element type held in the list fields of the monitoring policy
 * request and response messages. It bundles a CIDataSetInfo, a MonitoringPolicy, a CICloudInfo and
 * a list of LogMonitoringODPFileUploadInfo. Each member is reachable both as an attributed
 * property and through ProcessingInfoBase's id-keyed accessors, which switch on fieldId % 10 and
 * then compare the full id. The four ids fall on distinct remainders: 10034053 on 3, 141606 on 6,
 * 9737347 on 7 and 15523738 on 8, so each case has exactly one candidate. Every property setter
 * raises a public Specified flag, and getFieldValue returns that flag with the value.
 */
#region Using directives

using XmlManagedMsg;

using System;
using System.Xml.Serialization;
using System.Collections.Generic;


#endregion

namespace LogMonitoringMsg
{
    /// <summary>
    /// LogMonitoringMsg.MonitoringPolicyProps
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(596572630)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyProps", Namespace="", IsNullable=false)]
    public class MonitoringPolicyProps : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; paired with dataSetInfoFieldSpecified, which starts false.
        /// </summary>
        private CIDataSetInfo dataSetInfoField;

        /// <summary>
        /// Null until assigned; paired with monitoringPolicyFieldSpecified.
        /// </summary>
        private MonitoringPolicy monitoringPolicyField;

        /// <summary>
        /// Null until assigned; paired with cloudInfoFieldSpecified.
        /// </summary>
        private CICloudInfo cloudInfoField;

        /// <summary>
        /// The only list-valued field here, and the only one for which getElementInstance creates
        /// items.
        /// </summary>
        private System.Collections.Generic.List<LogMonitoringODPFileUploadInfo> lmODPFileUploadInfoField;

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(141606)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38666708)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CIDataSetInfo dataSetInfo
        {
            get
            {
                return this.dataSetInfoField;
            }
            set
            {
                this.dataSetInfoField = value;
				// Raising the flag on every assignment, null included, is what lets
				// isdataSetInfoSet report an explicit assignment.
				this.dataSetInfoFieldSpecified = true;

            }
        }
        public bool isdataSetInfoSet
        { 
            get 
            { 
                return this.dataSetInfoFieldSpecified; 
            }
			// The empty setter ignores writes, so the flag changes only through dataSetInfo or the
			// public field.
			set
			{
			}
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(15523738)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38666706)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MonitoringPolicy monitoringPolicy
        {
            get
            {
                return this.monitoringPolicyField;
            }
            set
            {
                this.monitoringPolicyField = value;
				// Marks monitoringPolicy as supplied on any assignment, null included.
				this.monitoringPolicyFieldSpecified = true;

            }
        }
        public bool ismonitoringPolicySet
        { 
            get 
            { 
                return this.monitoringPolicyFieldSpecified; 
            }
			// Writes to this property are discarded.
			set
			{
			}
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(9737347)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38666707)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CICloudInfo cloudInfo
        {
            get
            {
                return this.cloudInfoField;
            }
            set
            {
                this.cloudInfoField = value;
				// Marks cloudInfo as supplied on any assignment, null included.
				this.cloudInfoFieldSpecified = true;

            }
        }
        public bool iscloudInfoSet
        { 
            get 
            { 
                return this.cloudInfoFieldSpecified; 
            }
			// Writes to this property are discarded by the empty setter.
			set
			{
			}
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(10034053)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38666709)]
		[XmlManagedMsg.ListAttribute("LogMonitoringMsg.LogMonitoringODPFileUploadInfo")]
        [System.Xml.Serialization.XmlElementAttribute("lmODPFileUploadInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<LogMonitoringODPFileUploadInfo> lmODPFileUploadInfo
        {
            get
            {
                return this.lmODPFileUploadInfoField;
            }
            set
            {
                this.lmODPFileUploadInfoField = value;
				// The flag is raised here, but later changes to the list's contents through the
				// getter leave it as it is.
				this.lmODPFileUploadInfoFieldSpecified = true;

            }
        }
        public bool islmODPFileUploadInfoSet
        { 
            get 
            { 
                return this.lmODPFileUploadInfoFieldSpecified; 
            }
			// Assignments have no effect; the flag follows only the lmODPFileUploadInfo setter or
			// the public field.
			set
			{
			}
        }

		#region XmlRwMsg

        public override Cdef getClassDef()
        {
    		return new Cdef("MonitoringPolicyProps", "LogMonitoringMsg", 596572630);
		}

        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {

            // Example: for 141606, 141606 % 10 is 6, so case 6 runs and the equality check
            // confirms dataSetInfo. An id such as 141616 also reaches case 6 but fails the check
            // and goes to the base class.
            switch(fieldId%10)
            {
                case 3: 
                    if (fieldId == 10034053)
                    {   
                        // A null list is answered with a new empty list, which is not stored, and
                        // with false. Callers can therefore iterate the result without a null
                        // check.
                        if (this.lmODPFileUploadInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<LogMonitoringODPFileUploadInfo>();
                            return false;
                        }
                        // Returns the live list by reference, together with its flag.
                        fieldValue = (System.Collections.Generic.List<LogMonitoringODPFileUploadInfo>)this.lmODPFileUploadInfo;
                        return this.lmODPFileUploadInfoFieldSpecified;

				 	}
                    break;
                case 6: 
                    if (fieldId == 141606)
                    { 
                        // A null dataSetInfo is answered with a new unsaved CIDataSetInfo and
                        // false, so the caller gets an object but is told it is absent.
                        if( this.dataSetInfo == null) 
                        { 
                            fieldValue = new CIDataSetInfo();
                            return false;
                        }

                        fieldValue = this.dataSetInfo;
                        return this.dataSetInfoFieldSpecified;

                    }
                    break;
                case 7: 
                    if (fieldId == 9737347)
                    { 
                        // Same null handling for cloudInfo: a new CICloudInfo is handed out,
                        // nothing is stored, and the result is false.
                        if( this.cloudInfo == null) 
                        { 
                            fieldValue = new CICloudInfo();
                            return false;
                        }

                        fieldValue = this.cloudInfo;
                        return this.cloudInfoFieldSpecified;
                    }
                    break;
                case 8: 
                    if (fieldId == 15523738)
                    { 
                        // Same null handling for monitoringPolicy, using a new MonitoringPolicy
                        // that is not stored.
                        if( this.monitoringPolicy == null) 
                        { 
                            fieldValue = new MonitoringPolicy();
                            return false;
                        }

                        fieldValue = this.monitoringPolicy;
                        return this.monitoringPolicyFieldSpecified;
                    }
                    break;
			}
            return base.getFieldValue(fieldId, ref fieldValue);
        }

      	

        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            // Each cast below runs before the property setter, so an object of the wrong type
            // throws InvalidCastException and leaves both the field and its flag unchanged. A null
            // fieldValue passes the cast and is stored, with the flag raised.
            switch(fieldId%10)
            {
                case 3: 
                    if (fieldId == 10034053)
                    {   
                        this.lmODPFileUploadInfo = (System.Collections.Generic.List<LogMonitoringODPFileUploadInfo>)fieldValue;
                        return;
				 	}
                    break;
                case 6: 
                    if (fieldId == 141606)
                    { 
                        this.dataSetInfo = (CIDataSetInfo)fieldValue;
                        return;
                    }
                    break;
                case 7: 
                    if (fieldId == 9737347)
                    { 
                        this.cloudInfo = (CICloudInfo)fieldValue;
                        return;
                    }
                    break;
                case 8: 
                    if (fieldId == 15523738)
                    { 
                        this.monitoringPolicy = (MonitoringPolicy)fieldValue;
                        return;
                    }
                    break;
			}
            base.setFieldValue( fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No map fields are declared, so every id goes to the base class.
            switch(fieldId%10)
            {
			}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            // Only id 10034053 yields a new LogMonitoringODPFileUploadInfo. The three single
            // complex fields and any other id get null, because the base class is not consulted.
            switch(fieldId%10)
            {
                case 3: 
                    if (fieldId == 10034053)
                    {   
                        return new LogMonitoringODPFileUploadInfo();
                    }
                    break;
			}
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
			}
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
			}
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively against the property names; null or unknown names
            // are resolved by the base class.
            switch(fieldName)
            {
                case "dataSetInfo": 
                    return 141606;
                case "monitoringPolicy": 
                    return 15523738;
                case "cloudInfo": 
                    return 9737347;
                case "lmODPFileUploadInfo": 
                    return 10034053;

            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 3: 
                    if (fieldId == 10034053)
                    {   
                        // All four fields are COMPLEX, and the fourth argument is true only for
                        // this list field, both here and in getAllFields.
                        return new Fdef("lmODPFileUploadInfo", PrimitiveType.COMPLEX, 10034053, true, false );
				 	}
                    break;
                case 6: 
                    if (fieldId == 141606)
                    { 
                        return new Fdef("dataSetInfo", PrimitiveType.COMPLEX, 141606, false, false );
                    }
                    break;
                case 7: 
                    if (fieldId == 9737347)
                    { 
                        return new Fdef("cloudInfo", PrimitiveType.COMPLEX, 9737347, false, false );
                    }
                    break;
                case 8: 
                    if (fieldId == 15523738)
                    { 
                        return new Fdef("monitoringPolicy", PrimitiveType.COMPLEX, 15523738, false, false );
                    }
                    break;
			}
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The local fields are appended after the inherited ones in property declaration
            // order: dataSetInfo, monitoringPolicy, cloudInfo, then the list.
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("dataSetInfo", PrimitiveType.COMPLEX, 141606, false, false ));
            l.Add(new Fdef("monitoringPolicy", PrimitiveType.COMPLEX, 15523738, false, false ));
            l.Add(new Fdef("cloudInfo", PrimitiveType.COMPLEX, 9737347, false, false ));
            l.Add(new Fdef("lmODPFileUploadInfo", PrimitiveType.COMPLEX, 10034053, true, false ));
            return l;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 3: 
                    if (fieldId == 10034053)
                    {   
                        // Only the list field reports a ListInField attribute, whose type name
                        // must match the ListAttribute declared on lmODPFileUploadInfo.
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("lmODPFileUploadInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListInField:
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.LogMonitoringODPFileUploadInfo");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10034053);
                            default:
                                return null;
                        }

				 	}
                    break;
                case 6: 
                    // The three single complex fields report only an unnamed XmlElement and their
                    // ProtoMember id; any other kind returns null.
                    if (fieldId == 141606)
                    { 
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(141606);
                            default:
                                return null;
                        }

                    }
                    break;
                case 7: 
                    if (fieldId == 9737347)
                    { 
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9737347);
                            default:
                                return null;
                        }

                    }
                    break;
                case 8: 
                    if (fieldId == 15523738)
                    { 
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15523738);
                            default:
                                return null;
                        }

                    }
                    break;
			}
            return base.getFieldAttribute( fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Fresh attributes mirroring the class declaration, with ProtoClass matching
            // getClassDef's 596572630; unknown kinds return null.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(596572630);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyProps") { Namespace = "", IsNullable = false };

            }
            return null;
        }
		#endregion

        #region Serialization Helpers
        /// <summary>
        /// Public flags, one per property. Each is read by getFieldValue and by the matching
        /// is...Set property, and can be written directly.
        /// </summary>
        public bool dataSetInfoFieldSpecified = false;

        public bool monitoringPolicyFieldSpecified = false;

        public bool cloudInfoFieldSpecified = false;

        public bool lmODPFileUploadInfoFieldSpecified = false;

        #endregion
    }
}
