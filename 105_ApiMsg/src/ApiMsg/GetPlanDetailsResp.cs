namespace ApiMsg
{   
   //<summary>
/// Response message to ApiMsg::GetPlanDetailsReq
/// 
/// The operation will not return the plan object on error condition. 
/// If Api_GetPlanDetailsResp.error is not null, check the /error/code value
///  to determine the error condition.
///  
/// 
/// The plan is returned in the plan field.
/// </summary>
   [System.Serializable]
   [XmlManagedMsg.ProtoContract]
   [XmlManagedMsg.ProtoClass(1995577395)] 
   [System.Xml.Serialization.XmlRootAttribute("Api_GetPlanDetailsResp", Namespace="", IsNullable=false)]
   public class GetPlanDetailsResp : ProcessingInfoBase  {
   
      /// <summary>
      /// Per the class summary, a non-null error means plan is not returned, so callers should
      /// check error first.
      /// </summary>
      private GenericResp errorField;
      
      /// <summary>
      /// The plan uses the same proto id, 3443497, as the plan in UpdatePlanResp and
      /// GetPlanDetailsReq.
      /// </summary>
      private PlanInfo planField;
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=39715296)]
      [XmlManagedMsg.ProtoMember(12898824)]
      public GenericResp error
      {
         get
         {
            return this.errorField;
         }
         set
         {
            // Assigning error marks it as specified even when the value is null. getFieldValue
            // still reports a null error as unset.
            this.errorField = value;
            this.errorFieldSpecified= true;
         }
      }
      
      /// <summary>
      /// Returns true if error is having a valid value assigned
      /// </summary>
      public bool iserrorSet
      {
         get
         {
            return this.errorFieldSpecified;
         }
         // The setter ignores its value, so the flag can only be raised by assigning error.
         set
         {
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=39715295)]
      [XmlManagedMsg.ProtoMember(3443497)]
      public PlanInfo plan
      {
         get
         {
            return this.planField;
         }
         set
         {
            // Assigning plan marks it as specified even when the value is null.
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
      /// The class id 1995577395 must agree with the ProtoClass attribute and with
      /// getClassAttribute.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef(){
          return new XmlManagedMsg.Cdef("GetPlanDetailsResp", "ApiMsg", 1995577395);
      }
      
      #region getFieldValue
      // <summary>
      // Gets the field value.
      // <param name="fieldId">The field id corresponds to the field who's value <br />
      // is being processed.</param>
      // <param name="fieldValue">Out. The value to be returned for the field fieldId</param>
      // <returns></returns>
      public override bool getFieldValue(int fieldId, ref object fieldValue){
          // 12898824 % 10 = 4 and 3443497 % 10 = 7, so each field has its own case.
          switch(fieldId %10) {
             case 4: 
                if(fieldId == 12898824) {
                    // A missing error gives an empty GenericResp and false. Callers must test the
                    // return value, not the returned object, to see whether an error was sent.
                    if(this.error == null) {
                        fieldValue = new ApiMsg.GenericResp();
                        return false;
                    }
                   fieldValue = this.error;
                   return errorFieldSpecified;
                }
                else{
                   break;
                }
             case 7: 
                if(fieldId == 3443497) {
                    // A missing plan is normal in the error case. An empty PlanInfo is returned
                    // together with false.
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
        // Ids not matched above go to ProcessingInfoBase.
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
         switch(fieldId %10) {
             case 4: 
                if(fieldId == 12898824) {
                   // A reference cast, so null is accepted and still marks error as specified.
                   error = (ApiMsg.GenericResp) fieldValue;
                   return;
                }
                else{
                   break;
                }
             case 7: 
                if(fieldId == 3443497) {
                   // The value must be a PlanInfo or null. Any other type throws
                   // InvalidCastException.
                   plan = (ApiMsg.PlanInfo) fieldValue;
                   return;
                }
                else{
                   break;
                }
         }
         // Unmatched ids are handled by the base class.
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
          // There are no map fields in this message, so every map entry goes to the base class.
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
          // This response has no collection fields, so no element instance is created.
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
          // The names must match the property names exactly, because lookup is case-sensitive.
          switch(fieldName) {
            case "error": return 12898824;
            case "plan": return 3443497;
            default: break;
          }
          return base.getNameToFieldId(fieldName);
      }
      #endregion
      
      #region getFieldDef
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
          switch(fieldId %10) {
             case 4: 
                if(fieldId == 12898824) {
                    // Both fields are single CUSTOM objects, so the list and enum arguments are
                    // both false.
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CUSTOM, 12898824, false, false);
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
          // Base fields come first, then error, then plan, following declaration order.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> reslist = base.getAllFields();
          reslist.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CUSTOM, 12898824, false, false));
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
          switch(fieldId %10) {
                case 4: 
                   if(fieldId == 12898824) {
                      switch((XmlManagedMsg.AttributeEnum) attributeName) {
                      // The attributes returned here mirror the ones on the error property,
                      // including its locale message id.
                      case XmlManagedMsg.AttributeEnum.XmlFieldAttribute :
                         return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                         return new XmlManagedMsg.LocaleMsgAttribute{messageId=39715296};
                      case XmlManagedMsg.AttributeEnum.ProtoMember :
                         return new XmlManagedMsg.ProtoMember(12898824);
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
                      // The attributes returned here mirror the ones on the plan property,
                      // including its locale message id.
                      case XmlManagedMsg.AttributeEnum.XmlFieldAttribute :
                         return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                         return new XmlManagedMsg.LocaleMsgAttribute{messageId=39715295};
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
          // The root element name is Api_GetPlanDetailsResp. Any class attribute not listed here
          // gives null.
          switch((XmlManagedMsg.AttributeEnum) attributeName) {
          case XmlManagedMsg.AttributeEnum.ProtoContract :
             return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.ProtoClass :
             return new XmlManagedMsg.ProtoClass(1995577395);
          case XmlManagedMsg.AttributeEnum.SerializableAttribute :
             return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
             return new System.Xml.Serialization.XmlRootAttribute("Api_GetPlanDetailsResp"){Namespace="", IsNullable=false};
          }
          return null;
      }
      #endregion
      
      /// <summary>
      /// Both flags start false, so a newly built response reports neither error nor plan as set.
      /// </summary>
      private bool errorFieldSpecified = false;
      private bool planFieldSpecified = false;
}
}
