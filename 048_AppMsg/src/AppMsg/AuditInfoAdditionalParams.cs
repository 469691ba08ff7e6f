/*
 * Defines a message with two optional XML attributes, an entity type and an entity id. Each one is
 * paired with a private flag that its property setter raises, so callers can tell an assigned
 * value from one left at its default. A set of overrides exposes the same two fields by numeric
 * field id: they read and write values, map names to ids, describe each field, and rebuild the
 * attributes declared on the class and its members. Each id-based override picks a case by the
 * id's last digit, then checks the exact id, and hands any unmatched id to ProcessingInfoBase.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace AppMsg
{


        [CompilerGenerated()]
        [DebuggerStepThrough()]
        [DesignerCategory("code")]
        [Serializable()]
        [XmlManagedMsg.ProtoContract()]
        [XmlManagedMsg.ProtoClass(517219766L)]
        [XmlRootAttribute("App_AuditInfoAdditionalParams", Namespace="", IsNullable=false)]
        public partial class AuditInfoAdditionalParams : ProcessingInfoBase
        {
            /// <summary>
            /// Holds the enum's default value until the setter runs, and that default looks the
            /// same as an assigned one except through entityTypeFieldSpecified.
            /// </summary>
            private CvEntitiesMsg.EntityType entityTypeField;

            [XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=36316504L)]
            [XmlManagedMsg.ProtoMember(10173885L)]
            public CvEntitiesMsg.EntityType entityType
            {
                get
                {
                    return this.entityTypeField;
                }
                set
                {
                    this.entityTypeField = value;
                    // Raised on every assignment, even of the default value, and never lowered by
                    // this class, so getFieldValue reports the field as present from then on.
                    this.entityTypeFieldSpecified = true;
                }
            }
            [XmlIgnoreAttribute()]
            public  bool isentityTypeSet
            {
                get
                {
                    return this.entityTypeFieldSpecified;
                }
                // The assigned value is discarded, so the flag can only rise through the
                // entityType setter or through setFieldValue, which calls that setter.
                set
                {
                    // supplied so to add the XmlIgnoreAttribute to a field generated.
                    // This is used for partial message processing where a client sends
                    // a message with only the field id's with values that should be updated.
                    // Using XmlIgnoreAttribute to prevent serialize/deserialize
                    // if false.
                }
            }

           
            /// <summary>
            /// Private, so XmlSerializer never sees it; it is read by isentityTypeSet and returned
            /// by getFieldValue as the presence result.
            /// </summary>
            private bool entityTypeFieldSpecified;

            /// <summary>
            /// Stays 0 until assigned; only entityIdFieldSpecified separates an unassigned 0 from
            /// an assigned 0.
            /// </summary>
            private int entityIdField;

            [XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=36316505L)]
            [XmlManagedMsg.ProtoMember(11829342L)]
            public int entityId
            {
                get
                {
                    return this.entityIdField;
                }
                set
                {
                    this.entityIdField = value;
                    // Same rule as entityType: any assignment, 0 included, marks the id as
                    // present.
                    this.entityIdFieldSpecified = true;
                }
            }
            [XmlIgnoreAttribute()]
            public  bool isentityIdSet
            {
                get
                {
                    return this.entityIdFieldSpecified;
                }
                set
                {
                    // supplied so to add the XmlIgnoreAttribute to a field generated.
                    // This is used for partial message processing where a client sends
                    // a message with only the field id's with values that should be updated.
                    // Using XmlIgnoreAttribute to prevent serialize/deserialize
                    // if false.
                }
            }

           
            private bool entityIdFieldSpecified;
            /// <summary>
            /// The class id here also appears in the ProtoClass attribute and in getClassAttribute,
            /// so a change must be made in all three places.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("AuditInfoAdditionalParams",
                                        "AppMsg",
                                        517219766);
            }

            /// <summary>
            /// Copies the field's current value into fieldValue and returns whether it was ever
            /// assigned. fieldValue is filled even when the result is false, so callers must check
            /// the return value before using it.
            /// </summary>
            public  override bool getFieldValue(int fieldId, ref object fieldValue) {
              // The last decimal digit picks a case and the exact id is then compared: 11829342 %
              // 10 is 2 and 10173885 % 10 is 5. A negative id gives a negative remainder, matches
              // no case and goes to the base class.
              switch (fieldId%10) {
              case 2:
                 {
                    // 11829342:entityId
                    if(fieldId == 11829342)
                    {
                        fieldValue = this.entityId;
                        return entityIdFieldSpecified;
                    }
                 }
                 break;

              // The enum is boxed as its own enum type, not as a plain integer.
              case 5:
                 {
                    // 10173885:entityType
                    if(fieldId == 10173885)
                    {
                        // cdef.fdef.isEnumeration
                        fieldValue = this.entityType;
                        return entityTypeFieldSpecified;
                    }
                 }
                 break;
              }

              // Ids not matched above fall through the break to the base class, including ones
              // that share a last digit, such as 12, which reaches case 2 but fails the exact
              // check.
              return base.getFieldValue(fieldId, ref fieldValue);
            }
            /// <summary>
            /// Writes through the public property setters, so a successful call always marks the
            /// field as set. The value is unboxed with an exact cast: for entityId, a boxed long or
            /// a null throws instead of converting, and entityType needs a boxed value of that enum
            /// type or its underlying type.
            /// </summary>
            public  override void setFieldValue(int fieldId, object fieldValue) {
              switch (fieldId%10) {
              case 2:
                 {
                    // 11829342:entityId
                    if(fieldId == 11829342)
                    {
                        entityId = (int) fieldValue;
                        return;
                    }
                 }
                 break;

              case 5:
                 {
                    // 10173885:entityType
                    if(fieldId == 10173885)
                    {
                        // cdef.fdef.isEnumeration
                        entityType = ( CvEntitiesMsg.EntityType)fieldValue;
                        return;
                    }
                 }
                 break;
              }

              // Unmatched ids are left to the base class.
              base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// Neither field is a map, so the empty switch matches nothing and every call goes to
            /// the base class unchanged.
            /// </summary>
            public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
              switch (fieldId%10) {
              }

              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            /// <summary>
            /// No field here is a list or map, so this returns null for every id and, unlike
            /// getFieldValue, does not ask the base class.
            /// </summary>
            public  override object getElementInstance(int fieldId) {
              switch (fieldId%10) {
              }

              return null;
            }

            /// <summary>
            /// Returns null for every id for the same reason, without consulting the base class.
            /// </summary>
            public  override object getMapKeyInstance(int fieldId) {
              switch (fieldId%10) {
              }

              return null;
            }

            /// <summary>
            /// Returns null for every id, again without consulting the base class.
            /// </summary>
            public  override object getMapValueInstance(int fieldId) {
              switch (fieldId%10) {
              }

              return null;
            }

            /// <summary>
            /// Inverse of the ids used above. Matching is exact and case-sensitive, and an unknown
            /// name is resolved by the base class.
            /// </summary>
            public  override int getNameToFieldId(string fieldName) {
              switch (fieldName) {
              case "entityType":
                return 10173885;
              case "entityId":
                return 11829342;
              }

              return base.getNameToFieldId(fieldName);
            }

            /// <summary>
            /// Builds a new descriptor on each call from the name, primitive type and id. These
            /// must agree with getAllFields, which repeats the same descriptors.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
              switch (fieldId%10) {
              case 2:
                 {
                    // 11829342:entityId
                    if(fieldId == 11829342)
                    {
                        return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Int32, 11829342u, false, false);
                    }
                 }
                 break;

              case 5:
                 {
                    // 10173885:entityType
                    if(fieldId == 10173885)
                    {
                        // The last flag is true only for this enum-typed field.
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enumeration, 10173885u, false, true);
                    }
                 }
                 break;
              }

              return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Starts from the base list so inherited fields come first, then appends this class's
            /// two fields in declaration order.
            /// </summary>
            public  override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
              System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefinitions = base.getAllFields();
              fieldDefinitions.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enumeration, 10173885u, false, true));
              fieldDefinitions.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Int32, 11829342u, false, false));
              return fieldDefinitions;
            }

            /// <summary>
            /// Rebuilds the attributes declared on each property when asked for one. For a known
            /// id, an attribute kind not declared on that property yields null and the base class
            /// is not asked; only unmatched ids are delegated.
            /// </summary>
            public  override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
              switch (fieldId%10) {
              case 2:
                 {
                    // 11829342:entityId
                    if(fieldId == 11829342)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute()
                            {
                                messageId=36316505L
                            };
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(11829342L);
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }

                        // Reached for a known field with an attribute kind it does not declare,
                        // such as XmlElementAttribute; there is no fallback to the base class.
                        return null;
                    }
                 }
                 break;

              case 5:
                 {
                    // 10173885:entityType
                    if(fieldId == 10173885)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute()
                            {
                                messageId=36316504L
                            };
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(10173885L);
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }

                        return null;
                    }
                 }
                 break;
              }

              return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Recreates only the four class attributes listed below. CompilerGenerated,
            /// DebuggerStepThrough and DesignerCategory are not reported, and any other request
            /// returns null without consulting the base class.
            /// </summary>
            public  override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
              // XmlManagedMsg.ProtoContract
              if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
                  return new XmlManagedMsg.ProtoContract();
              }

              // XmlManagedMsg.ProtoClass
              if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
                  return new XmlManagedMsg.ProtoClass(517219766L);
              }

              // System.SerializableAttribute
              if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                  return new System.SerializableAttribute();
              }

              // XmlRootAttribute
              if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                  // Namespace and IsNullable are set to mirror the XmlRoot declaration on the
                  // class.
                  return new XmlRootAttribute("App_AuditInfoAdditionalParams")
                  {
                      Namespace="",
                      IsNullable=false
                  };
              }

              return null;
            }

        }
}
