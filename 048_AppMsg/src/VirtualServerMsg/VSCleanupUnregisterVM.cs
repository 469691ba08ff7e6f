/*
 * Defines a message that pairs a nested VSCleanupProcessInfo with a nested VSCleanupVMInfo. Each
 * has a public Specified flag raised by its property setter. Its fields, field ids and reflection
 * logic are the same as in VSCleanupDetachVM; only the class id 436934330 and the root element
 * name differ. So code that handles fields by id can treat the two alike, and must tell them apart
 * by class id or root name.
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
    [XmlManagedMsg.ProtoClass(436934330L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupUnregisterVM", Namespace="", IsNullable=false)]
    public class VSCleanupUnregisterVM : ProcessingInfoBase
    {

        /// <summary>
        /// This stores the reference passed in. The matching flag records whether it was assigned.
        /// </summary>
        private VSCleanupProcessInfo processInfoField;
        public bool processInfoFieldSpecified;
        private VSCleanupVMInfo vmInfoField;
        public bool vmInfoFieldSpecified;


        /// <summary>
        /// This uses the same ids as VSCleanupDetachVM, 862141 and 8303621, and they must match
        /// every switch below.
        /// </summary>
        [XmlManagedMsg.ProtoMember(862141L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VSCleanupProcessInfo processInfo
        {
            get { return processInfoField; }
            // Raises the flag on any assignment, null included.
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
            return new Cdef("VSCleanupUnregisterVM", "VirtualServerMsg", 436934330 );
        }

        /// <summary>
        /// Both ids give 1 when taken modulo 10 (862141 % 10 = 1, 8303621 % 10 = 1). The outer case
        /// therefore covers both, and the inner switch picks one.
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
                              // A null field yields a new empty VSCleanupProcessInfo and false.
                              // This holds even if the flag is true, because null is checked
                              // first.
                              if (this.processInfo == null)
                              {
                                  fieldValue = new VSCleanupProcessInfo();
                                  return false;
                              }
                              else
                              {
                                  fieldValue = this.processInfo;
                                  return processInfoFieldSpecified; 
                              }
                          case 8303621:
                              // Same rule for vmInfo: an empty VSCleanupVMInfo and false when the
                              // reference is null.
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
        /// Writes through the properties, so the matching flag is raised even when null is written.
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
                              // fieldValue must be null or a VSCleanupProcessInfo, or the cast
                              // throws InvalidCastException.
                              this.processInfo = (VSCleanupProcessInfo) fieldValue;
                              return;
                          case 8303621:
                              // fieldValue must be null or a VSCleanupVMInfo, or the cast throws
                              // InvalidCastException.
                              this.vmInfo = (VSCleanupVMInfo) fieldValue;
                              return;
               }
               break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty, so every map entry is handed to the base.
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
        /// Returns null for every id without asking the base. getMapKeyInstance and
        /// getMapValueInstance below do the same.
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
        /// Case-sensitive exact match on "processInfo" or "vmInfo". Anything else goes to the base.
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

        /// <summary>
        /// A new Msg-typed Fdef is built on each call. Ids not matched by the inner switch fall
        /// through to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId  % 10)
            {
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
        /// Appends processInfo and then vmInfo after whatever the base returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();

            allFields.Add(new Fdef("processInfo", PrimitiveType.Msg, 862141, false, false));
            allFields.Add(new Fdef("vmInfo", PrimitiveType.Msg, 8303621, false, false));
            return allFields;
        }

        /// <summary>
        /// Each field answers BmProtoMember and the unqualified XmlElement only. Other attribute
        /// names give null without consulting the base.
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
        /// Rebuilds the class-level attributes with class id 436934330. Unknown names give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.BmProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.BmProtoClass:
                    return new XmlManagedMsg.ProtoClass(436934330L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupUnregisterVM") { Namespace="", IsNullable=false };
            }
            return null;
        }

        /// <summary>
        /// A new instance starts with both references null and both flags false.
        /// </summary>
        public VSCleanupUnregisterVM() : base() { }
        #endregion
    }
}
