/*
 * Defines a message holding one string, cleanupString, which is serialised as an XML attribute. A
 * public Specified flag is raised whenever the string is assigned. The reflection overrides expose
 * it to XmlManagedMsg under id 15800277 and delegate everything else to ProcessingInfoBase.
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
    [XmlManagedMsg.ProtoClass(449250677L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupHandleCleanup", Namespace="", IsNullable=false)]
    public class VSCleanupHandleCleanup : ProcessingInfoBase
    {

        /// <summary>
        /// The flag, not the string's value, records whether the field was set. An empty or null
        /// string can still count as specified.
        /// </summary>
        private string cleanupStringField;
        public bool cleanupStringFieldSpecified;


        /// <summary>
        /// The id 15800277 must match every reflection switch below.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15800277L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cleanupString
        {
            get { return cleanupStringField; }
            // Assigning null raises the flag just as any other string does.
            set { cleanupStringField = value; cleanupStringFieldSpecified = true; }
        }

        public bool iscleanupStringSet
        {
            get { return cleanupStringFieldSpecified; }
            set { }
        }

        #region Reflection methods

        public override Cdef getClassDef()
        {
            return new Cdef("VSCleanupHandleCleanup", "VirtualServerMsg", 449250677 );
        }

        /// <summary>
        /// 15800277 % 10 = 7, so case 7 is taken, and the inner switch checks the full id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldNumber = fieldId % 10;

            switch (fieldNumber)
            {
                case 7:
                {
                      switch (fieldId)
                      {
                          case 15800277:
                              // Unlike the message-typed fields in the other classes here, there
                              // is no placeholder. A null string is returned as null, together
                              // with the flag.
                              fieldValue = this.cleanupString; 
                              return cleanupStringFieldSpecified;
                     }
                     break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldNumber = fieldId % 10;

            switch (fieldNumber)
            {
                case 7:
                {
                      switch (fieldId)
                      {
                          case 15800277:
                              // The cast accepts null or a string; any other type throws
                              // InvalidCastException.
                              this.cleanupString = (string) fieldValue;
                              return;
               }
               break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty, so every map entry is delegated to the base.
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
        /// Returns null for every id without consulting the base. The same is true of
        /// getMapKeyInstance and getMapValueInstance.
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
        /// Only the exact, case-sensitive name "cleanupString" maps here. Anything else goes to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cleanupString":
                    return 15800277;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId  % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 15800277:
                            // PrimitiveType.Str marks this field as a string, whereas the other
                            // classes here use U64 or Msg.
                            return new Fdef("cleanupString", PrimitiveType.Str, 15800277, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The single string entry is appended after the base's fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();

            allFields.Add(new Fdef("cleanupString", PrimitiveType.Str, 15800277, false, false));
            return allFields;
        }

        /// <summary>
        /// For 15800277, only BmProtoMember and XmlAttribute are answered. Other attribute names
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 7:
                {
                    switch (fieldId)
                    {
                        case 15800277:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.BmProtoMember:
                                    return new ProtoMember(15800277L);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// An unknown attribute name returns null, not the base's answer.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.BmProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.BmProtoClass:
                    return new XmlManagedMsg.ProtoClass(449250677L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupHandleCleanup") { Namespace="", IsNullable=false };
            }
            return null;
        }

        public VSCleanupHandleCleanup() : base() { }
        #endregion
    }
}
