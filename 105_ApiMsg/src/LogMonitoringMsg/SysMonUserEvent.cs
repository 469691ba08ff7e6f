/*
 * Wraps one user-event-type enum value as a message object, reached both through the typed type
 * property and through field id 3575610 in the generic field methods. The setter, used directly or
 * via setFieldValue, raises typeFieldSpecified, and getFieldValue returns that flag so a caller
 * can tell an assigned value from the enum default. Other ids pass to ProcessingInfoBase in the
 * value, definition and attribute methods, while the element and map getters return null for every
 * id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace LogMonitoringMsg
{
#pragma warning disable CS0659, CS0661, CS0660 
    /// <summary>
    /// The class and property attributes declared here are rebuilt by hand in getClassAttribute and
    /// getFieldAttribute, so both places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(591127344)]
    [System.Xml.Serialization.XmlRoot("LogMonitoring_SysMonUserEvent", Namespace="", IsNullable=false)]
    public class SysMonUserEvent: ProcessingInfoBase
    {
		/// <summary>
		/// Holds the enum's default until assigned; typeFieldSpecified is the only record of an
		/// explicit assignment.
		/// </summary>
		private SysMonUserEventType typeField;
        
		[LocaleMsg(messageId = 38666932)]
        [System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3575610)]
		public SysMonUserEventType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Raised even for the enum default, so assigning that value still counts as set.
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are discarded; the flag moves only through the type setter or the
        /// public field.
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("SysMonUserEvent", "LogMonitoringMsg", 591127344);
        }

        /// <summary>
        /// 3575610 ends in 0, so only case 0 compares the full id; fieldValue receives the boxed
        /// value even when unset and the flag is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             switch(fieldId%10)
             {
                 case 0:
                     if (fieldId == 3575610)
                     {
                         fieldValue = type;
         				 return typeFieldSpecified;
                     }
                     break;
             }
             return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast unboxes a SysMonUserEventType; null or an unrelated type throws, and the setter
        /// raises the flag on success.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch(fieldId%10)
             {
                 case 0:
                     if (fieldId == 3575610)
                     {
                         type = (SysMonUserEventType) fieldValue;
                         return;
                     }
                     break;
             }
             base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
             switch(fieldId%10)
             {
                 default:
                     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                     break;
             }
        }
        /// <summary>
        /// Returns null for any id with no call to the base; the single field is a scalar enum.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
             switch(fieldId%10)
             {
             }
             
             return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
             switch(fieldId%10)
             {
             }
             
             return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
             switch(fieldId%10)
             {
             }
             
             return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
             switch(fieldName)
             {
                 // Only the exact, case-sensitive name "type" maps to the id.
                 case "type": return 3575610;
                 default: return base.getNameToFieldId(fieldName); 
             }
        }

        /// <summary>
        /// Same PEnum definition as getAllFields appends, built afresh on each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
             switch(fieldId%10)
             {
                 case 0:
                     if (fieldId == 3575610)
                         return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PEnum, 3575610, false, true);
                     break;
             }            
             return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
             List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
             fieldDefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PEnum, 3575610, false, true));
             return fieldDefs;
        }
        
        /// <summary>
        /// Only XmlAttribute and ProtoMember are rebuilt for id 3575610; any other kind, LocaleMsg
        /// included, returns null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {                
             switch(fieldId%10)
             {
                 case 0:
                     if (fieldId == 3575610)
                     {
                         switch (attributeName)
                         {
                             case AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute() {  };
                             case AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(3575610); 
                             default: return null;
                         }
                     }

                     break; 
             }
             return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes and null for any other kind,
        /// without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
             switch(attributeName)
             {
                 case XmlManagedMsg.AttributeEnum.ProtoContract:
                     return new XmlManagedMsg.ProtoContract();
                 case XmlManagedMsg.AttributeEnum.ProtoClass:
                     return new XmlManagedMsg.ProtoClass(591127344);
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                 	 return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                 	 return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SysMonUserEvent") { Namespace = "", IsNullable = false };
             	 default: return null;
             }
        }

        /// <summary>
        /// Public, so callers can clear it directly; istypeSet and getFieldValue only read it.
        /// </summary>
        public bool typeFieldSpecified = false;
	}
}
