/*
 * Defines a request message that pairs a list of MonitoringPolicyProps with a
 * CvEntitiesMsg.GenericEntity named remoteEntity, and implements ProcessingInfoBase's id-keyed
 * accessors for both. Field ids are routed by their last digit and then matched exactly. 2620361
 * has remainder 1 and maps to remoteEntity. 5653396 has remainder 6 and maps to the list, the same
 * id the response message uses for its list. Property setters raise public Specified flags that
 * getFieldValue returns. When a field is null, getFieldValue supplies a fresh empty object and
 * reports false. Unmatched ids go to the base class, except in getElementInstance and the
 * map-instance lookups, which return null.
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
    /// LogMonitoringMsg.MonitoringPolicyProcessingRequest
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(590124898)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyProcessingRequest", Namespace="", IsNullable=false)]
    public class MonitoringPolicyProcessingRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. The getter exposes this reference directly, so later changes to the
        /// list's contents affect the message without updating the flag.
        /// </summary>
        private System.Collections.Generic.List<MonitoringPolicyProps> MonitoringPolicyPropsListField;

        /// <summary>
        /// Single complex value rather than a list, which is why getElementInstance has no case for
        /// its id.
        /// </summary>
        private CvEntitiesMsg.GenericEntity remoteEntityField;

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(5653396)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38666718)]
		[XmlManagedMsg.ListAttribute("LogMonitoringMsg.MonitoringPolicyProps")]
        [System.Xml.Serialization.XmlElementAttribute("MonitoringPolicyPropsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<MonitoringPolicyProps> MonitoringPolicyPropsList
        {
            get
            {
                return this.MonitoringPolicyPropsListField;
            }
            set
            {
                this.MonitoringPolicyPropsListField = value;
				// The flag is raised for any assignment, including null.
				this.MonitoringPolicyPropsListFieldSpecified = true;

            }
        }
        public bool isMonitoringPolicyPropsListSet
        { 
            get 
            { 
                return this.MonitoringPolicyPropsListFieldSpecified; 
            }
			// The setter has no body, so writing isMonitoringPolicyPropsListSet changes nothing.
			set
			{
			}
        }

		/// <remarks/>
        [XmlManagedMsg.ProtoMember(2620361)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38666717)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity remoteEntity
        {
            get
            {
                return this.remoteEntityField;
            }
            set
            {
                this.remoteEntityField = value;
                // Marks remoteEntity as supplied even if the assigned entity is null.
                this.remoteEntityFieldSpecified = true;
            }
        }
        public bool isremoteEntitySet
        {
            get
            {
                return this.remoteEntityFieldSpecified;
            }
            // Assignments are dropped; use the remoteEntity setter or the public flag instead.
            set
            {
            }
        }

		#region XmlRwMsg

        public override Cdef getClassDef()
        {
    		return new Cdef("MonitoringPolicyProcessingRequest", "LogMonitoringMsg", 590124898);
		}

        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {

            switch(fieldId%10)
            {
                case 1: 
                    if (fieldId == 2620361)
                    {
                        // A null entity is answered with a new, unsaved GenericEntity and false,
                        // so callers get an object to inspect but are told the field is absent.
                        if(this.remoteEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        // Returns the stored entity by reference, with its flag as the result.
                        fieldValue = this.remoteEntity;
                        return this.remoteEntityFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId == 5653396)
                    {   
                        // As with the entity, a null list is answered with a fresh empty list that
                        // is not kept, and with false.
                        if (this.MonitoringPolicyPropsList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MonitoringPolicyProps>();
                            return false;
                        }
                        fieldValue = (System.Collections.Generic.List<MonitoringPolicyProps>)this.MonitoringPolicyPropsList;
                        return this.MonitoringPolicyPropsListFieldSpecified;

				 	}
                    break;
			}
            return base.getFieldValue(fieldId, ref fieldValue);
        }

      	

        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch(fieldId%10)
            {
                case 1: 
                    if (fieldId == 2620361)
                    {
                        // A reference cast: null is accepted and still marks the field as set,
                        // while any object that is not a GenericEntity throws
                        // InvalidCastException.
                        this.remoteEntity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 5653396)
                    {
                        // A wrong list type throws InvalidCastException before the property is
                        // touched, so the stored list and its flag stay unchanged.
                        this.MonitoringPolicyPropsList = (System.Collections.Generic.List<MonitoringPolicyProps>)fieldValue;
                        return;
                    }
                    break;
			}
            base.setFieldValue( fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // There are no map fields, so the empty switch defers every id to the base class.
            switch(fieldId%10)
            {
			}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            // Only list id 5653396 produces a new MonitoringPolicyProps. remoteEntity's id 2620361
            // reaches no case and, like any unknown id, gets null.
            switch(fieldId%10)
            {
                case 6: 
                    if (fieldId == 5653396)
                    {   
                        return new MonitoringPolicyProps();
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
            // Names are matched case-sensitively against the property names; anything else is
            // resolved by the base class.
            switch(fieldName)
            {
                case "MonitoringPolicyPropsList":
                    return 5653396;
                case "remoteEntity":
                    return 2620361;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 2620361)
                    {
                        // Both fields are COMPLEX. The fourth argument is false for remoteEntity
                        // and true for the list, which is the flag that separates the single value
                        // from the list.
                        return new Fdef("remoteEntity", PrimitiveType.COMPLEX, 2620361, false, false );
                    }
                    break;
                case 6: 
                    if (fieldId == 5653396)
                    {   
                        return new Fdef("MonitoringPolicyPropsList", PrimitiveType.COMPLEX, 5653396, true, false );
				 	}
                    break;
			}
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Local definitions follow the inherited ones, with the list first and then
            // remoteEntity.
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("MonitoringPolicyPropsList", PrimitiveType.COMPLEX, 5653396, true, false ));
            l.Add(new Fdef("remoteEntity", PrimitiveType.COMPLEX, 2620361, false, false ));
            return l;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 2620361)
                    {
                        switch(attributeName)
                        {
                            // This XmlElementAttribute carries no name, matching the unnamed
                            // declaration on remoteEntity. With XmlSerializer, such an attribute
                            // takes the member name as the element name.
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2620361);
                            default:
                                return null;
                        }

                    }
                    break;
                case 6: 
                    if (fieldId == 5653396)
                    {   
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // The element name and item type name returned here must stay in
                                // step with the attributes declared on the list property.
                                return new System.Xml.Serialization.XmlElementAttribute("MonitoringPolicyPropsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListInField:
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.MonitoringPolicyProps");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5653396);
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
            // getClassDef's 590124898; any other kind returns null.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(590124898);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyProcessingRequest") { Namespace = "", IsNullable = false };

            }
            return null;
        }
		#endregion

        #region Serialization Helpers
        /// <summary>
        /// Public flag for the list, read by getFieldValue and isMonitoringPolicyPropsListSet.
        /// </summary>
        public bool MonitoringPolicyPropsListFieldSpecified = false;

        /// <summary>
        /// Public flag for remoteEntity. It starts false and is raised by its setter.
        /// </summary>
        public bool remoteEntityFieldSpecified = false;
        #endregion
    }
}
