using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WebReportMsg
{
	/**
	 * This is an automatically generated class. Please do not edit it.
	 */ 
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(1935686761L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_AuditTrailReportData", Namespace="", IsNullable=false)]
	public class AuditTrailReportData : ProcessingInfoBase {
        private int severityLevelField;
        private int IDField;
        private long timeField;
        private List<string> detailField;
        private string operationField;
        private CvEntitiesMsg.UserEntity userField;

        [global::XmlManagedMsg.ColumnAttribute(name="Severity Level", width=60, mandatory=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5697159L)]
		public int severityLevel
		{
			get
			{
				return this.severityLevelField;
			}
			set
			{
				this.severityLevelField = value;
				this.severityLevelFieldSpecified = true;
			}
		}
        private bool severityLevelFieldSpecified = false;
        public bool isseverityLevelSet
        {
            get {return this.severityLevelFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2331L)]
		public int ID
		{
			get
			{
				return this.IDField;
			}
			set
			{
				this.IDField = value;
				this.IDFieldSpecified = true;
			}
		}
        private bool IDFieldSpecified = false;
        public bool isIDSet
        {
            get {return this.IDFieldSpecified;}
            set {}
        }

        [global::XmlManagedMsg.ColumnAttribute(name="Time", width=150, mandatory=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3560141L)]
		public long time
		{
			get
			{
				return this.timeField;
			}
			set
			{
				this.timeField = value;
				this.timeFieldSpecified = true;
			}
		}
        private bool timeFieldSpecified = false;
        public bool istimeSet
        {
            get {return this.timeFieldSpecified;}
            set {}
        }

        [global::XmlManagedMsg.ColumnAttribute(name="Details", mandatory=true)]
        [System.Xml.Serialization.XmlElementAttribute("detail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
		[ProtoMember(6953041L)]
		public List<string> detail
		{
			get
			{
				return this.detailField;
			}
			set
			{
				this.detailField = value;
				this.detailFieldSpecified = true;
			}
		}
        private bool detailFieldSpecified = false;
        public bool isdetailSet
        {
            get {return this.detailFieldSpecified;}
            set {}
        }

        [global::XmlManagedMsg.ColumnAttribute(name="Operation", mandatory=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1758567L)]
		public string operation
		{
			get
			{
				return this.operationField;
			}
			set
			{
				this.operationField = value;
				this.operationFieldSpecified = true;
			}
		}
        private bool operationFieldSpecified = false;
        public bool isoperationSet
        {
            get {return this.operationFieldSpecified;}
            set {}
        }

        [global::XmlManagedMsg.ColumnAttribute(name="User", mandatory=false)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3599307L)]
		public CvEntitiesMsg.UserEntity user
		{
			get
			{
				return this.userField;
			}
			set
			{
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}
        private bool userFieldSpecified = false;
        public bool isuserSet
        {
            get {return this.userFieldSpecified;}
            set {}
        }

		public override Cdef getClassDef() {
			return new Cdef("AuditTrailReportData", "WebReportMsg", 1935686761);
		}
	
		/**
		 * Get the value of the field fieldId into fieldValue.
		 * Return whether the field has been set.
		 */
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    switch (fieldId % 10) {
		        case 1:   // AuditTrailReportData
		            if (fieldId == 2331)  {// ID
		                fieldValue = this.ID;
		                return this.IDFieldSpecified;
		            }
		            else if (fieldId == 3560141)  {// time
		                fieldValue = this.time;
		                return this.timeFieldSpecified;
		            }
		            else if (fieldId == 6953041)  {// detail
		                if (this.detail == null) {
		                    fieldValue = new List<String>();
		                    return false;
		                }
		                fieldValue = this.detail;
		                return this.detailFieldSpecified;
		            }
		            break;
		        case 7:   // AuditTrailReportData
		            if (fieldId == 1758567)  {// operation
		                fieldValue = this.operation;
		                return this.operationFieldSpecified;
		            }
		            else if (fieldId == 3599307)  {// user
		                if (this.user == null) {
		                    fieldValue = new CvEntitiesMsg.UserEntity();
		                    return false;
		                }
		                fieldValue = this.user;
		                return this.userFieldSpecified;
		            }
		            break;
		        case 9:   // AuditTrailReportData
		            if (fieldId == 5697159)  {// severityLevel
		                fieldValue = this.severityLevel;
		                return this.severityLevelFieldSpecified;
		            }
		            break;
		        default:   // AuditTrailReportData
		            break;
		    }

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/**
		 * Set the value of the field fieldId.
		 */
		public override void setFieldValue(int fieldId, object fieldValue)  {
		    switch (fieldId % 10) {
		        case 1:   // AuditTrailReportData
		            if (fieldId == 2331)  {// ID
		                this.ID = (int) fieldValue;
		                return;
		            }
		            else if (fieldId == 3560141)  {// time
		                this.time = (long) fieldValue;
		                return;
		            }
		            else if (fieldId == 6953041)  {// detail
		                this.detail = (List<String>) fieldValue;
		                return;
		            }
		            break;
		        case 7:   // AuditTrailReportData
		            if (fieldId == 1758567)  {// operation
		                this.operation = (string) fieldValue;
		                return;
		            }
		            else if (fieldId == 3599307)  {// user
		                this.user = (CvEntitiesMsg.UserEntity) fieldValue;
		                return;
		            }
		            break;
		        case 9:   // AuditTrailReportData
		            if (fieldId == 5697159)  {// severityLevel
		                this.severityLevel = (int) fieldValue;
		                return;
		            }
		            break;
		        default:   // AuditTrailReportData
		            break;
		    }
		    base.setFieldValue(fieldId, fieldValue);
		}

		/**
		 * Add an entry in the repeated/collection/map field fieldId.
		 */
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		    switch (fieldId % 10) {
		        default:   // AuditTrailReportData
		            break;
		    }
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/**
		 * Get an instance of the repeated/collection/map field fieldId.
		 */
		public override object getElementInstance(int fieldId) {
		    switch (fieldId % 10) {
		        case 1:   // AuditTrailReportData
		            if (fieldId == 6953041)  {// detail
		                // String
		                return null;
		            }
		            break;
		        default:   // AuditTrailReportData
		            break;
		    }
		    return null;
		}

		/**
		 * Get an instance of the map key of the repeated/collection/map field fieldId.
		 */
		public override object getMapKeyInstance(int fieldId) {
		    switch (fieldId % 10) {
		        case 1:   // AuditTrailReportData
		            break;
		        default:   // AuditTrailReportData
		            break;
		    }
		    return null;
		}

		/**
		 * Get an instance of the map value of the repeated/collection/map field fieldId.
		 */
		public override object getMapValueInstance(int fieldId) {
		    switch (fieldId % 10) {
		        case 1:   // AuditTrailReportData
		            break;
		        default:   // AuditTrailReportData
		            break;
		    }
		    return null;
		}

		/**
		 * Return the field identifier of the field fieldName.
		 */
		public override int getNameToFieldId(string fieldName) {
		    switch (fieldName) {
		        case "severityLevel":   // int
		            return 5697159;    // AuditTrailReportData
		        case "ID":   // int
		            return 2331;    // AuditTrailReportData
		        case "time":   // long
		            return 3560141;    // AuditTrailReportData
		        case "detail":   // List<String>
		            return 6953041;    // AuditTrailReportData
		        case "operation":   // string
		            return 1758567;    // AuditTrailReportData
		        case "user":   // CvEntitiesMsg.UserEntity
		            return 3599307;    // AuditTrailReportData
		        default:
		            return base.getNameToFieldId(fieldName);
		    }
		}

		/**
		 * Return the fieldDef for the field corresponding to the 
		 * fieldId in input.
		 */
		public override Fdef getFieldDef(int fieldId) {
		    switch (fieldId % 10) {
		        case 1:   // AuditTrailReportData
		            if (fieldId == 2331)  {// ID
		                return new Fdef("ID", PrimitiveType.TypeInt, 2331u, false, false);
		            }
		            else if (fieldId == 3560141)  {// time
		                return new Fdef("time", PrimitiveType.TypeLong, 3560141u, false, false);
		            }
		            else if (fieldId == 6953041)  {// detail
		                return new Fdef("detail", PrimitiveType.TypeString, 6953041u, true, false);
		            }
		            break;
		        case 7:   // AuditTrailReportData
		            if (fieldId == 1758567)  {// operation
		                return new Fdef("operation", PrimitiveType.TypeString, 1758567u, false, false);
		            }
		            else if (fieldId == 3599307)  {// user
		                return new Fdef("user", PrimitiveType.TypeMessage, 3599307u, false, false);
		            }
		            break;
		        case 9:   // AuditTrailReportData
		            if (fieldId == 5697159)  {// severityLevel
		                return new Fdef("severityLevel", PrimitiveType.TypeInt, 5697159u, false, false);
		            }
		            break;
		        default:   // AuditTrailReportData
		            break;
		    }

			return base.getFieldDef(fieldId);
		}
	
		/**
		 * Return all the fieldDefs for this class.
		 */
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(getFieldDef(5697159));
			allFields.Add(getFieldDef(2331));
			allFields.Add(getFieldDef(3560141));
			allFields.Add(getFieldDef(1758567));
			allFields.Add(getFieldDef(6953041));
			allFields.Add(getFieldDef(3599307));
			return allFields;
		}

		/**
		 * Return an attribute attached to the field fieldId.
		 */
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		    switch (fieldId % 10) {
		        case 1:   // AuditTrailReportData
		            if (fieldId == 2331) {   // ID
		                switch (attributeName) {
		                    case AttributeEnum.XmlAttribute: {
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    }
		                    case AttributeEnum.ProtoMember: {
		                        return new ProtoMember(2331L);
		                    }
		                    default:
		                        return null;
		                }
		            }
		            else if (fieldId == 3560141) {   // time
		                switch (attributeName) {
		                    case AttributeEnum.ColumnAttribute: {
		                        return new ColumnAttribute{name="Time", width=150, mandatory=true};
		                    }
		                    case AttributeEnum.XmlAttribute: {
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    }
		                    case AttributeEnum.ProtoMember: {
		                        return new ProtoMember(3560141L);
		                    }
		                    default:
		                        return null;
		                }
		            }
		            else if (fieldId == 6953041) {   // detail
		                switch (attributeName) {
		                    case AttributeEnum.ColumnAttribute: {
		                        return new ColumnAttribute{name="Details", mandatory=true};
		                    }
		                    case AttributeEnum.XmlElement: {
		                        return new System.Xml.Serialization.XmlElementAttribute("detail"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    }
		                    case AttributeEnum.ListAttribute: {
		                        return new ListAttribute("String");
		                    }
		                    case AttributeEnum.ProtoMember: {
		                        return new ProtoMember(6953041L);
		                    }
		                    default:
		                        return null;
		                }
		            }
		            break;
		        case 7:   // AuditTrailReportData
		            if (fieldId == 1758567) {   // operation
		                switch (attributeName) {
		                    case AttributeEnum.ColumnAttribute: {
		                        return new ColumnAttribute{name="Operation", mandatory=true};
		                    }
		                    case AttributeEnum.XmlAttribute: {
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    }
		                    case AttributeEnum.ProtoMember: {
		                        return new ProtoMember(1758567L);
		                    }
		                    default:
		                        return null;
		                }
		            }
		            else if (fieldId == 3599307) {   // user
		                switch (attributeName) {
		                    case AttributeEnum.ColumnAttribute: {
		                        return new ColumnAttribute{name="User", mandatory=false};
		                    }
		                    case AttributeEnum.XmlElement: {
		                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    }
		                    case AttributeEnum.ProtoMember: {
		                        return new ProtoMember(3599307L);
		                    }
		                    default:
		                        return null;
		                }
		            }
		            break;
		        case 9:   // AuditTrailReportData
		            if (fieldId == 5697159) {   // severityLevel
		                switch (attributeName) {
		                    case AttributeEnum.ColumnAttribute: {
		                        return new ColumnAttribute{name="Severity Level", width=60, mandatory=false};
		                    }
		                    case AttributeEnum.XmlAttribute: {
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    }
		                    case AttributeEnum.ProtoMember: {
		                        return new ProtoMember(5697159L);
		                    }
		                    default:
		                        return null;
		                }
		            }
		            break;
		        default:   // AuditTrailReportData
		            break;
		    }

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/**
		 * Return an attribute attached to this class.
		 */
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
		    switch (attributeName) {
		    	case AttributeEnum.ProtoContract: {
		    		return new ProtoContract();
		    	}
		    	case AttributeEnum.ProtoClass: {
		    		return new ProtoClass(1935686761L);
		    	}
		    	case AttributeEnum.Serializable: {
		    		return new System.SerializableAttribute();
		    	}
		    	case AttributeEnum.XmlRootAttribute: {
		    		return new System.Xml.Serialization.XmlRootAttribute("WebReport_AuditTrailReportData"){Namespace="",IsNullable=false};
		    	}
		        default:
		            break;
		    }
			return null;
		}
	}
}
