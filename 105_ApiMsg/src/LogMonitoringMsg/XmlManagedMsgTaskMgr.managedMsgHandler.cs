/*
 * Defines a log-monitoring criteria message that can be read and written through typed properties
 * or through a numeric field-id interface. Each of the seven properties keeps its value in a
 * private field and, when assigned, raises a public ...FieldSpecified flag, so callers can tell an
 * explicitly set value from an untouched default. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route an id by its last decimal digit, confirm the full id, and hand any id
 * they don't own to the base class. getNameToFieldId turns a property name into those same ids,
 * getAllFields extends the base field list with matching descriptors, and getClassDef and
 * getClassAttribute describe the class itself.
 */
#pragma warning disable 1587

#region Generated Code
namespace LogMonitoringMsg
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    using XmlManagedMsgApp;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [DescriptionFieldAttribute(functionName="GetIdForLMCriteria")]
    [ProtoContract()]
    [ProtoClass(590627711)]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_Criteria", Namespace="", IsNullable=false)]
    public class Criteria : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for conditionsXML; it holds null until assigned, and
        /// conditionsXMLFieldSpecified records whether an assignment happened.
        /// </summary>
        private string conditionsXMLField;
        
        /// <summary>
        /// Backing store for matchedData; it holds null until assigned through the property or
        /// setFieldValue.
        /// </summary>
        private string matchedDataField;
        
        /// <summary>
        /// Backing store for criteriaId; it holds 0 until assigned, so a 0 read here can't by
        /// itself tell "unset" from "set to 0" without criteriaIdFieldSpecified.
        /// </summary>
        private ulong criteriaIdField;
        
        private string criteriaNameField;
        
        /// <summary>
        /// Backing store for lastMatchedTime; it holds 0 until assigned.
        /// </summary>
        private ulong lastMatchedTimeField;
        
        /// <summary>
        /// Backing store for templateId; it holds 0 until assigned.
        /// </summary>
        private ulong templateIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=38666364L)]
        [TextAttribute(text="Severity")]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=Severity.ERROR)]
        [ProtoMember(1905405)]
        public Severity severity {
            // The getter never consults the flag, so it returns a value whether or not one was
            // ever assigned.
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
                // Any assignment marks the field as set, even one that repeats the current value;
                // no member of this class sets the flag back to false.
                this.severityFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// The getter mirrors severityFieldSpecified and the setter discards its value, so the flag
		/// changes only through the severity setter or the public field itself.
		/// </summary>
		public bool isseveritySet {
			get {
				return this.severityFieldSpecified;
			}
			set {
			}
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Suppress1Attribute()]
        [DoNotAuditAttribute()]
        [LocaleMsgAttribute(messageId=38666365L)]
        [ProtoMember(14484031)]
        public string conditionsXML {
            get {
                return this.conditionsXMLField;
            }
            set {
                this.conditionsXMLField = value;
                this.conditionsXMLFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Same pattern as isseveritySet: assigning to this property leaves
		/// conditionsXMLFieldSpecified unchanged.
		/// </summary>
		public bool isconditionsXMLSet {
			get {
				return this.conditionsXMLFieldSpecified;
			}
			set {
			}
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13482734)]
        public string matchedData {
            get {
                return this.matchedDataField;
            }
            set {
                this.matchedDataField = value;
                this.matchedDataFieldSpecified = true;
            }
        }
        
		public bool ismatchedDataSet {
			get {
				return this.matchedDataFieldSpecified;
			}
			set {
			}
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Suppress1Attribute()]
        [DoNotAuditAttribute()]
        [LocaleMsgAttribute(messageId=38666361L)]
        [ProtoMember(6261978)]
        public ulong criteriaId {
            get {
                return this.criteriaIdField;
            }
            set {
                this.criteriaIdField = value;
                this.criteriaIdFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Same pattern as isseveritySet: only the criteriaId setter or the public field changes
		/// what this returns.
		/// </summary>
		public bool iscriteriaIdSet {
			get {
				return this.criteriaIdFieldSpecified;
			}
			set {
			}
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=38666362L)]
        [TextAttribute(text="Criteria Name")]
        [ProtoMember(11667082)]
        public string criteriaName {
            get {
                return this.criteriaNameField;
            }
            set {
                this.criteriaNameField = value;
                this.criteriaNameFieldSpecified = true;
            }
        }
        
		public bool iscriteriaNameSet {
			get {
				return this.criteriaNameFieldSpecified;
			}
			set {
			}
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3398043)]
        public ulong lastMatchedTime {
            get {
                return this.lastMatchedTimeField;
            }
            set {
                this.lastMatchedTimeField = value;
                this.lastMatchedTimeFieldSpecified = true;
            }
        }
        
		public bool islastMatchedTimeSet {
			get {
				return this.lastMatchedTimeFieldSpecified;
			}
			set {
			}
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Suppress1Attribute()]
        [DoNotAuditAttribute()]
        [LocaleMsgAttribute(messageId=38666363L)]
        [ProtoMember(12164917)]
        public ulong templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }
        
		public bool istemplateIdSet {
			get {
				return this.templateIdFieldSpecified;
			}
			set {
			}
		}
        
        /// <summary>
        /// A new descriptor is built on each call; its id 590627711 is also the ProtoClass number
        /// on the class and in getClassAttribute, so the three have to change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("Criteria", "LogMonitoringMsg", 590627711);
        }
        
        public override bool getFieldValue (int fieldId, ref  object fieldValue)
        {
            // Routes on the last decimal digit first, then checks the whole id. For example
            // 3398043 % 10 is 3, so it reaches case 3 and returns lastMatchedTime; an id such as
            // 3398053 also lands in case 3 but fails the equality test and falls through to the
            // base class.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14484031) {
                        // fieldValue is filled even when the field was never set, so a false
                        // return comes with the current default (null, 0 or Severity.ERROR) rather
                        // than leaving fieldValue as the caller passed it.
                        fieldValue = conditionsXML;
                        return conditionsXMLFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 11667082) {
                        fieldValue = criteriaName;
                        return criteriaNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 3398043) {
                        fieldValue = lastMatchedTime;
                        return lastMatchedTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13482734) {
                        fieldValue = matchedData;
                        return matchedDataFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 1905405) {
                        // For an untouched instance this hands back Severity.ERROR while returning
                        // false, because severityField starts at ERROR but severityFieldSpecified
                        // starts false.
                        fieldValue = severity;
                        return severityFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12164917) {
                        fieldValue = templateId;
                        return templateIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6261978) {
                        fieldValue = criteriaId;
                        return criteriaIdFieldSpecified;
                    }
                    break;
            }
            // Ids owned by no case land here, including every id ending in 0, 6 or 9 and any
            // negative id, whose remainder is negative and matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id routing as getFieldValue. Assigning through the property
            // rather than the backing field is what raises the matching Specified flag.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14484031) {
                        // A null passes this cast and still marks conditionsXML as set.
                        this.conditionsXML = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if (fieldId == 11667082) {
                        this.criteriaName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if (fieldId == 3398043) {
                        // This is an unboxing conversion, so fieldValue must be a boxed ulong; a
                        // boxed int such as 5, or a null, throws instead of being converted.
                        this.lastMatchedTime = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if (fieldId == 13482734) {
                        this.matchedData = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if (fieldId == 1905405) {
                        // The value must be a boxed Severity (or its underlying integral type);
                        // anything else throws before the property is touched, leaving the flag as
                        // it was.
                        this.severity = ((Severity)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if (fieldId == 12164917) {
                        this.templateId = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if (fieldId == 6261978) {
                        this.criteriaId = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids this class doesn't own are passed on unchanged, so inherited fields can be set
            // through the same call.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, 
                object fieldValueContent)
        {
            // No field of this class is a map, so the empty switch lets every id fall through to
            // the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// To get an instance of the given field defined for met at index 'fieldId'
        /// <param name="fieldId">Index of the field for which an instance of type is needed</param>
        /// <returns>An instance of the type defined for 'fieldId'</returns>
        public override object getElementInstance (int fieldId)
        {
            // Returns null for every id, including ids of inherited fields, because the base
            // implementation is not called; none of this class's fields is a list or map.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance (int fieldId)
        {
            // As with getElementInstance, every id yields null without consulting the base class.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance (int fieldId)
        {
            // As with getMapKeyInstance, every id yields null without consulting the base class.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// Returns the name to field ID.
        /// <param name="fieldName">Name of the field.</param>
        /// <returns>enum_val.</returns>
        public override int getNameToFieldId (string fieldName)
        {
            string enumName = fieldName;
            // Matching is exact and case-sensitive: "severity" gives 1905405, while "Severity"
            // misses every case and goes to the base class. Each returned id must equal the one
            // used by getFieldValue, setFieldValue and getFieldDef.
            switch (enumName) {
                case "severity":
                    return 1905405;
                case "conditionsXML":
                    return 14484031;
                case "matchedData":
                    return 13482734;
                case "criteriaId":
                    return 6261978;
                case "criteriaName":
                    return 11667082;
                case "lastMatchedTime":
                    return 3398043;
                case "templateId":
                    return 12164917;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            // Builds a fresh Fdef per call holding the property name, its primitive type and its
            // id; only severity, typed dt_enum, passes true as the final flag.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14484031) {
                        return new XmlManagedMsg.Fdef("conditionsXML", PrimitiveType.dt_string, 14484031, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 11667082) {
                        return new XmlManagedMsg.Fdef("criteriaName", PrimitiveType.dt_string, 11667082, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 3398043) {
                        return new XmlManagedMsg.Fdef("lastMatchedTime", PrimitiveType.dt_uint64, 3398043, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13482734) {
                        // matchedData is described as dt_string here and in getAllFields, matching
                        // the string property handled as a plain value by getFieldValue
                        // and setFieldValue. Keep the two descriptions consistent with each other
                        // if the type is changed.
                        return new XmlManagedMsg.Fdef("matchedData", PrimitiveType.dt_string, 13482734, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 1905405) {
                        // The enum type here corresponds to the Severity cast in setFieldValue and
                        // the Severity value returned by getFieldValue.
                        return new XmlManagedMsg.Fdef("severity", PrimitiveType.dt_enum, 1905405, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 12164917) {
                        return new XmlManagedMsg.Fdef("templateId", PrimitiveType.dt_uint64, 12164917, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6261978) {
                        return new XmlManagedMsg.Fdef("criteriaId", PrimitiveType.dt_uint64, 6261978, false, false);
                    }
                    break;
            }
            // Unknown ids, or ids sharing a digit with a field here but not equal to its id, are
            // described by the base class.
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Starts from the base list and appends this class's seven descriptors after it, in
            // declaration order rather than id order; each entry must match what getFieldDef
            // returns for the same id.
            List<Fdef> allFieldsList = base.getAllFields();
            allFieldsList.Add(new XmlManagedMsg.Fdef("severity", PrimitiveType.dt_enum, 1905405, false, true));
            allFieldsList.Add(new XmlManagedMsg.Fdef("conditionsXML", PrimitiveType.dt_string, 14484031, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("matchedData", PrimitiveType.dt_string, 13482734, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("criteriaId", PrimitiveType.dt_uint64, 6261978, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("criteriaName", PrimitiveType.dt_string, 11667082, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("lastMatchedTime", PrimitiveType.dt_uint64, 3398043, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("templateId", PrimitiveType.dt_uint64, 12164917, false, false));
            return allFieldsList;
        }
        
        /// <summary>
        /// Within a matched field, an attribute kind not listed returns null directly instead of
        /// asking the base class; for example criteriaName with AttributeEnum.DefaultValue yields
        /// null. Only ids that match no case reach the base.
        /// </summary>
        public override  Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14484031) {
                        switch (attributeName) {
                            case AttributeEnum.FieldSuppress:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case AttributeEnum.DoNotAuditMsg:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                // The ProtoMember number is the field id itself, so renumbering a
                                // field means changing the property attribute, this case,
                                // getNameToFieldId, getFieldDef and getAllFields together.
                                return new ProtoMember(14484031);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11667082) {
                        switch (attributeName) {
                            // The Text value repeats the label declared on the criteriaName
                            // property.
                            case AttributeEnum.Text:
                                return new TextAttribute(){
                                        text = "Criteria Name"
                                    };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){
                                        messageId = 38666362
                                    };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11667082);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3398043) {
                        switch (attributeName) {
                            // lastMatchedTime answers only for XmlAttribute and ProtoMember; every
                            // other kind yields null.
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3398043);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13482734) {
                        switch (attributeName) {
                            // matchedData, like lastMatchedTime, answers only for XmlAttribute and
                            // ProtoMember.
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13482734);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1905405) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute(){
                                        text = "Severity"
                                    };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                // Severity is the only field with a DefaultValue answer, and its
                                // Severity.ERROR agrees with the initial value of severityField.
                                return new XmlManagedMsg.DefaultValueAttribute(){
                                        defaultValue = Severity.ERROR
                                    };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){
                                        messageId = 38666364
                                    };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1905405);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12164917) {
                        switch (attributeName) {
                            // templateId answers for the same four kinds as conditionsXML and
                            // criteriaId: FieldSuppress, DoNotAuditMsg, XmlAttribute and
                            // ProtoMember.
                            case AttributeEnum.FieldSuppress:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case AttributeEnum.DoNotAuditMsg:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12164917);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 6261978) {
                        switch (attributeName) {
                            case AttributeEnum.FieldSuppress:
                                return new XmlManagedMsg.Suppress1Attribute();
                            case AttributeEnum.DoNotAuditMsg:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6261978);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override  Attribute getClassAttribute (AttributeEnum attributeName)
        {
            // Returns a new instance for each of the five class-level kinds and null for any
            // other, without consulting the base class. The XmlRoot answer carries the element
            // name LogMonitoring_Criteria with an empty namespace and IsNullable false, as on the
            // class declaration.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(590627711);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_Criteria"){
                            Namespace = "",
IsNullable = false
                        };
                case AttributeEnum.DescriptionField:
                    return new DescriptionFieldAttribute(){
                            functionName = "GetIdForLMCriteria"
                        };
            }
            return null;
        }
        /// <summary>
        /// Starts at Severity.ERROR while severityFieldSpecified starts false, so an untouched
        /// instance reads ERROR through the property yet reports the field as unset through
        /// getFieldValue and isseveritySet.
        /// </summary>
        private Severity severityField = Severity.ERROR;
        /// Variable to check if optional field is set for severity
        /// <remarks/>
        public bool severityFieldSpecified = false;

        /// Variable to check if optional field is set for conditionsXML
        /// <remarks/>
        public bool conditionsXMLFieldSpecified = false;

        /// Variable to check if optional field is set for matchedData
        /// <remarks/>
        public bool matchedDataFieldSpecified = false;

        /// Variable to check if optional field is set for criteriaId
        /// <remarks/>
        public bool criteriaIdFieldSpecified = false;

        /// Variable to check if optional field is set for criteriaName
        /// <remarks/>
        public bool criteriaNameFieldSpecified = false;

        /// Variable to check if optional field is set for lastMatchedTime
        /// <remarks/>
        public bool lastMatchedTimeFieldSpecified = false;

        /// Variable to check if optional field is set for templateId
        /// <remarks/>
        public bool templateIdFieldSpecified = false;
    }
}
#endregion
