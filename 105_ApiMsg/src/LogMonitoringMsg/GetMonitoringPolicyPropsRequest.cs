/*
 * Defines a request message that carries one integer, type. The value is reachable in two ways:
 * through an attributed property for XML and protobuf-style serialization, and through the
 * id-keyed accessor methods inherited from ProcessingInfoBase. Each generic accessor first picks a
 * case from the field id's last decimal digit and then confirms the full id. It handles 3575610
 * itself and passes every other id to the base class. Assigning type, whether directly or through
 * setFieldValue, raises typeFieldSpecified, and getFieldValue returns that flag so callers can
 * tell an assigned value from the default 0.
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
    /// LogMonitoringMsg.GetMonitoringPolicyPropsRequest
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(603766287)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPolicyPropsRequest", Namespace="", IsNullable=false)]
    public class GetMonitoringPolicyPropsRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for type. It starts at 0, which cannot be told apart from an assigned 0
        /// except through typeFieldSpecified.
        /// </summary>
        private int typeField;

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3575610)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38666714)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
				// The flag is raised on every assignment, including an assignment of 0, which is
				// what lets getFieldValue and istypeSet report the field as present.
				this.typeFieldSpecified = true;

            }
        }
        public bool istypeSet
        { 
            get 
            { 
                return this.typeFieldSpecified; 
            }
			// The setter body is empty, so writing istypeSet is silently dropped; the flag changes
			// only through the type setter or the public field.
			set
			{
			}
        }

		#region XmlRwMsg

        public override Cdef getClassDef()
        {
    		return new Cdef("GetMonitoringPolicyPropsRequest", "LogMonitoringMsg", 603766287);
		}

        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {

            // 3575610 % 10 is 0, so it lands in case 0. An id such as 3575620 also reaches case 0
            // but fails the equality test, breaks out and is resolved by the base class.
            switch(fieldId%10)
            {
                case 0: 
                    if (fieldId == 3575610)
                    { 
                        fieldValue = ((int)(this.type));
                        // The result is the specified flag rather than a success code, so a type
                        // that was never assigned yields fieldValue 0 together with false.
                        return this.typeFieldSpecified;
                    }
                    break;
			}
            return base.getFieldValue(fieldId, ref fieldValue);
        }

      	

        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch(fieldId%10)
            {
                case 0: 
                    if (fieldId == 3575610)
                    { 
                        // This unboxes straight to int, so fieldValue must be a boxed int: a boxed
                        // long throws InvalidCastException and null throws NullReferenceException.
                        // Assigning through the property also marks the field as specified.
                        this.type = (int)fieldValue;
                        return;
                    }
                    break;
			}
            base.setFieldValue( fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // This class has no map fields, so the empty switch leaves every id to the base
            // implementation.
            switch(fieldId%10)
            {
			}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            // Unlike the other accessors, the element and map instance lookups in this class
            // return null for every id and never consult the base class.
            switch(fieldId%10)
            {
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
            // String matching here is case-sensitive, so "Type" or a null name falls through to
            // the base class.
            switch(fieldName)
            {
                case "type": 
                    return 3575610;

            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0: 
                    if (fieldId == 3575610)
                    { 
                        return new Fdef("type", PrimitiveType.INTEGER, 3575610, false, false );
                    }
                    break;
			}
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            // The single local definition is appended after the list built by the base class, so
            // inherited fields come first.
            l.Add(new Fdef("type", PrimitiveType.INTEGER, 3575610, false, false ));
            return l;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0: 
                    if (fieldId == 3575610)
                    { 
                        // For type, only the XmlAttribute and ProtoMember kinds are modelled; any
                        // other kind returns null instead of deferring to the base class.
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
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
            // Each call returns fresh attribute objects that mirror the class declaration, with
            // ProtoClass using the same 603766287 id as getClassDef; any other kind returns null.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(603766287);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPolicyPropsRequest") { Namespace = "", IsNullable = false };

            }
            return null;
        }
		#endregion

        #region Serialization Helpers
        /// <summary>
        /// Read by getFieldValue and istypeSet. It starts false and is raised by the type setter,
        /// but because it is public, callers can also set or clear it directly.
        /// </summary>
        public bool typeFieldSpecified = false;

        #endregion
    }
}
