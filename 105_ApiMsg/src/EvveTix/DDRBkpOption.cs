/*
 * Holds four boolean options as a message that serializes to XML attributes and can also be read
 * and written by numeric field id. Each setter stores the value and marks it specified, and the
 * is...Set properties expose that mark, so an explicit false differs from a field never assigned.
 * The overrides map field ids to values, type descriptors and attributes by switching on the id's
 * last digit and then on the exact id, with unknown ids passed on to ProcessingInfoBase.
 * getNameToFieldId supplies the ids that the other methods take.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EvveTix
{
    
    
    /// <summary>
    /// getClassAttribute rebuilds these same class attributes, and the ProtoClass number matches
    /// the id in getClassDef, so all three must be kept equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(203515114)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DDRBkpOption", Namespace="", IsNullable=false)]
    public class DDRBkpOption : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field here has a ...FieldSpecified flag declared at the end of the class
        /// that records whether it was assigned.
        /// </summary>
        private bool quiesceApplicationField;
        
        private bool synchronizeAllFilesField;
        
        private bool createRecoveryPointField;
        
        private bool transferIncrementalChangeField;
        
        /// <summary>
        /// ProtoMember 14496827 is the field id every lookup method below uses for this property,
        /// so a change here must be made in all of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830853)]
        [XmlManagedMsg.ProtoMember(14496827)]
        public bool quiesceApplication
        {
            get
            {
            return this.quiesceApplicationField;
            }
            set
            {
            this.quiesceApplicationField = value;
            // Marking on every assignment, false included, lets getFieldValue report the option as
            // present.
            this.quiesceApplicationFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment; the flag becomes true only through the
        /// quiesceApplication setter and is never reset.
        /// </summary>
        public bool isquiesceApplicationSet 
        {
            get
            {
            return this.quiesceApplicationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 6383302 ends in 2 and is found under case 2 in each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830855)]
        [XmlManagedMsg.ProtoMember(6383302)]
        public bool synchronizeAllFiles
        {
            get
            {
            return this.synchronizeAllFilesField;
            }
            set
            {
            this.synchronizeAllFilesField = value;
            this.synchronizeAllFilesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether synchronizeAllFiles was assigned; writes to it have no effect.
        /// </summary>
        public bool issynchronizeAllFilesSet 
        {
            get
            {
            return this.synchronizeAllFilesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 6710111 ends in 1, so it is the only field under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830852)]
        [XmlManagedMsg.ProtoMember(6710111)]
        public bool createRecoveryPoint
        {
            get
            {
            return this.createRecoveryPointField;
            }
            set
            {
            this.createRecoveryPointField = value;
            this.createRecoveryPointFieldSpecified = true;
            }
        }
        public bool iscreateRecoveryPointSet 
        {
            get
            {
            return this.createRecoveryPointFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 12691327 ends in 7, like 14496827, so both fields share case 7 and are told apart by
        /// the inner switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830854)]
        [XmlManagedMsg.ProtoMember(12691327)]
        public bool transferIncrementalChange
        {
            get
            {
            return this.transferIncrementalChangeField;
            }
            set
            {
            this.transferIncrementalChangeField = value;
            this.transferIncrementalChangeFieldSpecified = true;
            }
        }
        public bool istransferIncrementalChangeSet 
        {
            get
            {
            return this.transferIncrementalChangeFieldSpecified;
            }
            set
            {
            }
        }
        
        
        /// <summary>
        /// Returns a new descriptor per call carrying the class name, namespace and the ProtoClass
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DDRBkpOption",
                 "EvveTix",
                 203515114);
        }
         /// <summary>
         /// Writes the current value into fieldValue and returns its specified flag, so an unset
         /// field yields false with a return of false. Example: 6383302 % 10 is 2, case 2 matches
         /// 6383302 exactly and returns synchronizeAllFiles.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                    case 6710111:
                        fieldValue = createRecoveryPoint;
                        return createRecoveryPointFieldSpecified;
                }
                break;
                case 2:
                switch (fieldId)
                {
                    case 6383302:
                        fieldValue = synchronizeAllFiles;
                        return synchronizeAllFilesFieldSpecified;
                }
                break;
                // Two ids share this digit; the inner switch picks between quiesceApplication and
                // transferIncrementalChange.
                case 7:
                switch (fieldId)
                {
                    case 14496827:
                        fieldValue = quiesceApplication;
                        return quiesceApplicationFieldSpecified;
                    case 12691327:
                        fieldValue = transferIncrementalChange;
                        return transferIncrementalChangeFieldSpecified;
                }
                // An id ending in 1, 2 or 7 that is not one of this class's ids breaks out and
                // still reaches the base call.
                break;
              }
              // Ids this class does not declare are answered by ProcessingInfoBase.
              return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Goes through the public setters, so each stored value is also marked specified. The bool
        /// casts unbox directly: null throws NullReferenceException and a box of any other type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                    case 6710111:
                        createRecoveryPoint = (bool)fieldValue;
                        return;
                }
                break;
                case 2:
                switch (fieldId)
                {
                    case 6383302:
                        synchronizeAllFiles = (bool)fieldValue;
                        return;
                }
                break;
                case 7:
                switch (fieldId)
                {
                    case 14496827:
                        quiesceApplication = (bool)fieldValue;
                        return;
                    case 12691327:
                        transferIncrementalChange = (bool)fieldValue;
                        return;
                }
                break;
              }
              // Any id not matched above is handed to the base class.
              base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so every call is forwarded to the base unchanged.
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
        /// Null for every id and the base is not asked, since this class declares no list or map
        /// fields.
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
        /// <summary>
        /// Same behaviour as getElementInstance: null for any id.
        /// </summary>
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
        /// Matching is exact and case-sensitive, so "quiesceApplication" gives 14496827 but any
        /// other spelling falls to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
        switch (fieldName)
        {
            case "quiesceApplication":
                return 14496827;
            case "synchronizeAllFiles":
                return 6383302;
            case "createRecoveryPoint":
                return 6710111;
            case "transferIncrementalChange":
                return 12691327;
            default:
                return base.getNameToFieldId(fieldName);
        }
        }
         /// <summary>
         /// Returns a fresh Fdef that must agree with the entry for the same field in getAllFields.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                    case 6710111:
                        return new XmlManagedMsg.Fdef("createRecoveryPoint", XmlManagedMsg.PrimitiveType.BOOL, (uint)6710111, false, false);
                }
                break;
                case 2:
                switch (fieldId)
                {
                    case 6383302:
                        return new XmlManagedMsg.Fdef("synchronizeAllFiles", XmlManagedMsg.PrimitiveType.BOOL, (uint)6383302, false, false);
                }
                break;
                case 7:
                switch (fieldId)
                {
                    case 14496827:
                        return new XmlManagedMsg.Fdef("quiesceApplication", XmlManagedMsg.PrimitiveType.BOOL, (uint)14496827, false, false);
                    case 12691327:
                        return new XmlManagedMsg.Fdef("transferIncrementalChange", XmlManagedMsg.PrimitiveType.BOOL, (uint)12691327, false, false);
                }
                break;
              }
              return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's four fields after the base class's list, in declaration order
        /// rather than id order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("quiesceApplication", XmlManagedMsg.PrimitiveType.BOOL, (uint)14496827, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("synchronizeAllFiles", XmlManagedMsg.PrimitiveType.BOOL, (uint)6383302, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("createRecoveryPoint", XmlManagedMsg.PrimitiveType.BOOL, (uint)6710111, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("transferIncrementalChange", XmlManagedMsg.PrimitiveType.BOOL, (uint)12691327, false, false));
            return fieldList;
        }
        /// <summary>
        /// Returns a new instance of the requested attribute for a known field; an attribute that
        /// field lacks gives null from the inner default without consulting the base, while unknown
        /// ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
              case 1:
              switch (fieldId)
              {
                  case 6710111:
                       switch (attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                              return new XmlManagedMsg.LocaleMsgAttribute()
                              {
                              messageId = 1744830852,
                              };
                          case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                              return new XmlManagedMsg.ProtoMember(6710111);
                          default:
                              return null;
                       }

              }
              break;
              case 2:
              switch (fieldId)
              {
                  case 6383302:
                       switch (attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                              return new XmlManagedMsg.LocaleMsgAttribute()
                              {
                              messageId = 1744830855,
                              };
                          case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                              return new XmlManagedMsg.ProtoMember(6383302);
                          default:
                              return null;
                       }

              }
              break;
              case 7:
              switch (fieldId)
              {
                  case 14496827:
                       switch (attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                              return new XmlManagedMsg.LocaleMsgAttribute()
                              {
                              messageId = 1744830853,
                              };
                          case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                              return new XmlManagedMsg.ProtoMember(14496827);
                          default:
                              return null;
                       }
                  // Second field under case 7, distinguished from 14496827 by its exact id.
                  case 12691327:
                       switch (attributeName)
                       {
                          case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                              return new XmlManagedMsg.LocaleMsgAttribute()
                              {
                              messageId = 1744830854,
                              };
                          case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                              return new XmlManagedMsg.ProtoMember(12691327);
                          default:
                              return null;
                       }

              }
              break;
              }
              return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Any attribute name other than these four returns null; the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (attributeName)
           {
              case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoContract:
                   return new XmlManagedMsg.ProtoContract();
              case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoClass:
                   return new XmlManagedMsg.ProtoClass(203515114);
              case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                  return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DDRBkpOption")
                  {
                  Namespace = @"",
                  IsNullable = false,
                  };
           }
           return null;
        }

        /// <summary>
        /// Every flag starts false, so a new instance reports all four options as unset.
        /// </summary>
        private bool quiesceApplicationFieldSpecified = false;
        private bool synchronizeAllFilesFieldSpecified = false;
        private bool createRecoveryPointFieldSpecified = false;
        private bool transferIncrementalChangeFieldSpecified = false;
    }

}
