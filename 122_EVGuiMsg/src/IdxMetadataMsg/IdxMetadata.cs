/*
 * Defines two message classes on top of ProcessingInfoBase. Each stores plain values, and every
 * property setter also raises a per-field "specified" flag. Each class answers field access by
 * numeric id instead of by reflection: getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef, getAllFields and getFieldAttribute describe
 * the fields. The id-keyed methods first switch on the id's last digit (fieldId % 10) and then
 * compare exact ids, and any id not matched here is passed to the base class. Reads return the
 * specified flag, so a caller can tell a field that was never assigned from one holding a default
 * value.
 */
namespace IdxMetadataMsg {
    /// <summary>
    /// The class id 1711128750 appears in the ProtoClass attribute, in getClassDef and in
    /// getClassAttribute, so a change to it must be made in all three places. All four fields are
    /// strings.
    /// </summary>
    [System.Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1711128750u)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OneDriveData", Namespace="", IsNullable=false)]
    public class OneDriveData : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field is paired with a FieldSpecified flag declared near the end of the
        /// class; the property setters keep the two in step.
        /// </summary>
        private string userPermissionField;

        private string userDisplayNameField;

        private string descriptionField;

        private string titleField;
        
        /// <summary>
        /// Of the fields in this class, only userPermission and description carry SuppressMetadata,
        /// and getFieldAttribute returns that attribute only for their ids (2001914 and 3507196).
        /// </summary>
        [global::XmlManagedMsg.SuppressMetadataAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2001914L)] 
		public string userPermission {
			get {
				return this.userPermissionField;
			}
			// Assigning marks the field as specified even when the value is null, and no path in
			// this class clears the flag again.
			set {
				this.userPermissionField = value;
				this.userPermissionFieldSpecified = true;
			}
		}
        /// <summary>
        /// The getter reports whether userPermission was ever assigned. The setter has an empty
        /// body, so an assignment to isuserPermissionSet leaves the flag unchanged.
        /// </summary>
        public bool isuserPermissionSet {
			get {
				return this.userPermissionFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// The ProtoMember number 4969890 is also the id used by every id-keyed method below; all
        /// of these must agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4969890L)] 
		public  string userDisplayName {
			get {
				return this.userDisplayNameField;
			}
			set {
				// Writing through the property rather than straight to the field is what keeps
				// isuserDisplayNameSet and getFieldValue's return value accurate.
				this.userDisplayNameField = value;
				this.userDisplayNameFieldSpecified = true;
            }
		}
        public bool isuserDisplayNameSet {
			get {
				return this.userDisplayNameFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// The ProtoMember id 3507196 ends in 6, so the id-keyed methods look for description under
        /// case 6.
        /// </summary>
        [global::XmlManagedMsg.SuppressMetadataAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3507196L)] 
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
        public bool isdescriptionSet {
			get {
				return this.descriptionFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// The id 9708120 ends in 0 like 4969890, so title and userDisplayName share case 0 in the
        /// id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9708120L)] 
		public  string title {
			get {
				return this.titleField;
			}
			set {
				this.titleField = value;
				this.titleFieldSpecified = true;
            }
		}
        public bool istitleSet {
			get {
				return this.titleFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// Returns the class name, the namespace string and the class id, which matches the
        /// ProtoClass value above.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("OneDriveData", "IdxMetadataMsg", 1711128750);
        }

        /// <summary>
        /// Example: for fieldId 9708120, 9708120 % 10 = 0 selects case 0. The id is tested against
        /// 4969890 and then against 9708120, which stores title in fieldValue. An id such as
        /// 2001915 leaves remainder 5, matches no case and is passed to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
  // The remainder only narrows the candidates: 4969890 and 9708120 end in 0, 2001914 ends in 4 and
  // 3507196 ends in 6. An exact comparison still follows in each case.
  switch((fieldId % 10))
  {
    case 0:
    {
      if(fieldId == 4969890)
      {
        fieldValue = this.userDisplayName;
        // fieldValue is filled even when the flag is false, so callers must check the return
        // value, not fieldValue, to know whether the field was assigned.
        return this.userDisplayNameFieldSpecified;
      }
      if(fieldId == 9708120)
      {
        fieldValue = this.title;
        return this.titleFieldSpecified;
      }

      // The last digit matched but no exact id did, so control leaves the switch and the base
      // class is asked.
      break;
    }
    case 4:
    {
      if(fieldId == 2001914)
      {
        fieldValue = this.userPermission;
        return this.userPermissionFieldSpecified;
      }

      break;
    }
    case 6:
    {
      if(fieldId == 3507196)
      {
        fieldValue = this.description;
        return this.descriptionFieldSpecified;
      }

      break;
    }
  }
  // Ids that belong to fields of ProcessingInfoBase, and unknown ids, are handled here.
  return base.getFieldValue(fieldId, ref fieldValue);
}

        /// <summary>
        /// Uses the same digit-then-exact-id dispatch as getFieldValue. The cast to string accepts
        /// null, which still marks the field as specified through the setter. A non-string object
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
  switch((fieldId % 10))
  {
    case 0:
    {
      if(fieldId == 4969890)
      {
        this.userDisplayName = (string)(fieldValue);
        return;
      }
      if(fieldId == 9708120)
      {
        this.title = (string)(fieldValue);
        return;
      }

      break;
    }
    case 4:
    {
      if(fieldId == 2001914)
      {
        this.userPermission = (string)(fieldValue);
        return;
      }

      break;
    }
    case 6:
    {
      if(fieldId == 3507196)
      {
        this.description = (string)(fieldValue);
        return;
      }

      break;
    }
  }
  // When no field of this class matches, the write goes to the base class.
  base.setFieldValue(fieldId, fieldValue);
}

        /// <summary>
        /// The switch has no cases because this class has no map fields, so every call goes to the
        /// base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
  switch((fieldId % 10))
  {
  }
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

        /// <summary>
        /// No field here is a list or map, so this returns null for every id without asking the
        /// base class; getMapKeyInstance and getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
  {
  }
  return null;
}

        public override object getMapKeyInstance(int fieldId)
        {
            switch((fieldId % 10))
  {
  }
  return null;
}

        public override object getMapValueInstance(int fieldId)
        {
            switch((fieldId % 10))
  {
  }
  return null;
}

        /// <summary>
        /// The string switch compares exactly and is case-sensitive, so "Title" does not match
        /// "title" and is passed to base.getNameToFieldId. The ids returned here are the same
        /// numbers the other id-keyed methods test for.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
  {
    switch(fieldName)
    {
      case "userPermission":
      {
        return 2001914;
      }
      case "userDisplayName":
      {
        return 4969890;
      }
      case "description":
      {
        return 3507196;
      }
      case "title":
      {
        return 9708120;
      }
    }
    return base.getNameToFieldId(fieldName);
}

        /// <summary>
        /// Each match builds a new Fdef with the field name, PrimitiveType.String, the id as
        /// unsigned, and two false flags. Unmatched ids are resolved by the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
  switch((fieldId % 10))
  {
    case 0:
    {
      if(fieldId == 4969890)
      {
        return new global::XmlManagedMsg.Fdef("userDisplayName", global::XmlManagedMsg.PrimitiveType.String, 4969890u, false, false);
      }
      if(fieldId == 9708120)
      {
        return new global::XmlManagedMsg.Fdef("title", global::XmlManagedMsg.PrimitiveType.String, 9708120u, false, false);
      }

      break;
    }
    case 4:
    {
      if(fieldId == 2001914)
      {
        return new global::XmlManagedMsg.Fdef("userPermission", global::XmlManagedMsg.PrimitiveType.String, 2001914u, false, false);
      }

      break;
    }
    case 6:
    {
      if(fieldId == 3507196)
      {
        return new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.String, 3507196u, false, false);
      }

      break;
    }
  }
  return base.getFieldDef(fieldId);
}

        /// <summary>
        /// The base list comes first and this class's four fields are appended in declaration
        /// order, so each derived level adds its fields after those of its ancestors.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
  fieldsList.Add(new global::XmlManagedMsg.Fdef("userPermission", global::XmlManagedMsg.PrimitiveType.String, 2001914u, false, false));
  fieldsList.Add(new global::XmlManagedMsg.Fdef("userDisplayName", global::XmlManagedMsg.PrimitiveType.String, 4969890u, false, false));
  fieldsList.Add(new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.String, 3507196u, false, false));
  fieldsList.Add(new global::XmlManagedMsg.Fdef("title", global::XmlManagedMsg.PrimitiveType.String, 9708120u, false, false));
  return fieldsList;
}

        /// <summary>
        /// A new attribute instance is built on every call. For a known id, an attribute kind that
        /// the field does not declare returns null directly and does not reach the base class; only
        /// unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
  switch((fieldId % 10))
  {
    case 0:
    {
      if(fieldId == 4969890)
      {
        switch(attributeName)
        {
          case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
          {
            return new global::System.Xml.Serialization.XmlAttributeAttribute();
          }
          case global::XmlManagedMsg.AttributeEnum.ProtoMember:
          {
            return new global::XmlManagedMsg.ProtoMember(4969890L);
          }
          default:
          {
            return null;
          }
        }
      }
      if(fieldId == 9708120)
      {
        switch(attributeName)
        {
          case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
          {
            return new global::System.Xml.Serialization.XmlAttributeAttribute();
          }
          case global::XmlManagedMsg.AttributeEnum.ProtoMember:
          {
            return new global::XmlManagedMsg.ProtoMember(9708120L);
          }
          default:
          {
            return null;
          }
        }
      }

      break;
    }
    case 4:
    {
      if(fieldId == 2001914)
      {
        switch(attributeName)
        {
          // SuppressMetadata is offered only here and for description, matching the attributes
          // declared on those two properties.
          case global::XmlManagedMsg.AttributeEnum.SuppressMetadata:
          {
            return new global::XmlManagedMsg.SuppressMetadataAttribute();
          }
          case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
          {
            return new global::System.Xml.Serialization.XmlAttributeAttribute();
          }
          case global::XmlManagedMsg.AttributeEnum.ProtoMember:
          {
            return new global::XmlManagedMsg.ProtoMember(2001914L);
          }
          default:
          {
            return null;
          }
        }
      }

      break;
    }
    case 6:
    {
      if(fieldId == 3507196)
      {
        switch(attributeName)
        {
          case global::XmlManagedMsg.AttributeEnum.SuppressMetadata:
          {
            return new global::XmlManagedMsg.SuppressMetadataAttribute();
          }
          case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
          {
            return new global::System.Xml.Serialization.XmlAttributeAttribute();
          }
          case global::XmlManagedMsg.AttributeEnum.ProtoMember:
          {
            return new global::XmlManagedMsg.ProtoMember(3507196L);
          }
          default:
          {
            return null;
          }
        }
      }

      break;
    }
  }
  return base.getFieldAttribute(fieldId, attributeName);
}

        /// <summary>
        /// Answers the four class-level attribute kinds declared on OneDriveData, builds each one
        /// fresh, and returns null for any other kind without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
  switch(attributeName)
  {
    case global::XmlManagedMsg.AttributeEnum.ProtoContract:
    {
      return new global::XmlManagedMsg.ProtoContract();
    }
    case global::XmlManagedMsg.AttributeEnum.ProtoClass:
    {
      return new global::XmlManagedMsg.ProtoClass(1711128750u);
    }
    case global::XmlManagedMsg.AttributeEnum.Serializable:
    {
      return new global::System.SerializableAttribute();
    }
    case global::XmlManagedMsg.AttributeEnum.XmlRoot:
    {
      // Mirrors the XmlRoot declaration: element name IdxMetadata_OneDriveData, an empty namespace
      // and IsNullable false.
      return new global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OneDriveData"){Namespace="", IsNullable=false};
    }
  }
  return null;
}
		
		/// <summary>
		/// All flags start false, and only the matching property setters set them true, including
		/// writes made through setFieldValue.
		/// </summary>
		private bool userPermissionFieldSpecified = false;

		private bool userDisplayNameFieldSpecified = false;

		private bool descriptionFieldSpecified = false;

		private bool titleFieldSpecified = false;
		
        /// <summary>
        /// A new instance has null strings and every specified flag false, so getFieldValue returns
        /// false for each of the four ids until they are assigned.
        /// </summary>
        public OneDriveData() {
        }
    }
    /// <summary>
    /// This class follows the same pattern with eight fields of string, ulong and bool type under
    /// class id 1703781380, which also appears in getClassDef and getClassAttribute. None of its
    /// fields carries SuppressMetadata.
    /// </summary>
    [System.Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1703781380u)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SalesforceColumnMetadata", Namespace="", IsNullable=false)]
    public class SalesforceColumnMetadata : ProcessingInfoBase {
        
        private string colNameField;

        /// <summary>
        /// size and scale are ulong, so getFieldValue returns them boxed and setFieldValue requires
        /// a boxed ulong.
        /// </summary>
        private ulong sizeField;

        private string colTypeField;

        private bool deletedFlagField;

        private ulong scaleField;

        private string reserved2Field;

        private bool readOnlyField;

        private string reserved1Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9023531L)] 
		public  string colName {
			get {
				return this.colNameField;
			}
			set {
				this.colNameField = value;
				this.colNameFieldSpecified = true;
            }
		}
        public bool iscolNameSet {
			get {
				return this.colNameFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// The id 3530753 ends in 3 and is the only id in case 3 of the switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3530753L)] 
		public ulong size {
			get {
				return this.sizeField;
			}
			set {
				this.sizeField = value;
				this.sizeFieldSpecified = true;
			}
		}
        public bool issizeSet {
			get {
				return this.sizeFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9225434L)] 
		public  string colType {
			get {
				return this.colTypeField;
			}
			set {
				this.colTypeField = value;
				this.colTypeFieldSpecified = true;
            }
		}
        public bool iscolTypeSet {
			get {
				return this.colTypeFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// Because a bool defaults to false, only isdeletedFlagSet can tell an explicit false apart
        /// from a field that was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5500709L)] 
		public bool deletedFlag {
			get {
				return this.deletedFlagField;
			}
			set {
				this.deletedFlagField = value;
				this.deletedFlagFieldSpecified = true;
			}
		}
        public bool isdeletedFlagSet {
			get {
				return this.deletedFlagFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// The id 8587594 ends in 4 and shares case 4 with colType's 9225434.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8587594L)] 
		public ulong scale {
			get {
				return this.scaleField;
			}
			set {
				this.scaleField = value;
				this.scaleFieldSpecified = true;
			}
		}
        public bool isscaleSet {
			get {
				return this.scaleFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// reserved2 (9689610) and reserved1 (9689609) have ids one apart, so they fall into
        /// different buckets: case 0 and case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9689610L)] 
		public  string reserved2 {
			get {
				return this.reserved2Field;
			}
			set {
				this.reserved2Field = value;
				this.reserved2FieldSpecified = true;
            }
		}
        public bool isreserved2Set {
			get {
				return this.reserved2FieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// readOnly's id 4731490 ends in 0 and is checked after reserved2 in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4731490L)] 
		public bool readOnly {
			get {
				return this.readOnlyField;
			}
			set {
				this.readOnlyField = value;
				this.readOnlyFieldSpecified = true;
			}
		}
        public bool isreadOnlySet {
			get {
				return this.readOnlyFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9689609L)] 
		public  string reserved1 {
			get {
				return this.reserved1Field;
			}
			set {
				this.reserved1Field = value;
				this.reserved1FieldSpecified = true;
            }
		}
        public bool isreserved1Set {
			get {
				return this.reserved1FieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// Returns the class name, namespace and id 1703781380, consistent with the ProtoClass
        /// attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("SalesforceColumnMetadata", "IdxMetadataMsg", 1703781380);
        }

        /// <summary>
        /// The buckets are: case 0 for 9689610 and 4731490, case 1 for 9023531, case 3 for 3530753,
        /// case 4 for 9225434 and 8587594, and case 9 for 5500709 and 9689609. Example: 8587594 %
        /// 10 = 4 tests colType's id first and then matches scale. Remainders 2, 5, 6, 7 and 8 go
        /// straight to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
  switch((fieldId % 10))
  {
    case 0:
    {
      if(fieldId == 9689610)
      {
        fieldValue = this.reserved2;
        return this.reserved2FieldSpecified;
      }
      if(fieldId == 4731490)
      {
        // A bool or ulong value is boxed into the object reference, so callers must unbox it to
        // the exact type.
        fieldValue = this.readOnly;
        return this.readOnlyFieldSpecified;
      }

      break;
    }
    case 1:
    {
      if(fieldId == 9023531)
      {
        fieldValue = this.colName;
        return this.colNameFieldSpecified;
      }

      break;
    }
    case 3:
    {
      if(fieldId == 3530753)
      {
        fieldValue = this.size;
        return this.sizeFieldSpecified;
      }

      break;
    }
    case 4:
    {
      if(fieldId == 9225434)
      {
        fieldValue = this.colType;
        return this.colTypeFieldSpecified;
      }
      if(fieldId == 8587594)
      {
        fieldValue = this.scale;
        return this.scaleFieldSpecified;
      }

      break;
    }
    case 9:
    {
      if(fieldId == 5500709)
      {
        fieldValue = this.deletedFlag;
        return this.deletedFlagFieldSpecified;
      }
      if(fieldId == 9689609)
      {
        fieldValue = this.reserved1;
        return this.reserved1FieldSpecified;
      }

      break;
    }
  }
  return base.getFieldValue(fieldId, ref fieldValue);
}

        /// <summary>
        /// The value-type casts are unboxing conversions. Passing a boxed int 5 for size (3530753)
        /// throws InvalidCastException, so it must be 5UL. Passing null for size, scale,
        /// deletedFlag or readOnly throws NullReferenceException, whereas null is accepted for the
        /// string fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
  switch((fieldId % 10))
  {
    case 0:
    {
      if(fieldId == 9689610)
      {
        this.reserved2 = (string)(fieldValue);
        return;
      }
      if(fieldId == 4731490)
      {
        this.readOnly = (bool)(fieldValue);
        return;
      }

      break;
    }
    case 1:
    {
      if(fieldId == 9023531)
      {
        this.colName = (string)(fieldValue);
        return;
      }

      break;
    }
    case 3:
    {
      if(fieldId == 3530753)
      {
        // The unboxed ulong goes through the size setter, which also marks size as specified.
        this.size = (ulong)(fieldValue);
        return;
      }

      break;
    }
    case 4:
    {
      if(fieldId == 9225434)
      {
        this.colType = (string)(fieldValue);
        return;
      }
      if(fieldId == 8587594)
      {
        this.scale = (ulong)(fieldValue);
        return;
      }

      break;
    }
    case 9:
    {
      if(fieldId == 5500709)
      {
        // Unboxing requires a boxed bool; a string such as "true" is not converted and throws.
        this.deletedFlag = (bool)(fieldValue);
        return;
      }
      if(fieldId == 9689609)
      {
        this.reserved1 = (string)(fieldValue);
        return;
      }

      break;
    }
  }
  // Ids not matched above, including those with remainders 2, 5, 6, 7 and 8, are passed to the
  // base class.
  base.setFieldValue(fieldId, fieldValue);
}

        /// <summary>
        /// No field of this class is a map, so every call goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
  switch((fieldId % 10))
  {
  }
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

        /// <summary>
        /// Returns null for every id, as do the two methods below, because this class has no list
        /// or map fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
  {
  }
  return null;
}

        public override object getMapKeyInstance(int fieldId)
        {
            switch((fieldId % 10))
  {
  }
  return null;
}

        public override object getMapValueInstance(int fieldId)
        {
            switch((fieldId % 10))
  {
  }
  return null;
}

        /// <summary>
        /// The names must match the property names exactly, including case. The returned ids are
        /// the same ones dispatched on by getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
  {
    switch(fieldName)
    {
      case "colName":
      {
        return 9023531;
      }
      case "size":
      {
        return 3530753;
      }
      case "colType":
      {
        return 9225434;
      }
      case "deletedFlag":
      {
        return 5500709;
      }
      case "scale":
      {
        return 8587594;
      }
      case "reserved2":
      {
        return 9689610;
      }
      case "readOnly":
      {
        return 4731490;
      }
      case "reserved1":
      {
        return 9689609;
      }
    }
    return base.getNameToFieldId(fieldName);
}

        /// <summary>
        /// The PrimitiveType given for each field matches its property type: String for the
        /// strings, U64 for size and scale, and BOOL for deletedFlag and readOnly. A mismatch would
        /// disagree with the casts in setFieldValue.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
  switch((fieldId % 10))
  {
    case 0:
    {
      if(fieldId == 9689610)
      {
        return new global::XmlManagedMsg.Fdef("reserved2", global::XmlManagedMsg.PrimitiveType.String, 9689610u, false, false);
      }
      if(fieldId == 4731490)
      {
        return new global::XmlManagedMsg.Fdef("readOnly", global::XmlManagedMsg.PrimitiveType.BOOL, 4731490u, false, false);
      }

      break;
    }
    case 1:
    {
      if(fieldId == 9023531)
      {
        return new global::XmlManagedMsg.Fdef("colName", global::XmlManagedMsg.PrimitiveType.String, 9023531u, false, false);
      }

      break;
    }
    case 3:
    {
      if(fieldId == 3530753)
      {
        return new global::XmlManagedMsg.Fdef("size", global::XmlManagedMsg.PrimitiveType.U64, 3530753u, false, false);
      }

      break;
    }
    case 4:
    {
      if(fieldId == 9225434)
      {
        return new global::XmlManagedMsg.Fdef("colType", global::XmlManagedMsg.PrimitiveType.String, 9225434u, false, false);
      }
      if(fieldId == 8587594)
      {
        return new global::XmlManagedMsg.Fdef("scale", global::XmlManagedMsg.PrimitiveType.U64, 8587594u, false, false);
      }

      break;
    }
    case 9:
    {
      if(fieldId == 5500709)
      {
        return new global::XmlManagedMsg.Fdef("deletedFlag", global::XmlManagedMsg.PrimitiveType.BOOL, 5500709u, false, false);
      }
      if(fieldId == 9689609)
      {
        return new global::XmlManagedMsg.Fdef("reserved1", global::XmlManagedMsg.PrimitiveType.String, 9689609u, false, false);
      }

      break;
    }
  }
  return base.getFieldDef(fieldId);
}

        /// <summary>
        /// The list starts with the base fields and then adds the eight fields in declaration
        /// order, which is not the order of the id buckets.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
  fieldsList.Add(new global::XmlManagedMsg.Fdef("colName", global::XmlManagedMsg.PrimitiveType.String, 9023531u, false, false));
  fieldsList.Add(new global::XmlManagedMsg.Fdef("size", global::XmlManagedMsg.PrimitiveType.U64, 3530753u, false, false));
  fieldsList.Add(new global::XmlManagedMsg.Fdef("colType", global::XmlManagedMsg.PrimitiveType.String, 9225434u, false, false));
  fieldsList.Add(new global::XmlManagedMsg.Fdef("deletedFlag", global::XmlManagedMsg.PrimitiveType.BOOL, 5500709u, false, false));
  fieldsList.Add(new global::XmlManagedMsg.Fdef("scale", global::XmlManagedMsg.PrimitiveType.U64, 8587594u, false, false));
  fieldsList.Add(new global::XmlManagedMsg.Fdef("reserved2", global::XmlManagedMsg.PrimitiveType.String, 9689610u, false, false));
  fieldsList.Add(new global::XmlManagedMsg.Fdef("readOnly", global::XmlManagedMsg.PrimitiveType.BOOL, 4731490u, false, false));
  fieldsList.Add(new global::XmlManagedMsg.Fdef("reserved1", global::XmlManagedMsg.PrimitiveType.String, 9689609u, false, false));
  return fieldsList;
}

        /// <summary>
        /// Every field here offers only XmlAttribute and ProtoMember. Any other kind requested for
        /// a known id, including SuppressMetadata, returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
  switch((fieldId % 10))
  {
    case 0:
    {
      if(fieldId == 9689610)
      {
        switch(attributeName)
        {
          case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
          {
            return new global::System.Xml.Serialization.XmlAttributeAttribute();
          }
          case global::XmlManagedMsg.AttributeEnum.ProtoMember:
          {
            return new global::XmlManagedMsg.ProtoMember(9689610L);
          }
          default:
          {
            return null;
          }
        }
      }
      if(fieldId == 4731490)
      {
        switch(attributeName)
        {
          case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
          {
            return new global::System.Xml.Serialization.XmlAttributeAttribute();
          }
          case global::XmlManagedMsg.AttributeEnum.ProtoMember:
          {
            return new global::XmlManagedMsg.ProtoMember(4731490L);
          }
          default:
          {
            return null;
          }
        }
      }

      break;
    }
    case 1:
    {
      if(fieldId == 9023531)
      {
        switch(attributeName)
        {
          case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
          {
            return new global::System.Xml.Serialization.XmlAttributeAttribute();
          }
          case global::XmlManagedMsg.AttributeEnum.ProtoMember:
          {
            return new global::XmlManagedMsg.ProtoMember(9023531L);
          }
          default:
          {
            return null;
          }
        }
      }

      break;
    }
    case 3:
    {
      if(fieldId == 3530753)
      {
        switch(attributeName)
        {
          case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
          {
            return new global::System.Xml.Serialization.XmlAttributeAttribute();
          }
          case global::XmlManagedMsg.AttributeEnum.ProtoMember:
          {
            return new global::XmlManagedMsg.ProtoMember(3530753L);
          }
          default:
          {
            return null;
          }
        }
      }

      break;
    }
    case 4:
    {
      if(fieldId == 9225434)
      {
        switch(attributeName)
        {
          case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
          {
            return new global::System.Xml.Serialization.XmlAttributeAttribute();
          }
          case global::XmlManagedMsg.AttributeEnum.ProtoMember:
          {
            return new global::XmlManagedMsg.ProtoMember(9225434L);
          }
          default:
          {
            return null;
          }
        }
      }
      if(fieldId == 8587594)
      {
        switch(attributeName)
        {
          case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
          {
            return new global::System.Xml.Serialization.XmlAttributeAttribute();
          }
          case global::XmlManagedMsg.AttributeEnum.ProtoMember:
          {
            return new global::XmlManagedMsg.ProtoMember(8587594L);
          }
          default:
          {
            return null;
          }
        }
      }

      break;
    }
    case 9:
    {
      if(fieldId == 5500709)
      {
        switch(attributeName)
        {
          case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
          {
            return new global::System.Xml.Serialization.XmlAttributeAttribute();
          }
          case global::XmlManagedMsg.AttributeEnum.ProtoMember:
          {
            return new global::XmlManagedMsg.ProtoMember(5500709L);
          }
          default:
          {
            return null;
          }
        }
      }
      if(fieldId == 9689609)
      {
        switch(attributeName)
        {
          case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
          {
            return new global::System.Xml.Serialization.XmlAttributeAttribute();
          }
          case global::XmlManagedMsg.AttributeEnum.ProtoMember:
          {
            return new global::XmlManagedMsg.ProtoMember(9689609L);
          }
          default:
          {
            return null;
          }
        }
      }

      break;
    }
  }
  return base.getFieldAttribute(fieldId, attributeName);
}

        /// <summary>
        /// Builds the four class-level attributes declared on SalesforceColumnMetadata fresh on
        /// each call and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
  switch(attributeName)
  {
    case global::XmlManagedMsg.AttributeEnum.ProtoContract:
    {
      return new global::XmlManagedMsg.ProtoContract();
    }
    case global::XmlManagedMsg.AttributeEnum.ProtoClass:
    {
      return new global::XmlManagedMsg.ProtoClass(1703781380u);
    }
    case global::XmlManagedMsg.AttributeEnum.Serializable:
    {
      return new global::System.SerializableAttribute();
    }
    case global::XmlManagedMsg.AttributeEnum.XmlRoot:
    {
      return new global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SalesforceColumnMetadata"){Namespace="", IsNullable=false};
    }
  }
  return null;
}
		
		/// <summary>
		/// These flags start false and become true only through the property setters, which
		/// setFieldValue also uses.
		/// </summary>
		private bool colNameFieldSpecified = false;

		private bool sizeFieldSpecified = false;

		private bool colTypeFieldSpecified = false;

		private bool deletedFlagFieldSpecified = false;

		private bool scaleFieldSpecified = false;

		private bool reserved2FieldSpecified = false;

		private bool readOnlyFieldSpecified = false;

		private bool reserved1FieldSpecified = false;
		
        /// <summary>
        /// A new instance has null strings, zero ulongs, false bools and every flag false, so no
        /// field reports as set until it is assigned.
        /// </summary>
        public SalesforceColumnMetadata() {
        }
    }
}
