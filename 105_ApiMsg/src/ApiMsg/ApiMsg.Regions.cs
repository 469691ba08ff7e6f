/*
 * Defines the region messages: a type filter, get, delete and update requests, and a response that
 * carries a region list and an error. Each class keeps a typed property for every field, plus a
 * flag that the property's setter raises. The same fields are also reachable through numeric ids,
 * so generic code inherited from ProcessingInfoBase can read, write and describe them. The
 * id-based methods switch on the id modulo 10, then compare the full id, and pass any id they
 * don't match to the base class. The metadata methods rebuild at run time the same attributes and
 * ids that decorate the declarations, so both must change together.
 */
namespace ApiMsg {
  using System;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using XmlManagedMsg;
  using System.Collections.Generic;
  [@System.SerializableAttribute()]
  [@XmlRootAttribute("Api_RegionTypeFilter", Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(1992792454)]
  public partial class RegionTypeFilter  :  ProcessingInfoBase  {
    /// <summary>
    /// Starts false and is raised by the regionType setter. It records whether a value was ever
    /// assigned, which the enum's default value alone cannot show. getFieldValue returns it
    /// alongside the value.
    /// </summary>
    bool regionTypeFieldSpecified = false;
    bool applyFilterFieldSpecified = false;
    /// <summary>
    /// Backing store for regionType. Reads before any assignment give the enum's default value.
    /// </summary>
    private RegionType regionTypeField; 
    private bool applyFilterField; 
    /// <summary>
    /// Serialized as an XML attribute of the root element rather than as a child element.
    /// getFieldAttribute reports the same choice for id 6000718.
    /// </summary>
    [@XmlAttributeAttribute()]
    [ProtoMember(6000718)]
    public RegionType regionType {
      get { return this.regionTypeField;  }
      // Any assignment marks the field as set, including one equal to the current value.
      // setFieldValue writes through this setter, so id-based writes are flagged too.
      set {
        this.regionTypeField = value;
        regionTypeFieldSpecified=true;
        }
      }
    /// <summary>
    /// Read-only view of the flag. The empty setter discards whatever is assigned, so the flag
    /// cannot be cleared through this property.
    /// </summary>
    public bool isregionTypeSet {
      get { return this.regionTypeFieldSpecified;  }
      set {}
    }
    [@XmlAttributeAttribute()]
    [ProtoMember(16281734)]
    public bool applyFilter {
      get { return this.applyFilterField;  }
      // Writing false still marks the field as set. This is how an explicit false is told apart
      // from a value that was never supplied.
      set {
        this.applyFilterField = value;
        applyFilterFieldSpecified=true;
        }
      }
    public bool isapplyFilterSet {
      get { return this.applyFilterFieldSpecified;  }
      set {}
    }



    /// <summary>
    /// Builds a new descriptor on each call. It pairs the class name and namespace with the same
    /// number given to ProtoClass on the declaration and in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("RegionTypeFilter", "ApiMsg", 1992792454);
      #region MetaDataAssignment
      #endregion
    }

    /// <summary>
    /// Fills fieldValue and returns whether that field was explicitly assigned. For example, id
    /// 6000718 gives 6000718 % 10 = 8, so it matches the full id in case 8 and returns regionType
    /// with its flag. The modulo only narrows the search: each field sits under the case equal to
    /// its id's last digit. Any id not matched here is looked up by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
        case 8:
          if (fieldId == 6000718){
            fieldValue  = this.regionType;
            // For an unassigned field this still puts the enum default in fieldValue, but returns
            // false. Callers must check the return value, not the value.
            return regionTypeFieldSpecified;
          }
          #region fieldDefAssignment
          #endregion
          break;
        case 4:
          if (fieldId == 16281734){
            fieldValue  = this.applyFilter;
            return applyFilterFieldSpecified;
          }
          #region fieldDefAssignment
          #endregion
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the public properties, so the specified flags are raised just as with direct
    /// assignment. Example: id 16281734 gives 16281734 % 10 = 4, case 4 matches, and applyFilter is
    /// set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
      switch (fieldId%10) {
        case 8:
          if (fieldId == 6000718){
            // This is an unboxing cast. A null fieldValue throws NullReferenceException and a
            // value of another type throws InvalidCastException. In both cases the exception comes
            // before the setter runs, so the flag stays unchanged.
            regionType  = (RegionType)fieldValue;
            return;
          }
          #region fieldDefAssignment
          #endregion
          break;
        case 4:
          if (fieldId == 16281734){
            applyFilter  = (System.Boolean)fieldValue;
            return;
          }
          #region fieldDefAssignment
          #endregion
          break;
      }
      // Ids that don't belong to this class's own fields are handled by the base class.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so the empty switch matches nothing and every call goes on to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int scoup = fieldId % 10;
        switch (scoup) {
#region MapAssignment
#endregion
          }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// There are no list fields here, so there is no element type to create. Unlike most id-based
    /// methods, this returns null directly instead of asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int scoup = fieldId % 10;
      switch (scoup) {
#region ElementAssignment
#endregion
        }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {    
      int scoup = fieldId % 10;
      switch (scoup) {
#region MapKeyAssignment
#endregion
        }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      int scoup = fieldId % 10;    
      switch (scoup) {
#region MapValueAssignment
#endregion
        }
      return null;
    }

    /// <summary>
    /// Inverse of the id lookup for this class's fields. Exact, case-sensitive names map to the
    /// same ids that the properties' ProtoMember attributes carry. Any other name is resolved by
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
      switch (fieldName) {
        case "regionType":
          return 6000718;
        case "applyFilter":
          return 16281734;
        default:
          return base.getNameToFieldId(fieldName);
        }
      		
    }

    /// <summary>
    /// Returns a field descriptor that matches the declaration: name, primitive kind, id and two
    /// boolean arguments. In this document, regionType is the only field whose last argument is
    /// true, and it is the enum field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 8:
          if (fieldId==6000718){
            return new Fdef("regionType", PrimitiveType.XL_ENUM, 6000718, false, true);
            #region fieldDefAssignment
            #endregion
          }
          break;
        case 4:
          if (fieldId==16281734){
            return new Fdef("applyFilter", PrimitiveType.XL_BOOLEAN, 16281734, false, false);
            #region fieldDefAssignment
            #endregion
          }
          break;
        }
      return base.getFieldDef(fieldId);      	
    }

    /// <summary>
    /// Starts from the base list, so inherited fields come first and this class's two fields are
    /// appended. Each Fdef here must stay identical to the one getFieldDef returns for the same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> ret = base.getAllFields();
      ret.Add(new Fdef("regionType", PrimitiveType.XL_ENUM, 6000718, false, true));
      ret.Add(new Fdef("applyFilter", PrimitiveType.XL_BOOLEAN, 16281734, false, false));
      return ret;
      #region fieldDefAssignment
      #endregion
      	
    }

    /// <summary>
    /// Answers whether a field carries a given attribute kind by building a fresh one: its XML
    /// form, or a ProtoMember with the field's own id. A kind the field does not carry returns null
    /// without asking the base class. An unknown id is passed to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 8:
          if (fieldId==6000718){
            switch (attributeName) {
              case (AttributeEnum.XmlAttributeAttribute):
                // Both fields of this class are XML attributes, so a request for
                // XmlElementAttribute on either of them returns null.
                return new XmlAttributeAttribute()
                #region fieldAttributeParams
                #endregion
                ;
              case (AttributeEnum.ProtoMember):
                return new ProtoMember(6000718)
                #region fieldAttributeParams
                #endregion
                ;
              default:
                return null;
              }
          }
          break;
        case 4:
          if (fieldId==16281734){
            switch (attributeName) {
              case (AttributeEnum.XmlAttributeAttribute):
                return new XmlAttributeAttribute()
                #region fieldAttributeParams
                #endregion
                ;
              case (AttributeEnum.ProtoMember):
                return new ProtoMember(16281734)
                #region fieldAttributeParams
                #endregion
                ;
              default:
                return null;
              }
          }
          break;
        }
      return base.getFieldAttribute(fieldId, attributeName);
    }


    /// <summary>
    /// Rebuilds the class-level attributes from the declaration. Any other kind returns null, and
    /// the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) { 
        case (AttributeEnum.ProtoClass):
          return new ProtoClass(1992792454)
          #region classAttributeParams
          #endregion
;
        case (AttributeEnum.ProtoContract):
          return new ProtoContract()
          #region classAttributeParams
          #endregion
;
        case (AttributeEnum.Serializable):
          return new System.SerializableAttribute()
          #region classAttributeParams
          #endregion
;
        case (AttributeEnum.XmlRoot):
          // Mirrors the declaration: the root element name, an empty namespace, and IsNullable
          // false.
          return new System.Xml.Serialization.XmlRootAttribute("Api_RegionTypeFilter") {Namespace="", IsNullable=false}
          #region classAttributeParams
          #endregion
;
        }
      return null;
    }

    /// <summary>
    /// Adds nothing to the base constructor. Both flags begin false, so a new instance reports no
    /// field as set.
    /// </summary>
    public RegionTypeFilter() : base() {
      #region defaultValueAssignment
      #endregion
    }
  } // class RegionTypeFilter
}
namespace ApiMsg {
  using System;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using XmlManagedMsg;
  using System.Collections.Generic;
  [@System.SerializableAttribute()]
  [@XmlRootAttribute("Api_GetRegionReq", Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(1990658676)]
  public partial class GetRegionReq  :  ProcessingInfoBase  {
    /// <summary>
    /// Flags for the two reference fields. Each becomes true the first time its setter is called,
    /// even when the assigned value is null.
    /// </summary>
    bool filteroptionsFieldSpecified = false;
    bool regionFieldSpecified = false;
    private RegionFilterOptions filteroptionsField; 
    private RegionInfo regionField; 
    /// <summary>
    /// Written as a child element with an unqualified name, not as an XML attribute as the fields
    /// of RegionTypeFilter are.
    /// </summary>
    [@XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(10511398)]
    public RegionFilterOptions filteroptions {
      get { return this.filteroptionsField;  }
      set {
        this.filteroptionsField = value;
        filteroptionsFieldSpecified=true;
        }
      }
    public bool isfilteroptionsSet {
      get { return this.filteroptionsFieldSpecified;  }
      set {}
    }
    /// <summary>
    /// Uses id 4728564, the same id as the region field of DeleteRegionReq and UpdateRegionReq, so
    /// this name maps to one id across these messages.
    /// </summary>
    [@XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(4728564)]
    public RegionInfo region {
      get { return this.regionField;  }
      set {
        this.regionField = value;
        regionFieldSpecified=true;
        }
      }
    public bool isregionSet {
      get { return this.regionFieldSpecified;  }
      set {}
    }



    public override Cdef getClassDef() {
      return new Cdef("GetRegionReq", "ApiMsg", 1990658676);
      #region MetaDataAssignment
      #endregion
    }

    /// <summary>
    /// The case order differs from getAllFields, but that does not affect the result because each
    /// case also checks the full id. For example, 4728564 % 10 = 4 and 10511398 % 10 = 8.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
        case 4:
          if (fieldId == 4728564){
        		// The cast to object makes this a reference null test even if RegionInfo defines
        		// its own == operator. When region is null, the caller gets a fresh empty
        		// RegionInfo and false. This happens even if null was assigned through the setter
        		// and the flag is true. The new instance goes only into fieldValue; region itself
        		// stays null.
        		if ((object)region == null) {
        			fieldValue = (RegionInfo)(new RegionInfo());
        			return false;
        		}
           fieldValue  = this.region;
            return regionFieldSpecified;
          }
          #region fieldDefAssignment
          #endregion
          break;
        case 8:
          if (fieldId == 10511398){
        		// Same handling for filteroptions: a null value yields a new empty
        		// RegionFilterOptions and false, and the field itself stays null.
        		if ((object)filteroptions == null) {
        			fieldValue = (RegionFilterOptions)(new RegionFilterOptions());
        			return false;
        		}
           fieldValue  = this.filteroptions;
            return filteroptionsFieldSpecified;
          }
          #region fieldDefAssignment
          #endregion
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue){
      switch (fieldId%10) {
        case 4:
          if (fieldId == 4728564){
            // This is a reference cast. Null is accepted, stored, and marks region as set. An
            // object of another type throws InvalidCastException before the setter runs.
            region  = (RegionInfo)fieldValue;
            return;
          }
          #region fieldDefAssignment
          #endregion
          break;
        case 8:
          if (fieldId == 10511398){
            // An id-based write of filteroptions raises filteroptionsFieldSpecified through the
            // property setter, the same as a direct assignment.
            filteroptions  = (RegionFilterOptions)fieldValue;
            return;
          }
          #region fieldDefAssignment
          #endregion
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int scoup = fieldId % 10;
        switch (scoup) {
#region MapAssignment
#endregion
          }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
      int scoup = fieldId % 10;
      switch (scoup) {
#region ElementAssignment
#endregion
        }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {    
      int scoup = fieldId % 10;
      switch (scoup) {
#region MapKeyAssignment
#endregion
        }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      int scoup = fieldId % 10;    
      switch (scoup) {
#region MapValueAssignment
#endregion
        }
      return null;
    }

    public override int getNameToFieldId(string fieldName){
      switch (fieldName) {
        case "region":
          return 4728564;
        case "filteroptions":
          return 10511398;
        default:
          return base.getNameToFieldId(fieldName);
        }
      		
    }

    /// <summary>
    /// Both fields are composite messages and are reported with PrimitiveType.XL_XmlBase. The two
    /// boolean arguments are false for both.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 4:
          if (fieldId==4728564){
            return new Fdef("region", PrimitiveType.XL_XmlBase, 4728564, false, false);
            #region fieldDefAssignment
            #endregion
          }
          break;
        case 8:
          if (fieldId==10511398){
            return new Fdef("filteroptions", PrimitiveType.XL_XmlBase, 10511398, false, false);
            #region fieldDefAssignment
            #endregion
          }
          break;
        }
      return base.getFieldDef(fieldId);      	
    }

    /// <summary>
    /// Appends filteroptions before region, the reverse of the switch order in the other methods.
    /// Callers that depend on list order see this order.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> ret = base.getAllFields();
      ret.Add(new Fdef("filteroptions", PrimitiveType.XL_XmlBase, 10511398, false, false));
      ret.Add(new Fdef("region", PrimitiveType.XL_XmlBase, 4728564, false, false));
      return ret;
      #region fieldDefAssignment
      #endregion
      	
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 4:
          if (fieldId==4728564){
            switch (attributeName) {
              // Returns the Unqualified form in the object initializer, matching the XmlElement
              // attribute on the region property.
              case (AttributeEnum.XmlElementAttribute):
                return new XmlElementAttribute()
                #region fieldAttributeParams
          {Form=XmlSchemaForm.Unqualified}
                #endregion
                ;
              case (AttributeEnum.ProtoMember):
                return new ProtoMember(4728564)
                #region fieldAttributeParams
                #endregion
                ;
              default:
                return null;
              }
          }
          break;
        case 8:
          if (fieldId==10511398){
            switch (attributeName) {
              case (AttributeEnum.XmlElementAttribute):
                return new XmlElementAttribute()
                #region fieldAttributeParams
          {Form=XmlSchemaForm.Unqualified}
                #endregion
                ;
              case (AttributeEnum.ProtoMember):
                return new ProtoMember(10511398)
                #region fieldAttributeParams
                #endregion
                ;
              default:
                return null;
              }
          }
          break;
        }
      return base.getFieldAttribute(fieldId, attributeName);
    }


    /// <summary>
    /// Same class-level attribute set as the other messages in this document, differing only in the
    /// ProtoClass number and the root element name.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) { 
        case (AttributeEnum.ProtoClass):
          return new ProtoClass(1990658676)
          #region classAttributeParams
          #endregion
;
        case (AttributeEnum.ProtoContract):
          return new ProtoContract()
          #region classAttributeParams
          #endregion
;
        case (AttributeEnum.Serializable):
          return new System.SerializableAttribute()
          #region classAttributeParams
          #endregion
;
        case (AttributeEnum.XmlRoot):
          return new System.Xml.Serialization.XmlRootAttribute("Api_GetRegionReq") {Namespace="", IsNullable=false}
          #region classAttributeParams
          #endregion
;
        }
      return null;
    }

    /// <summary>
    /// Leaves both fields null and unflagged. Reading either one by id then gives a fresh empty
    /// instance and false.
    /// </summary>
    public GetRegionReq() : base() {
      #region defaultValueAssignment
      #endregion
    }
  } // class GetRegionReq
}
namespace ApiMsg {
  using System;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using XmlManagedMsg;
  using System.Collections.Generic;
  [@System.SerializableAttribute()]
  [@XmlRootAttribute("Api_DeleteRegionReq", Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(1990248319)]
  public partial class DeleteRegionReq  :  ProcessingInfoBase  {
    /// <summary>
    /// This single-field message handles region the same way GetRegionReq does, with id 4728564
    /// landing in case 4.
    /// </summary>
    bool regionFieldSpecified = false;
    private RegionInfo regionField; 
    [@XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(4728564)]
    public RegionInfo region {
      get { return this.regionField;  }
      set {
        this.regionField = value;
        regionFieldSpecified=true;
        }
      }
    public bool isregionSet {
      get { return this.regionFieldSpecified;  }
      set {}
    }



    public override Cdef getClassDef() {
      return new Cdef("DeleteRegionReq", "ApiMsg", 1990248319);
      #region MetaDataAssignment
      #endregion
    }

    /// <summary>
    /// A null region produces a new RegionInfo and false. Otherwise the method returns the stored
    /// reference itself, not a copy, together with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
        case 4:
          if (fieldId == 4728564){
        		if ((object)region == null) {
        			fieldValue = (RegionInfo)(new RegionInfo());
        			return false;
        		}
           fieldValue  = this.region;
            return regionFieldSpecified;
          }
          #region fieldDefAssignment
          #endregion
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue){
      switch (fieldId%10) {
        case 4:
          if (fieldId == 4728564){
            // A null value is stored and flagged as set. A later read by id still returns a fresh
            // empty RegionInfo and false for it.
            region  = (RegionInfo)fieldValue;
            return;
          }
          #region fieldDefAssignment
          #endregion
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int scoup = fieldId % 10;
        switch (scoup) {
#region MapAssignment
#endregion
          }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
      int scoup = fieldId % 10;
      switch (scoup) {
#region ElementAssignment
#endregion
        }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {    
      int scoup = fieldId % 10;
      switch (scoup) {
#region MapKeyAssignment
#endregion
        }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      int scoup = fieldId % 10;    
      switch (scoup) {
#region MapValueAssignment
#endregion
        }
      return null;
    }

    /// <summary>
    /// Only "region" is known at this level. "filteroptions" and every other name are passed to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
      switch (fieldName) {
        case "region":
          return 4728564;
        default:
          return base.getNameToFieldId(fieldName);
        }
      		
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 4:
          if (fieldId==4728564){
            return new Fdef("region", PrimitiveType.XL_XmlBase, 4728564, false, false);
            #region fieldDefAssignment
            #endregion
          }
          break;
        }
      return base.getFieldDef(fieldId);      	
    }

    /// <summary>
    /// Adds the single region descriptor after the inherited ones. It must match what getFieldDef
    /// returns for 4728564.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> ret = base.getAllFields();
      ret.Add(new Fdef("region", PrimitiveType.XL_XmlBase, 4728564, false, false));
      return ret;
      #region fieldDefAssignment
      #endregion
      	
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 4:
          if (fieldId==4728564){
            switch (attributeName) {
              case (AttributeEnum.XmlElementAttribute):
                return new XmlElementAttribute()
                #region fieldAttributeParams
          {Form=XmlSchemaForm.Unqualified}
                #endregion
                ;
              case (AttributeEnum.ProtoMember):
                return new ProtoMember(4728564)
                #region fieldAttributeParams
                #endregion
                ;
              default:
                return null;
              }
          }
          break;
        }
      return base.getFieldAttribute(fieldId, attributeName);
    }


    /// <summary>
    /// The class-level attributes rebuilt here must match the declaration's ProtoClass number and
    /// root name.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) { 
        case (AttributeEnum.ProtoClass):
          return new ProtoClass(1990248319)
          #region classAttributeParams
          #endregion
;
        case (AttributeEnum.ProtoContract):
          return new ProtoContract()
          #region classAttributeParams
          #endregion
;
        case (AttributeEnum.Serializable):
          return new System.SerializableAttribute()
          #region classAttributeParams
          #endregion
;
        case (AttributeEnum.XmlRoot):
          return new System.Xml.Serialization.XmlRootAttribute("Api_DeleteRegionReq") {Namespace="", IsNullable=false}
          #region classAttributeParams
          #endregion
;
        }
      return null;
    }

    /// <summary>
    /// Starts with region null and its flag false.
    /// </summary>
    public DeleteRegionReq() : base() {
      #region defaultValueAssignment
      #endregion
    }
  } // class DeleteRegionReq
}
namespace ApiMsg {
  using System;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using XmlManagedMsg;
  using System.Collections.Generic;
  [@System.SerializableAttribute()]
  [@XmlRootAttribute("Api_UpdateRegionReq", Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(1994110497)]
  public partial class UpdateRegionReq  :  ProcessingInfoBase  {
    /// <summary>
    /// Same single-field layout as DeleteRegionReq: the flag is raised only by the region setter.
    /// </summary>
    bool regionFieldSpecified = false;
    private RegionInfo regionField; 
    [@XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(4728564)]
    public RegionInfo region {
      get { return this.regionField;  }
      set {
        this.regionField = value;
        regionFieldSpecified=true;
        }
      }
    public bool isregionSet {
      get { return this.regionFieldSpecified;  }
      set {}
    }



    public override Cdef getClassDef() {
      return new Cdef("UpdateRegionReq", "ApiMsg", 1994110497);
      #region MetaDataAssignment
      #endregion
    }

    /// <summary>
    /// Reads region by id. 4728564 % 10 = 4, and a null region yields a fresh RegionInfo with
    /// false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
        case 4:
          if (fieldId == 4728564){
        		if ((object)region == null) {
        			fieldValue = (RegionInfo)(new RegionInfo());
        			return false;
        		}
           fieldValue  = this.region;
            return regionFieldSpecified;
          }
          #region fieldDefAssignment
          #endregion
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue){
      switch (fieldId%10) {
        case 4:
          if (fieldId == 4728564){
            // Goes through the property setter, so an id-based update also marks region as set.
            region  = (RegionInfo)fieldValue;
            return;
          }
          #region fieldDefAssignment
          #endregion
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int scoup = fieldId % 10;
        switch (scoup) {
#region MapAssignment
#endregion
          }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
      int scoup = fieldId % 10;
      switch (scoup) {
#region ElementAssignment
#endregion
        }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {    
      int scoup = fieldId % 10;
      switch (scoup) {
#region MapKeyAssignment
#endregion
        }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      int scoup = fieldId % 10;    
      switch (scoup) {
#region MapValueAssignment
#endregion
        }
      return null;
    }

    /// <summary>
    /// Maps "region" to 4728564. Other names fall through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
      switch (fieldName) {
        case "region":
          return 4728564;
        default:
          return base.getNameToFieldId(fieldName);
        }
      		
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 4:
          if (fieldId==4728564){
            return new Fdef("region", PrimitiveType.XL_XmlBase, 4728564, false, false);
            #region fieldDefAssignment
            #endregion
          }
          break;
        }
      return base.getFieldDef(fieldId);      	
    }

    public override List<Fdef> getAllFields() {
      List<Fdef> ret = base.getAllFields();
      ret.Add(new Fdef("region", PrimitiveType.XL_XmlBase, 4728564, false, false));
      return ret;
      #region fieldDefAssignment
      #endregion
      	
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 4:
          if (fieldId==4728564){
            switch (attributeName) {
              case (AttributeEnum.XmlElementAttribute):
                return new XmlElementAttribute()
                #region fieldAttributeParams
          {Form=XmlSchemaForm.Unqualified}
                #endregion
                ;
              case (AttributeEnum.ProtoMember):
                return new ProtoMember(4728564)
                #region fieldAttributeParams
                #endregion
                ;
              default:
                return null;
              }
          }
          break;
        }
      return base.getFieldAttribute(fieldId, attributeName);
    }


    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) { 
        case (AttributeEnum.ProtoClass):
          return new ProtoClass(1994110497)
          #region classAttributeParams
          #endregion
;
        case (AttributeEnum.ProtoContract):
          return new ProtoContract()
          #region classAttributeParams
          #endregion
;
        case (AttributeEnum.Serializable):
          return new System.SerializableAttribute()
          #region classAttributeParams
          #endregion
;
        case (AttributeEnum.XmlRoot):
          return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateRegionReq") {Namespace="", IsNullable=false}
          #region classAttributeParams
          #endregion
;
        }
      return null;
    }

    /// <summary>
    /// Starts with region null and unflagged.
    /// </summary>
    public UpdateRegionReq() : base() {
      #region defaultValueAssignment
      #endregion
    }
  } // class UpdateRegionReq
}
namespace ApiMsg {
  using System;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using XmlManagedMsg;
  using System.Collections.Generic;
  [@System.SerializableAttribute()]
  [@XmlRootAttribute("Api_RegionResp", Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(1982609668)]
  public partial class RegionResp  :  ProcessingInfoBase  {
    /// <summary>
    /// Flags for the list and the error. Each is raised only by its own property setter.
    /// </summary>
    bool regionsFieldSpecified = false;
    bool errorFieldSpecified = false;
    /// <summary>
    /// The list reference is stored as given. Adding items to the list later does not change
    /// regionsFieldSpecified.
    /// </summary>
    private List<RegionInfo> regionsField; 
    private GenericResp errorField; 
    /// <summary>
    /// When XmlSerializer applies an XmlElement attribute to a List, it writes each item as its own
    /// "regions" element with no wrapping element. ListAttribute names the item type, which
    /// getElementInstance also creates.
    /// </summary>
    [@XmlElementAttribute("regions", Form=XmlSchemaForm.Unqualified)]
    [@ListAttribute("ApiMsg.RegionInfo")]
    [ProtoMember(12367871)]
    public List<RegionInfo> regions {
      get { return this.regionsField;  }
      set {
        this.regionsField = value;
        regionsFieldSpecified=true;
        }
      }
    public bool isregionsSet {
      get { return this.regionsFieldSpecified;  }
      set {}
    }
    /// <summary>
    /// Holds the error part of the response as a GenericResp under id 12898824.
    /// </summary>
    [@XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824)]
    public GenericResp error {
      get { return this.errorField;  }
      set {
        this.errorField = value;
        errorFieldSpecified=true;
        }
      }
    public bool iserrorSet {
      get { return this.errorFieldSpecified;  }
      set {}
    }



    public override Cdef getClassDef() {
      return new Cdef("RegionResp", "ApiMsg", 1982609668);
      #region MetaDataAssignment
      #endregion
    }

    /// <summary>
    /// 12367871 % 10 = 1 sends regions to case 1, and 12898824 % 10 = 4 sends error to case 4.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
        case 1:
          if (fieldId == 12367871){
        		// Unlike the other reference fields, this test has no cast to object. A null list
        		// yields a new empty List<RegionInfo> and false. An empty but non-null list is
        		// returned as it is, with its flag.
        		if (regions == null) {
        			fieldValue = (List<RegionInfo>)(new List<RegionInfo>());
        			return false;
        		}
           fieldValue  = this.regions;
            return regionsFieldSpecified;
          }
          #region fieldDefAssignment
          #endregion
          break;
        case 4:
          if (fieldId == 12898824){
        		// A null error yields a fresh GenericResp and false, and the error field stays
        		// null.
        		if ((object)error == null) {
        			fieldValue = (GenericResp)(new GenericResp());
        			return false;
        		}
           fieldValue  = this.error;
            return errorFieldSpecified;
          }
          #region fieldDefAssignment
          #endregion
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue){
      switch (fieldId%10) {
        case 1:
          if (fieldId == 12367871){
            // Stores the caller's list reference without copying it. A non-list object throws
            // InvalidCastException before the setter runs.
            regions  = (List<RegionInfo>)fieldValue;
            return;
          }
          #region fieldDefAssignment
          #endregion
          break;
        case 4:
          if (fieldId == 12898824){
            error  = (GenericResp)fieldValue;
            return;
          }
          #region fieldDefAssignment
          #endregion
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int scoup = fieldId % 10;
        switch (scoup) {
#region MapAssignment
#endregion
          }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// The one element factory in this document that creates anything. For id 12367871 (12367871 %
    /// 10 = 1) it returns a new RegionInfo, the item type named by ListAttribute, so a caller can
    /// build list items one at a time. Any other id gets null, and the base class is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int scoup = fieldId % 10;
      switch (scoup) {
        case 1:
          if (fieldId == 12367871){
              return (RegionInfo)new RegionInfo();
            }
          break;
#region ElementAssignment
#endregion
        }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {    
      int scoup = fieldId % 10;
      switch (scoup) {
#region MapKeyAssignment
#endregion
        }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      int scoup = fieldId % 10;    
      switch (scoup) {
#region MapValueAssignment
#endregion
        }
      return null;
    }

    public override int getNameToFieldId(string fieldName){
      switch (fieldName) {
        case "regions":
          return 12367871;
        case "error":
          return 12898824;
        default:
          return base.getNameToFieldId(fieldName);
        }
      		
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 1:
          if (fieldId==12367871){
            // The fourth argument is true here, on the list field, and false on every other field
            // in this document.
            return new Fdef("regions", PrimitiveType.XL_XmlBase, 12367871, true, false);
            #region fieldDefAssignment
            #endregion
          }
          break;
        case 4:
          if (fieldId==12898824){
            return new Fdef("error", PrimitiveType.XL_XmlBase, 12898824, false, false);
            #region fieldDefAssignment
            #endregion
          }
          break;
        }
      return base.getFieldDef(fieldId);      	
    }

    /// <summary>
    /// Appends regions and then error after the inherited fields. Each descriptor equals the one
    /// getFieldDef builds for the same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> ret = base.getAllFields();
      ret.Add(new Fdef("regions", PrimitiveType.XL_XmlBase, 12367871, true, false));
      ret.Add(new Fdef("error", PrimitiveType.XL_XmlBase, 12898824, false, false));
      return ret;
      #region fieldDefAssignment
      #endregion
      	
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 1:
          if (fieldId==12367871){
            switch (attributeName) {
              case (AttributeEnum.XmlElementAttribute):
                return new XmlElementAttribute("regions")
                #region fieldAttributeParams
          {Form=XmlSchemaForm.Unqualified}
                #endregion
                ;
              // Only regions answers ListAttribute. For error, that kind falls to the default case
              // and returns null.
              case (AttributeEnum.ListAttribute):
                return new ListAttribute("ApiMsg.RegionInfo")
                #region fieldAttributeParams
                #endregion
                ;
              case (AttributeEnum.ProtoMember):
                return new ProtoMember(12367871)
                #region fieldAttributeParams
                #endregion
                ;
              default:
                return null;
              }
          }
          break;
        case 4:
          if (fieldId==12898824){
            switch (attributeName) {
              case (AttributeEnum.XmlElementAttribute):
                return new XmlElementAttribute()
                #region fieldAttributeParams
          {Form=XmlSchemaForm.Unqualified}
                #endregion
                ;
              case (AttributeEnum.ProtoMember):
                return new ProtoMember(12898824)
                #region fieldAttributeParams
                #endregion
                ;
              default:
                return null;
              }
          }
          break;
        }
      return base.getFieldAttribute(fieldId, attributeName);
    }


    /// <summary>
    /// Rebuilds the class-level attributes. Kinds not listed return null without asking the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) { 
        case (AttributeEnum.ProtoClass):
          return new ProtoClass(1982609668)
          #region classAttributeParams
          #endregion
;
        case (AttributeEnum.ProtoContract):
          return new ProtoContract()
          #region classAttributeParams
          #endregion
;
        case (AttributeEnum.Serializable):
          return new System.SerializableAttribute()
          #region classAttributeParams
          #endregion
;
        case (AttributeEnum.XmlRoot):
          return new System.Xml.Serialization.XmlRootAttribute("Api_RegionResp") {Namespace="", IsNullable=false}
          #region classAttributeParams
          #endregion
;
        }
      return null;
    }

    /// <summary>
    /// Starts with regions and error both null and unflagged, so reading either one by id returns
    /// an empty instance and false.
    /// </summary>
    public RegionResp() : base() {
      #region defaultValueAssignment
      #endregion
    }
  } // class RegionResp
}
