/*
 * Defines the response message, which holds a list of MonitoringPolicyProps together with an
 * integer, dontSleepTheThread, and implements ProcessingInfoBase's id-keyed accessors for both.
 * Every accessor selects a case from fieldId % 10 and then checks the full id: 5653396 has
 * remainder 6 and selects the list, and 6845109 has remainder 9 and selects the integer. Other ids
 * are handed to the base class, except in the instance-factory methods, which return null. Both
 * property setters raise a paired public Specified flag, and getFieldValue returns that flag
 * alongside the value. getElementInstance supplies a blank MonitoringPolicyProps for the list id.
 */
#region Using directives

using XmlManagedMsg;

using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;


#endregion

namespace LogMonitoringMsg
{

    /// <summary>
    /// LogMonitoringMsg.GetMonitoringPolicyPropsResponse
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(599963841)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPolicyPropsResponse", Namespace="", IsNullable=false)]
    public class GetMonitoringPolicyPropsResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. The getter returns this same reference, so adding to or removing
        /// from the returned list changes the message in place without touching the Specified flag.
        /// </summary>
        private System.Collections.Generic.List<MonitoringPolicyProps> MonitoringPolicyPropsListField;

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(5653396)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38666716)]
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
				// The flag is raised even when null is assigned. getFieldValue checks for null
				// first, however, so an explicitly assigned null is still reported as absent.
				this.MonitoringPolicyPropsListFieldSpecified = true;

            }
        }
        public bool isMonitoringPolicyPropsListSet
        { 
            get 
            { 
                return this.MonitoringPolicyPropsListFieldSpecified; 
            }
			// The empty setter discards assignments; the flag moves only through the list setter
			// or the public field.
			set
			{
			}
        }

        /// <summary>
        /// Starts at 0, matching both the DefaultValue of 0 declared on the property and the
        /// DefaultValueAttribute that getFieldAttribute builds.
        /// </summary>
        private int dontSleepTheThreadField = 0;
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(6845109)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38666715)]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int dontSleepTheThread
        {
            get
            {
                return this.dontSleepTheThreadField;
            }
            set
            {
                this.dontSleepTheThreadField = value;
				// Marks the field as present even when the assigned value equals the default 0.
				this.dontSleepTheThreadFieldSpecified = true;

            }
        }
        public bool isdontSleepTheThreadSet
        { 
            get 
            { 
                return this.dontSleepTheThreadFieldSpecified; 
            }
			// Assignments to this property are ignored because the setter does nothing.
			set
			{
			}
        }

		#region XmlRwMsg

        public override Cdef getClassDef()
        {
    		return new Cdef("GetMonitoringPolicyPropsResponse", "LogMonitoringMsg", 599963841);
		}

        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {

            switch(fieldId%10)
            {
                case 6: 
                    if (fieldId == 5653396)
                    {   
                        // A null list is replaced by a new empty list, so the caller never
                        // receives null, and false signals that nothing was set. The empty list is
                        // not stored back into the message.
                        if (this.MonitoringPolicyPropsList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MonitoringPolicyProps>();
                            return false;
                        }
                        // Returns the live list, not a copy, together with its flag. The flag is
                        // true after the setter has run, unless the public field was cleared
                        // afterwards.
                        fieldValue = (System.Collections.Generic.List<MonitoringPolicyProps>)this.MonitoringPolicyPropsList;
                        return this.MonitoringPolicyPropsListFieldSpecified;

				 	}
                    break;
                case 9: 
                    if (fieldId == 6845109)
                    { 
                        // Yields 0 when the value was never assigned; the returned flag tells that
                        // case apart from an explicit 0.
                        fieldValue = ((int)(this.dontSleepTheThread));
                        return this.dontSleepTheThreadFieldSpecified;
                    }
                    break;
			}
            return base.getFieldValue(fieldId, ref fieldValue);
        }

      	

        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch(fieldId%10)
            {
                case 6: 
                    if (fieldId == 5653396)
                    {   
                        // This is a reference cast: null passes through and still raises the flag,
                        // while any object that is not a List<MonitoringPolicyProps> throws
                        // InvalidCastException.
                        this.MonitoringPolicyPropsList = (System.Collections.Generic.List<MonitoringPolicyProps>)fieldValue;
                        return;
				 	}
                    break;
                case 9: 
                    if (fieldId == 6845109)
                    { 
                        // Unboxing accepts only a boxed int; other numeric boxes throw
                        // InvalidCastException.
                        this.dontSleepTheThread = (int)fieldValue;
                        return;
                    }
                    break;
			}
            base.setFieldValue( fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No map fields exist here, so every id goes to the base class.
            switch(fieldId%10)
            {
			}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            // Only the list field has an element type. Every other id, including inherited list
            // fields, gets null, because this method does not call the base class.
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
            // Keys are the exact property names, matched case-sensitively; any other name is
            // resolved by the base class.
            switch(fieldName)
            {
                case "MonitoringPolicyPropsList": 
                    return 5653396;
                case "dontSleepTheThread": 
                    return 6845109;

            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 6: 
                    if (fieldId == 5653396)
                    {   
                        // The fourth constructor argument is true for this list field and false
                        // for the integer field, in both getFieldDef and getAllFields.
                        return new Fdef("MonitoringPolicyPropsList", PrimitiveType.COMPLEX, 5653396, true, false );
				 	}
                    break;
                case 9: 
                    if (fieldId == 6845109)
                    { 
                        return new Fdef("dontSleepTheThread", PrimitiveType.INTEGER, 6845109, false, false );
                    }
                    break;
			}
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            // After the inherited fields, dontSleepTheThread is appended before
            // MonitoringPolicyPropsList, which is the reverse of their declaration order in the
            // class.
            l.Add(new Fdef("dontSleepTheThread", PrimitiveType.INTEGER, 6845109, false, false ));
            l.Add(new Fdef("MonitoringPolicyPropsList", PrimitiveType.COMPLEX, 5653396, true, false ));
            return l;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 6: 
                    if (fieldId == 5653396)
                    {   
                        // The element name and item type name returned here repeat the XmlElement
                        // and ListAttribute declared on the list property, so the two must be
                        // changed together.
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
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
                case 9: 
                    if (fieldId == 6845109)
                    { 
                        // The integer field also reports its DefaultValue of 0; kinds it does not
                        // declare, such as XmlElement, return null.
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6845109);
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
            // The returned attributes mirror the class declaration, and ProtoClass carries the
            // same 599963841 id as getClassDef; unknown kinds return null.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(599963841);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPolicyPropsResponse") { Namespace = "", IsNullable = false };

            }
            return null;
        }
		#endregion

        #region Serialization Helpers
        /// <summary>
        /// Public flag for the list. It is returned by getFieldValue and
        /// isMonitoringPolicyPropsListSet, and starts false.
        /// </summary>
        public bool MonitoringPolicyPropsListFieldSpecified = false;

        /// <summary>
        /// Public flag for dontSleepTheThread. It starts false, so the default 0 reads as unset
        /// until something is assigned.
        /// </summary>
        public bool dontSleepTheThreadFieldSpecified = false;

        #endregion
    }
}
