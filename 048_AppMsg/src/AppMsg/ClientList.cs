/*
 * Defines a message carrying one optional list of integer client ids, which XmlSerializer writes
 * as repeated clientId elements with no wrapper element. As in the sibling message classes, the
 * property setter raises a private presence flag. A family of id-based overrides lets generic code
 * read, write and describe the field by number, and passes unmatched ids or names to
 * ProcessingInfoBase. The one special case is getFieldValue, which never hands out a null list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg
{


        [CompilerGenerated()]
        [DebuggerStepThrough()]
        [DesignerCategory("code")]
        [Serializable()]
        [XmlManagedMsg.ProtoContract()]
        [XmlManagedMsg.ProtoClass(511973161L)]
        [XmlRootAttribute("App_ClientList", Namespace="", IsNullable=false)]
        public partial class ClientList : ProcessingInfoBase
        {
            /// <summary>
            /// May be null, either before any assignment or after an explicit null; the presence
            /// flag is tracked separately, so a null list can still count as set.
            /// </summary>
            private List<int> clientIdField;

            /// <summary>
            /// XmlElementAttribute on a List makes XmlSerializer write each int as its own element,
            /// so ids 4 and 9 become two sibling clientId elements. ListAttribute records the
            /// element type as int.
            /// </summary>
            [XmlElementAttribute("clientId", Form=XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("int")]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=36311594L)]
            [XmlManagedMsg.ProtoMember(2438726L)]
            public List<int> clientId
            {
                get
                {
                    return this.clientIdField;
                }
                set
                {
                    // The list reference is stored as given, so later changes to the caller's list
                    // show through this property.
                    this.clientIdField = value;
                    // Replacing the list marks the field as set; adding to or removing from an
                    // existing list leaves the flag untouched.
                    this.clientIdFieldSpecified = true;
                }
            }
            [XmlIgnoreAttribute()]
            public  bool isclientIdSet
            {
                get
                {
                    return this.clientIdFieldSpecified;
                }
                // Assignments are discarded; the flag only rises through the clientId setter or
                // setFieldValue.
                set
                {
                    // supplied so to add the XmlIgnoreAttribute to a field generated.
                    // This is used for partial message processing where a client sends
                    // a message with only the field id's with values that should be updated.
                    // Using XmlIgnoreAttribute to prevent serialize/deserialize
                    // if false.
                }
            }

           
            private bool clientIdFieldSpecified;
            /// <summary>
            /// The class id here also appears in the ProtoClass attribute and in getClassAttribute,
            /// so all three change together.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("ClientList",
                                        "AppMsg",
                                        511973161);
            }

            /// <summary>
            /// Hands out the stored list itself, not a copy, together with its presence flag.
            /// 2438726 % 10 is 6, so only case 6 is needed.
            /// </summary>
            public  override bool getFieldValue(int fieldId, ref object fieldValue) {
              switch (fieldId%10) {
              case 6:
                 {
                    // 2438726:clientId
                    if(fieldId == 2438726)
                    {
                        // A null list is replaced by a new empty one and reported as unset, even
                        // when null was explicitly assigned and the flag is true. The empty list
                        // is not stored back in the field.
                        if(this.clientId != null)
                        {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                        }
                        else
                        {
                            fieldValue = new List<int>();
                            return false;
                        }
                        
                    }
                 }
                 break;
              }

              // Other ids, including ones ending in 6, are left to the base class.
              return base.getFieldValue(fieldId, ref fieldValue);
            }
            /// <summary>
            /// Expects a List&lt;int&gt; or null; another collection type such as int[] throws
            /// InvalidCastException. A null is accepted, stored, and still marks the field as set.
            /// </summary>
            public  override void setFieldValue(int fieldId, object fieldValue) {
              switch (fieldId%10) {
              case 6:
                 {
                    // 2438726:clientId
                    if(fieldId == 2438726)
                    {
                        clientId = (List<int>) fieldValue;
                        return;
                    }
                 }
                 break;
              }

              base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// clientId is a list, not a map, so every call goes straight to the base class.
            /// </summary>
            public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
              switch (fieldId%10) {
              }

              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            /// <summary>
            /// Returns null for every id, clientId included, and does not ask the base class.
            /// </summary>
            public  override object getElementInstance(int fieldId) {
              switch (fieldId%10) {
              }

              return null;
            }

            /// <summary>
            /// Returns null for every id without consulting the base class.
            /// </summary>
            public  override object getMapKeyInstance(int fieldId) {
              switch (fieldId%10) {
              }

              return null;
            }

            /// <summary>
            /// Returns null for every id without consulting the base class.
            /// </summary>
            public  override object getMapValueInstance(int fieldId) {
              switch (fieldId%10) {
              }

              return null;
            }

            /// <summary>
            /// Exact, case-sensitive match; any other name goes to the base class.
            /// </summary>
            public  override int getNameToFieldId(string fieldName) {
              switch (fieldName) {
              case "clientId":
                return 2438726;
              }

              return base.getNameToFieldId(fieldName);
            }

            /// <summary>
            /// The fourth argument is true for this list-typed field, while the type stays Int32,
            /// the type of each element.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
              switch (fieldId%10) {
              case 6:
                 {
                    // 2438726:clientId
                    if(fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726u, true, false);
                    }
                 }
                 break;
              }

              return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Inherited fields come first, then clientId.
            /// </summary>
            public  override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
              System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefinitions = base.getAllFields();
              fieldDefinitions.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726u, true, false));
              return fieldDefinitions;
            }

            /// <summary>
            /// Returns a new attribute mirroring each declaration on clientId, including the
            /// ListAttribute and the unqualified XmlElementAttribute. XmlAttributeAttribute is not
            /// declared here, so asking for it yields null.
            /// </summary>
            public  override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
              switch (fieldId%10) {
              case 6:
                 {
                    // 2438726:clientId
                    if(fieldId == 2438726)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute()
                            {
                                messageId=36311594L
                            };
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(2438726L);
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
                        {
                            // int
                            return new XmlManagedMsg.ListAttribute("int");
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new XmlElementAttribute("clientId")
                            {
                                Form=XmlSchemaForm.Unqualified
                            };
                        }

                        return null;
                    }
                 }
                 break;
              }

              return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Recreates only the four class attributes below; CompilerGenerated,
            /// DebuggerStepThrough and DesignerCategory are not reported.
            /// </summary>
            public  override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
              // XmlManagedMsg.ProtoContract
              if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
                  return new XmlManagedMsg.ProtoContract();
              }

              // XmlManagedMsg.ProtoClass
              if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
                  return new XmlManagedMsg.ProtoClass(511973161L);
              }

              // System.SerializableAttribute
              if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                  return new System.SerializableAttribute();
              }

              // XmlRootAttribute
              if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                  return new XmlRootAttribute("App_ClientList")
                  {
                      Namespace="",
                      IsNullable=false
                  };
              }

              // Any other class-level attribute kind yields null without a base-class lookup.
              return null;
            }

        }
}
