/*
 * Five message classes that locate proxy, active and pseudo servers: two requests carrying an
 * instance-type enum, one message holding a primary and a secondary NFSMemberServer, and two
 * responses carrying lists of member-server or client entities. Each data property pairs a backing
 * field with a private presence flag that its setter raises, and a public is…Set property reports
 * that flag read-only. Beside their XML and proto attributes, all five classes override the
 * ProcessingInfoBase accessors, so generic code can read, write, describe and create fields by
 * numeric id or by name. Every id-based accessor first switches on the id's last decimal digit and
 * then compares the full id. Ids a class does not own go to the base class, except in the element
 * and map instance factories and getClassAttribute, which answer null instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    ///Request to get Proxy/Active server details for Non failover server Indiciated by instType
    ///App--->WS 
    ///WS-->App(Response) -App_NFSMembersServers
    /// <remarks> 
    /// Spec inherited from AppToWsMsgsGuide 
    /// </remarks>

    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511006898)]
    [System.Xml.Serialization.XmlRootAttribute("App_NFSMembersServers", Namespace = "", IsNullable = false)]

    public class NFSMembersServers : XmlManagedMsg.ProcessingInfoBase  {

        
        /// <summary>
        /// Backing store for secondaryProxy, declared on the same line as issecondaryProxySet. That
        /// property returns the private flag below, and its setter discards whatever is assigned,
        /// so only assigning secondaryProxy itself can raise the flag.
        /// </summary>
        private NFSMemberServer secondaryProxyField;public bool issecondaryProxySet { get { return this.secondaryProxyFieldSpecified; } set { } }

        /// <summary>
        /// Starts false and becomes true on the first assignment of secondaryProxy, an assignment
        /// of null included; nothing in this class clears it again. getFieldValue returns it as its
        /// "was set" result.
        /// </summary>
        private bool secondaryProxyFieldSpecified;

        /// <summary>
        ///Optional:BackupProxy/Active Server details
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310859)]
        [XmlManagedMsg.ProtoMember(6893914)]
        public NFSMemberServer secondaryProxy {
            get {
                return this.secondaryProxyField;
            }
            // Writing through this setter is what marks the field as present. setFieldValue relies
            // on this by assigning the property rather than the backing field.
            set {
                this.secondaryProxyField = value;
                this.secondaryProxyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pairing as secondaryProxy: a backing field plus isprimaryProxySet, which reports
        /// primaryProxyFieldSpecified and ignores writes.
        /// </summary>
        private NFSMemberServer primaryProxyField;public bool isprimaryProxySet { get { return this.primaryProxyFieldSpecified; } set { } }

        private bool primaryProxyFieldSpecified;

        /// <summary>
        ///Optional:MainProxy/Proxy Server details
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310858)]
        [XmlManagedMsg.ProtoMember(12729740)]
        public NFSMemberServer primaryProxy {
            get {
                return this.primaryProxyField;
            }
            // Raises primaryProxyFieldSpecified whatever the value, null included.
            set {
                this.primaryProxyField = value;
                this.primaryProxyFieldSpecified = true;
            }
        }

        #region AAD 
        /// <summary>
        /// Describes this class to the generic message layer by name, namespace and numeric class
        /// id. The id 511006898 equals the ProtoClass value on the class and the one
        /// getClassAttribute rebuilds, so any change must be made in all three places.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return  new XmlManagedMsg.Cdef("NFSMembersServers", "AppMsg", (long)511006898);
        }

        /// <summary>
        /// Copies a field, chosen by id, into fieldValue and returns whether that field was set.
        /// The outer switch narrows by the last decimal digit and the inner test confirms the exact
        /// id. For example, 6893914 % 10 = 4 selects secondaryProxy's case and 12729740 % 10 = 0
        /// selects primaryProxy's. An id with a matching digit but a different full value, such as
        /// 14, breaks out and reaches the base call below.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref dynamic fieldValue)
        {
            switch(fieldId % 10)  {
                case 4 :
                     if (fieldId == 6893914) {
                                                            // A null field yields a fresh empty NFSMemberServer
                                                            // and false, so a caller never receives null for
                                                            // this id. The same happens after secondaryProxy was
                                                            // explicitly assigned null, even though its flag is
                                                            // then true.
                                                            if (this.secondaryProxy == null) {
                                  fieldValue = new AppMsg.NFSMemberServer();
                                  return false;
                                }
                                fieldValue = secondaryProxy;
                                // The result is the presence flag rather than a fixed true, so
                                // callers can tell an assigned value from a default.
                                return this.secondaryProxyFieldSpecified;
                            }
                break;
                case 0 :
                     if (fieldId == 12729740) {
                                                            // Same null handling as secondaryProxy: a new empty
                                                            // NFSMemberServer with false.
                                                            if (this.primaryProxy == null) {
                                  fieldValue = new AppMsg.NFSMemberServer();
                                  return false;
                                }
                                fieldValue = primaryProxy;
                                return this.primaryProxyFieldSpecified;
                            }
                break;
                // Ids this class does not own, the inherited processinginstructioninfo among them, go
                // to the base class.
                default :
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set  a field
        /// </summary>
        /// <remarks>
        /// Set the corresponding field.
        /// </remarks>
        /// <param name="fieldId">The field ID of he field to set</param>
        /// <param name="fieldValue">The Value to set</param>
        public override void setFieldValue(int fieldId, dynamic fieldValue)
        {
            // Both own ids are written through their properties, so the presence flag is raised.
            // The cast expects an NFSMemberServer, and a value of another type makes it fail at
            // run time. Null is accepted, which leaves the field null but flagged as set.
            switch(fieldId % 10)  {
                case 4 :
                     if (fieldId == 6893914) {
                        this.secondaryProxy = (AppMsg.NFSMemberServer)fieldValue;
                        return ;
                    }
                break;
                case 0 :
                     if (fieldId == 12729740) {
                        this.primaryProxy = (AppMsg.NFSMemberServer)fieldValue;
                        return ;
                    }
                break;
            }
            // Ids not matched above, including those whose last digit matched but whose full value
            // did not, are left to the base class. C# does not allow a base call to be dynamically
            // dispatched, and the (object) casts keep this call statically bound.
            base.setFieldValue(fieldId, (object)fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every entry request is
        /// forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent)
        {
            switch(fieldId % 10)  {
                default:
            		break;
            }
            base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
            return ;
        }

        /// <summary>
        /// No field of this class is a list, so this answers null for every id without asking the
        /// base class.
        /// </summary>
        public override dynamic getElementInstance(int fieldId)
        {
            switch(fieldId % 10)  {
                default:
            		break;
            }

            return null;
        }

        /// <summary>
        /// No map fields here, so both this method and getMapValueInstance answer null for every
        /// id.
        /// </summary>
        public override dynamic getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)  {
                default:
            		break;
            }

            return null;
        }

        public override dynamic getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)  {
                default:
            		break;
            }

            return null;
        }

        /// <summary>
        /// Get the fieldId for a field name.
        /// </summary>
        /// <remarks>
        /// Get the fieldId for a field name
        /// </remarks>
        /// <param name="fieldName">The field name of the field whose fieldId to return</param>
        /// <returns>The fieldId for the field with the given name</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Maps the exact, case-sensitive property names to their ids, so "SecondaryProxy"
            // would fall through to the base class. The ids match the ProtoMember values on the
            // properties.
            switch(fieldName)  {
                case "secondaryProxy": 
                    return 6893914;
                case "primaryProxy": 
                    return 12729740;
                default:
                  return base.getNameToFieldId(fieldName); 
            }
        }

        /// <summary>
        /// Get a Fdef object for the field with a given field id.
        /// </summary>
        /// <remarks>
        /// Returns a Fdef object for a field
        /// </remarks>
        /// <param name="fieldId">The field id of the field to get</param>
        /// <returns>The Fdef object</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on every call. Both own fields are typed MESSAGE with false in
            // both flag arguments, whereas the list fields later in this file pass true as the
            // fourth argument and the enum field passes true as the fifth.
            switch(fieldId % 10)  {
                case 4 :
                     if (fieldId == 6893914) {
                        return new XmlManagedMsg.Fdef("secondaryProxy", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)6893914, false, false);
                    }
                break;
                case 0 :
                     if (fieldId == 12729740) {
                        return new XmlManagedMsg.Fdef("primaryProxy", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)12729740, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Takes the base class's field list and appends this class's two fields after it in
            // declaration order, so inherited fields always come first.
            List<XmlManagedMsg.Fdef> o = base.getAllFields();
            {
                o.Add(new XmlManagedMsg.Fdef("secondaryProxy", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)6893914, false, false));
            }
            {
                o.Add(new XmlManagedMsg.Fdef("primaryProxy", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)12729740, false, false));
            }
            return o;
        }

        /// <summary>
        /// For one of this class's own ids, rebuilds the attribute of the requested kind with the
        /// same arguments as on the property. For an own id, a kind the property does not carry
        /// gives null rather than the base answer; only ids this class does not own are forwarded.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)  {
                case 4 :
                     if (fieldId == 6893914) {
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310859};
                              case XmlManagedMsg.AttributeEnum.protoMember:
                           		    return new XmlManagedMsg.ProtoMember(6893914); 
                           	   case XmlManagedMsg.AttributeEnum.xmlElement:
                                   // Unqualified form and no explicit name, as on the property, so
                                   // XmlSerializer names the element after the property,
                                   // secondaryProxy, without a namespace prefix.
                                   return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                               default: 
                                  break;
                          }
                          return null;
                    }
                break;
                case 0 :
                     if (fieldId == 12729740) {
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310858};
                              case XmlManagedMsg.AttributeEnum.protoMember:
                           		    return new XmlManagedMsg.ProtoMember(12729740); 
                           	   case XmlManagedMsg.AttributeEnum.xmlElement:
                                   return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                               default: 
                                  break;
                          }
                          return null;
                    }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind gives null, and the
        /// base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case  XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case  XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(511006898);
               case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                     // Same root name and empty namespace as the XmlRoot on the class, so a
                     // serialized instance starts with an App_NFSMembersServers element.
                     return new System.Xml.Serialization.XmlRootAttribute("App_NFSMembersServers")
								{
				                  Namespace= "",
				                  IsNullable= false
				                  };
                default:
                    break;
            }
            return null;           
        }
        #endregion AAD 
    }


    /// <summary>
    ///Request to get Proxy/Active server details for failover server  
    ///App--->WS 
    ///WS-->App(Response) -CloudConnectorProxyDiscoverResp
    /// <remarks> 
    /// Spec inherited from OhsWsMsgGuide 
    /// </remarks>

    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504693375)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorProxyDiscoverReq", Namespace = "", IsNullable = false)]

    public class CloudConnectorProxyDiscoverReq : XmlManagedMsg.ProcessingInfoBase  {

        
        /// <summary>
        /// instType is an enum, so its backing field always holds some value even when never
        /// assigned. isinstTypeSet, read from the flag below, is the only way to tell an assigned
        /// value from the enum's default.
        /// </summary>
        private CloudAppsInstanceType instTypeField;public bool isinstTypeSet { get { return this.instTypeFieldSpecified; } set { } }

        /// <summary>
        /// Raised by the instType setter and never cleared in this class.
        /// </summary>
        private bool instTypeFieldSpecified;

        /// <summary>
        ///Optional: instType -CloudAppsInstanceType
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316483)]
        [XmlManagedMsg.ProtoMember(1103520)]
        public CloudAppsInstanceType instType {
            get {
                return this.instTypeField;
            }
            // The XmlAttribute on this property makes instType an attribute of the root element
            // rather than a child element. Assigning it raises the flag.
            set {
                this.instTypeField = value;
                this.instTypeFieldSpecified = true;
            }
        }

        #region AAD 
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id 504693375 must stay equal to the ProtoClass value on this class and to
            // the one in getClassAttribute.
            return  new XmlManagedMsg.Cdef("CloudConnectorProxyDiscoverReq", "AppMsg", (long)504693375);
        }

        /// <summary>
        /// Only one own id, 1103520, whose last digit is 0. Any other id, including another that
        /// ends in 0, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref dynamic fieldValue)
        {
            switch(fieldId % 10)  {
                case 0 :
                     if (fieldId == 1103520) {
                                                            // Unlike the message fields, there is no null check:
                                                            // an unset field hands out the enum's default value
                                                            // together with false.
                                                            fieldValue = this.instType;
                            return this.instTypeFieldSpecified;
                    }
                break;
                default :
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set  a field
        /// </summary>
        /// <remarks>
        /// Set the corresponding field.
        /// </remarks>
        /// <param name="fieldId">The field ID of he field to set</param>
        /// <param name="fieldValue">The Value to set</param>
        public override void setFieldValue(int fieldId, dynamic fieldValue)
        {
            switch(fieldId % 10)  {
                case 0 :
                     if (fieldId == 1103520) {
                        // The dynamic cast converts an enum or an integer value to
                        // CloudAppsInstanceType. Null cannot be converted to this non-nullable
                        // enum and fails at run time.
                        this.instType = (CloudAppsInstanceType)fieldValue;
                        return ;
                    }
                break;
            }
            // Unmatched ids go to the base class; the (object) cast keeps the base call statically
            // bound.
            base.setFieldValue(fieldId, (object)fieldValue);
        }

        /// <summary>
        /// No map fields, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent)
        {
            switch(fieldId % 10)  {
                default:
            		break;
            }
            base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
            return ;
        }

        /// <summary>
        /// No list fields, so this answers null for every id, as do both map factories below.
        /// </summary>
        public override dynamic getElementInstance(int fieldId)
        {
            switch(fieldId % 10)  {
                default:
            		break;
            }

            return null;
        }

        public override dynamic getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)  {
                default:
            		break;
            }

            return null;
        }

        public override dynamic getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)  {
                default:
            		break;
            }

            return null;
        }

        /// <summary>
        /// Get the fieldId for a field name.
        /// </summary>
        /// <remarks>
        /// Get the fieldId for a field name
        /// </remarks>
        /// <param name="fieldName">The field name of the field whose fieldId to return</param>
        /// <returns>The fieldId for the field with the given name</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Both request classes use the same name and id, 1103520, for instType. Lookups are
            // made per class, so the shared value does not clash.
            switch(fieldName)  {
                case "instType": 
                    return 1103520;
                default:
                  return base.getNameToFieldId(fieldName); 
            }
        }

        /// <summary>
        /// Get a Fdef object for the field with a given field id.
        /// </summary>
        /// <remarks>
        /// Returns a Fdef object for a field
        /// </remarks>
        /// <param name="fieldId">The field id of the field to get</param>
        /// <returns>The Fdef object</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // ENUM type with true as the fifth argument. Only instType, here and in
            // CloudConnectorPseudoDiscoverReq, is described this way in this file.
            switch(fieldId % 10)  {
                case 0 :
                     if (fieldId == 1103520) {
                        return new XmlManagedMsg.Fdef("instType", XmlManagedMsg.PrimitiveType.ENUM, (uint)1103520, false, true);
                    }
                break;
            }
            return base.getFieldDef(fieldId);;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited fields first, then instType.
            List<XmlManagedMsg.Fdef> o = base.getAllFields();
            {
                o.Add(new XmlManagedMsg.Fdef("instType", XmlManagedMsg.PrimitiveType.ENUM, (uint)1103520, false, true));
            }
            return o;
        }

        /// <summary>
        /// Rebuilds only the three attributes on instType. Asking for the xmlElement kind for this
        /// id gives null, because the property carries XmlAttribute instead.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)  {
                case 0 :
                     if (fieldId == 1103520) {
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36316483};
                              case XmlManagedMsg.AttributeEnum.protoMember:
                           		    return new XmlManagedMsg.ProtoMember(1103520); 
                           	   case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                               default: 
                                  break;
                          }
                          return null;
                    }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class attributes as declared; the class id 504693375 must match getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case  XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case  XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(504693375);
               case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                     return new System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorProxyDiscoverReq")
								{
				                  Namespace= "",
				                  IsNullable= false
				                  };
                default:
                    break;
            }
            return null;           
        }
        #endregion AAD 
    }


    /// <summary>
    ///Request to get Pseudo server details for failover server.
    ///App--->WS 
    ///WS-->App(Response) -CloudConnectorPseudoDiscoverResp
    /// <remarks> 
    /// Spec inherited from OhsWsMsgGuide 
    /// </remarks>

    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(518213759)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorPseudoDiscoverReq", Namespace = "", IsNullable = false)]

    public class CloudConnectorPseudoDiscoverReq : XmlManagedMsg.ProcessingInfoBase  {

        
        /// <summary>
        /// Same layout as CloudConnectorProxyDiscoverReq: an enum backing field and isinstTypeSet,
        /// which reports the flag and discards writes.
        /// </summary>
        private CloudAppsInstanceType instTypeField;public bool isinstTypeSet { get { return this.instTypeFieldSpecified; } set { } }

        /// <summary>
        /// Becomes true on the first assignment of instType.
        /// </summary>
        private bool instTypeFieldSpecified;

        /// <summary>
        ///Mandatory: instType -CloudAppsInstanceType
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316484)]
        [XmlManagedMsg.ProtoMember(1103520)]
        public CloudAppsInstanceType instType {
            get {
                return this.instTypeField;
            }
            // Presence is recorded here but not enforced. A message that never assigns instType
            // still reads back the enum default, with false from getFieldValue.
            set {
                this.instTypeField = value;
                this.instTypeFieldSpecified = true;
            }
        }

        #region AAD 
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id 518213759 matches the ProtoClass value on this class.
            return  new XmlManagedMsg.Cdef("CloudConnectorPseudoDiscoverReq", "AppMsg", (long)518213759);
        }

        /// <summary>
        /// 1103520 % 10 = 0 selects the only own case; every other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref dynamic fieldValue)
        {
            switch(fieldId % 10)  {
                case 0 :
                     if (fieldId == 1103520) {
                                                            // No null check is needed for the enum; an unset
                                                            // field returns its default together with false.
                                                            fieldValue = this.instType;
                            return this.instTypeFieldSpecified;
                    }
                break;
                default :
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set  a field
        /// </summary>
        /// <remarks>
        /// Set the corresponding field.
        /// </remarks>
        /// <param name="fieldId">The field ID of he field to set</param>
        /// <param name="fieldValue">The Value to set</param>
        public override void setFieldValue(int fieldId, dynamic fieldValue)
        {
            switch(fieldId % 10)  {
                case 0 :
                     if (fieldId == 1103520) {
                        // Converts an integer or enum value; null cannot become the enum and fails
                        // at run time. The setter raises the flag.
                        this.instType = (CloudAppsInstanceType)fieldValue;
                        return ;
                    }
                break;
            }
            // Forwarded to the base class for ids this class does not own.
            base.setFieldValue(fieldId, (object)fieldValue);
        }

        /// <summary>
        /// No map fields; all entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent)
        {
            switch(fieldId % 10)  {
                default:
            		break;
            }
            base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
            return ;
        }

        /// <summary>
        /// No list fields, so this and both map factories below return null for every id.
        /// </summary>
        public override dynamic getElementInstance(int fieldId)
        {
            switch(fieldId % 10)  {
                default:
            		break;
            }

            return null;
        }

        public override dynamic getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)  {
                default:
            		break;
            }

            return null;
        }

        public override dynamic getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)  {
                default:
            		break;
            }

            return null;
        }

        /// <summary>
        /// Get the fieldId for a field name.
        /// </summary>
        /// <remarks>
        /// Get the fieldId for a field name
        /// </remarks>
        /// <param name="fieldName">The field name of the field whose fieldId to return</param>
        /// <returns>The fieldId for the field with the given name</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Same name-to-id pair as the other request class, resolved independently here.
            switch(fieldName)  {
                case "instType": 
                    return 1103520;
                default:
                  return base.getNameToFieldId(fieldName); 
            }
        }

        /// <summary>
        /// Get a Fdef object for the field with a given field id.
        /// </summary>
        /// <remarks>
        /// Returns a Fdef object for a field
        /// </remarks>
        /// <param name="fieldId">The field id of the field to get</param>
        /// <returns>The Fdef object</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)  {
                case 0 :
                     if (fieldId == 1103520) {
                        // Described exactly like instType in CloudConnectorProxyDiscoverReq: ENUM,
                        // id 1103520, true as the fifth argument.
                        return new XmlManagedMsg.Fdef("instType", XmlManagedMsg.PrimitiveType.ENUM, (uint)1103520, false, true);
                    }
                break;
            }
            return base.getFieldDef(fieldId);;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields first, then instType.
            List<XmlManagedMsg.Fdef> o = base.getAllFields();
            {
                o.Add(new XmlManagedMsg.Fdef("instType", XmlManagedMsg.PrimitiveType.ENUM, (uint)1103520, false, true));
            }
            return o;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)  {
                case 0 :
                     if (fieldId == 1103520) {
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                  // The messageId here differs from the one on
                                  // CloudConnectorProxyDiscoverReq's instType, although the field
                                  // id is the same.
                                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36316484};
                              case XmlManagedMsg.AttributeEnum.protoMember:
                           		    return new XmlManagedMsg.ProtoMember(1103520); 
                           	   case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                               default: 
                                  break;
                          }
                          return null;
                    }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors this class's declared attributes; other kinds give null without a base call.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case  XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case  XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(518213759);
               case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                     return new System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorPseudoDiscoverReq")
								{
				                  Namespace= "",
				                  IsNullable= false
				                  };
                default:
                    break;
            }
            return null;           
        }
        #endregion AAD 
    }


    /// <summary>
    ///Confirmation response message  for CloudConnectorProxyDiscoverReq
    ///App--->WS 
    ///WS-->App(Response) -App_CloudConnectorProxyDiscoverResp
    /// <remarks> 
    /// Spec inherited from OhsIfgMsgCommStd.docx
    /// </remarks>

    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512445967)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorProxyDiscoverResp", Namespace = "", IsNullable = false)]

    public class CloudConnectorProxyDiscoverResp : XmlManagedMsg.ProcessingInfoBase  {

        
        /// <summary>
        /// Holds the list itself, and the setter replaces the whole list. Adding items to the list
        /// returned by memberServers changes its contents but does not touch the presence flag.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.MemberServerEntity> memberServersField;public bool ismemberServersSet { get { return this.memberServersFieldSpecified; } set { } }

        /// <summary>
        /// Set true only when memberServers is assigned, whether with an empty list, a filled list
        /// or null.
        /// </summary>
        private bool memberServersFieldSpecified;

        /// <summary>
        ///Optional:Active MemberServer details array
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("memberServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.MemberServerEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309968)]
        [XmlManagedMsg.ProtoMember(2065814)]
        public System.Collections.Generic.List<CvEntitiesMsg.MemberServerEntity> memberServers {
            get {
                return this.memberServersField;
            }
            // Because the XmlElement attribute carries a name and sits on a List, XmlSerializer
            // writes each entry as its own memberServers element directly under the root, with no
            // wrapping element.
            set {
                this.memberServersField = value;
                this.memberServersFieldSpecified = true;
            }
        }

        #region AAD 
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id 512445967 matches the ProtoClass value on this class and in
            // getClassAttribute.
            return  new XmlManagedMsg.Cdef("CloudConnectorProxyDiscoverResp", "AppMsg", (long)512445967);
        }

        /// <summary>
        /// The list's id, 2065814, ends in 4, which selects the only own case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref dynamic fieldValue)
        {
            switch(fieldId % 10)  {
                case 4 :
                     if (fieldId == 2065814) {
                                                            // A null list yields a new empty list and false, so
                                                            // callers can enumerate the result without a null
                                                            // check. That new list is not stored in the message,
                                                            // so adding to it changes nothing here.
                                                            if (this.memberServers == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.MemberServerEntity>();
                            return false;
                        }
                        // A non-null list is returned with the flag.
                        fieldValue = memberServers;
                            return this.memberServersFieldSpecified;
                    }
                break;
                default :
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set  a field
        /// </summary>
        /// <remarks>
        /// Set the corresponding field.
        /// </remarks>
        /// <param name="fieldId">The field ID of he field to set</param>
        /// <param name="fieldValue">The Value to set</param>
        public override void setFieldValue(int fieldId, dynamic fieldValue)
        {
            switch(fieldId % 10)  {
                case 4 :
                     if (fieldId == 2065814) {
                        // The value must be a List<CvEntitiesMsg.MemberServerEntity>; another
                        // collection type, such as an array, fails the cast at run time.
                        this.memberServers = (System.Collections.Generic.List<CvEntitiesMsg.MemberServerEntity>)fieldValue;
                        return ;
                    }
                break;
            }
            base.setFieldValue(fieldId, (object)fieldValue);
        }

        public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent)
        {
            switch(fieldId % 10)  {
                default:
            		break;
            }
            // Not a map; entries are forwarded to the base class.
            base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
            return ;
        }

        /// <summary>
        /// Supplies a blank MemberServerEntity for the list field, so generic code can create an
        /// element, fill it and add it to memberServers. A default label placed first does not
        /// change matching, because C# selects case labels by value regardless of their order.
        /// Other ids ending in 4 break and get null.
        /// </summary>
        public override dynamic getElementInstance(int fieldId)
        {
            switch(fieldId % 10)  {
                default:
            		break;
                 case 4 : 
                 if (fieldId == 2065814) {
                        return new CvEntitiesMsg.MemberServerEntity();
                }
        	break;
            }

            return null;
        }

        /// <summary>
        /// No map fields: null for every id, here and in getMapValueInstance.
        /// </summary>
        public override dynamic getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)  {
                default:
            		break;
            }

            return null;
        }

        public override dynamic getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)  {
                default:
            		break;
            }

            return null;
        }

        /// <summary>
        /// Get the fieldId for a field name.
        /// </summary>
        /// <remarks>
        /// Get the fieldId for a field name
        /// </remarks>
        /// <param name="fieldName">The field name of the field whose fieldId to return</param>
        /// <returns>The fieldId for the field with the given name</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The name is the same string as the XML element name and the property name.
            switch(fieldName)  {
                case "memberServers": 
                    return 2065814;
                default:
                  return base.getNameToFieldId(fieldName); 
            }
        }

        /// <summary>
        /// Get a Fdef object for the field with a given field id.
        /// </summary>
        /// <remarks>
        /// Returns a Fdef object for a field
        /// </remarks>
        /// <param name="fieldId">The field id of the field to get</param>
        /// <returns>The Fdef object</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // MESSAGE type with true as the fourth argument, as for every list field in this file.
            // The element type is named by the ListAttribute rather than by the Fdef.
            switch(fieldId % 10)  {
                case 4 :
                     if (fieldId == 2065814) {
                        return new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)2065814, true, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited fields first, then memberServers.
            List<XmlManagedMsg.Fdef> o = base.getAllFields();
            {
                o.Add(new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)2065814, true, false));
            }
            return o;
        }

        /// <summary>
        /// Besides the proto, locale and XML attributes, this field also answers the listAttribute
        /// kind, whose argument names the element type as a string, as on the property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)  {
                case 4 :
                     if (fieldId == 2065814) {
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36309968};
                              case XmlManagedMsg.AttributeEnum.protoMember:
                           		    return new XmlManagedMsg.ProtoMember(2065814); 
                           	   case XmlManagedMsg.AttributeEnum.listAttribute:
                           		    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MemberServerEntity"); 
                           	   case XmlManagedMsg.AttributeEnum.xmlElement:
                                   // The element name is given explicitly, matching the property's
                                   // XmlElement, so the XML name stays memberServers even if the
                                   // property were renamed.
                                   return new System.Xml.Serialization.XmlElementAttribute("memberServers"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                               default: 
                                  break;
                          }
                          return null;
                    }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class attributes as declared; any kind not listed gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case  XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case  XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(512445967);
               case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                     return new System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorProxyDiscoverResp")
								{
				                  Namespace= "",
				                  IsNullable= false
				                  };
                default:
                    break;
            }
            return null;           
        }
        #endregion AAD 
    }


    /// <summary>
    ///Confirmation response message  for CloudConnectorPseudoDiscoverReq
    ///App--->WS 
    ///WS-->App(Response) -App_CloudConnectorPseudoDiscoverResp
    /// <remarks> 
    /// Spec inherited from OhsIfgMsgCommStd.docx
    /// </remarks>

    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512147471)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorPseudoDiscoverResp", Namespace = "", IsNullable = false)]

    public class CloudConnectorPseudoDiscoverResp : XmlManagedMsg.ProcessingInfoBase  {

        
        /// <summary>
        /// Backing list for pseudoClients, with ispseudoClientsSet reporting the flag below and
        /// ignoring writes. As with memberServers, adding items to the returned list does not raise
        /// the flag.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> pseudoClientsField;public bool ispseudoClientsSet { get { return this.pseudoClientsFieldSpecified; } set { } }

        /// <summary>
        /// Raised by any assignment of pseudoClients, null included.
        /// </summary>
        private bool pseudoClientsFieldSpecified;

        /// <summary>
        ///Optional:pseudoClients details array
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pseudoClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316485)]
        [XmlManagedMsg.ProtoMember(13453930)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> pseudoClients {
            get {
                return this.pseudoClientsField;
            }
            // Each list entry is written as a separate pseudoClients element under the root,
            // because the XmlElement attribute is named and sits on a List.
            set {
                this.pseudoClientsField = value;
                this.pseudoClientsFieldSpecified = true;
            }
        }

        #region AAD 
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id 512147471 matches the ProtoClass value on this class.
            return  new XmlManagedMsg.Cdef("CloudConnectorPseudoDiscoverResp", "AppMsg", (long)512147471);
        }

        /// <summary>
        /// 13453930 % 10 = 0 selects the only own case; other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref dynamic fieldValue)
        {
            switch(fieldId % 10)  {
                case 0 :
                     if (fieldId == 13453930) {
                                                            // A null list gives a new, unstored empty list with
                                                            // false; a non-null list is returned with its flag.
                                                            if (this.pseudoClients == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = pseudoClients;
                            return this.pseudoClientsFieldSpecified;
                    }
                break;
                default :
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set  a field
        /// </summary>
        /// <remarks>
        /// Set the corresponding field.
        /// </remarks>
        /// <param name="fieldId">The field ID of he field to set</param>
        /// <param name="fieldValue">The Value to set</param>
        public override void setFieldValue(int fieldId, dynamic fieldValue)
        {
            switch(fieldId % 10)  {
                case 0 :
                     if (fieldId == 13453930) {
                        // Requires a List<CvEntitiesMsg.ClientEntity>; any other type fails the
                        // cast at run time.
                        this.pseudoClients = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
                        return ;
                    }
                break;
            }
            base.setFieldValue(fieldId, (object)fieldValue);
        }

        public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent)
        {
            switch(fieldId % 10)  {
                default:
            		break;
            }
            // Not a map; forwarded to the base class.
            base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
            return ;
        }

        /// <summary>
        /// Returns a blank ClientEntity for id 13453930, the element type of pseudoClients. Other
        /// ids ending in 0, and all remaining ids, get null.
        /// </summary>
        public override dynamic getElementInstance(int fieldId)
        {
            switch(fieldId % 10)  {
                default:
            		break;
                 case 0 : 
                 if (fieldId == 13453930) {
                        return new CvEntitiesMsg.ClientEntity();
                }
        	break;
            }

            return null;
        }

        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override dynamic getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)  {
                default:
            		break;
            }

            return null;
        }

        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override dynamic getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)  {
                default:
            		break;
            }

            return null;
        }

        /// <summary>
        /// Get the fieldId for a field name.
        /// </summary>
        /// <remarks>
        /// Get the fieldId for a field name
        /// </remarks>
        /// <param name="fieldName">The field name of the field whose fieldId to return</param>
        /// <returns>The fieldId for the field with the given name</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact match on the property name; anything else is resolved by the base class.
            switch(fieldName)  {
                case "pseudoClients": 
                    return 13453930;
                default:
                  return base.getNameToFieldId(fieldName); 
            }
        }

        /// <summary>
        /// Get a Fdef object for the field with a given field id.
        /// </summary>
        /// <remarks>
        /// Returns a Fdef object for a field
        /// </remarks>
        /// <param name="fieldId">The field id of the field to get</param>
        /// <returns>The Fdef object</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)  {
                case 0 :
                     if (fieldId == 13453930) {
                        // MESSAGE type and true as the fourth argument, like memberServers in the
                        // other response.
                        return new XmlManagedMsg.Fdef("pseudoClients", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)13453930, true, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited fields first, then pseudoClients.
            List<XmlManagedMsg.Fdef> o = base.getAllFields();
            {
                o.Add(new XmlManagedMsg.Fdef("pseudoClients", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)13453930, true, false));
            }
            return o;
        }

        /// <summary>
        /// Rebuilds the four attributes on pseudoClients, including the ListAttribute that names
        /// ClientEntity. For this id, kinds the property does not carry give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)  {
                case 0 :
                     if (fieldId == 13453930) {
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36316485};
                              case XmlManagedMsg.AttributeEnum.protoMember:
                           		    return new XmlManagedMsg.ProtoMember(13453930); 
                           	   case XmlManagedMsg.AttributeEnum.listAttribute:
                           		    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity"); 
                           	   case XmlManagedMsg.AttributeEnum.xmlElement:
                                   return new System.Xml.Serialization.XmlElementAttribute("pseudoClients"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                               default: 
                                  break;
                          }
                          return null;
                    }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's four attributes; other kinds give null with no base
        /// call.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case  XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case  XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(512147471);
               case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                     // Root element App_CloudConnectorPseudoDiscoverResp with an empty namespace,
                     // as on the class.
                     return new System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorPseudoDiscoverResp")
								{
				                  Namespace= "",
				                  IsNullable= false
				                  };
                default:
                    break;
            }
            return null;           
        }
        #endregion AAD 
    }

}
