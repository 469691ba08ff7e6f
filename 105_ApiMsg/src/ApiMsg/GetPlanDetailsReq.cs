namespace ApiMsg
{   
   //<summary>
/// Request message to get plan details
/// </summary>
   [System.Serializable]
   [XmlManagedMsg.ProtoContract]
   [XmlManagedMsg.ProtoClass(1985635291)] 
   [System.Xml.Serialization.XmlRootAttribute("Api_GetPlanDetailsReq", Namespace="", IsNullable=false)]
   public class GetPlanDetailsReq : ProcessingInfoBase  {
   
      /// <summary>
      /// Every field of this request has its own Specified flag, because enum and bool defaults
      /// cannot be told apart from values the caller sent on purpose.
      /// </summary>
      private PlanSubtype planSubtypeField;
      
      /// <summary>
      /// Because this is a bool, false is both the default and a value a caller can send.
      /// isskipSecurityAssociationsSet is what tells the two apart.
      /// </summary>
      private bool skipSecurityAssociationsField;
      
      private PlanType planTypeField;
      
      private ListPropertyLevels propertyLevelField;
      
      /// <summary>
      /// Per the property comment, a set definition takes over plan type and class. The plan and
      /// planClass elements are then ignored, though they are still serialized.
      /// </summary>
      private PlanDefinition definitionField;
      
      private PlanClass planClassField;
      
      /// <summary>
      /// The plan's type here is CvEntitiesMsg.PlanEntity, not the PlanInfo used in the responses,
      /// but it shares the proto id 3443497 with them.
      /// </summary>
      private CvEntitiesMsg.PlanEntity planField;
      /// <summary>
      /// The planSubtype
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(10553873)]
      public PlanSubtype planSubtype
      {
         get
         {
            return this.planSubtypeField;
         }
         set
         {
            // Assigning any value, including the enum default, marks planSubtype as specified.
            this.planSubtypeField = value;
            this.planSubtypeFieldSpecified= true;
         }
      }
      
      /// <summary>
      /// Returns true if planSubtype is having a valid value assigned
      /// </summary>
      public bool isplanSubtypeSet
      {
         get
         {
            return this.planSubtypeFieldSpecified;
         }
         // The setter ignores its value, so the flag can only be raised by assigning planSubtype.
         set
         {
         }
      }
      
      /// <summary>
      /// The skipSecurityAssociations, when true, stops the flow of fetching security association for requested plan. <br />
      /// 1. In case of a client which is planning to fetch security associations by using service endpoints, then set this to TRUE.<br />
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(7340945)]
      public bool skipSecurityAssociations
      {
         get
         {
            return this.skipSecurityAssociationsField;
         }
         set
         {
            // Assigning false still counts as specified. This lets a caller ask explicitly for
            // security associations to be fetched, as opposed to simply omitting the field.
            this.skipSecurityAssociationsField = value;
            this.skipSecurityAssociationsFieldSpecified= true;
         }
      }
      
      /// <summary>
      /// Returns true if skipSecurityAssociations is having a valid value assigned
      /// </summary>
      public bool isskipSecurityAssociationsSet
      {
         get
         {
            return this.skipSecurityAssociationsFieldSpecified;
         }
         // The setter ignores its value, so the flag can only be raised by assigning
         // skipSecurityAssociations.
         set
         {
         }
      }
      
      /// <summary>
      /// The planType and planSubtype in the PlanInfo member, override the respective global definition.
      /// If empty, the global planType and planSubtype will be used.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(6345219)]
      public PlanType planType
      {
         get
         {
            return this.planTypeField;
         }
         set
         {
            // Assigning any value, including the enum default, marks planType as specified.
            this.planTypeField = value;
            this.planTypeFieldSpecified= true;
         }
      }
      
      /// <summary>
      /// Returns true if planType is having a valid value assigned
      /// </summary>
      public bool isplanTypeSet
      {
         get
         {
            return this.planTypeFieldSpecified;
         }
         // The setter ignores its value, so the flag can only be raised by assigning planType.
         set
         {
         }
      }
      
      /// <summary>
      /// propertyLevel attribute set from ApiMsg::ListPropertyLevels
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(2828975)]
      public ListPropertyLevels propertyLevel
      {
         get
         {
            return this.propertyLevelField;
         }
         set
         {
            // Assigning any value, including the enum default, marks propertyLevel as specified.
            this.propertyLevelField = value;
            this.propertyLevelFieldSpecified= true;
         }
      }
      
      /// <summary>
      /// Returns true if propertyLevel is having a valid value assigned
      /// </summary>
      public bool ispropertyLevelSet
      {
         get
         {
            return this.propertyLevelFieldSpecified;
         }
         // The setter ignores its value, so the flag can only be raised by assigning
         // propertyLevel.
         set
         {
         }
      }
      /// <summary>
      /// An object that describes the 
      /// Business Logic Framework definition of the plan that the caller
      /// wants. If a PlanDefinition is set, it is the sole source of 
      /// plan type and plan class information. The plan and planClass elements 
      /// and attributes are ignored.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=39715294)]
      [XmlManagedMsg.ProtoMember(8992083)]
      public PlanDefinition definition
      {
         get
         {
            return this.definitionField;
         }
         set
         {
            // A null assignment still raises the specified flag, but getFieldValue reports a null
            // definition as unset.
            this.definitionField = value;
            this.definitionFieldSpecified= true;
         }
      }
      
      /// <summary>
      /// Returns true if definition is having a valid value assigned
      /// </summary>
      public bool isdefinitionSet
      {
         get
         {
            return this.definitionFieldSpecified;
         }
         // The setter ignores its value, so the flag can only be raised by assigning definition.
         set
         {
         }
      }
      
      /// <summary>
      /// The planClass attribute, override the default (HOST) in class ApiMsg::Plan, field 3. 
      /// The plans of different plan classes may share the same plan number, 
      /// but not the plan name. A plan class can only contain either single or multiple plans.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(12828623)]
      public PlanClass planClass
      {
         get
         {
            return this.planClassField;
         }
         set
         {
            // Assigning any value, including the enum default, marks planClass as specified.
            this.planClassField = value;
            this.planClassFieldSpecified= true;
         }
      }
      
      /// <summary>
      /// Returns true if planClass is having a valid value assigned
      /// </summary>
      public bool isplanClassSet
      {
         get
         {
            return this.planClassFieldSpecified;
         }
         // The setter ignores its value, so the flag can only be raised by assigning planClass.
         set
         {
         }
      }
      
      /// <summary>
      /// The CvEntities::PlanEntity object (ApiMsg::Plan is derived from ApiMsg::PlanMbr, 
      /// which derives from CvEntities::PlanEntity). The plan is identified either via its UUID or external name.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=39715293)]
      [XmlManagedMsg.ProtoMember(3443497)]
      public CvEntitiesMsg.PlanEntity plan
      {
         get
         {
            return this.planField;
         }
         set
         {
            // A null assignment still raises the specified flag, but getFieldValue reports a null
            // plan as unset.
            this.planField = value;
            this.planFieldSpecified= true;
         }
      }
      
      /// <summary>
      /// Returns true if plan is having a valid value assigned
      /// </summary>
      public bool isplanSet
      {
         get
         {
            return this.planFieldSpecified;
         }
         // The setter ignores its value, so the flag can only be raised by assigning plan.
         set
         {
         }
      }
      
      /// <summary>
      /// The class id 1985635291 must agree with the ProtoClass attribute and with
      /// getClassAttribute.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef(){
          return new XmlManagedMsg.Cdef("GetPlanDetailsReq", "ApiMsg", 1985635291);
      }
      
      #region getFieldValue
      // <summary>
      // Gets the field value.
      // <param name="fieldId">The field id corresponds to the field who's value <br />
      // is being processed.</param>
      // <param name="fieldValue">Out. The value to be returned for the field fieldId</param>
      // <returns></returns>
      public override bool getFieldValue(int fieldId, ref object fieldValue){
          // Ids are grouped by their last digit. For example, 10553873, 8992083 and 12828623 all
          // end in 3, so they share case 3 and are then told apart by exact comparison.
          switch(fieldId %10) {
             case 3: 
                if(fieldId == 10553873) {
                   // For enum and bool fields, the current value is always returned, even when it
                   // is only the type's default. The return value is the only signal of whether it
                   // was sent.
                   fieldValue = this.planSubtype;
                   return planSubtypeFieldSpecified;
                }
                else if(fieldId == 8992083) {
                    // For object fields, a null value gives a fresh empty PlanDefinition and
                    // false, so fieldValue is never null on return.
                    if(this.definition == null) {
                        fieldValue = new ApiMsg.PlanDefinition();
                        return false;
                    }
                   fieldValue = this.definition;
                   return definitionFieldSpecified;
                }
                else if(fieldId == 12828623) {
                   fieldValue = this.planClass;
                   return planClassFieldSpecified;
                }
                else{
                   break;
                }
             case 5: 
                if(fieldId == 7340945) {
                   // 7340945 and 2828975 both end in 5, which is why they share this case.
                   fieldValue = this.skipSecurityAssociations;
                   return skipSecurityAssociationsFieldSpecified;
                }
                else if(fieldId == 2828975) {
                   fieldValue = this.propertyLevel;
                   return propertyLevelFieldSpecified;
                }
                else{
                   break;
                }
             case 7: 
                if(fieldId == 3443497) {
                    if(this.plan == null) {
                        // A null plan gives an empty PlanEntity, not a PlanInfo, because the
                        // request uses the entity type.
                        fieldValue = new CvEntitiesMsg.PlanEntity();
                        return false;
                    }
                   fieldValue = this.plan;
                   return planFieldSpecified;
                }
                else{
                   break;
                }
             case 9: 
                // 6345219 is the only id in this class that ends in 9.
                if(fieldId == 6345219) {
                   fieldValue = this.planType;
                   return planTypeFieldSpecified;
                }
                else{
                   break;
                }
          }
        // Ids not matched above, including ones that share a last digit but differ in full, go to
        // the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
      }
      #endregion
      
      #region setFieldValue
      /** 
      * Sets the field value.
      * <param name="fieldId">The field id corresponds to the field who's value <br />
      * is being set.</param>
      * <param name="fieldValue">The value to be set for the field fieldId</param>
      */
      public override void setFieldValue(int fieldId, object fieldValue){
         // This switch must list the same ids under the same digits as getFieldValue, or a field
         // could be readable but not settable, or the other way round.
         switch(fieldId %10) {
             case 3: 
                if(fieldId == 10553873) {
                   // The unboxing cast requires fieldValue to be a boxed PlanSubtype. A null value
                   // throws NullReferenceException, and any other type throws
                   // InvalidCastException.
                   planSubtype = (ApiMsg.PlanSubtype) fieldValue;
                   return;
                }
                else if(fieldId == 8992083) {
                   // A reference-type cast, so null is accepted and still marks definition as
                   // specified.
                   definition = (ApiMsg.PlanDefinition) fieldValue;
                   return;
                }
                else if(fieldId == 12828623) {
                   planClass = (ApiMsg.PlanClass) fieldValue;
                   return;
                }
                else{
                   break;
                }
             case 5: 
                if(fieldId == 7340945) {
                   // A null fieldValue throws NullReferenceException on unboxing, so the
                   // serializer must always supply a boxed bool.
                   skipSecurityAssociations = (bool) fieldValue;
                   return;
                }
                else if(fieldId == 2828975) {
                   // The value must be a boxed ListPropertyLevels. A boxed int is rejected with
                   // InvalidCastException.
                   propertyLevel = (ApiMsg.ListPropertyLevels) fieldValue;
                   return;
                }
                else{
                   break;
                }
             case 7: 
                if(fieldId == 3443497) {
                   // Only a PlanEntity or a type derived from it is accepted. A PlanInfo from a
                   // response cannot be passed here.
                   plan = (CvEntitiesMsg.PlanEntity) fieldValue;
                   return;
                }
                else{
                   break;
                }
             case 9: 
                if(fieldId == 6345219) {
                   // The value must be a boxed PlanType. Any other type, or null, throws.
                   planType = (ApiMsg.PlanType) fieldValue;
                   return;
                }
                else{
                   break;
                }
         }
         // Unmatched ids are delegated to the base class, the same way as in getFieldValue.
         base.setFieldValue(fieldId, fieldValue);
      }
      #endregion
      
      #region addMapEntryInField
      /** 
      * Adds the map entry to the field specified by fieldId.
      * <param name="fieldId">The field id corresponds to the field who's value <br />
      * is being set.</param>
      * <param name="fieldKeyContent">The Key of the map content to be added in the field</param>
      * <param name="fieldValueContent">The Value of the map content to be added in the field</param>
      */
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
          // There are no map fields in this request, so every map entry goes to the base class.
          switch(fieldId%10) {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      #endregion
      
      #region getElementInstance
      /** 
      * Get the instance for the collection or map field
      * specified by fieldId.
      * <br />
      * Creates an instance of IElement interface for a collection field <br />
      * Creates an instance of INodeElement interface for a node collection field<br />
      * Creates an instance of IMapEntry interface for a map field <br />
      * This instance is used to populate individual element in the top 
      * level collection or map field.
      * <param name="fieldId">The field id corresponds to the field for which map instance is returned.</param>
      * <returns>IMapEntry. The map instance for the field specified by fieldId.</returns>
      */
      public override object getElementInstance(int fieldId){
          // This request has no collection fields, so no element instance is ever created here.
          switch(fieldId %10) {
          }
          return null;
      }
      #endregion
      
      #region getMapKeyInstance
      /** 
      * Get map key instance for the map field specified by
      * fieldId.
      * <br />
      * Use this instance in adding an entry to the map.
      * <param name="fieldId">The field id corresponds to the field for which map instance is returned.</param>
      * <returns>IMapEntry. The map instance for the field specified by fieldId.</returns>
      */
      public override object getMapKeyInstance(int fieldId){
         // There is no map field in this request, so no key instance exists.
         switch(fieldId %10) {
         }
         return null;
      }
      #endregion
      
      #region getMapValueInstance
      /** 
      * Get map value instance for the map field specified by
      * fieldId.
      * <br />
      * Use this instance in adding an entry to the map.
      * <param name="fieldId">The field id corresponds to the field for which map instance is returned.</param>
      * <returns>IMapEntry. The map instance for the field specified by fieldId.</returns>
      */
      public override object getMapValueInstance(int fieldId){
         // There is no map field in this request, so no value instance exists.
         switch(fieldId %10) {
         }
         return null;
      }
      #endregion
      
      #region getNameToFieldId
      /** 
      * Get the fieldId corresponding to a field name.
      * 
      * <returns>field id. The field id corresponds to the field for which field name is given.</returns>
      */
      public override int getNameToFieldId(string fieldName){
          // The names must match the property and Fdef names exactly, and the ids must match the
          // ProtoMember attributes.
          switch(fieldName) {
            case "planSubtype": return 10553873;
            case "skipSecurityAssociations": return 7340945;
            case "planType": return 6345219;
            case "propertyLevel": return 2828975;
            case "definition": return 8992083;
            case "planClass": return 12828623;
            case "plan": return 3443497;
            default: break;
          }
          return base.getNameToFieldId(fieldName);
      }
      #endregion
      
      #region getFieldDef
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
          switch(fieldId %10) {
             case 3: 
                if(fieldId == 10553873) {
                    // The fifth argument is true for exactly the ENUM-typed fields: planSubtype,
                    // planClass, propertyLevel and planType.
                    return new XmlManagedMsg.Fdef("planSubtype", XmlManagedMsg.PrimitiveType.ENUM, 10553873, false, true);
                }
                else if(fieldId == 8992083) {
                    return new XmlManagedMsg.Fdef("definition", XmlManagedMsg.PrimitiveType.CUSTOM, 8992083, false, false);
                }
                else if(fieldId == 12828623) {
                    return new XmlManagedMsg.Fdef("planClass", XmlManagedMsg.PrimitiveType.ENUM, 12828623, false, true);
                }
                else {
                      break;
                }
             case 5: 
                if(fieldId == 7340945) {
                    // The bool field is BOOL with the fifth argument false. Its bool nature comes
                    // only from the type argument.
                    return new XmlManagedMsg.Fdef("skipSecurityAssociations", XmlManagedMsg.PrimitiveType.BOOL, 7340945, false, false);
                }
                else if(fieldId == 2828975) {
                    return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.ENUM, 2828975, false, true);
                }
                else {
                      break;
                }
             case 7: 
                if(fieldId == 3443497) {
                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CUSTOM, 3443497, false, false);
                }
                else {
                      break;
                }
             case 9: 
                if(fieldId == 6345219) {
                    return new XmlManagedMsg.Fdef("planType", XmlManagedMsg.PrimitiveType.ENUM, 6345219, false, true);
                }
                else {
                      break;
                }
          }
          return base.getFieldDef(fieldId);
      }
      #endregion
      
      #region getAllFields
      // <summary>
      // Gets all fields.
      // </summary>
      // <returns></returns>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
          // Base fields come first. Within this class, planClass is listed before definition,
          // which is not the order the fields are declared in.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> reslist = base.getAllFields();
          reslist.Add(new XmlManagedMsg.Fdef("planSubtype", XmlManagedMsg.PrimitiveType.ENUM, 10553873, false, true));
          reslist.Add(new XmlManagedMsg.Fdef("skipSecurityAssociations", XmlManagedMsg.PrimitiveType.BOOL, 7340945, false, false));
          reslist.Add(new XmlManagedMsg.Fdef("planType", XmlManagedMsg.PrimitiveType.ENUM, 6345219, false, true));
          reslist.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.ENUM, 2828975, false, true));
          reslist.Add(new XmlManagedMsg.Fdef("planClass", XmlManagedMsg.PrimitiveType.ENUM, 12828623, false, true));
          reslist.Add(new XmlManagedMsg.Fdef("definition", XmlManagedMsg.PrimitiveType.CUSTOM, 8992083, false, false));
          reslist.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CUSTOM, 3443497, false, false));
          return reslist;
      }
      #endregion
      
      #region getFieldAttribute
      /** 
      * Gets the field attribute.
      * <param name="fieldId">The field id corresponds to the field for which attribute is queried.</param>
      * <param name="attributeName">The name of the queried attribute for the field, corresponding to fieldId</param>
      * <returns>System.Attribute. An attribute object if attribute of type attributeName - attributeName<br />
      * exists on field corresponding to fieldId - fieldId.<br />
      * If no such attribute exists null is returned.</returns>
      */
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
          // Each branch returns only the attributes declared on the matching property. Attributes
          // of any other kind give null and are not passed to the base class.
          switch(fieldId %10) {
                case 3: 
                   if(fieldId == 10553873) {
                      switch((XmlManagedMsg.AttributeEnum) attributeName) {
                      // The enum and bool fields are XML attributes, not elements, so they report
                      // XmlAttributeAttribute and have no LocaleMsgAttribute.
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ProtoMember :
                         return new XmlManagedMsg.ProtoMember(10553873);
                      default :
                         return null;
                      }
                   }
                   else if(fieldId == 8992083) {
                      switch((XmlManagedMsg.AttributeEnum) attributeName) {
                      // Object fields are unqualified XML elements, and each carries its own
                      // locale message id.
                      case XmlManagedMsg.AttributeEnum.XmlFieldAttribute :
                         return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                         return new XmlManagedMsg.LocaleMsgAttribute{messageId=39715294};
                      case XmlManagedMsg.AttributeEnum.ProtoMember :
                         return new XmlManagedMsg.ProtoMember(8992083);
                      default :
                         return null;
                      }
                   }
                   else if(fieldId == 12828623) {
                      switch((XmlManagedMsg.AttributeEnum) attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ProtoMember :
                         return new XmlManagedMsg.ProtoMember(12828623);
                      default :
                         return null;
                      }
                   }
                   else {
                      break;
                   }
             case 5: 
                   if(fieldId == 7340945) {
                      switch((XmlManagedMsg.AttributeEnum) attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ProtoMember :
                         return new XmlManagedMsg.ProtoMember(7340945);
                      default :
                         return null;
                      }
                   }
                   else if(fieldId == 2828975) {
                      switch((XmlManagedMsg.AttributeEnum) attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ProtoMember :
                         return new XmlManagedMsg.ProtoMember(2828975);
                      default :
                         return null;
                      }
                   }
                   else {
                      break;
                   }
             case 7: 
                   if(fieldId == 3443497) {
                      switch((XmlManagedMsg.AttributeEnum) attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlFieldAttribute :
                         return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                         return new XmlManagedMsg.LocaleMsgAttribute{messageId=39715293};
                      case XmlManagedMsg.AttributeEnum.ProtoMember :
                         return new XmlManagedMsg.ProtoMember(3443497);
                      default :
                         return null;
                      }
                   }
                   else {
                      break;
                   }
             case 9: 
                   if(fieldId == 6345219) {
                      switch((XmlManagedMsg.AttributeEnum) attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ProtoMember :
                         return new XmlManagedMsg.ProtoMember(6345219);
                      default :
                         return null;
                      }
                   }
                   else {
                      break;
                   }
          }
          // Ids not owned by this class, even ones that share a last digit, are resolved by the
          // base class.
          return base.getFieldAttribute(fieldId, attributeName);
      }
      #endregion
      
      #region getClassAttribute
      /** 
      * Gets the queried attribute of the class.
      * <param name="attributeName">The name of the queried attribute for the class.</param>
      * <returns>System.Attribute. An attribute object if attribute of type attributeName - attributeName<br />
      * exists on the class.<br />
      * If no such attribute exists, null is returned.</returns>
      */
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
          // This mirrors the attributes on the class declaration. The root element name is
          // Api_GetPlanDetailsReq, not the class name.
          switch((XmlManagedMsg.AttributeEnum) attributeName) {
          case XmlManagedMsg.AttributeEnum.ProtoContract :
             return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.ProtoClass :
             return new XmlManagedMsg.ProtoClass(1985635291);
          case XmlManagedMsg.AttributeEnum.SerializableAttribute :
             return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
             return new System.Xml.Serialization.XmlRootAttribute("Api_GetPlanDetailsReq"){Namespace="", IsNullable=false};
          }
          return null;
      }
      #endregion
      
      /// <summary>
      /// All flags start false, so a newly built request sends no optional field until one is
      /// assigned.
      /// </summary>
      private bool planSubtypeFieldSpecified = false;
      private bool skipSecurityAssociationsFieldSpecified = false;
      private bool planTypeFieldSpecified = false;
      private bool propertyLevelFieldSpecified = false;
      private bool definitionFieldSpecified = false;
      private bool planClassFieldSpecified = false;
      private bool planFieldSpecified = false;
}
}
