/*
 * Defines five serializable message types: a request and response for setting search server info,
 * a Report entry, a container holding two Report lists, and a request that wraps that container.
 * Each property has a backing field and a Specified flag. The property setter raises the flag, and
 * the matching is...Set getter exposes it. Each type also overrides ProcessingInfoBase hooks so
 * callers can read, write, name and describe fields by numeric id without reflection. These hooks
 * first narrow by fieldId%10, then compare the exact id, and pass unmatched ids to the base class.
 * Nesting runs from SetExcludeReportInfoReq to ExcludeReportInfo to lists of Report.
 */
namespace WebReportMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using AppMsg;
    
    
    /// <summary>
    /// Request message carrying one client entity under proto id 1242059. The XML root name and
    /// class id 1943093219 declared here are repeated in getClassAttribute and getClassDef, so a
    /// change to either must be made in every place.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1943093219)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SetSearchServerInfoReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SetSearchServerInfoReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for client; it stays null until a value is assigned.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;

        /// <summary>
        /// Becomes true on any assignment through the client setter, including an assignment of
        /// null, and no code in this class resets it to false.
        /// </summary>
        private bool clientFieldSpecified = false;
        
        /// <summary>
        /// Id 1242059 is the key every id-based override below matches on; it ends in 9, which is
        /// why those overrides test it under case 9.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1242059)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag; the empty setter discards any assigned value, so
        /// only the client setter can change the flag.
        /// </summary>
        public bool isclientSet
        {
            get {return clientFieldSpecified;}
            set	{}
        }

        
        /// <summary>
        /// Returns a new Cdef on each call with the class name, namespace and the same 1943093219
        /// id used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetSearchServerInfoReq", "WebReportMsg", 1943093219);
        }
        
        /// <summary>
        /// Returns client through the ref parameter and reports whether it counts as set. Example:
        /// 1242059 % 10 is 9, so the id reaches case 9 and then matches exactly. If client is null,
        /// a fresh empty ClientEntity is handed back with false, so the caller always receives an
        /// object but must check the return value. This happens even when null was assigned
        /// explicitly and the flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder is only a first filter: ids sharing the last digit still need the
            // exact comparison. Any other id, including a negative one whose C# remainder is
            // negative, falls through to the base class.
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == 1242059 )
                    {
                        if (client == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }

                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not declare are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setter, so a value set here also raises
        /// clientFieldSpecified. The cast throws InvalidCastException if fieldValue is not a
        /// ClientEntity, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == 1242059 )
                    {
                        client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared, so the empty switch matches nothing and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields are declared, so this returns null for every id without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so no key instance is created; this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance but for map values; it returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property name to its id. Any other spelling, such as
        /// "Client", goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch (fieldName)
            {
                case "client" :
                    return 1242059;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes client as a non-list PROTOBUF_MESSAGE field; these Fdef arguments must stay
        /// identical to the entry appended in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == 1242059 )
                    {
                        return new Fdef("client", PrimitiveType.PROTOBUF_MESSAGE, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's single field to the list built by the base class, so inherited
        /// fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fieldList = base.getAllFields();
            fieldList.Add(new Fdef("client", PrimitiveType.PROTOBUF_MESSAGE, 1242059, false, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on the client property. For id 1242059 only
        /// the XmlElement and Member kinds are answered. Any other kind returns null rather than
        /// asking the base class, because the id is already known to belong here.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == 1242059 )
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoFieldCaratorsXmlElement:
                                // Unqualified form with no element name, matching the attribute on
                                // the property, so the XML element takes the property name.
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoFieldCaratorMember:
                                return new ProtoMember(1242059);

                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a fresh instance of each class-level attribute declared above the class,
        /// selected by kind; unknown kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoMessageCarator:
                    return new ProtoContract();
                
                case AttributeEnum.ProtoTypeCarators:
                    return new ProtoClass(1943093219);

                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlTypeCarators:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_SetSearchServerInfoReq") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
          }
    }
    /// <summary>
    /// Response message holding one GenericResp under proto id 108417, with the same flag and
    /// id-dispatch pattern as the request above.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1935064363)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SetSearchServerInfoResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SetSearchServerInfoResp : ProcessingInfoBase
    {
        
        private AppMsg.GenericResp msgField;

        /// <summary>
        /// Raised by the msg setter whether or not the value is null.
        /// </summary>
        private bool msgFieldSpecified = false;
        
        [XmlManagedMsg.ProtoMember(108417)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppMsg.GenericResp msg
        {
            get
            {
                return this.msgField;
            }
            set
            {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag view whose setter ignores assignments.
        /// </summary>
        public bool ismsgSet
        {
            get {return msgFieldSpecified;}
            set	{}
        }

        
        public override Cdef getClassDef()
        {
            return new Cdef("SetSearchServerInfoResp", "WebReportMsg", 1935064363);
        }
        
        /// <summary>
        /// Example: 108417 % 10 is 7, so only case 7 can match it. A null msg yields a new empty
        /// GenericResp and false; otherwise the stored object is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 7:
                    if (fieldId == 108417 )
                    {
                        if (msg == null)
                        {
                            fieldValue = new AppMsg.GenericResp();
                            return false;
                        }

                        fieldValue = msg;
                        return msgFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to GenericResp and assigns through the property, which raises msgFieldSpecified. A
        /// value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 7:
                    if (fieldId == 108417 )
                    {
                        msg = (AppMsg.GenericResp)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name "msg" is resolved here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch (fieldName)
            {
                case "msg" :
                    return 108417;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Must agree with the entry appended in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 7:
                    if (fieldId == 108417 )
                    {
                        return new Fdef("msg", PrimitiveType.PROTOBUF_MESSAGE, 108417, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            var fieldList = base.getAllFields();
            fieldList.Add(new Fdef("msg", PrimitiveType.PROTOBUF_MESSAGE, 108417, false, false));
            return fieldList;
        }

        /// <summary>
        /// For id 108417 this answers the XmlElement and Member kinds and returns null for all
        /// other kinds.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 7:
                    if (fieldId == 108417 )
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoFieldCaratorsXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoFieldCaratorMember:
                                return new ProtoMember(108417);

                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new class-level attribute instances matching those declared on
        /// SetSearchServerInfoResp.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoMessageCarator:
                    return new ProtoContract();
                
                case AttributeEnum.ProtoTypeCarators:
                    return new ProtoClass(1935064363);

                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlTypeCarators:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_SetSearchServerInfoResp") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
          }
    }
    /// <summary>
    /// One report entry with a string name and an int id. Both are serialized as XML attributes
    /// rather than elements. This type is the element type of both lists in ExcludeReportInfo.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1940996436)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_Report", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class Report : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until ReportName is assigned.
        /// </summary>
        private string ReportNameField;

        private bool ReportNameFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0, which can only be told apart from an assigned 0 through
        /// ReportIdFieldSpecified.
        /// </summary>
        private int ReportIdField;

        private bool ReportIdFieldSpecified = false;
        
        [XmlManagedMsg.ProtoMember(15558143)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ReportName
        {
            get
            {
                return this.ReportNameField;
            }
            set
            {
                this.ReportNameField = value;
                this.ReportNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores assignments; the flag follows only the ReportName setter.
        /// </summary>
        public bool isReportNameSet
        {
            get {return ReportNameFieldSpecified;}
            set	{}
        }

        [XmlManagedMsg.ProtoMember(6702479)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ReportId
        {
            get
            {
                return this.ReportIdField;
            }
            set
            {
                this.ReportIdField = value;
                this.ReportIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores assignments; the flag follows only the ReportId setter.
        /// </summary>
        public bool isReportIdSet
        {
            get {return ReportIdFieldSpecified;}
            set	{}
        }

        
        public override Cdef getClassDef()
        {
            return new Cdef("Report", "WebReportMsg", 1940996436);
        }
        
        /// <summary>
        /// Two fields share this switch. Example: 15558143 % 10 is 3 and 6702479 % 10 is 9, so each
        /// gets its own case. There is no null substitution here: a null ReportName comes back as
        /// null and an unset ReportId as boxed 0, each with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 15558143 )
                    {
                        fieldValue = ReportName;
                        return ReportNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 6702479 )
                    {
                        fieldValue = ReportId;
                        return ReportIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The (int) cast unboxes, so fieldValue must be exactly a boxed int; a boxed long or a
        /// null throws. A null string is accepted for ReportName and still marks it as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 15558143 )
                    {
                        ReportName = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 6702479 )
                    {
                        ReportId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Resolves both exact property names; anything else goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch (fieldName)
            {
                case "ReportName" :
                    return 15558143;
                case "ReportId" :
                    return 6702479;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// ReportName maps to STRING and ReportId to INT. Both are non-list, and both must match
        /// their entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 15558143 )
                    {
                        return new Fdef("ReportName", PrimitiveType.STRING, 15558143, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 6702479 )
                    {
                        return new Fdef("ReportId", PrimitiveType.INT, 6702479, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends ReportName and then ReportId after the inherited fields; callers that rely on
        /// position see this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fieldList = base.getAllFields();
            fieldList.Add(new Fdef("ReportName", PrimitiveType.STRING, 15558143, false, false));
            fieldList.Add(new Fdef("ReportId", PrimitiveType.INT, 6702479, false, false));
            return fieldList;
        }

        /// <summary>
        /// Both properties are XML attributes, so the XmlAttribute kind is answered instead of the
        /// XmlElement kind used by the other types. Asking for the XmlElement kind for either id
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 15558143 )
                    {
                        switch (attributeName)
                        {
							case AttributeEnum.ProtoFieldCaratorsXmlAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoFieldCaratorMember:
                                return new ProtoMember(15558143);

                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6702479 )
                    {
                        switch (attributeName)
                        {
							case AttributeEnum.ProtoFieldCaratorsXmlAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoFieldCaratorMember:
                                return new ProtoMember(6702479);

                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes for Report, built anew on each call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoMessageCarator:
                    return new ProtoContract();
                
                case AttributeEnum.ProtoTypeCarators:
                    return new ProtoClass(1940996436);

                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlTypeCarators:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_Report") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
          }
    }

    /// <summary>
    /// Container of two Report lists, customReports and metricReports, each with its own id and
    /// Specified flag. It is the payload of SetExcludeReportInfoReq.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1929405788)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ExcludeReportInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class ExcludeReportInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until a list is assigned. Adding items to a list obtained from the getter does not
        /// raise customReportsFieldSpecified; only assigning a list does.
        /// </summary>
        private System.Collections.Generic.List<Report> customReportsField;

        private bool customReportsFieldSpecified = false;
        
        /// <summary>
        /// Behaves like customReportsField, but for the second list.
        /// </summary>
        private System.Collections.Generic.List<Report> metricReportsField;

        private bool metricReportsFieldSpecified = false;
        
        /// <summary>
        /// ListAttribute names the element type as a string, which has to stay in step with the
        /// Report class and with getElementInstance.
        /// </summary>
        [XmlManagedMsg.ListAttribute("WebReportMsg.Report")]
        [XmlManagedMsg.ProtoMember(14863630)]
        [System.Xml.Serialization.XmlElementAttribute("customReports", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Report> customReports
        {
            get
            {
                return this.customReportsField;
            }
            set
            {
                this.customReportsField = value;
                this.customReportsFieldSpecified = true;
            }
        }
        public bool iscustomReportsSet
        {
            get {return customReportsFieldSpecified;}
            set	{}
        }

        [XmlManagedMsg.ListAttribute("WebReportMsg.Report")]
        [XmlManagedMsg.ProtoMember(13774319)]
        [System.Xml.Serialization.XmlElementAttribute("metricReports", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Report> metricReports
        {
            get
            {
                return this.metricReportsField;
            }
            set
            {
                this.metricReportsField = value;
                this.metricReportsFieldSpecified = true;
            }
        }
        public bool ismetricReportsSet
        {
            get {return metricReportsFieldSpecified;}
            set	{}
        }

        
        public override Cdef getClassDef()
        {
            return new Cdef("ExcludeReportInfo", "WebReportMsg", 1929405788);
        }
        
        /// <summary>
        /// Example: 14863630 % 10 is 0 and 13774319 % 10 is 9. A null list is replaced by a new
        /// empty List&lt;Report&gt; with false, so callers can iterate without a null check. That
        /// new list is not stored, so adding to it leaves the property null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 14863630 )
                    {
                        if (customReports == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Report>();
                            return false;
                        }

                        fieldValue = customReports;
                        return customReportsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 13774319 )
                    {
                        if (metricReports == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Report>();
                            return false;
                        }

                        fieldValue = metricReports;
                        return metricReportsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores the list reference itself through the property, which raises its flag. A value
        /// that is not a List&lt;Report&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 14863630 )
                    {
                        customReports = (System.Collections.Generic.List<Report>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 13774319 )
                    {
                        metricReports = (System.Collections.Generic.List<Report>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty Report for either list id, giving a caller that fills a list an
        /// element of the right type to populate. Other ids get null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 14863630 )
                    {
                        return new Report();
                    }
                    break;
                case 9:
                    if (fieldId == 13774319 )
                    {
                        return new Report();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Both list names resolve here; other names go to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch (fieldName)
            {
                case "customReports" :
                    return 14863630;
                case "metricReports" :
                    return 13774319;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true for both lists, while every non-list field in this file
        /// passes false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 14863630 )
                    {
                        return new Fdef("customReports", PrimitiveType.PROTOBUF_MESSAGE, 14863630, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 13774319 )
                    {
                        return new Fdef("metricReports", PrimitiveType.PROTOBUF_MESSAGE, 13774319, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends customReports and then metricReports after the inherited fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fieldList = base.getAllFields();
            fieldList.Add(new Fdef("customReports", PrimitiveType.PROTOBUF_MESSAGE, 14863630, true, false));
            fieldList.Add(new Fdef("metricReports", PrimitiveType.PROTOBUF_MESSAGE, 13774319, true, false));
            return fieldList;
        }

        /// <summary>
        /// For the list ids, the extra IsList kind returns a ListAttribute naming
        /// WebReportMsg.Report. The XmlElement kind carries an explicit element name. Both mirror
        /// the attributes on the properties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 14863630 )
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoFieldCaratorsXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("customReports") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoFieldCaratorIsList:
                                return new ListAttribute("WebReportMsg.Report");
                            case AttributeEnum.ProtoFieldCaratorMember:
                                return new ProtoMember(14863630);

                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13774319 )
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoFieldCaratorsXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("metricReports") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoFieldCaratorIsList:
                                return new ListAttribute("WebReportMsg.Report");
                            case AttributeEnum.ProtoFieldCaratorMember:
                                return new ProtoMember(13774319);

                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes for ExcludeReportInfo, built anew on each call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoMessageCarator:
                    return new ProtoContract();
                
                case AttributeEnum.ProtoTypeCarators:
                    return new ProtoClass(1929405788);

                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlTypeCarators:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_ExcludeReportInfo") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
          }
    }
    /// <summary>
    /// Request wrapping one ExcludeReportInfo under proto id 4251098, with the same pattern as
    /// SetSearchServerInfoReq.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1933253860)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SetExcludeReportInfoReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SetExcludeReportInfoReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until exclude is assigned.
        /// </summary>
        private ExcludeReportInfo excludeField;

        private bool excludeFieldSpecified = false;
        
        [XmlManagedMsg.ProtoMember(4251098)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExcludeReportInfo exclude
        {
            get
            {
                return this.excludeField;
            }
            set
            {
                this.excludeField = value;
                this.excludeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores assignments; only the exclude setter changes the flag.
        /// </summary>
        public bool isexcludeSet
        {
            get {return excludeFieldSpecified;}
            set	{}
        }

        
        public override Cdef getClassDef()
        {
            return new Cdef("SetExcludeReportInfoReq", "WebReportMsg", 1933253860);
        }
        
        /// <summary>
        /// Example: 4251098 % 10 is 8. A null exclude returns a new ExcludeReportInfo, with both
        /// lists null and both flags false, together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 8:
                    if (fieldId == 4251098 )
                    {
                        if (exclude == null)
                        {
                            fieldValue = new ExcludeReportInfo();
                            return false;
                        }

                        fieldValue = exclude;
                        return excludeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to ExcludeReportInfo and assigns through the property, which raises
        /// excludeFieldSpecified. Another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 8:
                    if (fieldId == 4251098 )
                    {
                        exclude = (ExcludeReportInfo)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// exclude is a single message, not a list, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Only "exclude" resolves here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch (fieldName)
            {
                case "exclude" :
                    return 4251098;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Non-list PROTOBUF_MESSAGE field; keep it in step with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 8:
                    if (fieldId == 4251098 )
                    {
                        return new Fdef("exclude", PrimitiveType.PROTOBUF_MESSAGE, 4251098, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            var fieldList = base.getAllFields();
            fieldList.Add(new Fdef("exclude", PrimitiveType.PROTOBUF_MESSAGE, 4251098, false, false));
            return fieldList;
        }

        /// <summary>
        /// Answers only the XmlElement and Member kinds for id 4251098 and returns null for any
        /// other kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 8:
                    if (fieldId == 4251098 )
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoFieldCaratorsXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoFieldCaratorMember:
                                return new ProtoMember(4251098);

                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes for SetExcludeReportInfoReq, built anew on each call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoMessageCarator:
                    return new ProtoContract();
                
                case AttributeEnum.ProtoTypeCarators:
                    return new ProtoClass(1933253860);

                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlTypeCarators:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_SetExcludeReportInfoReq") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
          }
    }
}
