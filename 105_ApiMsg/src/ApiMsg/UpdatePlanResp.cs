namespace ApiMsg
{   
   //<summary>
/// Response message to @ApiMsg::Api_UpdatePlanReq
/// </summary>
   [System.Serializable]
   [XmlManagedMsg.ProtoContract]
   [XmlManagedMsg.ProtoClass(1988374178)] 
   [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanResp", Namespace="", IsNullable=false)]
   public class UpdatePlanResp : ProcessingInfoBase  {
   
      /// <summary>
      /// Holds the plan as saved. It is paired with planFieldSpecified, which records whether plan
      /// was ever assigned, because a null here cannot show that on its own.
      /// </summary>
      private PlanInfo planField;
      
      /// <summary>
      /// Holds one entry per failed component operation. It stays null until assigned, and
      /// getFieldValue treats null as unset.
      /// </summary>
      private System.Collections.Generic.List<PlanComponentError> errorsField;
      /// <summary>
      /// The details of the plan component being saved
      /// This is the list of saved plan components that the 
      /// submitted plan carries 
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=39715291)]
      [XmlManagedMsg.ProtoMember(3443497)]
      public PlanInfo plan
      {
         get
         {
            return this.planField;
         }
         set
         {
            // Assigning marks the field as specified even when the value is null. A later
            // getFieldValue still reports it as unset, because the null check runs before the flag
            // is read.
            this.planField = value;
            // Once set, the flag is never cleared by any code in this class, so clearing plan
            // again does not make isplanSet false.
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
         // The setter does nothing on purpose. Whether plan is set can only change by assigning
         // plan itself, so a serializer that writes this property cannot fake the state.
         set
         {
         }
      }
      
      /// <summary>
      /// A list of errors associated with the CRUD operations to components 
      /// of the input plan specified by @ApiMsg::UpdatePlanReq 
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("ApiMsg.PlanComponentError")]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=39715292)]
      [XmlManagedMsg.ProtoMember(13987691)]
      public System.Collections.Generic.List<PlanComponentError> errors
      {
         get
         {
            return this.errorsField;
         }
         set
         {
            // The list is stored by reference, so changes the caller makes to it afterwards are
            // visible through this message.
            this.errorsField = value;
            this.errorsFieldSpecified= true;
         }
      }
      
      /// <summary>
      /// Returns true if errors is having a valid value assigned
      /// </summary>
      public bool iserrorsSet
      {
         get
         {
            return this.errorsFieldSpecified;
         }
         // This setter ignores its value for the same reason as isplanSet: only assigning errors
         // changes the flag.
         set
         {
         }
      }
      
      /// <summary>
      /// The name, namespace and class id here must match the ProtoClass attribute on the type and
      /// the one in getClassAttribute. All three give 1988374178.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef(){
          return new XmlManagedMsg.Cdef("UpdatePlanResp", "ApiMsg", 1988374178);
      }
      
      #region getFieldValue
      // <summary>
      // Gets the field value.
      // <param name="fieldId">The field id corresponds to the field who's value <br />
      // is being processed.</param>
      // <param name="fieldValue">Out. The value to be returned for the field fieldId</param>
      // <returns></returns>
      public override bool getFieldValue(int fieldId, ref object fieldValue){
          // Fields are first grouped by the last decimal digit of their id, then matched exactly.
          // For example, 13987691 % 10 = 1 and 3443497 % 10 = 7. A new field must go under the
          // case for its own last digit, or it falls through to the base class.
          switch(fieldId %10) {
             case 1: 
                if(fieldId == 13987691) {
                    // A null list is reported as unset (false), but the caller still receives an
                    // empty list, so it never has to handle null for a collection field.
                    if(this.errors == null) {
                        fieldValue = new System.Collections.Generic.List<ApiMsg.PlanComponentError>();
                        return false;
                    }
                   fieldValue = this.errors;
                   // When the list is non-null, the result is the specified flag, which is true
                   // here because the property setter is the only way to store a value.
                   return errorsFieldSpecified;
                }
                else{
                   break;
                }
             case 7: 
                if(fieldId == 3443497) {
                    // The same null rule applies to plan. An empty PlanInfo is handed back
                    // together with false, so the caller must rely on the return value and not on
                    // fieldValue being null.
                    if(this.plan == null) {
                        fieldValue = new ApiMsg.PlanInfo();
                        return false;
                    }
                   fieldValue = this.plan;
                   return planFieldSpecified;
                }
                else{
                   break;
                }
          }
        // Ids that this class does not own, including ids whose last digit matches but whose full
        // value differs, are resolved by ProcessingInfoBase.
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
         // This uses the same last-digit grouping as getFieldValue, and the two switches must stay
         // in step.
         switch(fieldId %10) {
             case 1: 
                if(fieldId == 13987691) {
                   // Values go through the property setter so that errorsFieldSpecified is
                   // updated. The cast throws InvalidCastException if fieldValue is not a
                   // List<PlanComponentError>. A null value is accepted and still marks the field
                   // as set.
                   errors = (System.Collections.Generic.List<PlanComponentError>) fieldValue;
                   return;
                }
                else{
                   break;
                }
             case 7: 
                if(fieldId == 3443497) {
                   // This also goes through the setter so that planFieldSpecified is raised.
                   // fieldValue must be a PlanInfo or null.
                   plan = (ApiMsg.PlanInfo) fieldValue;
                   return;
                }
                else{
                   break;
                }
         }
         // Unmatched ids go to the base class, so an id that neither class knows is handled there.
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
          // There are no map fields in this message, so every map entry is passed to the base
          // class.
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
          // Only the errors list needs an element factory. Each decoded list item starts as a new,
          // empty PlanComponentError.
          switch(fieldId %10) {
                case 1: 
                   if(fieldId == 13987691) {
                      return new ApiMsg.PlanComponentError();
                   }
                   else {
                      // A last-digit match with a different id returns null here and is not passed
                      // to the base class.
                      return null;
                   }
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
         // There is no map field in this message, so no key instance exists.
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
         // There is no map field in this message, so no value instance exists.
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
          // The names must match the property names and the Fdef names exactly, because lookup is
          // by case-sensitive string comparison.
          switch(fieldName) {
            case "plan": return 3443497;
            case "errors": return 13987691;
            default: break;
          }
          return base.getNameToFieldId(fieldName);
      }
      #endregion
      
      #region getFieldDef
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
          switch(fieldId %10) {
             case 1: 
                if(fieldId == 13987691) {
                    // The fourth argument is true only for errors, the one List field in this
                    // message. The fifth is false because neither field is an enum.
                    return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.CUSTOM, 13987691, true, false);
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
          // The base fields come first, and this message's fields are appended after them in
          // declaration order.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> reslist = base.getAllFields();
          reslist.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CUSTOM, 3443497, false, false));
          reslist.Add(new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.CUSTOM, 13987691, true, false));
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
          switch(fieldId %10) {
                case 1: 
                   if(fieldId == 13987691) {
                      // The attributes returned here mirror the ones declared on the errors
                      // property. If a property attribute changes, this switch must be changed to
                      // match.
                      switch((XmlManagedMsg.AttributeEnum) attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlFieldAttribute :
                         // The element name "errors" is passed explicitly to match the
                         // XmlElementAttribute on the property.
                         return new System.Xml.Serialization.XmlElementAttribute("errors"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case XmlManagedMsg.AttributeEnum.ListAttribute :
                         return new XmlManagedMsg.ListAttribute("ApiMsg.PlanComponentError");
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                         return new XmlManagedMsg.LocaleMsgAttribute{messageId=39715292};
                      case XmlManagedMsg.AttributeEnum.ProtoMember :
                         return new XmlManagedMsg.ProtoMember(13987691);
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
                         // No element name is given, so the XML element takes the property name,
                         // plan.
                         return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                         return new XmlManagedMsg.LocaleMsgAttribute{messageId=39715291};
                      case XmlManagedMsg.AttributeEnum.ProtoMember :
                         return new XmlManagedMsg.ProtoMember(3443497);
                      default :
                         return null;
                      }
                   }
                   else {
                      break;
                   }
          }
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
          // This mirrors the attributes on the class declaration. Any kind of attribute not listed
          // here yields null.
          switch((XmlManagedMsg.AttributeEnum) attributeName) {
          case XmlManagedMsg.AttributeEnum.ProtoContract :
             return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.ProtoClass :
             return new XmlManagedMsg.ProtoClass(1988374178);
          case XmlManagedMsg.AttributeEnum.SerializableAttribute :
             return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
             return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanResp"){Namespace="", IsNullable=false};
          }
          return null;
      }
      #endregion
      
      /// <summary>
      /// Both flags start false, so a newly built response reports every field as unset until it is
      /// assigned.
      /// </summary>
      private bool planFieldSpecified = false;
      private bool errorsFieldSpecified = false;
}
}
