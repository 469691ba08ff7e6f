/*
 * Defines a message that pairs a nested VSCleanupProcessInfo with a nested VSCleanupVMInfo. Each
 * has its own public Specified flag, raised by its property setter. The reflection overrides
 * address the two fields by ids 862141 and 8303621 and pass anything else to ProcessingInfoBase.
 * The shape and field ids are the same as in VSCleanupUnregisterVM; only the class id and root
 * element name differ.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;

namespace VirtualServerMsg
{
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(440245201L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupDetachVM", Namespace="", IsNullable=false)]
    public class VSCleanupDetachVM : ProcessingInfoBase
    {

        /// <summary>
        /// Each nested-message field is followed by its flag. The reference is kept as given, not
        /// copied.
        /// </summary>
        private VSCleanupProcessInfo processInfoField;
        public bool processInfoFieldSpecified;
        private VSCleanupVMInfo vmInfoField;
        public bool vmInfoFieldSpecified;


        /// <summary>
        /// The ids 862141 and 8303621 must stay in step with every switch and list in the
        /// reflection methods below.
        /// </summary>
        [XmlManagedMsg.ProtoMember(862141L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VSCleanupProcessInfo processInfo
        {
            get { return processInfoField; }
            // Raises the flag even when null is assigned.
            set { processInfoField = value; processInfoFieldSpecified = true; }
        }

        public bool isprocessInfoSet
        {
            get { return processInfoFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.ProtoMember(8303621L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VSCleanupVMInfo vmInfo
        {
            get { return vmInfoField; }
            set { vmInfoField = value; vmInfoFieldSpecified = true; }
        }

        public bool isvmInfoSet
        {
            get { return vmInfoFieldSpecified; }
            set { }
        }

        #region Reflection methods

        public override Cdef getClassDef()
        {
            return new Cdef("VSCleanupDetachVM", "VirtualServerMsg", 440245201 );
        }

        /// <summary>
        /// Both ids end in 1 (862141 % 10 = 1 and 8303621 % 10 = 1), so they share case 1 and are
        /// told apart only by the inner switch on the full id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldNumber = fieldId % 10;

            switch (fieldNumber)
            {
                case 1:
                {
                      switch (fieldId)
                      {
                          case 862141:
                              // When the field is null, a new empty VSCleanupProcessInfo is
                              // returned alongside false, so fieldValue is never left null for
                              // this id.
                              if (this.processInfo == null)
                              {
                                  fieldValue = new VSCleanupProcessInfo();
                                  return false;
                              }
                              else
                              {
                                  fieldValue = this.processInfo;
                                  // A non-null value reports its flag. That flag can be false if
                                  // the public field was cleared directly.
                                  return processInfoFieldSpecified; 
                              }
                          case 8303621:
                              // Same placeholder rule as processInfo, using an empty
                              // VSCleanupVMInfo.
                              if (this.vmInfo == null)
                              {
                                  fieldValue = new VSCleanupVMInfo();
                                  return false;
                              }
                              else
                              {
                                  fieldValue = this.vmInfo;
                                  return vmInfoFieldSpecified; 
                              }
                     }
                     break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the properties, so a matched id always raises its flag, even when the
        /// incoming value is null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldNumber = fieldId % 10;

            switch (fieldNumber)
            {
                case 1:
                {
                      switch (fieldId)
                      {
                          case 862141:
                              // fieldValue must be null or a VSCleanupProcessInfo; any other type
                              // throws InvalidCastException.
                              this.processInfo = (VSCleanupProcessInfo) fieldValue;
                              return;
                          case 8303621:
                              // fieldValue must be null or a VSCleanupVMInfo. Swapping the two ids
                              // would throw here unless the value is null.
                              this.vmInfo = (VSCleanupVMInfo) fieldValue;
                              return;
               }
               break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so all map entries go to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
					}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base. The two map-instance methods below
        /// behave the same way.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
					}
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
					}
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
					}
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match. Unknown or null names fall through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "processInfo":
                    return 862141;
                case "vmInfo":
                    return 8303621;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId  % 10)
            {
                // Both message fields sit under case 1 and are separated by the inner switch.
                case 1:
                    switch (fieldId)
                    {
                        case 862141:
                            return new Fdef("processInfo", PrimitiveType.Msg, 862141, false, false);
                        case 8303621:
                            return new Fdef("vmInfo", PrimitiveType.Msg, 8303621, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends processInfo and then vmInfo after the base's own fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();

            allFields.Add(new Fdef("processInfo", PrimitiveType.Msg, 862141, false, false));
            allFields.Add(new Fdef("vmInfo", PrimitiveType.Msg, 8303621, false, false));
            return allFields;
        }

        /// <summary>
        /// Each field answers only BmProtoMember and the unqualified XmlElement. Any other
        /// attribute name returns null for these ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 862141:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.BmProtoMember:
                                    return new ProtoMember(862141L);
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
		                  return null;
                        }
                        case 8303621:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.BmProtoMember:
                                    return new ProtoMember(8303621L);
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
		                  return null;
                        }
                    }
                break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns attributes that mirror those declared on the class. An unknown name gives null
        /// without asking the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.BmProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.BmProtoClass:
                    return new XmlManagedMsg.ProtoClass(440245201L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupDetachVM") { Namespace="", IsNullable=false };
            }
            return null;
        }

        /// <summary>
        /// A new instance has both references null and both flags false.
        /// </summary>
        public VSCleanupDetachVM() : base() { }
        #endregion
    }
}
