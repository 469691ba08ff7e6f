/*
 * Defines a serializable message describing one workload object: its path, names, type, size,
 * property list, file lists and JSON metadata. It works both with XmlSerializer, through its
 * attributes, and with the XmlManagedMsg field-id protocol, through its overrides. Each data
 * property's setter stores the value and raises a paired specified flag, which the isXSet
 * properties expose and getFieldValue returns, so a field counts as present once assigned. The
 * overrides map each numeric field id to its property by switching on the id modulo 10 and then
 * comparing the full id. Any unmatched id goes to ProcessingInfoBase.
 */
namespace CommonMsg
{
    using System;
    using XmlManagedMsg;
    
    ///<summary>
    ///
    ///Class to hold metadata for an object for a protection item (e.g. user mailbox).
    ///</summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(336464645)]
    [System.Xml.Serialization.XmlRoot("Common_WorkloadObjectMetadata", Namespace="", IsNullable=false)]
    public class WorkloadObjectMetadata : CommonMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for path; it is null until assigned. Each data field below is paired with
        /// a ...Specified flag. Only the matching property setter sets that flag to true, and
        /// nothing in this class resets it to false.
        /// </summary>
        private string pathField;
        
        private bool pathFieldSpecified;
        
        /// <summary>
        /// Backing list for propList. It stays null unless a list is assigned, and getFieldValue
        /// substitutes an empty list and reports false while it is null.
        /// </summary>
        private System.Collections.Generic.List<CommonMsg.WorkloadObjectProp> propListField;
        
        private bool propListFieldSpecified;
        
        /// <summary>
        /// Backing list for dumpFiles, handled like propList: null until assigned, and reported by
        /// getFieldValue as an empty list with false while null.
        /// </summary>
        private System.Collections.Generic.List<string> dumpFilesField;
        
        private bool dumpFilesFieldSpecified;
        
        private string jsonMetadataField;
        
        private bool jsonMetadataFieldSpecified;
        
        private string displayNameField;
        
        private bool displayNameFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so isContainerFieldSpecified is the only way to tell an explicit
        /// false from a value that was never supplied.
        /// </summary>
        private bool isContainerField;
        
        private bool isContainerFieldSpecified;
        
        /// <summary>
        /// Starts at the zero value of WorkloadObjectType. typeFieldSpecified tells that default
        /// apart from an assigned value.
        /// </summary>
        private CommonMsg.WorkloadObjectType typeField;
        
        private bool typeFieldSpecified;
        
        private System.Collections.Generic.List<string> rfcContainerListField;
        
        private bool rfcContainerListFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so only sizeBytesFieldSpecified tells a size of 0 bytes from a size that
        /// was never supplied.
        /// </summary>
        private long sizeBytesField;
        
        private bool sizeBytesFieldSpecified;
        
        /// <summary>
        ///Unique identifier for this object.
        ///</summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3433509)]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                // Assigning any value, including null, marks path as specified. getFieldValue then
                // returns true with a null value for it.
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning ispathSet has no effect. The flag changes
        /// only through the path setter. Every isXSet property below behaves the same way.
        /// </summary>
        public bool ispathSet 
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
            }
        }
  
        
        /// <summary>
        ///List of property name-value pairs of the properties associated with the object.
        ///</summary>
        [System.Xml.Serialization.XmlElement("propList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CommonMsg.WorkloadObjectProp")]
        [XmlManagedMsg.ProtoMember(12738209)]
        public System.Collections.Generic.List<CommonMsg.WorkloadObjectProp> propList
        {
            get
            {
                return this.propListField;
            }
            set
            {
                // Assigning null here also raises the flag. Even so, getFieldValue treats a null
                // list as absent and returns false for it.
                this.propListField = value;
                this.propListFieldSpecified = true;
            }
        }

        public bool ispropListSet 
        {
            get
            {
                return this.propListFieldSpecified;
            }
            set
            {
            }
        }
  
        
        /// <summary>
        ///List of file names to use for uploading to cloud folder.
        ///</summary>
        [System.Xml.Serialization.XmlElement("dumpFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(14067939)]
        public System.Collections.Generic.List<string> dumpFiles
        {
            get
            {
                return this.dumpFilesField;
            }
            set
            {
                // The assigned list is kept by reference, so changes the caller makes to it later
                // are visible through this object.
                this.dumpFilesField = value;
                this.dumpFilesFieldSpecified = true;
            }
        }

        public bool isdumpFilesSet 
        {
            get
            {
                return this.dumpFilesFieldSpecified;
            }
            set
            {
            }
        }
  
        
        /// <summary>
        ///An optional JSON formatted metadata.
        ///</summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9593911)]
        public string jsonMetadata
        {
            get
            {
                return this.jsonMetadataField;
            }
            set
            {
                // Stored as a plain string. Nothing in this class parses or checks the JSON.
                this.jsonMetadataField = value;
                this.jsonMetadataFieldSpecified = true;
            }
        }

        public bool isjsonMetadataSet 
        {
            get
            {
                return this.jsonMetadataFieldSpecified;
            }
            set
            {
            }
        }
  
        
        /// <summary>
        ///String representing the display name of the object.
        ///</summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2872941)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet 
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }
  
        
        /// <summary>
        ///String representing the actual name of the object.
        ///</summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet 
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
  
        
        /// <summary>
        ///Does the item contain other items.
        ///</summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12488311)]
        public bool isContainer
        {
            get
            {
                return this.isContainerField;
            }
            set
            {
                // Assigning false still marks the field as specified, which is how an explicit
                // false differs from the default.
                this.isContainerField = value;
                this.isContainerFieldSpecified = true;
            }
        }

        public bool isisContainerSet 
        {
            get
            {
                return this.isContainerFieldSpecified;
            }
            set
            {
            }
        }
  
        
        /// <summary>
        ///Type of the item container.
        ///</summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public CommonMsg.WorkloadObjectType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet 
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
  
        
        /// <summary>
        ///List of albs to be recalled as a container.
        ///</summary>
        [System.Xml.Serialization.XmlElement("rfcContainerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(16684112)]
        public System.Collections.Generic.List<string> rfcContainerList
        {
            get
            {
                return this.rfcContainerListField;
            }
            set
            {
                // Replaces the whole list reference rather than merging entries. A later
                // setFieldValue call for this id replaces it the same way.
                this.rfcContainerListField = value;
                this.rfcContainerListFieldSpecified = true;
            }
        }

        public bool isrfcContainerListSet 
        {
            get
            {
                return this.rfcContainerListFieldSpecified;
            }
            set
            {
            }
        }
  
        
        /// <summary>
        ///Size in bytes for the object.
        ///</summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(379114)]
        public long sizeBytes
        {
            get
            {
                return this.sizeBytesField;
            }
            set
            {
                // Any long is stored as given, including negative values; no range check is made
                // here.
                this.sizeBytesField = value;
                this.sizeBytesFieldSpecified = true;
            }
        }

        public bool issizeBytesSet 
        {
            get
            {
                return this.sizeBytesFieldSpecified;
            }
            set
            {
            }
        }
  
	    // Message GetClassDef Method
	    public override XmlManagedMsg.Cdef getClassDef()
	    {
            // The class id 336464645 here matches the ProtoClass attribute on the class and this
            // class's entry in hashClass, so all three must change together.
            return new XmlManagedMsg.Cdef("WorkloadObjectMetadata", "CommonMsg", 336464645);
	    }
	    // Message GetFieldValue Method
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           // Try the optimized lookup first. 
        switch (fieldId % 10)
        {
        // Dispatches on the last decimal digit. For example, 3575610 % 10 = 0 lands here and then
        // matches type exactly. The value goes out through fieldValue, and the return value is the
        // field's specified flag. A negative fieldId gives a negative remainder, matches no case
        // and goes to the base.
        case 0:  
                if(fieldId == 3575610)   // type
                {
                    fieldValue = type;
                    return typeFieldSpecified;
                }
        break;
        
        // Three ids end in 1 (9593911, 2872941, 12488311), so each is tested in turn. An id ending
        // in 1 that matches none of them breaks out to the base lookup.
        case 1:  
                if(fieldId == 9593911)   // jsonMetadata
                {
                    fieldValue = jsonMetadata;
                    return jsonMetadataFieldSpecified;
                }
                if(fieldId == 2872941)   // displayName
                {
                    fieldValue = displayName;
                    return displayNameFieldSpecified;
                }
                if(fieldId == 12488311)   // isContainer
                {
                    fieldValue = isContainer;
                    return isContainerFieldSpecified;
                }
        break;
        
        case 2:  
                if(fieldId == 16684112)  // rfcContainerList
                {
                    // A null list comes back as a new empty list with false. The caller always
                    // receives a non-null list but learns the field is absent, even if null was
                    // assigned through the setter.
                    if(rfcContainerList == null) {fieldValue = new System.Collections.Generic.List<string>(); return false;}
                    fieldValue = rfcContainerList;
                    return rfcContainerListFieldSpecified;
                }
        break;
        
        case 4:  
                if(fieldId == 379114)   // sizeBytes
                {
                    // The long is boxed into fieldValue. A result of 0 with a false return means
                    // the size was never assigned.
                    fieldValue = sizeBytes;
                    return sizeBytesFieldSpecified;
                }
        break;
        
        case 7:  
                if(fieldId == 3373707)   // name
                {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
        break;
        
        case 9:  
                // Three ids end in 9 (3433509, 12738209, 14067939), so they are checked one after
                // another. Both list fields among them get the same null-to-empty-list
                // substitution as rfcContainerList.
                if(fieldId == 3433509)   // path
                {
                    fieldValue = path;
                    return pathFieldSpecified;
                }
                if(fieldId == 12738209)  // propList
                {
                    if(propList == null) {fieldValue = new System.Collections.Generic.List<CommonMsg.WorkloadObjectProp>(); return false;}
                    fieldValue = propList;
                    return propListFieldSpecified;
                }
                if(fieldId == 14067939)  // dumpFiles
                {
                    if(dumpFiles == null) {fieldValue = new System.Collections.Generic.List<string>(); return false;}
                    fieldValue = dumpFiles;
                    return dumpFilesFieldSpecified;
                }
        break;
        
        }
        // Ids with no match here, including any declared by ProcessingInfoBase, are resolved by
        // the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
        }


        // Message SetFieldValue Method
        public override void setFieldValue(int fieldId, object fieldValue )
        {     
        // Uses the same digit dispatch as getFieldValue, and each branch assigns through the
        // property so the specified flag is raised. The casts need the exact boxed type: a boxed
        // int for sizeBytes or a string for isContainer throws InvalidCastException. A null
        // fieldValue for isContainer or sizeBytes throws NullReferenceException on unboxing.
        switch (fieldId % 10)
        {
        case 0:  
                if(fieldId == 3575610)   // type
                {
                        type = (CommonMsg.WorkloadObjectType)fieldValue;
                        return;
                }
        break;
        
        case 1:  
                if(fieldId == 9593911)   // jsonMetadata
                {
                        jsonMetadata = (string)fieldValue;
                        return;
                }
                if(fieldId == 2872941)   // displayName
                {
                        displayName = (string)fieldValue;
                        return;
                }
                if(fieldId == 12488311)   // isContainer
                {
                        isContainer = (bool)fieldValue;
                        return;
                }
        break;
        
        case 2:  
                if(fieldId == 16684112)   // rfcContainerList
                {
                        // The caller's list object is stored itself, not copied, so the caller and
                        // this message share it from here on.
                        rfcContainerList = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                }
        break;
        
        case 4:  
                if(fieldId == 379114)   // sizeBytes
                {
                        sizeBytes = (long)fieldValue;
                        return;
                }
        break;
        
        case 7:  
                if(fieldId == 3373707)   // name
                {
                        name = (string)fieldValue;
                        return;
                }
        break;
        
        case 9:  
                if(fieldId == 3433509)   // path
                {
                        path = (string)fieldValue;
                        return;
                }
                if(fieldId == 12738209)   // propList
                {
                        propList = (System.Collections.Generic.List<CommonMsg.WorkloadObjectProp>)fieldValue;
                        return;
                }
                if(fieldId == 14067939)   // dumpFiles
                {
                        dumpFiles = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                }
        break;
        
        }
        // Unmatched ids are forwarded to ProcessingInfoBase, so inherited fields can also be set
        // by id through this object.
        base.setFieldValue(fieldId, fieldValue);
        }

	    // Message AddMapEntryInField Method
	    public override void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent)
	    {
        // No field of this class is a map, so the switch has no cases and every call goes straight
        // to the base.
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
	    }
        // Message GetElementInstance Method
        public override object getElementInstance(int fieldId)
        {
           // Try optimized lookup first.
           switch (fieldId % 10)
          {
          // propList is the only list holding message elements, so it alone yields a new
          // WorkloadObjectProp for the caller to fill. The string lists dumpFiles and
          // rfcContainerList, and every other id, get null without consulting the base class.
          case 9 :  
                if(fieldId == 12738209)   // propList
                    return new CommonMsg.WorkloadObjectProp();
                break;
        
          }
           return null;
        }

        // Message GetMapKeyInstance Method
        public override object getMapKeyInstance(int fieldId)
        {
           // With no map fields, this always returns null. getMapValueInstance below does the
           // same.
           switch (fieldId % 10)
           {
           }
          return null;
        }

        // Message GetMapValueInstance Method
        public override object getMapValueInstance(int fieldId)
        {
           switch (fieldId % 10)
           {
           }
          return null;
        }

        // Message GetNameToFieldId Method
        public override int getNameToFieldId(string fieldName)
        {
           // Maps a property name, matched case-sensitively, to the id used by the other
           // overrides. For example, "sizeBytes" gives 379114. An unknown name, such as
           // "SizeBytes", falls back to the base.
           switch (fieldName)
           {
           case "path":
              return 3433509;
           case "propList":
              return 12738209;
           case "dumpFiles":
              return 14067939;
           case "jsonMetadata":
              return 9593911;
           case "displayName":
              return 2872941;
           case "name":
              return 3373707;
           case "isContainer":
              return 12488311;
           case "type":
              return 3575610;
           case "rfcContainerList":
              return 16684112;
           case "sizeBytes":
              return 379114;

           default:
              break;
           }
           return base.getNameToFieldId(fieldName);
        }

        // Message GetFieldDef Method
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          // Builds a new field descriptor on each call. The fourth Fdef argument is true only for
          // the list fields propList, dumpFiles and rfcContainerList. The fifth is true only for
          // type, the enum field.
          switch (fieldId % 10)
          {
          case 0:  
                if(fieldId == 3575610)   // type
                {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
                }
          break;

          case 1:  
                if(fieldId == 9593911)   // jsonMetadata
                {
                    return new XmlManagedMsg.Fdef("jsonMetadata", XmlManagedMsg.PrimitiveType.STRING, 9593911, false, false);
                }
                if(fieldId == 2872941)   // displayName
                {
                    return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false);
                }
                if(fieldId == 12488311)   // isContainer
                {
                    return new XmlManagedMsg.Fdef("isContainer", XmlManagedMsg.PrimitiveType.BOOL, 12488311, false, false);
                }
          break;

          case 2:  
                if(fieldId == 16684112)   // rfcContainerList
                {
                    return new XmlManagedMsg.Fdef("rfcContainerList", XmlManagedMsg.PrimitiveType.STRING, 16684112, true, false);
                }
          break;

          case 4:  
                if(fieldId == 379114)   // sizeBytes
                {
                    return new XmlManagedMsg.Fdef("sizeBytes", XmlManagedMsg.PrimitiveType.INT64, 379114, false, false);
                }
          break;

          case 7:  
                if(fieldId == 3373707)   // name
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                }
          break;

          case 9:  
                if(fieldId == 3433509)   // path
                {
                    return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false);
                }
                if(fieldId == 12738209)   // propList
                {
                    // propList is the one field typed MESSAGE, since its elements are
                    // WorkloadObjectProp objects rather than primitives.
                    return new XmlManagedMsg.Fdef("propList", XmlManagedMsg.PrimitiveType.MESSAGE, 12738209, true, false);
                }
                if(fieldId == 14067939)   // dumpFiles
                {
                    return new XmlManagedMsg.Fdef("dumpFiles", XmlManagedMsg.PrimitiveType.STRING, 14067939, true, false);
                }
          break;

		  }
          return base.getFieldDef(fieldId);
        }

	    // Message GetAllFields Method
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	    {
            // Starts from the base list so inherited fields come first. It then appends this
            // class's ten fields: the seven scalars, followed by the three lists.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
	        fdefList.Add(new Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false));
	fdefList.Add(new Fdef("jsonMetadata", XmlManagedMsg.PrimitiveType.STRING, 9593911, false, false));
	fdefList.Add(new Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false));
	fdefList.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
	fdefList.Add(new Fdef("isContainer", XmlManagedMsg.PrimitiveType.BOOL, 12488311, false, false));
	fdefList.Add(new Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
	fdefList.Add(new Fdef("sizeBytes", XmlManagedMsg.PrimitiveType.INT64, 379114, false, false));
	fdefList.Add(new Fdef("propList", XmlManagedMsg.PrimitiveType.MESSAGE, 12738209, true, false));
	fdefList.Add(new Fdef("dumpFiles", XmlManagedMsg.PrimitiveType.STRING, 14067939, true, false));
	fdefList.Add(new Fdef("rfcContainerList", XmlManagedMsg.PrimitiveType.STRING, 16684112, true, false));
            return fdefList;
	    }

        // Message GetFieldAttribute Method
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           // Returns a new attribute matching the one declared on the property, chosen by field id
           // and attribute kind. Scalar fields answer ProtoMemberAttribute and
           // XmlAttributeAttribute. List fields answer ListAttribute, ProtoMemberAttribute and
           // XmlElementAttribute. Any other kind asked for a known id returns null without asking
           // the base.
           switch (fieldId % 10)
           {
             case 0: 
                if(fieldId == 3575610) // type
                {
                   switch(attributeName)
                   {
                   case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                      return new XmlManagedMsg.ProtoMember(3575610);
                   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                   default:
                      break;
                   }
                   // Did not find the attribute to return
                   return null;
                }
            break;
             case 1: 
                if(fieldId == 9593911) // jsonMetadata
                {
                   switch(attributeName)
                   {
                   case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                      return new XmlManagedMsg.ProtoMember(9593911);
                   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                   default:
                      break;
                   }
                   // Did not find the attribute to return
                   return null;
                }
                if(fieldId == 2872941) // displayName
                {
                   switch(attributeName)
                   {
                   case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                      return new XmlManagedMsg.ProtoMember(2872941);
                   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                   default:
                      break;
                   }
                   // Did not find the attribute to return
                   return null;
                }
                if(fieldId == 12488311) // isContainer
                {
                   switch(attributeName)
                   {
                   case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                      return new XmlManagedMsg.ProtoMember(12488311);
                   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                   default:
                      break;
                   }
                   // Did not find the attribute to return
                   return null;
                }
            break;
             case 2: 
                if(fieldId == 16684112) // rfcContainerList
                {
                   switch(attributeName)
                   {
                   case XmlManagedMsg.AttributeEnum.ListAttribute :
                      // The element type name "String" matches the ListAttribute on the
                      // rfcContainerList property, so the two describe the list the same way.
                      return new XmlManagedMsg.ListAttribute("String");
                   case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                      return new XmlManagedMsg.ProtoMember(16684112);
                   case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                      return new System.Xml.Serialization.XmlElementAttribute("rfcContainerList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   default:
                      break;
                   }
                   // Did not find the attribute to return
                   return null;
                }
            break;
             case 4: 
                if(fieldId == 379114) // sizeBytes
                {
                   switch(attributeName)
                   {
                   case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                      return new XmlManagedMsg.ProtoMember(379114);
                   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                   default:
                      break;
                   }
                   // Did not find the attribute to return
                   return null;
                }
            break;
             case 7: 
                if(fieldId == 3373707) // name
                {
                   switch(attributeName)
                   {
                   case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                      return new XmlManagedMsg.ProtoMember(3373707);
                   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                   default:
                      break;
                   }
                   // Did not find the attribute to return
                   return null;
                }
            break;
             case 9: 
                if(fieldId == 3433509) // path
                {
                   switch(attributeName)
                   {
                   case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                      return new XmlManagedMsg.ProtoMember(3433509);
                   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                   default:
                      break;
                   }
                   // Did not find the attribute to return
                   return null;
                }
                if(fieldId == 12738209) // propList
                {
                   switch(attributeName)
                   {
                   case XmlManagedMsg.AttributeEnum.ListAttribute :
                      // The element type name matches the ListAttribute on propList and names the
                      // class that getElementInstance creates for this id.
                      return new XmlManagedMsg.ListAttribute("CommonMsg.WorkloadObjectProp");
                   case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                      return new XmlManagedMsg.ProtoMember(12738209);
                   case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                      return new System.Xml.Serialization.XmlElementAttribute("propList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   default:
                      break;
                   }
                   // Did not find the attribute to return
                   return null;
                }
                if(fieldId == 14067939) // dumpFiles
                {
                   switch(attributeName)
                   {
                   case XmlManagedMsg.AttributeEnum.ListAttribute :
                      return new XmlManagedMsg.ListAttribute("String");
                   case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                      return new XmlManagedMsg.ProtoMember(14067939);
                   case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                      return new System.Xml.Serialization.XmlElementAttribute("dumpFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   default:
                      break;
                   }
                   // Did not find the attribute to return
                   return null;
                }
            break;
		   }
           return base.getFieldAttribute(fieldId, attributeName);
        }

        // Message GetClassAttribute Method
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           // Reproduces the four attributes on the class declaration, with the same XmlRoot
           // element name, empty namespace and IsNullable setting. Any kind not listed returns
           // null, and the base is not consulted.
           switch (attributeName)
           {
           case XmlManagedMsg.AttributeEnum.ProtoContractAttribute :
              return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.ProtoClassAttribute :
              return new XmlManagedMsg.ProtoClass(336464645);
           case XmlManagedMsg.AttributeEnum.SerializableAttribute :
              return new System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
              return new System.Xml.Serialization.XmlRootAttribute("Common_WorkloadObjectMetadata") { Namespace="", IsNullable=false };
           default:
              break;
           }
           // Did not find the attribute to return
           return null;
        }
    }
}
