/*
 * Defines a message that carries five unsigned 64-bit identifiers: commcell, client, instance, app
 * and backupset. Each value sits in a private field with a public "Specified" flag, and the
 * property setter raises that flag. The reflection overrides give the XmlManagedMsg layer access
 * to these fields by numeric id. getNameToFieldId turns a name into an id. getFieldDef and
 * getAllFields describe the fields, and getFieldValue and setFieldValue read and write them. Every
 * per-field method dispatches first on the id's last decimal digit and then on the exact id. Any
 * id it does not match falls through to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;

namespace VirtualServerMsg
{
    /// <summary>
    /// The class id 437221588 appears three times: in the ProtoClass attribute here, in
    /// getClassDef, and in getClassAttribute. All three must be changed together.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(437221588L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupAccountInfo", Namespace="", IsNullable=false)]
    public class VSCleanupAccountInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Each value field is paired with a public bool flag that follows it. The flag, not the
        /// value, records whether the field was set, because zero is also a valid ulong.
        /// </summary>
        private ulong commcellIdField;
        /// <summary>
        /// The flag is a public field, so callers can clear or raise it directly without touching
        /// the value. getFieldValue reports whatever the flag holds.
        /// </summary>
        public bool commcellIdFieldSpecified;
        private ulong clientIdField;
        public bool clientIdFieldSpecified;
        private ulong instanceIdField;
        public bool instanceIdFieldSpecified;
        private ulong appIdField;
        public bool appIdFieldSpecified;
        private ulong backupsetIdField;
        public bool backupsetIdFieldSpecified;


        /// <summary>
        /// The id 11270185 in this ProtoMember attribute must match the id used for commcellId in
        /// every reflection method below.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11270185L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong commcellId
        {
            get { return commcellIdField; }
            // Any assignment marks the field specified, including zero. There is no way to unset
            // it through the property.
            set { commcellIdField = value; commcellIdFieldSpecified = true; }
        }

        /// <summary>
        /// The setter discards its value, so assigning to this property changes nothing. Only the
        /// commcellId setter or a direct write to commcellIdFieldSpecified changes what it reports.
        /// </summary>
        public bool iscommcellIdSet
        {
            get { return commcellIdFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.ProtoMember(2438726L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong clientId
        {
            get { return clientIdField; }
            set { clientIdField = value; clientIdFieldSpecified = true; }
        }

        public bool isclientIdSet
        {
            get { return clientIdFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.ProtoMember(12831888L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong instanceId
        {
            get { return instanceIdField; }
            set { instanceIdField = value; instanceIdFieldSpecified = true; }
        }

        public bool isinstanceIdSet
        {
            get { return instanceIdFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.ProtoMember(9142044L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong appId
        {
            get { return appIdField; }
            set { appIdField = value; appIdFieldSpecified = true; }
        }

        public bool isappIdSet
        {
            get { return appIdFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.ProtoMember(13699227L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong backupsetId
        {
            get { return backupsetIdField; }
            set { backupsetIdField = value; backupsetIdFieldSpecified = true; }
        }

        public bool isbackupsetIdSet
        {
            get { return backupsetIdFieldSpecified; }
            set { }
        }

        #region Reflection methods

        /// <summary>
        /// Returns a fresh descriptor built from the class name, namespace and class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VSCleanupAccountInfo", "VirtualServerMsg", 437221588 );
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns its Specified flag. For a field
        /// that was never set, this yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Trace for appId: 9142044 % 10 = 4, so case 4 is taken, and the inner switch then
            // confirms the full id.
            int fieldNumber = fieldId % 10;

            switch (fieldNumber)
            {
                case 4:
                {
                      // The inner match on the full id is needed because another id ending in 4
                      // would also reach this case. That id breaks out and goes to the base class.
                      switch (fieldId)
                      {
                          case 9142044:
                              fieldValue = this.appId; 
                              return appIdFieldSpecified;
                     }
                     break;
                }
                case 5:
                {
                      switch (fieldId)
                      {
                          case 11270185:
                              fieldValue = this.commcellId; 
                              return commcellIdFieldSpecified;
                     }
                     break;
                }
                case 6:
                {
                      switch (fieldId)
                      {
                          case 2438726:
                              fieldValue = this.clientId; 
                              return clientIdFieldSpecified;
                     }
                     break;
                }
                case 7:
                {
                      switch (fieldId)
                      {
                          case 13699227:
                              fieldValue = this.backupsetId; 
                              return backupsetIdFieldSpecified;
                     }
                     break;
                }
                case 8:
                {
                      switch (fieldId)
                      {
                          case 12831888:
                              fieldValue = this.instanceId; 
                              return instanceIdFieldSpecified;
                     }
                     break;
                }
            }
            // Ids that no case matches are handed to ProcessingInfoBase, including ids whose last
            // digit matched but whose full id did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each matched id also raises that field's
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldNumber = fieldId % 10;

            switch (fieldNumber)
            {
                case 4:
                {
                      switch (fieldId)
                      {
                          case 9142044:
                              // The cast is an unboxing conversion. fieldValue must be a boxed
                              // ulong: a boxed int or long throws InvalidCastException, and null
                              // throws NullReferenceException.
                              this.appId = (ulong) fieldValue;
                              return;
               }
               break;
                }
                case 5:
                {
                      switch (fieldId)
                      {
                          case 11270185:
                              this.commcellId = (ulong) fieldValue;
                              return;
               }
               break;
                }
                case 6:
                {
                      switch (fieldId)
                      {
                          case 2438726:
                              this.clientId = (ulong) fieldValue;
                              return;
               }
               break;
                }
                case 7:
                {
                      switch (fieldId)
                      {
                          case 13699227:
                              this.backupsetId = (ulong) fieldValue;
                              return;
               }
               break;
                }
                case 8:
                {
                      switch (fieldId)
                      {
                          case 12831888:
                              this.instanceId = (ulong) fieldValue;
                              return;
               }
               break;
                }
            }
            // Unmatched ids are delegated to the base, which may own fields of its own.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes straight to the base. None of this class's
        /// own fields is a map.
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
        /// The switch is empty, so this returns null for every id without consulting the base. The
        /// same holds for getMapKeyInstance and getMapValueInstance below.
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
        /// Matches the exact, case-sensitive property name, for example "appId" to 9142044. A null
        /// name matches no case and is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commcellId":
                    return 11270185;
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                case "appId":
                    return 9142044;
                case "backupsetId":
                    return 13699227;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, using the same two-level dispatch as getFieldValue.
        /// Every entry is typed U64.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId  % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            return new Fdef("appId", PrimitiveType.U64, 9142044, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            return new Fdef("commcellId", PrimitiveType.U64, 11270185, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            return new Fdef("clientId", PrimitiveType.U64, 2438726, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13699227:
                            return new Fdef("backupsetId", PrimitiveType.U64, 13699227, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12831888:
                            return new Fdef("instanceId", PrimitiveType.U64, 12831888, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base list and appends this class's five fields in declaration order:
        /// commcellId, clientId, instanceId, appId, backupsetId. The base fields therefore come
        /// first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();

            allFields.Add(new Fdef("commcellId", PrimitiveType.U64, 11270185, false, false));
            allFields.Add(new Fdef("clientId", PrimitiveType.U64, 2438726, false, false));
            allFields.Add(new Fdef("instanceId", PrimitiveType.U64, 12831888, false, false));
            allFields.Add(new Fdef("appId", PrimitiveType.U64, 9142044, false, false));
            allFields.Add(new Fdef("backupsetId", PrimitiveType.U64, 13699227, false, false));
            return allFields;
        }

        /// <summary>
        /// For a known field id, only BmProtoMember and XmlAttribute are answered. Any other
        /// attribute name returns null rather than falling back to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 4:
                {
                    switch (fieldId)
                    {
                        case 9142044:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.BmProtoMember:
                                    return new ProtoMember(9142044L);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
		                  // This null means the field exists but does not carry the requested
		                  // attribute.
		                  return null;
                        }
                    }
                break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 11270185:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.BmProtoMember:
                                    return new ProtoMember(11270185L);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
		                  return null;
                        }
                    }
                break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 2438726:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.BmProtoMember:
                                    return new ProtoMember(2438726L);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
		                  return null;
                        }
                    }
                break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 13699227:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.BmProtoMember:
                                    return new ProtoMember(13699227L);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
		                  return null;
                        }
                    }
                break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 12831888:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.BmProtoMember:
                                    return new ProtoMember(12831888L);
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
        /// Rebuilds the four class-level attributes declared on the class, as new instances on each
        /// call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.BmProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.BmProtoClass:
                    return new XmlManagedMsg.ProtoClass(437221588L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupAccountInfo") { Namespace="", IsNullable=false };
            }
            // Unlike the per-field methods, an unknown attribute name returns null here without
            // asking the base.
            return null;
        }

        /// <summary>
        /// A new instance has all values at 0 and every Specified flag false.
        /// </summary>
        public VSCleanupAccountInfo() : base() { }
        #endregion
    }
}
