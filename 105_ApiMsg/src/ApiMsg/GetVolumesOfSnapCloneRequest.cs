/*
 * Defines a request message with eleven optional fields and a reflection-free accessor layer that
 * generic serialization and mapping code in XmlManagedMsg can drive by numeric field id instead of
 * by property name. Each field is stored as a backing value plus a "specified" flag, and the
 * public property setter raises that flag. The override methods map names to ids, ids to values,
 * type descriptors and attribute objects, and pass any id they do not recognise to
 * ProcessingInfoBase. Each numeric id appears in several places (switches, Fdef entries,
 * ProtoMember attributes), and all of them have to stay identical.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace ApiMsg {
    /// <summary>
    /// The ProtoClass id here must match the id passed to Cdef in getClassDef and to ProtoClass in
    /// getClassAttribute, because those methods rebuild the same metadata at run time without
    /// reading these attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetVolumesOfSnapCloneRequest", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1981667638)]
    public class GetVolumesOfSnapCloneRequest : ProcessingInfoBase {
        
    	/// <summary>
    	/// All eleven specified flags start false, so every field reads as unset until a property
    	/// setter or setFieldValue assigns it.
    	/// </summary>
    	public GetVolumesOfSnapCloneRequest() {
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same id as the
        /// ProtoClass attribute; nothing is cached.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetVolumesOfSnapCloneRequest", "ApiMsg", 1981667638);
        }
        
        /// <summary>
        /// Looks up a field by id and writes its value into fieldValue. The return value is the
        /// field's specified flag, not whether the id was found. Object fields that hold null get a
        /// fresh empty instance and return false, so callers never receive null for them. Ids not
        /// handled here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {         
            // Splits the ids into buckets by their last decimal digit, then compares each id
            // exactly. For example, 7712347 % 10 = 7, so it is tested against 7616097, 1107017 and
            // then 7712347. In C#, a negative id gives a negative remainder, matches no case, and
            // goes to the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14062750) {
                        // The null test runs before the flag is read. A field explicitly set to
                        // null therefore still yields a placeholder and false, even though
                        // storageArrayFieldSpecified is true.
                        if (storageArray == null) {
                            fieldValue = new DorreTo.ArrayEntity();
                            return false;                                
                        }
                        fieldValue = storageArray;
                        return storageArrayFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        if (userId == null) {
                            fieldValue = new DorreTo.UserEntity();
                            return false;                                
                        }
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        // Int fields have no null case. An unset flags field yields its default 0
                        // together with false, so the return value is the only way to tell unset
                        // from zero.
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13949856) {
                        // Three ids share the remainder 6 (13949856, 7482296, 2168846), so this
                        // bucket tests them in turn. Only the first two are objects that need a
                        // null placeholder.
                        if (copyName == null) {
                            fieldValue = new DorreTo.StoragePolicyCopyEntity();
                            return false;                                
                        }
                        fieldValue = copyName;
                        return copyNameFieldSpecified;
                    }
                    if (fieldId == 7482296) {
                        if (storagePolicyName == null) {
                            fieldValue = new DorreTo.StoragePolicyEntity();
                            return false;                                
                        }
                        fieldValue = storagePolicyName;
                        return storagePolicyNameFieldSpecified;
                    }
                    if (fieldId == 2168846) {
                        fieldValue = snapJobId;
                        return snapJobIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 7616097) {
                        // The string field gets no placeholder. If sourceDatabaseName is null,
                        // fieldValue becomes null and the method returns whatever the flag holds.
                        fieldValue = sourceDatabaseName;
                        return sourceDatabaseNameFieldSpecified;
                    }
                    if (fieldId == 1107017) {
                        fieldValue = commCellId;
                        return commCellIdFieldSpecified;
                    }
                    if (fieldId == 7712347) {
                        fieldValue = cloneJobId;
                        return cloneJobIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 11814849) {
                        // For the list field, the placeholder is a new empty List of
                        // GenericEntity. Callers that add to that placeholder do not change this
                        // object, because it is never stored in entitiesField.
                        if (entities == null) {
                            fieldValue = new List<DorreTo.GenericEntity>();
                            return false;                                
                        }
                        fieldValue = entities;
                        return entitiesFieldSpecified;
                    }
                    if (fieldId == 14483979) {
                        if (subclient == null) {
                            fieldValue = new DorreTo.SubClientEntity();
                            return false;                                
                        }
                        fieldValue = subclient;
                        return subclientFieldSpecified;
                    }
                    break;
            }
            // Reached for every id with no matching case here, including ids whose remainder
            // bucket exists but whose exact value does not match.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by field id through the public property setters, so every successful
        /// assignment also sets the matching specified flag. The same remainder buckets as
        /// getFieldValue select the field, and unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14062750) {
                        // The explicit cast throws InvalidCastException if the object is not an
                        // ArrayEntity. A null passes the cast and marks the field as specified
                        // with a null value.
                        storageArray = ((DorreTo.ArrayEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        userId = ((DorreTo.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        // Unboxing to int needs a boxed int. A null throws NullReferenceException,
                        // and a boxed long or short throws InvalidCastException, so callers must
                        // box exactly an int.
                        flags = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13949856) {
                        copyName = ((DorreTo.StoragePolicyCopyEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 7482296) {
                        storagePolicyName = ((DorreTo.StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 2168846) {
                        snapJobId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 7616097) {
                        // A string cast accepts null, which sets sourceDatabaseName to null but
                        // still raises its specified flag.
                        sourceDatabaseName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 1107017) {
                        commCellId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 7712347) {
                        cloneJobId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 11814849) {
                        // Stores the caller's list reference as is. Later changes the caller makes
                        // to that list show up in this message.
                        entities = ((List<DorreTo.GenericEntity>)(fieldValue));
                        return;
                    }
                    if (fieldId == 14483979) {
                        subclient = ((DorreTo.SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
                  
            }
            // Delegating lets ProcessingInfoBase handle ids for any fields it declares itself.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call, whatever the id, goes straight to the base
        /// class. None of this class's eleven fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int hash = fieldId % 10;
            switch (hash) {
                 
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new item instance for a list field, so a deserializer can fill it before
        /// adding it to the list. Only entities (11814849, remainder 9) is a list here, and each
        /// call returns a fresh GenericEntity.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11814849) {
                        return new DorreTo.GenericEntity();
                    }
                    break;
            }
            // Unlike most overrides in this class, an unmatched id returns null here instead of
            // delegating to the base class.
            return null;
        }
        
        /// <summary>
        /// With no map fields, the empty switch means every id gets null. The base class is not
        /// consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int hash = fieldId % 10;
            switch (hash) {
                 
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: every id gets null, and the base class is never called.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            int hash = fieldId % 10;
            switch (hash) {
                 
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id. C# string switches compare ordinally, so
        /// matching is case-sensitive: "copyName" matches but "CopyName" falls through to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) { 
                case "copyName":
                    return 13949856;
                case "sourceDatabaseName":
                    return 7616097;
                case "entities":
                    return 11814849;
                case "subclient":
                    return 14483979;
                case "storageArray":
                    return 14062750;
                case "flags":
                    return 13627015;
                case "commCellId":
                    return 1107017;
                case "storagePolicyName":
                    return 7482296;
                case "userId":
                    return 2829894;
                case "cloneJobId":
                    return 7712347;
                case "snapJobId":
                    return 2168846;
                default:
                    // Names not declared in this class, including the base class's own fields, are
                    // resolved by ProcessingInfoBase.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a fresh Fdef that describes one field: its name, its PrimitiveType (CLASS, INT
        /// or STRING, following the property's C# type), its id and two flags. Unmatched ids go to
        /// the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14062750) {
                        return new Fdef("storageArray", PrimitiveType.CLASS, 14062750, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        return new Fdef("userId", PrimitiveType.CLASS, 2829894, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        return new Fdef("flags", PrimitiveType.INT, 13627015, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13949856) {
                        return new Fdef("copyName", PrimitiveType.CLASS, 13949856, false, false);
                    }
                    if (fieldId == 7482296) {
                        return new Fdef("storagePolicyName", PrimitiveType.CLASS, 7482296, false, false);
                    }
                    if (fieldId == 2168846) {
                        return new Fdef("snapJobId", PrimitiveType.INT, 2168846, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 7616097) {
                        return new Fdef("sourceDatabaseName", PrimitiveType.STRING, 7616097, false, false);
                    }
                    if (fieldId == 1107017) {
                        return new Fdef("commCellId", PrimitiveType.INT, 1107017, false, false);
                    }
                    if (fieldId == 7712347) {
                        return new Fdef("cloneJobId", PrimitiveType.INT, 7712347, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 11814849) {
                        // entities is the only field whose fourth Fdef argument is true, and it is
                        // the only List-typed property. The same argument appears in getAllFields
                        // and must stay in step with it.
                        return new Fdef("entities", PrimitiveType.CLASS, 11814849, true, false);
                    }
                    if (fieldId == 14483979) {
                        return new Fdef("subclient", PrimitiveType.CLASS, 14483979, false, false);
                    }
                    break;
            }
            // Ids that reach this line are left to the base class to describe or reject.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list and appends this class's eleven descriptors to it, so the
        /// base fields come first. Whether the base hands back a shared or a new list is decided
        /// there.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields(); 
            // The order here (strings and ints first, then objects) differs from the switch order
            // in the other methods. Code that relies on field order sees this sequence.
            fieldList.Add(new Fdef("sourceDatabaseName", PrimitiveType.STRING, 7616097, false, false));
            fieldList.Add(new Fdef("flags", PrimitiveType.INT, 13627015, false, false));
            fieldList.Add(new Fdef("commCellId", PrimitiveType.INT, 1107017, false, false));
            fieldList.Add(new Fdef("cloneJobId", PrimitiveType.INT, 7712347, false, false));
            fieldList.Add(new Fdef("snapJobId", PrimitiveType.INT, 2168846, false, false));
            fieldList.Add(new Fdef("copyName", PrimitiveType.CLASS, 13949856, false, false));
            fieldList.Add(new Fdef("entities", PrimitiveType.CLASS, 11814849, true, false));
            fieldList.Add(new Fdef("subclient", PrimitiveType.CLASS, 14483979, false, false));
            fieldList.Add(new Fdef("storageArray", PrimitiveType.CLASS, 14062750, false, false));
            fieldList.Add(new Fdef("storagePolicyName", PrimitiveType.CLASS, 7482296, false, false));
            fieldList.Add(new Fdef("userId", PrimitiveType.CLASS, 2829894, false, false));
            return fieldList;
        }
         
        /// <summary>
        /// Rebuilds, as new objects on each call, the attributes declared on each property,
        /// selected by field id and attribute kind. For a known id, any kind not listed returns
        /// null rather than going to the base class. Unknown ids are passed to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,  AttributeEnum attributeName)  {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14062750) {
                        switch (attributeName) {
                            // Object-typed fields serialize as XML child elements with unqualified
                            // form, matching the XmlElementAttribute on the storageArray property.
                            case AttributeEnum.XMLELEMENT:
                                XmlElementAttribute xmlElementAttributeFor14062750
                                  = new XmlElementAttribute();
                                xmlElementAttributeFor14062750.Form = 
                                     System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttributeFor14062750;
                            case AttributeEnum.LOCALEMSG:
                                LocaleMsgAttribute localeMsgAttributeFor14062750
                                  = new LocaleMsgAttribute();
                                // The messageId must match the LocaleMsgAttribute on the property.
                                // The number is passed through as given.
                                localeMsgAttributeFor14062750.messageId = 39715741;
                                return localeMsgAttributeFor14062750;
                            case AttributeEnum.PROTOMEMBER:
                                 // Each ProtoMember tag equals the field id, so the protobuf tag,
                                 // the switch key and the getNameToFieldId result are the same
                                 // number.
                                 return new ProtoMember(14062750);
                            default:
                                // Any attribute kind not requested for this field, such as
                                // XMLATTRIBUTE or LIST, yields null.
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT:
                                XmlElementAttribute xmlElementAttributeFor2829894
                                  = new XmlElementAttribute();
                                xmlElementAttributeFor2829894.Form = 
                                     System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttributeFor2829894;
                            case AttributeEnum.LOCALEMSG:
                                LocaleMsgAttribute localeMsgAttributeFor2829894
                                  = new LocaleMsgAttribute();
                                localeMsgAttributeFor2829894.messageId = 39715736;
                                return localeMsgAttributeFor2829894;
                            case AttributeEnum.PROTOMEMBER:
                                 return new ProtoMember(2829894);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            // Int and string fields serialize as XML attributes, not elements.
                            // flags is the first of these, so it answers XMLATTRIBUTE and returns
                            // null for XMLELEMENT.
                            case AttributeEnum.XMLATTRIBUTE:
                                 return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG:
                                LocaleMsgAttribute localeMsgAttributeFor13627015
                                  = new LocaleMsgAttribute();
                                localeMsgAttributeFor13627015.messageId = 39715744;
                                return localeMsgAttributeFor13627015;
                            case AttributeEnum.PROTOMEMBER:
                                 return new ProtoMember(13627015);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13949856) {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT:
                                XmlElementAttribute xmlElementAttributeFor13949856
                                  = new XmlElementAttribute();
                                xmlElementAttributeFor13949856.Form = 
                                     System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttributeFor13949856;
                            case AttributeEnum.LOCALEMSG:
                                LocaleMsgAttribute localeMsgAttributeFor13949856
                                  = new LocaleMsgAttribute();
                                localeMsgAttributeFor13949856.messageId = 39715739;
                                return localeMsgAttributeFor13949856;
                            case AttributeEnum.PROTOMEMBER:
                                 return new ProtoMember(13949856);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7482296) {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT:
                                XmlElementAttribute xmlElementAttributeFor7482296
                                  = new XmlElementAttribute();
                                xmlElementAttributeFor7482296.Form = 
                                     System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttributeFor7482296;
                            case AttributeEnum.LOCALEMSG:
                                LocaleMsgAttribute localeMsgAttributeFor7482296
                                  = new LocaleMsgAttribute();
                                localeMsgAttributeFor7482296.messageId = 39715740;
                                return localeMsgAttributeFor7482296;
                            case AttributeEnum.PROTOMEMBER:
                                 return new ProtoMember(7482296);
                            default:
                                return null;
                        }
                    }
                    // snapJobId shares remainder 6 with the two object fields above but is an int,
                    // so it gives an attribute rather than an element.
                    if (fieldId == 2168846) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                 return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG:
                                LocaleMsgAttribute localeMsgAttributeFor2168846
                                  = new LocaleMsgAttribute();
                                localeMsgAttributeFor2168846.messageId = 39715742;
                                return localeMsgAttributeFor2168846;
                            case AttributeEnum.PROTOMEMBER:
                                 return new ProtoMember(2168846);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 7616097) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                 return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG:
                                LocaleMsgAttribute localeMsgAttributeFor7616097
                                  = new LocaleMsgAttribute();
                                localeMsgAttributeFor7616097.messageId = 39715738;
                                return localeMsgAttributeFor7616097;
                            case AttributeEnum.PROTOMEMBER:
                                 return new ProtoMember(7616097);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1107017) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                 return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG:
                                LocaleMsgAttribute localeMsgAttributeFor1107017
                                  = new LocaleMsgAttribute();
                                localeMsgAttributeFor1107017.messageId = 39715735;
                                return localeMsgAttributeFor1107017;
                            case AttributeEnum.PROTOMEMBER:
                                 return new ProtoMember(1107017);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7712347) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                 return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG:
                                LocaleMsgAttribute localeMsgAttributeFor7712347
                                  = new LocaleMsgAttribute();
                                localeMsgAttributeFor7712347.messageId = 39715743;
                                return localeMsgAttributeFor7712347;
                            case AttributeEnum.PROTOMEMBER:
                                 return new ProtoMember(7712347);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11814849) {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT:
                                // entities is the only element created with an explicit name. It
                                // answers LIST with the item type name instead of LOCALEMSG, and
                                // so returns null when a LOCALEMSG attribute is requested.
                                XmlElementAttribute xmlElementAttributeFor11814849
                                  = new XmlElementAttribute("entities");
                                xmlElementAttributeFor11814849.Form = 
                                     System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttributeFor11814849;
                            case AttributeEnum.LIST:
                                return new ListAttribute(
                                    "DorreTo.GenericEntity");
                            case AttributeEnum.PROTOMEMBER:
                                 return new ProtoMember(11814849);
                            default:
                                return null;
                        }
                    }
                    // subclient shares remainder 9 with entities and follows the usual
                    // object-field pattern.
                    if (fieldId == 14483979) {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT:
                                XmlElementAttribute xmlElementAttributeFor14483979
                                  = new XmlElementAttribute();
                                xmlElementAttributeFor14483979.Form = 
                                     System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttributeFor14483979;
                            case AttributeEnum.LOCALEMSG:
                                LocaleMsgAttribute localeMsgAttributeFor14483979
                                  = new LocaleMsgAttribute();
                                localeMsgAttributeFor14483979.messageId = 39715737;
                                return localeMsgAttributeFor14483979;
                            case AttributeEnum.PROTOMEMBER:
                                 return new ProtoMember(14483979);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that match no field in this class get here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on demand. Kinds not listed return null without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTOCONTRACT:
                     return new ProtoContract();
                case AttributeEnum.PROTOCLASS:
                     return new ProtoClass(1981667638);
                case AttributeEnum.SERIALIZABLE:
                     return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    // Root element name, empty namespace and IsNullable false repeat the
                    // XmlRootAttribute on the class and must be changed together with it.
                    XmlRootAttribute xmlRootAttribute
                      = new XmlRootAttribute(
                        "Api_GetVolumesOfSnapCloneRequest");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                // STOREDPROCEDURE is the one kind here that has no matching attribute on the class
                // declaration, so its name is available only through this method.
                case AttributeEnum.STOREDPROCEDURE:
                    StoredProcedureAttribute storedProcedureAttribute
                      = new StoredProcedureAttribute();
                    storedProcedureAttribute.name = "AppGetDBClonesList";
                    return storedProcedureAttribute; 
            }
            // Any other attribute kind, for example one that applies only to fields, returns null.
            return null;
        }
        
        
        /// <summary>
        /// Fields are stored in pairs: a specified flag and the backing value. The flag starts
        /// false and becomes true only through the property setter. Nothing shown ever sets it back
        /// to false.
        /// </summary>
        private bool copyNameFieldSpecified = false;
        
        private DorreTo.StoragePolicyCopyEntity copyNameField;
        
        private bool sourceDatabaseNameFieldSpecified = false;
        
        private string sourceDatabaseNameField;
        
        private bool entitiesFieldSpecified = false;
        
        private System.Collections.Generic.List<DorreTo.GenericEntity> entitiesField;
        
        private bool subclientFieldSpecified = false;
        
        private DorreTo.SubClientEntity subclientField;
        
        private bool storageArrayFieldSpecified = false;
        
        private DorreTo.ArrayEntity storageArrayField;
        
        private bool flagsFieldSpecified = false;
        
        private int flagsField;
        
        private bool commCellIdFieldSpecified = false;
        
        private int commCellIdField;
        
        private bool storagePolicyNameFieldSpecified = false;
        
        private DorreTo.StoragePolicyEntity storagePolicyNameField;
        
        private bool userIdFieldSpecified = false;
        
        private DorreTo.UserEntity userIdField;
        
        private bool cloneJobIdFieldSpecified = false;
        
        private int cloneJobIdField;
        
        private bool snapJobIdFieldSpecified = false;
        
        private int snapJobIdField;
        
        /// <summary>
        /// These attributes must stay identical to what getFieldAttribute returns for id 13949856.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715739)]
        [ProtoMember(13949856)]
        public DorreTo.StoragePolicyCopyEntity copyName {
            get {
                return this.copyNameField;
            }
            // Any assignment, including null, marks the field as specified. getFieldValue still
            // reports false when the value is null, because it checks for null first.
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the specified flag, exposed as a public property.
        /// </summary>
        public bool iscopyNameSet {
            get {
                return copyNameFieldSpecified;
            }
            // The setter is empty, so assigning iscopyNameSet, for example by a serializer, has no
            // effect. The flag can only be raised by assigning copyName.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39715738)]
        [ProtoMember(7616097)]
        public string sourceDatabaseName {
            get {
                return this.sourceDatabaseNameField;
            }
            set {
                this.sourceDatabaseNameField = value;
                this.sourceDatabaseNameFieldSpecified = true;
            }
        }
        public bool issourceDatabaseNameSet {
            get {
                return sourceDatabaseNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The getter returns the stored list itself, not a copy, and may return null when nothing
        /// has been assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DorreTo.GenericEntity")]
        [ProtoMember(11814849)]
        public System.Collections.Generic.List<DorreTo.GenericEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                // Only replacing the list sets the flag. Adding items to the list returned by the
                // getter leaves entitiesFieldSpecified false.
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        public bool isentitiesSet {
            get {
                return entitiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715737)]
        [ProtoMember(14483979)]
        public DorreTo.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        public bool issubclientSet {
            get {
                return subclientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715741)]
        [ProtoMember(14062750)]
        public DorreTo.ArrayEntity storageArray {
            get {
                return this.storageArrayField;
            }
            set {
                this.storageArrayField = value;
                this.storageArrayFieldSpecified = true;
            }
        }
        public bool isstorageArraySet {
            get {
                return storageArrayFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unset int reads as 0. Check isflagsSet to tell that apart from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39715744)]
        [ProtoMember(13627015)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                // Assigning 0 still sets the flag, so an explicit zero counts as specified.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {
            get {
                return flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39715735)]
        [ProtoMember(1107017)]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                // Same pattern as flags: the value and the flag change together, and the flag
                // never returns to false.
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet {
            get {
                return commCellIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715740)]
        [ProtoMember(7482296)]
        public DorreTo.StoragePolicyEntity storagePolicyName {
            get {
                return this.storagePolicyNameField;
            }
            set {
                this.storagePolicyNameField = value;
                this.storagePolicyNameFieldSpecified = true;
            }
        }
        public bool isstoragePolicyNameSet {
            get {
                return storagePolicyNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715736)]
        [ProtoMember(2829894)]
        public DorreTo.UserEntity userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet {
            get {
                return userIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39715743)]
        [ProtoMember(7712347)]
        public int cloneJobId {
            get {
                return this.cloneJobIdField;
            }
            set {
                // cloneJobId is one of four int fields that getFieldDef describes as
                // PrimitiveType.INT.
                this.cloneJobIdField = value;
                this.cloneJobIdFieldSpecified = true;
            }
        }
        public bool iscloneJobIdSet {
            get {
                return cloneJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39715742)]
        [ProtoMember(2168846)]
        public int snapJobId {
            get {
                return this.snapJobIdField;
            }
            set {
                // snapJobId is the last field declared here, and its id 2168846 must match the
                // entries in every switch and in getAllFields.
                this.snapJobIdField = value;
                this.snapJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like every is*Set property in this class, this reports the flag, and its empty setter
        /// ignores any assignment.
        /// </summary>
        public bool issnapJobIdSet {
            get {
                return snapJobIdFieldSpecified;
            }
            set {
            }
        }
    }
}
