/*
 * Holds a string vmGuid and an integer replicationId as a message that serializes to XML
 * attributes and can also be read and written by numeric field id. Each setter stores the value
 * and marks it specified, and isvmGuidSet and isreplicationIdSet report that mark, so an
 * unassigned field differs from one set to null or zero. The overrides resolve ids by their last
 * digit and then the exact value, 1 for replicationId and 8 for vmGuid, and pass all other ids to
 * ProcessingInfoBase, while getNameToFieldId maps the two property names to those ids.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EvveTix
{
    
    
    /// <summary>
    /// getClassAttribute returns these same class attributes, and the ProtoClass number equals the
    /// id in getClassDef, so all must stay in step.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(212462493)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VSASelectiveVMInfo", Namespace="", IsNullable=false)]
    public class VSASelectiveVMInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; its specified flag, not the value, tells whether it was set.
        /// </summary>
        private string vmGuidField;
        
        /// <summary>
        /// Zero until assigned, which without isreplicationIdSet cannot be told from an explicit
        /// zero.
        /// </summary>
        private int replicationIdField;
        
        /// <summary>
        /// ProtoMember 8250848 is the field id used by every lookup method below for vmGuid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834627)]
        [XmlManagedMsg.ProtoMember(8250848)]
        public string vmGuid
        {
            get
            {
            return this.vmGuidField;
            }
            set
            {
            this.vmGuidField = value;
            // Assigning null still marks vmGuid as specified.
            this.vmGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments; the flag is set only by vmGuid's setter and never
        /// cleared.
        /// </summary>
        public bool isvmGuidSet 
        {
            get
            {
            return this.vmGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 13192711 ends in 1 and is found under case 1 in each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834626)]
        [XmlManagedMsg.ProtoMember(13192711)]
        public int replicationId
        {
            get
            {
            return this.replicationIdField;
            }
            set
            {
            this.replicationIdField = value;
            // Any assignment, including zero, marks the field specified.
            this.replicationIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether replicationId was assigned; writes to it are ignored.
        /// </summary>
        public bool isreplicationIdSet 
        {
            get
            {
            return this.replicationIdFieldSpecified;
            }
            set
            {
            }
        }
        
        
        /// <summary>
        /// Returns a new descriptor per call with the class name, namespace and ProtoClass id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSASelectiveVMInfo",
                 "EvveTix",
                 212462493);
        }
         /// <summary>
         /// Puts the current value into fieldValue and returns its specified flag; an unset vmGuid
         /// yields null and an unset replicationId yields 0, both with a return of false. Example:
         /// 8250848 % 10 is 8, so case 8 matches it and returns vmGuid.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                    case 13192711:
                        fieldValue = replicationId;
                        return replicationIdFieldSpecified;
                }
                break;
                case 8:
                switch (fieldId)
                {
                    case 8250848:
                        fieldValue = vmGuid;
                        return vmGuidFieldSpecified;
                }
                // An id ending in 1 or 8 that is not one of these two ids breaks out and reaches
                // the base call.
                break;
              }
              return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the setters, so each stored value is marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                    case 13192711:
                        // Unboxing requires a boxed int exactly: null throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        replicationId = (int)fieldValue;
                        return;
                }
                break;
                case 8:
                switch (fieldId)
                {
                    case 8250848:
                        // A null fieldValue is accepted and marks vmGuid as specified with a null
                        // value; any non-string object throws InvalidCastException.
                        vmGuid = (string)fieldValue;
                        return;
                }
                break;
              }
              // Ids not declared here are left to the base class.
              base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields here, so every call is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int p = fieldId % 10;
            switch (p)
            {
                default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        /// <summary>
        /// Null for every id and no base call, since neither field is a list or map.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int p = fieldId % 10;
            switch (p)
            {
                default:
                return null;
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int p = fieldId % 10;
            switch (p)
            {
                default:
                return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            int p = fieldId % 10;
            switch (p)
            {
                default:
                return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; "vmGuid" gives 8250848 and "replicationId" gives 13192711.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
        switch (fieldName)
        {
            case "vmGuid":
                return 8250848;
            case "replicationId":
                return 13192711;
            default:
                return base.getNameToFieldId(fieldName);
        }
        }
         /// <summary>
         /// Each Fdef built here must match the entry for that field in getAllFields, with STRING
         /// for vmGuid and INT for replicationId.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                    case 13192711:
                        return new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.INT, (uint)13192711, false, false);
                }
                break;
                case 8:
                switch (fieldId)
                {
                    case 8250848:
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING, (uint)8250848, false, false);
                }
                break;
              }
              return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends vmGuid then replicationId after the base class's list, in declaration order
        /// rather than id order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING, (uint)8250848, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.INT, (uint)13192711, false, false));
            return fieldList;
        }
        /// <summary>
        /// For a known field, an attribute it lacks gives null from the inner default without
        /// consulting the base; unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
              case 1:
              switch (fieldId)
              {
                  case 13192711:
                       switch (attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                              return new XmlManagedMsg.LocaleMsgAttribute()
                              {
                              messageId = 1744834626,
                              };
                          case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                              return new XmlManagedMsg.ProtoMember(13192711);
                          default:
                              return null;
                       }

              }
              break;
              case 8:
              switch (fieldId)
              {
                  case 8250848:
                       switch (attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                              return new XmlManagedMsg.LocaleMsgAttribute()
                              {
                              messageId = 1744834627,
                              };
                          case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                              return new XmlManagedMsg.ProtoMember(8250848);
                          default:
                              return null;
                       }

              }
              break;
              }
              return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Any attribute name other than these four returns null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (attributeName)
           {
              case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoContract:
                   return new XmlManagedMsg.ProtoContract();
              case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoClass:
                   return new XmlManagedMsg.ProtoClass(212462493);
              case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                  return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VSASelectiveVMInfo")
                  {
                  Namespace = @"",
                  IsNullable = false,
                  };
           }
           return null;
        }

        /// <summary>
        /// Both flags start false, so a new instance reports neither field as set.
        /// </summary>
        private bool vmGuidFieldSpecified = false;
        private bool replicationIdFieldSpecified = false;
    }

}
