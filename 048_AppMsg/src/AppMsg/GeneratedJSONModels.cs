/*
 * Defines three request and response message classes on top of ProcessingInfoBase, each holding
 * typed values alongside a per-field "specified" flag. The same data can be reached in two ways:
 * through ordinary properties, or through numeric field IDs that getFieldValue, setFieldValue,
 * getFieldDef and getNameToFieldId translate to and from those properties. Any field ID or name a
 * class does not recognise is handed to the base class, so inherited fields stay reachable through
 * the same calls. Each property setter raises its specified flag, and nothing here ever lowers it,
 * so a flag tells whether a value was assigned at some point, not whether that value differs from
 * the default. The attribute-returning methods rebuild, on request, the same XML and proto
 * attributes that decorate the class and its properties, so both copies have to be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using AppMsg;
namespace AppMsg
{
    /// <remarks/>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508241477L)]
    [System.Xml.Serialization.XmlRootAttribute("App_KMSKeyOperationReq", Namespace = "", IsNullable = false)]
    public class KMSKeyOperationReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a specified flag. The flag starts false, becomes true on
        /// any assignment through the property, and is never cleared by this class.
        /// </summary>
        private int jobIdField;
        private bool jobIdFieldSpecified;
        private EncKeyProvider providerField;
        private bool providerFieldSpecified;
        private KMSOperationType operationField;
        private bool operationFieldSpecified;
        private CreateMasterKeyArgs createArgsField;
        private bool createArgsFieldSpecified;
        private RevokeMasterKeyArgs rotateArgsField;
        private bool rotateArgsFieldSpecified;
        private GetMasterKeyArgs getArgsField;
        private bool getArgsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(633272L)]
        public int jobId
        {
            // Returns 0 when jobId was never assigned. Use isjobIdSet to tell that case apart from
            // an explicit 0.
            get { return jobIdField; }
            set
            {
                jobIdField = value;
                // Setting the flag even for the default value means that jobId = 0 counts as
                // present, unlike a freshly constructed instance.
                jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes assignments to this property do nothing. Writing false here does
        /// not unmark the field, and only the jobId setter changes the flag.
        /// </summary>
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2360817L)]
        public EncKeyProvider provider
        {
            get { return providerField; }
            set
            {
                providerField = value;
                // Assigning null still marks provider as specified. getFieldValue checks for null
                // before it looks at this flag, so a null provider is still reported as absent.
                providerFieldSpecified = true;
            }
        }

        public bool isproviderSet
        {
            get { return providerFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(1758567L)]
        public KMSOperationType operation
        {
            // Until the operation property is assigned, this returns the enum's zero value and
            // isoperationSet stays false.
            get { return operationField; }
            set
            {
                operationField = value;
                operationFieldSpecified = true;
            }
        }

        public bool isoperationSet
        {
            get { return operationFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9701369L)]
        public CreateMasterKeyArgs createArgs
        {
            get { return createArgsField; }
            set
            {
                createArgsField = value;
                // createArgs, rotateArgs and getArgs each have their own flag. Nothing here stops
                // more than one of them being set on the same request.
                createArgsFieldSpecified = true;
            }
        }

        public bool iscreateArgsSet
        {
            get { return createArgsFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4586712L)]
        public RevokeMasterKeyArgs rotateArgs
        {
            get { return rotateArgsField; }
            set
            {
                rotateArgsField = value;
                // The backing field's type is RevokeMasterKeyArgs even though the property is
                // named rotateArgs. The field ID and names below use rotateArgs as it stands.
                rotateArgsFieldSpecified = true;
            }
        }

        public bool isrotateArgsSet
        {
            get { return rotateArgsFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8206675L)]
        public GetMasterKeyArgs getArgs
        {
            get { return getArgsField; }
            set
            {
                getArgsField = value;
                getArgsFieldSpecified = true;
            }
        }

        public bool isgetArgsSet
        {
            get { return getArgsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The name, namespace and numeric class ID must match the ProtoClass attribute on the
        /// class and the value returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("KMSKeyOperationReq", "AppMsg", 508241477);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as set. For example, on a new instance, ID 633272 yields 0 and false; after jobId = 5 it
        /// yields 5 and true. IDs not handled here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 633272:
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                case 2360817:
                    // For class-typed fields, a null reference produces a fresh default instance
                    // and false, regardless of the flag, so callers never receive null for these
                    // IDs. If provider was explicitly set to null, the result is still a new
                    // EncKeyProvider with false.
                    if (provider == null)
                    {
                        fieldValue = new EncKeyProvider();
                        return false;
                    }
                    fieldValue = provider;
                    return providerFieldSpecified;
                case 1758567:
                    // An enum field comes back boxed. Callers must unbox it as KMSOperationType,
                    // not as int.
                    fieldValue = operation;
                    return operationFieldSpecified;
                case 9701369:
                    if (createArgs == null)
                    {
                        fieldValue = new CreateMasterKeyArgs();
                        return false;
                    }
                    fieldValue = createArgs;
                    return createArgsFieldSpecified;
                case 4586712:
                    if (rotateArgs == null)
                    {
                        fieldValue = new RevokeMasterKeyArgs();
                        return false;
                    }
                    fieldValue = rotateArgs;
                    return rotateArgsFieldSpecified;
                case 8206675:
                    if (getArgs == null)
                    {
                        fieldValue = new GetMasterKeyArgs();
                        return false;
                    }
                    fieldValue = getArgs;
                    return getArgsFieldSpecified;
                default:
                    // Only IDs not matched above reach this line. An ID that none of the classes
                    // in the chain recognises is handled however ProcessingInfoBase decides.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every successful set also raises that field's
        /// specified flag. The casts are direct: a value of the wrong type throws
        /// InvalidCastException, and null for jobId or operation throws NullReferenceException
        /// while unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 633272:
                    jobId = (int)fieldValue;
                    break;
                case 2360817:
                    // A null provider is accepted here and marks the field as specified. A later
                    // getFieldValue still reports it as unset, because of the null check.
                    provider = (EncKeyProvider)fieldValue;
                    break;
                case 1758567:
                    operation = (KMSOperationType)fieldValue;
                    break;
                case 9701369:
                    createArgs = (CreateMasterKeyArgs)fieldValue;
                    break;
                case 4586712:
                    rotateArgs = (RevokeMasterKeyArgs)fieldValue;
                    break;
                case 8206675:
                    getArgs = (GetMasterKeyArgs)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// This class declares no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every ID without consulting the base class, because no list or map
        /// fields are declared here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// The switch on field names is case-sensitive and must match the property names exactly.
        /// For example, "operation" gives 1758567, while "Operation" falls through to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "provider":
                    return 2360817;
                case "operation":
                    return 1758567;
                case "createArgs":
                    return 9701369;
                case "rotateArgs":
                    return 4586712;
                case "getArgs":
                    return 8206675;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each Fdef carries the field name, its PrimitiveType kind, the same ID as an unsigned
        /// value, and two flags. The last flag is true only for operation, the single Enum field
        /// here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 633272:
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int, 633272u, false, false);
                case 2360817:
                    return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.Class, 2360817u, false, false);
                case 1758567:
                    return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.Enum, 1758567u, false, true);
                case 9701369:
                    return new XmlManagedMsg.Fdef("createArgs", XmlManagedMsg.PrimitiveType.Class, 9701369u, false, false);
                case 4586712:
                    return new XmlManagedMsg.Fdef("rotateArgs", XmlManagedMsg.PrimitiveType.Class, 4586712u, false, false);
                case 8206675:
                    return new XmlManagedMsg.Fdef("getArgs", XmlManagedMsg.PrimitiveType.Class, 8206675u, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// The base class's list comes first, and this class's six fields are appended to it. The
        /// entries repeat the ones built in getFieldDef but in a different order (operation comes
        /// before provider), so any change to a field's definition has to be made in both places.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int, 633272u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.Enum, 1758567u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.Class, 2360817u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("createArgs", XmlManagedMsg.PrimitiveType.Class, 9701369u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("rotateArgs", XmlManagedMsg.PrimitiveType.Class, 4586712u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("getArgs", XmlManagedMsg.PrimitiveType.Class, 8206675u, false, false));
            return fields;
        }

        /// <summary>
        /// Mirrors the attributes on the properties. jobId and operation report ProtoMember or
        /// XmlAttribute, while the four class-typed fields report ProtoMember or an unqualified
        /// XmlElement. Asking for a kind the field does not carry, such as XmlElement for jobId,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 633272:
                case 1758567:
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(fieldId);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 2360817:
                case 9701369:
                case 4586712:
                case 8206675:
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(fieldId);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes with the same ID and root element name that are
        /// declared on the class. Any other attribute kind returns null, without asking the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508241477L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_KMSKeyOperationReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <remarks/>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504996617L)]
    [System.Xml.Serialization.XmlRootAttribute("App_KMSKeyOperationResp", Namespace = "", IsNullable = false)]
    public class KMSKeyOperationResp : ProcessingInfoBase
    {
        /// <summary>
        /// getRet and createRet both live on the same response type, each with its own flag. Which
        /// of them a sender fills is not enforced here.
        /// </summary>
        private GetMasterKeyRet getRetField;
        private bool getRetFieldSpecified;
        private int warningCodeField;
        private bool warningCodeFieldSpecified;
        /// <summary>
        /// String fields follow the same flag rule as the other fields. Assigning null still marks
        /// them as specified.
        /// </summary>
        private string errorMessageField;
        private bool errorMessageFieldSpecified;
        private int errorCodeField;
        private bool errorCodeFieldSpecified;
        private string warningMessageField;
        private bool warningMessageFieldSpecified;
        private CreateMasterKeyRet createRetField;
        private bool createRetFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8939883L)]
        public GetMasterKeyRet getRet
        {
            get { return getRetField; }
            set
            {
                getRetField = value;
                getRetFieldSpecified = true;
            }
        }

        public bool isgetRetSet
        {
            get { return getRetFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(5022633L)]
        public int warningCode
        {
            // warningCode and errorCode read as 0 until assigned. Check the matching is...Set flag
            // to tell a real zero code from an absent one.
            get { return warningCodeField; }
            set
            {
                warningCodeField = value;
                warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet
        {
            get { return warningCodeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage
        {
            get { return errorMessageField; }
            set
            {
                errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get { return errorMessageFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode
        {
            get { return errorCodeField; }
            set
            {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(6447307L)]
        public string warningMessage
        {
            get { return warningMessageField; }
            set
            {
                warningMessageField = value;
                warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet
        {
            get { return warningMessageFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11152901L)]
        public CreateMasterKeyRet createRet
        {
            get { return createRetField; }
            set
            {
                createRetField = value;
                createRetFieldSpecified = true;
            }
        }

        public bool iscreateRetSet
        {
            get { return createRetFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("KMSKeyOperationResp", "AppMsg", 504996617);
        }

        /// <summary>
        /// The cases are ordered differently from the property declarations, but each ID is matched
        /// exactly, so the order has no effect on the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 11152901:
                    // As in the request class, a null class-typed result is replaced by a new
                    // default instance and reported as false, even when the flag is true.
                    if (createRet == null)
                    {
                        fieldValue = new CreateMasterKeyRet();
                        return false;
                    }
                    fieldValue = createRet;
                    return createRetFieldSpecified;
                case 8939883:
                    if (getRet == null)
                    {
                        fieldValue = new GetMasterKeyRet();
                        return false;
                    }
                    fieldValue = getRet;
                    return getRetFieldSpecified;
                case 5022633:
                    fieldValue = warningCode;
                    return warningCodeFieldSpecified;
                case 10268693:
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                case 12053727:
                    // Unlike the class-typed fields, a null errorMessage is handed back as null,
                    // and the result is its specified flag. So after errorMessage = null the
                    // result is null and true.
                    fieldValue = errorMessage;
                    return errorMessageFieldSpecified;
                case 6447307:
                    fieldValue = warningMessage;
                    return warningMessageFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Routes through the property setters, so the flags are raised. A null for warningCode or
        /// errorCode fails while unboxing, whereas a null string is stored and counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 11152901:
                    createRet = (CreateMasterKeyRet)fieldValue;
                    break;
                case 8939883:
                    getRet = (GetMasterKeyRet)fieldValue;
                    break;
                case 5022633:
                    warningCode = (int)fieldValue;
                    break;
                case 10268693:
                    errorCode = (int)fieldValue;
                    break;
                case 12053727:
                    errorMessage = (string)fieldValue;
                    break;
                case 6447307:
                    warningMessage = (string)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No map fields exist on this response, so map entries are handled only by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always returns null for this class, with no fallback to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Field names map one-to-one onto the IDs used in getFieldValue and setFieldValue. Any
        /// change to an ID must be made in every switch and in the ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "getRet":
                    return 8939883;
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "createRet":
                    return 11152901;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// errorMessage is described as WString and warningMessage as String, even though both are
        /// C# strings. Keep these kinds identical wherever the same field is defined below.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 11152901:
                    return new XmlManagedMsg.Fdef("createRet", XmlManagedMsg.PrimitiveType.Class, 11152901u, false, false);
                case 8939883:
                    return new XmlManagedMsg.Fdef("getRet", XmlManagedMsg.PrimitiveType.Class, 8939883u, false, false);
                case 5022633:
                    return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int, 5022633u, false, false);
                case 10268693:
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693u, false, false);
                case 12053727:
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WString, 12053727u, false, false);
                case 6447307:
                    return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.String, 6447307u, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends this class's field definitions after the inherited ones. The order (the scalars
        /// first, then getRet and createRet) differs from the switch in getFieldDef, and each entry
        /// must be kept identical to it.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int, 5022633u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WString, 12053727u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.String, 6447307u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("getRet", XmlManagedMsg.PrimitiveType.Class, 8939883u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("createRet", XmlManagedMsg.PrimitiveType.Class, 11152901u, false, false));
            return fields;
        }

        /// <summary>
        /// getRet and createRet report ProtoMember or an unqualified XmlElement. The four code and
        /// message fields report ProtoMember or XmlAttribute, matching how they are declared on the
        /// properties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 11152901:
                case 8939883:
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(fieldId);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                case 5022633:
                case 10268693:
                case 12053727:
                case 6447307:
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(fieldId);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// The root element name here must match the XmlRoot attribute on the class for the
        /// response to be recognised the same way under both paths.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504996617L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_KMSKeyOperationResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <remarks/>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508046267L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCvPwdV5ConfigurationReq", Namespace = "", IsNullable = false)]
    public class GetCvPwdV5ConfigurationReq : ProcessingInfoBase
    {
        /// <summary>
        /// This request declares no fields of its own. Its class definition pairs the class name
        /// with the numeric ID also used in its ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCvPwdV5ConfigurationReq", "AppMsg", 508046267);
        }

        /// <summary>
        /// With no local fields, every ID is resolved by the base class alone, so only the fields
        /// inherited from ProcessingInfoBase can be read.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// All assignments land on inherited fields through the base class, so any ID the base does
        /// not know is handled however the base decides.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every ID, just as the other two classes do, because no list or map
        /// fields are added here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Name lookup is left entirely to the base class, so only inherited field names resolve to
        /// IDs.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the inherited field list unchanged, because this class adds no definitions.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return base.getAllFields();
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The class attributes are still rebuilt here, since each class has its own ProtoClass ID
        /// and root element name. Any kind not listed returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508046267L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCvPwdV5ConfigurationReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
