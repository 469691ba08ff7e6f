/*
 * Wraps a single resource-type enum value as a message object, reachable both as the typed type
 * property and through field id 3575610 in the generic field methods. Setting type, directly or
 * through setFieldValue, raises typeFieldSpecified, which getFieldValue returns so callers can
 * tell an assigned value from the enum default. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute hand other ids to ProcessingInfoBase, while the element, map-key and map-value
 * getters return null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace LogMonitoringMsg
{
#pragma warning disable CS0659, CS0661, CS0660 
    /// <summary>
    /// The attributes declared here are rebuilt by hand in getClassAttribute and getFieldAttribute,
    /// so a change here has to be copied there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(590571085)]
    [System.Xml.Serialization.XmlRoot("LogMonitoring_SysMonResource", Namespace="", IsNullable=false)]
    public class SysMonResource: ProcessingInfoBase
    {
		/// <summary>
		/// Holds the enum's default value until assigned; only typeFieldSpecified shows whether
		/// that value was set on purpose.
		/// </summary>
		private SysMonResourceType typeField;
        
		[LocaleMsg(messageId = 38666931)]
        [System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3575610)]
		public SysMonResourceType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Raised even when the enum default is assigned, so an explicit default reads as
                // set.
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded; only the type setter raises the flag.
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
             return new XmlManagedMsg.Cdef("SysMonResource", "LogMonitoringMsg", 590571085);
        }

        /// <summary>
        /// 3575610 % 10 is 0, so only case 0 needs the full-id test; the value is boxed into
        /// fieldValue even when unset, and the return value is the flag.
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
        /// The cast unboxes a SysMonResourceType; null or an unrelated type throws instead of being
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch(fieldId%10)
             {
                 case 0:
                     if (fieldId == 3575610)
                     {
                         type = (SysMonResourceType) fieldValue;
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
        /// Null for every id without consulting the base, since the one field is a scalar enum.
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
                 // Case-sensitive: only the exact name "type" maps to the id.
                 case "type": return 3575610;
                 default: return base.getNameToFieldId(fieldName); 
             }
        }

        /// <summary>
        /// Declared as PEnum, with the last Fdef argument true, unlike the false used for primitive
        /// fields in this namespace.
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
        /// For id 3575610 only XmlAttribute and ProtoMember are rebuilt; any other kind, LocaleMsg
        /// included, returns null without calling the base.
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
        /// Returns new copies of the four class-level attributes; other kinds return null and the
        /// base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
             switch(attributeName)
             {
                 case XmlManagedMsg.AttributeEnum.ProtoContract:
                     return new XmlManagedMsg.ProtoContract();
                 case XmlManagedMsg.AttributeEnum.ProtoClass:
                     return new XmlManagedMsg.ProtoClass(590571085);
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                 	 return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                 	 return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SysMonResource") { Namespace = "", IsNullable = false };
             	 default: return null;
             }
        }

        /// <summary>
        /// Public, so it can be cleared directly; istypeSet and getFieldValue only read it.
        /// </summary>
        public bool typeFieldSpecified = false;
	}
}
