/*
 * Defines the SetMonitoredNodesFailoverResp message. It holds a refreshClientGroupNode boolean,
 * written as an XML attribute, and an optional GenericResp child element, and is serialized under
 * App_SetMonitoredNodesFailoverResp. Each property setter raises a specified flag that
 * getFieldValue returns with the value, which is how callers tell an explicit false or an explicit
 * object from the defaults. The id-based accessors switch on the last decimal digit of the id and
 * then on the exact id, and defer unknown ids to ProcessingInfoBase.
 */
namespace AppMsg
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass (510859420L)]
    [System.Xml.Serialization.XmlRoot (@"App_SetMonitoredNodesFailoverResp", Namespace = @"", IsNullable = false)]
    public class SetMonitoredNodesFailoverResp : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to false, so the value alone cannot show whether it was ever assigned.
        /// refreshClientGroupNodeFieldSpecified records that.
        /// </summary>
        private bool refreshClientGroupNodeField;

        /// <summary>
        /// Becomes true on any assignment to refreshClientGroupNode, including an assignment of
        /// false.
        /// </summary>
        private bool refreshClientGroupNodeFieldSpecified;

        /// <summary>
        /// Optional GenericResp child. It is null until assigned, and getFieldValue substitutes a
        /// new GenericResp while it is null.
        /// </summary>
        private GenericResp errorRespField;

        /// <summary>
        /// Raised by the errorResp setter, even for a null value, and never cleared in this class.
        /// </summary>
        private bool errorRespFieldSpecified;

        /// <summary>
        /// Written as an XML attribute of the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember (13153595L)]
        public bool refreshClientGroupNode
        {
            get
            {
                return this.refreshClientGroupNodeField;
            }
            set
            {
                this.refreshClientGroupNodeField = value;
                // Without this flag, an explicit false could not be told apart from the default
                // false.
                this.refreshClientGroupNodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the refreshClientGroupNode flag. Values assigned to this property are
        /// discarded.
        /// </summary>
        public bool isrefreshClientGroupNodeSet
        {
            get
            {
                return this.refreshClientGroupNodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember (10706424L)]
        public GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            set
            {
                this.errorRespField = value;
                // Once this runs, iserrorRespSet stays true for the life of the object.
                this.errorRespFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the errorResp flag. Its setter does nothing.
        /// </summary>
        public bool iserrorRespSet
        {
            get
            {
                return this.errorRespFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class id 510859420 is the same number used by the ProtoClass attribute and by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef (
                @"SetMonitoredNodesFailoverResp",
                @"AppMsg",
                510859420);
        }// End of getClassDef.

        public override bool getFieldValue (int fieldId,
                                            ref object fieldValue)
        {
            // 10706424 % 10 = 4 selects errorResp, and 13153595 % 10 = 5 selects
            // refreshClientGroupNode. Any other remainder goes to the base class.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10706424:
                            // A missing errorResp is reported as a new GenericResp with false, so
                            // callers always get an object back. A non-null value only arrives
                            // through the setter, so its flag is true.
                            if (errorResp == null)
                            {
                                fieldValue =
                                new GenericResp ();
                                return false;
                            }
                            else
                            {
                                fieldValue =
                                this.errorResp;
                                return this.errorRespFieldSpecified;
                            }

                        default:
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 13153595:
                            // The bool is boxed and returned even when unset. An unset field
                            // reports false with a false flag, while an explicit false reports
                            // false with true.
                            fieldValue =
                            this.refreshClientGroupNode;
                            return this.refreshClientGroupNodeFieldSpecified;

                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }

            // Inherited fields are resolved by ProcessingInfoBase.
            return base.getFieldValue (fieldId,
                                       ref fieldValue);
        }// End of getFieldValue.

        public override void setFieldValue (int fieldId,
                                            object fieldValue)
        {
            // Writes go through the properties, so each successful write raises that field's
            // specified flag.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10706424:
                            // A null fieldValue passes this cast and still marks errorResp as set.
                            // A value of another type throws InvalidCastException.
                            this.errorResp = (GenericResp)fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 13153595:
                            // Unboxing needs a boxed bool. Null throws NullReferenceException, and
                            // any other type, including a boxed int, throws InvalidCastException.
                            this.refreshClientGroupNode = (bool)fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }

            base.setFieldValue (fieldId,
                                fieldValue);
        }// End of setFieldValue.

        /// <summary>
        /// Neither field is a map, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId,
                                                 object fieldKeyContent,
                                                 object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            base.addMapEntryInField (fieldId,
                                     fieldKeyContent,
                                     fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, since neither field is a list, and does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// The key instance is always null because there are no map fields.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// The value instance is always null for the same reason.
        /// </summary>
        public override object getMapValueInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only. Everything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
                case @"refreshClientGroupNode":
                    return 13153595;

                case @"errorResp":
                    return 10706424;

                default:
                    return base.getNameToFieldId (fieldName);
            }
        }// End of getNameToFieldId.

        /// <summary>
        /// refreshClientGroupNode is described as Bool and errorResp as Class, both with both flags
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10706424:
                            return new XmlManagedMsg.Fdef (
                            @"errorResp",
                            XmlManagedMsg.PrimitiveType.Class,
                            10706424,
                            false,
                            false
                            );

                        default:
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 13153595:
                            return new XmlManagedMsg.Fdef (
                            @"refreshClientGroupNode",
                            XmlManagedMsg.PrimitiveType.Bool,
                            13153595,
                            false,
                            false
                            );

                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }

            return base.getFieldDef (fieldId);
        }// End of getFieldDef.

        public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields ()
        {
            // Base definitions come first, then refreshClientGroupNode and then errorResp, putting
            // the attribute-mapped field ahead of the element-mapped one.
            System.Collections.Generic.List <XmlManagedMsg.Fdef> fieldDef = base.getAllFields ();

            fieldDef.Add (new XmlManagedMsg.Fdef (
                @"refreshClientGroupNode",
                XmlManagedMsg.PrimitiveType.Bool,
                13153595,
                false,
                false
                ));

            fieldDef.Add (new XmlManagedMsg.Fdef (
                @"errorResp",
                XmlManagedMsg.PrimitiveType.Class,
                10706424,
                false,
                false
                ));

            return fieldDef;
        }// End of getAllFields.

        public override System.Attribute getFieldAttribute (int fieldId,
                                                            XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field yields new attribute objects only for the kinds it declares. Other kinds
            // return null here, while unknown ids are passed to the base class.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10706424:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember (
                                               10706424);

                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute ()
                                           {
                                               Form =
                                               System.Xml.Schema.XmlSchemaForm.Unqualified
                                           };

                                default:
                                    return null;
                            }// End of "switch" statement.
                        default:
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 13153595:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember (
                                               13153595);

                                // refreshClientGroupNode answers xmlAttribute but not xmlElement,
                                // in line with its declaration.
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();

                                default:
                                    return null;
                            }// End of "switch" statement.
                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }

            return base.getFieldAttribute (fieldId,
                                           attributeName);
        }// End of getFieldAttribute.

        /// <summary>
        /// Only the four class-level attribute kinds produce an object. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract ();

                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass (
                               510859420);

                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute ();

                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The root name carries the App_ prefix. Namespace and nullability are the
                    // same as on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute (@"App_SetMonitoredNodesFailoverResp")
                           {
                               Namespace =
                               @"",
                               IsNullable =
                               false
                           };

                default:
                    return null;
            }// End of "switch" statement.
        }// End of getClassAttribute.
    }// End of "SetMonitoredNodesFailoverResp" class.
}// End of "AppMsg" namespace.
