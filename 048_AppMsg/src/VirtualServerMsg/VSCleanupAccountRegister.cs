/*
 * Defines a message that wraps a single nested VSCleanupAccountInfo under the accountInfo element.
 * Setting the property raises a public Specified flag. The reflection overrides expose the field
 * to XmlManagedMsg by the id 10191995, and anything not matched is passed on to
 * ProcessingInfoBase.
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
    [XmlManagedMsg.ProtoClass(447201225L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupAccountRegister", Namespace="", IsNullable=false)]
    public class VSCleanupAccountRegister : ProcessingInfoBase
    {

        /// <summary>
        /// This holds a reference to the nested message, not a copy of it. Changes made through
        /// that reference are visible here.
        /// </summary>
        private VSCleanupAccountInfo accountInfoField;
        public bool accountInfoFieldSpecified;


        /// <summary>
        /// The id 10191995 must match the cases in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10191995L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VSCleanupAccountInfo accountInfo
        {
            get { return accountInfoField; }
            // Assigning null still raises the flag.
            set { accountInfoField = value; accountInfoFieldSpecified = true; }
        }

        public bool isaccountInfoSet
        {
            get { return accountInfoFieldSpecified; }
            set { }
        }

        #region Reflection methods

        public override Cdef getClassDef()
        {
            return new Cdef("VSCleanupAccountRegister", "VirtualServerMsg", 447201225 );
        }

        /// <summary>
        /// 10191995 % 10 = 5, which selects case 5. The inner switch then matches the full id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldNumber = fieldId % 10;

            switch (fieldNumber)
            {
                case 5:
                {
                      switch (fieldId)
                      {
                          case 10191995:
                              // A null reference is checked before the flag. So even when
                              // accountInfoFieldSpecified is true, a null field reports false.
                              if (this.accountInfo == null)
                              {
                                  // Hands back a new, empty VSCleanupAccountInfo instead of null.
                                  // Callers therefore always receive an object and must use the
                                  // return value to tell whether it is real.
                                  fieldValue = new VSCleanupAccountInfo();
                                  return false;
                              }
                              else
                              {
                                  fieldValue = this.accountInfo;
                                  return accountInfoFieldSpecified; 
                              }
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
                case 5:
                {
                      switch (fieldId)
                      {
                          case 10191995:
                              // The cast accepts null and any VSCleanupAccountInfo; any other type
                              // throws InvalidCastException. Because the value goes through the
                              // property, even null marks the field specified.
                              this.accountInfo = (VSCleanupAccountInfo) fieldValue;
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
        /// Returns null for every id without consulting the base. getMapKeyInstance and
        /// getMapValueInstance below behave the same way.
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
        /// Only the exact, case-sensitive name "accountInfo" is recognised. Other names go to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "accountInfo":
                    return 10191995;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId  % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 10191995:
                            // PrimitiveType.Msg marks this field as a nested message rather than a
                            // scalar.
                            return new Fdef("accountInfo", PrimitiveType.Msg, 10191995, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The accountInfo entry is appended after all of the base's fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();

            allFields.Add(new Fdef("accountInfo", PrimitiveType.Msg, 10191995, false, false));
            return allFields;
        }

        /// <summary>
        /// For 10191995, only BmProtoMember and the unqualified XmlElement are answered. Other
        /// attribute names return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 5:
                {
                    switch (fieldId)
                    {
                        case 10191995:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.BmProtoMember:
                                    return new ProtoMember(10191995L);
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
        /// An unknown attribute name returns null, not the base's answer.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.BmProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.BmProtoClass:
                    return new XmlManagedMsg.ProtoClass(447201225L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupAccountRegister") { Namespace="", IsNullable=false };
            }
            return null;
        }

        public VSCleanupAccountRegister() : base() { }
        #endregion
    }
}
