/*
 * Defines two message classes, a media type record and a spare group record, that extend
 * ProcessingInfoBase and expose their fields in two ways: as typed properties and through a
 * numeric field-id interface. Each property setter stores the value and raises a paired specified
 * flag, which getFieldValue returns so a caller can tell an assigned value from a default. Lookups
 * by id first switch on the id's last decimal digit and then on the exact id, and any id the class
 * does not own falls through to the base class. The same field ids and class number repeat across
 * the attributes, field definitions and lookups, so every copy must change together.
 */
namespace CVModelsMsg{
   /// <summary>
   /// Media type record with three attributes: name, id and spareGroupTypeId. Its class number
   /// appears in the ProtoClass attribute, getClassDef and getClassAttribute, and all three must
   /// stay equal.
   /// </summary>
   [System.Serializable]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(((int)(2025499460)))]
   [System.Xml.Serialization.XmlRootAttribute("CVModels_MediaTypeDetails", Namespace="", IsNullable=false)]
   public class MediaTypeDetails : ProcessingInfoBase
   {
      /// <summary>
      /// Each field has a backing value plus a specified flag; the flag becomes true on the first
      /// assignment through the property, and no code here ever clears it.
      /// </summary>
      private string nameField;
      private bool nameFieldSpecified;
      /// <summary>
      /// Assigning null still marks the name as specified, because the setter raises the flag
      /// without looking at the value.
      /// </summary>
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
      /// <summary>
      /// Reports whether name was ever assigned; the setter body is empty, so writing to this
      /// property is silently ignored.
      /// </summary>
      public bool isnameSet
      {
         get{return this.nameFieldSpecified;}
         set{}
      }
      /// <summary>
      /// A never-assigned id reads as 0, which only isidSet can tell apart from an assigned 0.
      /// </summary>
      private int idField;
      private bool idFieldSpecified;
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.ProtoMember(3355)]
      public int id
      {
         get
         {
            return this.idField;
         }
         set
         {
            this.idField = value;
            this.idFieldSpecified = true;
         }
      }
      public bool isidSet
      {
         get{return this.idFieldSpecified;}
         set{}
      }
      private int spareGroupTypeIdField;
      private bool spareGroupTypeIdFieldSpecified;
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.ProtoMember(10736125)]
      public int spareGroupTypeId
      {
         get
         {
            return this.spareGroupTypeIdField;
         }
         set
         {
            this.spareGroupTypeIdField = value;
            this.spareGroupTypeIdFieldSpecified = true;
         }
      }
      public bool isspareGroupTypeIdSet
      {
         get{return this.spareGroupTypeIdFieldSpecified;}
         set{}
      }
      /// <summary>
      /// Class descriptor; the numeric id here must match the ProtoClass attribute above the class.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("MediaTypeDetails", "CVModelsMsg", 2025499460); }
      /// <summary>
      /// Writes the field's current value into fieldValue and returns its specified flag. The last
      /// digit picks a bucket first: 10736125 % 10 is 5, so it reaches the inner switch beside 3355
      /// and yields spareGroupTypeId, while 3373707 % 10 is 7 and yields name. An id with a
      /// matching digit but no exact case, such as 3365, breaks out and is handled by the base
      /// class, like any other digit.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch(fieldId%10){
         case 5:
            {
               switch(fieldId){
               case 3355:
                  fieldValue = this.id;
                  return this.idFieldSpecified;
               case 10736125:
                  fieldValue = this.spareGroupTypeId;
                  return this.spareGroupTypeIdFieldSpecified;
               default:
                  break;
               }
               break;
            }
         case 7:
            {
               if(fieldId==3373707){
                  fieldValue = this.name;
                  return this.nameFieldSpecified;
               }
               break;
            }
         default:
            break;
         }
         return base.getFieldValue(fieldId,ref fieldValue);
      }
      /// <summary>
      /// Assigns through the properties, so the specified flag is set as a side effect. The casts
      /// unbox, so passing null or a boxed value of another type, such as a long, for an int field
      /// throws instead of converting.
      /// </summary>
      public override void setFieldValue(int fieldId,object fieldValue){
         switch(fieldId%10){
         case 5:
            {
               switch(fieldId){
               case 3355:
                  this.id = (int)fieldValue;
                  return;
               case 10736125:
                  this.spareGroupTypeId = (int)fieldValue;
                  return;
               default:
                  break;
               }
               break;
            }
         case 7:
            {
               if(fieldId==3373707){
               this.name = (string)fieldValue;
               return;
               }
               break;
            }
         default:
            break;
         }
         base.setFieldValue(fieldId,fieldValue);
      }
      /// <summary>
      /// No map fields are declared here, so every entry is passed to the base class unchanged.
      /// </summary>
      public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){
         switch(fieldId%10){
         default:
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
            break;
         }
      }
      /// <summary>
      /// This class has no list or map fields, so this lookup and the two map-instance lookups
      /// below return null for any id without consulting the base class.
      /// </summary>
      public override object getElementInstance(int fieldId){
         switch(fieldId%10){
         default:
            break;
         }
         return null;
      }
      public override object getMapKeyInstance(int fieldId) {
         switch(fieldId%10){
         default:
            break;
         }
         return null;
      }
      public override object getMapValueInstance(int fieldId){
         switch(fieldId%10){
         default:
            break;
         }
         return null;
      }
      /// <summary>
      /// Maps a property name to its field id. Matching is exact and case-sensitive, and unknown
      /// names go to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch(fieldName){
         case "name":
            return 3373707;
         case "id":
            return 3355;
         case "spareGroupTypeId":
            return 10736125;
         default:
            return base.getNameToFieldId(fieldName);
         }
      }
      /// <summary>
      /// Builds a new Fdef on each call from the field's name, primitive type and id, using the
      /// same digit bucketing as getFieldValue; ids this class does not own are resolved by the
      /// base class.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch(fieldId%10){
         case 5:
            {
               switch(fieldId){
               case 3355:
                  return  new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.INT32,3355,false,false);
               case 10736125:
                  return  new XmlManagedMsg.Fdef("spareGroupTypeId",XmlManagedMsg.PrimitiveType.INT32,10736125,false,false);
               default:
                  break;
               }
               break;
            }
         case 7:
            {
               if(fieldId==3373707){
                  return  new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707,false,false);
               }
               break;
            }
         default:
            break;
         }
         return base.getFieldDef(fieldId);
      }
      /// <summary>
      /// Starts from the base class list so inherited fields come first, then appends this class's
      /// three fields in declaration order.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
         allFields.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707,false,false));
         allFields.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.INT32,3355,false,false));
         allFields.Add(new XmlManagedMsg.Fdef("spareGroupTypeId",XmlManagedMsg.PrimitiveType.INT32,10736125,false,false));
         return allFields;
      }
      /// <summary>
      /// For an owned field, PROTOMEMBER returns a new ProtoMember carrying the field id and
      /// SOAPATTRIBUTE returns an XmlAttributeAttribute, matching the attributes on the property.
      /// Any other kind yields null for an owned id rather than asking the base class. Unowned ids,
      /// whether their digit matches a bucket or not, go to the base class.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch(fieldId%10){
         case 5:
            {
               switch(fieldId){
               case 3355:
                  switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                     return  new XmlManagedMsg.ProtoMember(3355);
                  case XmlManagedMsg.AttributeEnum.SOAPATTRIBUTE:
                     return  new System.Xml.Serialization.XmlAttributeAttribute();
                  default:
                     return null;
                  }
               case 10736125:
                  switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                     return  new XmlManagedMsg.ProtoMember(10736125);
                  case XmlManagedMsg.AttributeEnum.SOAPATTRIBUTE:
                     return  new System.Xml.Serialization.XmlAttributeAttribute();
                  default:
                     return null;
                  }
               default:
                  return base.getFieldAttribute(fieldId,attributeName);
               }
            }
         case 7:
            {
               switch(fieldId){
               case 3373707:
                  switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                     return  new XmlManagedMsg.ProtoMember(3373707);
                  case XmlManagedMsg.AttributeEnum.SOAPATTRIBUTE:
                     return  new System.Xml.Serialization.XmlAttributeAttribute();
                  default:
                     return null;
                  }
               default:
                  return base.getFieldAttribute(fieldId,attributeName);
               }
            }
         default:
            break;
         }
         return base.getFieldAttribute(fieldId,attributeName);
      }
      /// <summary>
      /// Rebuilds the class-level attributes declared above the class, including the XML root name
      /// and the class number. Kinds not listed return null, and the base class is not consulted.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch(attributeName) {
         case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
            return new XmlManagedMsg.ProtoContract();
         case XmlManagedMsg.AttributeEnum.PROTOCLASS:
            return new XmlManagedMsg.ProtoClass(2025499460);
         case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            return new System.SerializableAttribute();
         case XmlManagedMsg.AttributeEnum.XMLROOT:
            return  new System.Xml.Serialization.XmlRootAttribute("CVModels_MediaTypeDetails"){Namespace="",IsNullable=false};
         default:
            break;
         }
         return null;
      }
   }
   /// <summary>
   /// Spare group record with name, typeId and id, built the same way as MediaTypeDetails. Its
   /// typeId is a separate field with its own id, 13611509, not the spareGroupTypeId id.
   /// </summary>
   [System.Serializable]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(((int)(2018317082)))]
   [System.Xml.Serialization.XmlRootAttribute("CVModels_SpareGroupDetails", Namespace="", IsNullable=false)]
   public class SpareGroupDetails : ProcessingInfoBase
   {
      private string nameField;
      private bool nameFieldSpecified;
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
      /// <summary>
      /// Like the other is...Set properties, this only reads the flag; assignments to it are
      /// ignored.
      /// </summary>
      public bool isnameSet
      {
         get{return this.nameFieldSpecified;}
         set{}
      }
      /// <summary>
      /// typeId is the only field in either class whose id ends in 9, so it gets a bucket of its
      /// own in every id switch.
      /// </summary>
      private int typeIdField;
      private bool typeIdFieldSpecified;
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.ProtoMember(13611509)]
      public int typeId
      {
         get
         {
            return this.typeIdField;
         }
         set
         {
            this.typeIdField = value;
            this.typeIdFieldSpecified = true;
         }
      }
      public bool istypeIdSet
      {
         get{return this.typeIdFieldSpecified;}
         set{}
      }
      private int idField;
      private bool idFieldSpecified;
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.ProtoMember(3355)]
      public int id
      {
         get
         {
            return this.idField;
         }
         set
         {
            this.idField = value;
            this.idFieldSpecified = true;
         }
      }
      public bool isidSet
      {
         get{return this.idFieldSpecified;}
         set{}
      }
      public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SpareGroupDetails", "CVModelsMsg", 2018317082); }
      /// <summary>
      /// Each digit bucket holds a single id here, so an if replaces the inner switch: 13611509 %
      /// 10 is 9 and yields typeId, and 3355 % 10 is 5 and yields id. For owned ids, the return
      /// value is the specified flag, not whether the id was found.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch(fieldId%10){
         case 5:
            {
               if(fieldId==3355){
                  fieldValue = this.id;
                  return this.idFieldSpecified;
               }
               break;
            }
         case 7:
            {
               if(fieldId==3373707){
                  fieldValue = this.name;
                  return this.nameFieldSpecified;
               }
               break;
            }
         case 9:
            {
               if(fieldId==13611509){
                  fieldValue = this.typeId;
                  return this.typeIdFieldSpecified;
               }
               break;
            }
         default:
            break;
         }
         return base.getFieldValue(fieldId,ref fieldValue);
      }
      /// <summary>
      /// Uses the same unboxing casts as MediaTypeDetails.setFieldValue, so a null or mismatched
      /// value for typeId or id throws. A null name is accepted and marks name as specified.
      /// </summary>
      public override void setFieldValue(int fieldId,object fieldValue){
         switch(fieldId%10){
         case 5:
            {
               if(fieldId==3355){
               this.id = (int)fieldValue;
               return;
               }
               break;
            }
         case 7:
            {
               if(fieldId==3373707){
               this.name = (string)fieldValue;
               return;
               }
               break;
            }
         case 9:
            {
               if(fieldId==13611509){
               this.typeId = (int)fieldValue;
               return;
               }
               break;
            }
         default:
            break;
         }
         base.setFieldValue(fieldId,fieldValue);
      }
      /// <summary>
      /// Nothing here holds map entries, so all calls go to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){
         switch(fieldId%10){
         default:
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
            break;
         }
      }
      /// <summary>
      /// These three instance lookups always return null, because the class has no list or map
      /// fields.
      /// </summary>
      public override object getElementInstance(int fieldId){
         switch(fieldId%10){
         default:
            break;
         }
         return null;
      }
      public override object getMapKeyInstance(int fieldId) {
         switch(fieldId%10){
         default:
            break;
         }
         return null;
      }
      public override object getMapValueInstance(int fieldId){
         switch(fieldId%10){
         default:
            break;
         }
         return null;
      }
      /// <summary>
      /// Shares the ids for name and id with MediaTypeDetails; only typeId differs.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch(fieldName){
         case "name":
            return 3373707;
         case "typeId":
            return 13611509;
         case "id":
            return 3355;
         default:
            return base.getNameToFieldId(fieldName);
         }
      }
      /// <summary>
      /// Uses the same digit bucketing as getFieldValue, so adding a field means adding a case
      /// under its last digit here and in every other id switch.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch(fieldId%10){
         case 5:
            {
               if(fieldId==3355){
                  return  new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.INT32,3355,false,false);
               }
               break;
            }
         case 7:
            {
               if(fieldId==3373707){
                  return  new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707,false,false);
               }
               break;
            }
         case 9:
            {
               if(fieldId==13611509){
                  return  new XmlManagedMsg.Fdef("typeId",XmlManagedMsg.PrimitiveType.INT32,13611509,false,false);
               }
               break;
            }
         default:
            break;
         }
         return base.getFieldDef(fieldId);
      }
      /// <summary>
      /// The appended order is name, typeId, id, placed after the base class fields.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
         allFields.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707,false,false));
         allFields.Add(new XmlManagedMsg.Fdef("typeId",XmlManagedMsg.PrimitiveType.INT32,13611509,false,false));
         allFields.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.INT32,3355,false,false));
         return allFields;
      }
      /// <summary>
      /// Gives the same results per attribute kind as MediaTypeDetails.getFieldAttribute, with an
      /// extra bucket for typeId under digit 9.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch(fieldId%10){
         case 5:
            {
               switch(fieldId){
               case 3355:
                  switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                     return  new XmlManagedMsg.ProtoMember(3355);
                  case XmlManagedMsg.AttributeEnum.SOAPATTRIBUTE:
                     return  new System.Xml.Serialization.XmlAttributeAttribute();
                  default:
                     return null;
                  }
               default:
                  return base.getFieldAttribute(fieldId,attributeName);
               }
            }
         case 7:
            {
               switch(fieldId){
               case 3373707:
                  switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                     return  new XmlManagedMsg.ProtoMember(3373707);
                  case XmlManagedMsg.AttributeEnum.SOAPATTRIBUTE:
                     return  new System.Xml.Serialization.XmlAttributeAttribute();
                  default:
                     return null;
                  }
               default:
                  return base.getFieldAttribute(fieldId,attributeName);
               }
            }
         case 9:
            {
               switch(fieldId){
               case 13611509:
                  switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                     return  new XmlManagedMsg.ProtoMember(13611509);
                  case XmlManagedMsg.AttributeEnum.SOAPATTRIBUTE:
                     return  new System.Xml.Serialization.XmlAttributeAttribute();
                  default:
                     return null;
                  }
               default:
                  return base.getFieldAttribute(fieldId,attributeName);
               }
            }
         default:
            break;
         }
         return base.getFieldAttribute(fieldId,attributeName);
      }
      /// <summary>
      /// Class-level attributes, with the XML root name CVModels_SpareGroupDetails and the same
      /// class number as getClassDef.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch(attributeName) {
         case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
            return new XmlManagedMsg.ProtoContract();
         case XmlManagedMsg.AttributeEnum.PROTOCLASS:
            return new XmlManagedMsg.ProtoClass(2018317082);
         case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            return new System.SerializableAttribute();
         case XmlManagedMsg.AttributeEnum.XMLROOT:
            return  new System.Xml.Serialization.XmlRootAttribute("CVModels_SpareGroupDetails"){Namespace="",IsNullable=false};
         default:
            break;
         }
         return null;
      }
   }
}
