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
	[ProtoClass(1945046296L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_EventReportData", Namespace="", IsNullable=false)]
	public class EventReportData : ProcessingInfoBase {
        private int jobIDField;
        private int severityLevelField;
        private string computerField;
        private string descriptionField;
        private int IDField;
        private long timeField;
        private string programField;
        private string typeField;

        [global::XmlManagedMsg.ColumnAttribute(name="JobID", width=50, optional=true, mandatory=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(633240L)]
		public int jobID
		{
			get
			{
				return this.jobIDField;
			}
			set
			{
				this.jobIDField = value;
				this.jobIDFieldSpecified = true;
			}
		}
        private bool jobIDFieldSpecified = false;
        public bool isjobIDSet
        {
            get {return this.jobIDFieldSpecified;}
            set {}
        }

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

        [global::XmlManagedMsg.ColumnAttribute(name="Computer", mandatory=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4816667L)]
		public string computer
		{
			get
			{
				return this.computerField;
			}
			set
			{
				this.computerField = value;
				this.computerFieldSpecified = true;
			}
		}
        private bool computerFieldSpecified = false;
        public bool iscomputerSet
        {
            get {return this.computerFieldSpecified;}
            set {}
        }

        [global::XmlManagedMsg.ColumnAttribute(name="Description", mandatory=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3507196L)]
		public string description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
        private bool descriptionFieldSpecified = false;
        public bool isdescriptionSet
        {
            get {return this.descriptionFieldSpecified;}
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

        [global::XmlManagedMsg.ColumnAttribute(name="Program", mandatory=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9379460L)]
		public string program
		{
			get
			{
				return this.programField;
			}
			set
			{
				this.programField = value;
				this.programFieldSpecified = true;
			}
		}
        private bool programFieldSpecified = false;
        public bool isprogramSet
        {
            get {return this.programFieldSpecified;}
            set {}
        }

        [global::XmlManagedMsg.ColumnAttribute(name="Type", mandatory=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3575610L)]
		public string type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
        private bool typeFieldSpecified = false;
        public bool istypeSet
        {
            get {return this.typeFieldSpecified;}
            set {}
        }

		public override Cdef getClassDef() {
			return new Cdef("EventReportData", "WebReportMsg", 1945046296);
		}
	
		/**
		 * Get the value of the field fieldId into fieldValue.
		 * Return whether the field has been set.
		 */
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    switch (fieldId % 10) {
		        case 0:   // EventReportData
		            if (fieldId == 633240)  {// jobID
		                fieldValue = this.jobID;
		                return this.jobIDFieldSpecified;
		            }
		            else if (fieldId == 9379460)  {// program
		                fieldValue = this.program;
		                return this.programFieldSpecified;
		            }
		            else if (fieldId == 3575610)  {// type
		                fieldValue = this.type;
		                return this.typeFieldSpecified;
		            }
		            break;
		        case 1:   // EventReportData
		            if (fieldId == 2331)  {// ID
		                fieldValue = this.ID;
		                return this.IDFieldSpecified;
		            }
		            else if (fieldId == 3560141)  {// time
		                fieldValue = this.time;
		                return this.timeFieldSpecified;
		            }
		            break;
		        case 6:   // EventReportData
		            if (fieldId == 3507196)  {// description
		                fieldValue = this.description;
		                return this.descriptionFieldSpecified;
		            }
		            break;
		        case 7:   // EventReportData
		            if (fieldId == 4816667)  {// computer
		                fieldValue = this.computer;
		                return this.computerFieldSpecified;
		            }
		            break;
		        case 9:   // EventReportData
		            if (fieldId == 5697159)  {// severityLevel
		                fieldValue = this.severityLevel;
		                return this.severityLevelFieldSpecified;
		            }
		            break;
		        default:   // EventReportData
		            break;
		    }

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/**
		 * Set the value of the field fieldId.
		 */
		public override void setFieldValue(int fieldId, object fieldValue)  {
		    switch (fieldId % 10) {
		        case 0:   // EventReportData
		            if (fieldId == 633240)  {// jobID
		                this.jobID = (int) fieldValue;
		                return;
		            }
		            else if (fieldId == 9379460)  {// program
		                this.program = (string) fieldValue;
		                return;
		            }
		            else if (fieldId == 3575610)  {// type
		                this.type = (string) fieldValue;
		                return;
		            }
		            break;
		        case 1:   // EventReportData
		            if (fieldId == 2331)  {// ID
		                this.ID = (int) fieldValue;
		                return;
		            }
		            else if (fieldId == 3560141)  {// time
		                this.time = (long) fieldValue;
		                return;
		            }
		            break;
		        case 6:   // EventReportData
		            if (fieldId == 3507196)  {// description
		                this.description = (string) fieldValue;
		                return;
		            }
		            break;
		        case 7:   // EventReportData
		            if (fieldId == 4816667)  {// computer
		                this.computer = (string) fieldValue;
		                return;
		            }
		            break;
		        case 9:   // EventReportData
		            if (fieldId == 5697159)  {// severityLevel
		                this.severityLevel = (int) fieldValue;
		                return;
		            }
		            break;
		        default:   // EventReportData
		            break;
		    }
		    base.setFieldValue(fieldId, fieldValue);
		}

		/**
		 * Add an entry in the repeated/collection/map field fieldId.
		 */
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		    switch (fieldId % 10) {
		        default:   // EventReportData
		            break;
		    }
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/**
		 * Get an instance of the repeated/collection/map field fieldId.
		 */
		public override object getElementInstance(int fieldId) {
		    switch (fieldId % 10) {
		        default:   // EventReportData
		            break;
		    }
		    return null;
		}

		/**
		 * Get an instance of the map key of the repeated/collection/map field fieldId.
		 */
		public override object getMapKeyInstance(int fieldId) {
		    switch (fieldId % 10) {
		        default:   // EventReportData
		            break;
		    }
		    return null;
		}

		/**
		 * Get an instance of the map value of the repeated/collection/map field fieldId.
		 */
		public override object getMapValueInstance(int fieldId) {
		    switch (fieldId % 10) {
		        default:   // EventReportData
		            break;
		    }
		    return null;
		}

		/**
		 * Return the field identifier of the field fieldName.
		 */
		public override int getNameToFieldId(string fieldName) {
		    switch (fieldName) {
		        case "jobID":   // int
		            return 633240;    // EventReportData
		        case "severityLevel":   // int
		            return 5697159;    // EventReportData
		        case "computer":   // string
		            return 4816667;    // EventReportData
		        case "description":   // string
		            return 3507196;    // EventReportData
		        case "ID":   // int
		            return 2331;    // EventReportData
		        case "time":   // long
		            return 3560141;    // EventReportData
		        case "program":   // string
		            return 9379460;    // EventReportData
		        case "type":   // string
		            return 3575610;    // EventReportData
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
		        case 0:   // EventReportData
		            if (fieldId == 633240)  {// jobID
		                return new Fdef("jobID", PrimitiveType.TypeInt, 633240u, false, false);
		            }
		            else if (fieldId == 9379460)  {// program
		                return new Fdef("program", PrimitiveType.TypeString, 9379460u, false, false);
		            }
		            else if (fieldId == 3575610)  {// type
		                return new Fdef("type", PrimitiveType.TypeString, 3575610u, false, false);
		            }
		            break;
		        case 1:   // EventReportData
		            if (fieldId == 2331)  {// ID
		                return new Fdef("ID", PrimitiveType.TypeInt, 2331u, false, false);
		            }
		            else if (fieldId == 3560141)  {// time
		                return new Fdef("time", PrimitiveType.TypeLong, 3560141u, false, false);
		            }
		            break;
		        case 6:   // EventReportData
		            if (fieldId == 3507196)  {// description
		                return new Fdef("description", PrimitiveType.TypeString, 3507196u, false, false);
		            }
		            break;
		        case 7:   // EventReportData
		            if (fieldId == 4816667)  {// computer
		                return new Fdef("computer", PrimitiveType.TypeString, 4816667u, false, false);
		            }
		            break;
		        case 9:   // EventReportData
		            if (fieldId == 5697159)  {// severityLevel
		                return new Fdef("severityLevel", PrimitiveType.TypeInt, 5697159u, false, false);
		            }
		            break;
		        default:   // EventReportData
		            break;
		    }

			return base.getFieldDef(fieldId);
		}
	
		/**
		 * Return all the fieldDefs for this class.
		 */
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(getFieldDef(633240));
			allFields.Add(getFieldDef(5697159));
			allFields.Add(getFieldDef(4816667));
			allFields.Add(getFieldDef(3507196));
			allFields.Add(getFieldDef(2331));
			allFields.Add(getFieldDef(3560141));
			allFields.Add(getFieldDef(9379460));
			allFields.Add(getFieldDef(3575610));
			return allFields;
		}

		/**
		 * Return an attribute attached to the field fieldId.
		 */
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		    switch (fieldId % 10) {
		        case 0:   // EventReportData
		            if (fieldId == 633240) {   // jobID
		                switch (attributeName) {
		                    case AttributeEnum.ColumnAttribute: {
		                        return new ColumnAttribute{name="JobID", width=50, optional=true, mandatory=false};
		                    }
		                    case AttributeEnum.XmlAttribute: {
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    }
		                    case AttributeEnum.ProtoMember: {
		                        return new ProtoMember(633240L);
		                    }
		                    default:
		                        return null;
		                }
		            }
		            else if (fieldId == 9379460) {   // program
		                switch (attributeName) {
		                    case AttributeEnum.ColumnAttribute: {
		                        return new ColumnAttribute{name="Program", mandatory=true};
		                    }
		                    case AttributeEnum.XmlAttribute: {
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    }
		                    case AttributeEnum.ProtoMember: {
		                        return new ProtoMember(9379460L);
		                    }
		                    default:
		                        return null;
		                }
		            }
		            else if (fieldId == 3575610) {   // type
		                switch (attributeName) {
		                    case AttributeEnum.ColumnAttribute: {
		                        return new ColumnAttribute{name="Type", mandatory=false};
		                    }
		                    case AttributeEnum.XmlAttribute: {
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    }
		                    case AttributeEnum.ProtoMember: {
		                        return new ProtoMember(3575610L);
		                    }
		                    default:
		                        return null;
		                }
		            }
		            break;
		        case 1:   // EventReportData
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
		            break;
		        case 6:   // EventReportData
		            if (fieldId == 3507196) {   // description
		                switch (attributeName) {
		                    case AttributeEnum.ColumnAttribute: {
		                        return new ColumnAttribute{name="Description", mandatory=true};
		                    }
		                    case AttributeEnum.XmlAttribute: {
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    }
		                    case AttributeEnum.ProtoMember: {
		                        return new ProtoMember(3507196L);
		                    }
		                    default:
		                        return null;
		                }
		            }
		            break;
		        case 7:   // EventReportData
		            if (fieldId == 4816667) {   // computer
		                switch (attributeName) {
		                    case AttributeEnum.ColumnAttribute: {
		                        return new ColumnAttribute{name="Computer", mandatory=true};
		                    }
		                    case AttributeEnum.XmlAttribute: {
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    }
		                    case AttributeEnum.ProtoMember: {
		                        return new ProtoMember(4816667L);
		                    }
		                    default:
		                        return null;
		                }
		            }
		            break;
		        case 9:   // EventReportData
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
		        default:   // EventReportData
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
		    		return new ProtoClass(1945046296L);
		    	}
		    	case AttributeEnum.Serializable: {
		    		return new System.SerializableAttribute();
		    	}
		    	case AttributeEnum.XmlRootAttribute: {
		    		return new System.Xml.Serialization.XmlRootAttribute("WebReport_EventReportData"){Namespace="",IsNullable=false};
		    	}
		        default:
		            break;
		    }
			return null;
		}
	}
}
