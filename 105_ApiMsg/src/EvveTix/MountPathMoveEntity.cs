/*
 * Holds the fields of a request to move a mount path from a source device to a target device, and
 * exposes them to a generic message layer by numeric field id as well as by property. Each
 * property setter stores its value and raises a matching Specified flag, and getFieldValue reports
 * that flag alongside the value. getFieldValue and setFieldValue narrow an id with a modulo-10
 * switch and then an exact compare, handing unknown ids to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef and getAllFields map names, ids and type tags, and getFieldAttribute and
 * getClassAttribute return new instances of the attributes that decorate the members and the
 * class.
 */
namespace EvveTix {
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


/// <summary>
///<para>Msg：MountPathMoveEntity。</para>
///<para>含义：挂载路径迁移请求</para>
///</summary>
[ProtoContract()]
[ProtoClass(218001778L)]
[SerializableAttribute()]
[XmlRootAttribute("TMMsg_MountPathMoveEntity", Namespace="", IsNullable=false)]
public class MountPathMoveEntity : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for targetDevicePath. Every backing field here pairs with a *FieldSpecified
    /// flag declared after the methods, and is written only through its property or setFieldValue,
    /// so the flag tracks whether a value was ever assigned.
    /// </summary>
    private string targetDevicePathField;
    
    private int sourcemediaAgentIdField;
    
    private int targetMediaAgentIdField;
    
    private int mountPathTypeField;
    
    private string deviceUserNameField;
    
    /// <summary>
    /// The only field that holds another message. It stays null until assigned, and getFieldValue
    /// hands out a new empty CredentialEntity instead of null.
    /// </summary>
    private CvEntitiesMsg.CredentialEntity credentialField;
    
    private string reserveStringField;
    
    private int targetDeviceIdField;
    
    private int mountPathIdField;
    
    private string sourceDevicePathField;
    
    private int reserveField1Field;
    
    private int sourceDeviceIdField;
    
    private int sourceDeviceControllerIdField;
    
    private int reserveField2Field;
    
    /// <summary>
    /// The setter stores the caller's array reference as it is, so later changes the caller makes
    /// to that array show through this field.
    /// </summary>
    private byte[] devicePasswordField;

    /// <summary>
    /// The class id 218001778 also appears in the ProtoClass attribute and in getClassAttribute;
    /// all three must carry the same value.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
        return new XmlManagedMsg.Cdef(@"MountPathMoveEntity", @"EvveTix",  (uint)218001778);
    }

    /// <summary>
    /// Returns the value through the ref parameter and returns whether it was explicitly set, so a
    /// caller can tell a default 0 or null from an assigned one. Ids this class does not own go to
    /// the base class, which owns the inherited fields.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // The last decimal digit of the id picks a bucket and an exact compare picks the field.
        // For example, 13510668 % 10 = 8 and 14117708 % 10 = 8 share case 8. A negative id cast to
        // uint, such as -1 giving 4294967295, lands in bucket 5, which has no case, so it reaches
        // the base class.
        switch (((uint)fieldId % 10))
        {
            case 1:{
                // 15922711 % 10 = 1, so sourcemediaAgentId is found in this bucket.
                if (fieldId == (uint)15922711) {
                    fieldValue=sourcemediaAgentId;

                    return sourcemediaAgentIdFieldSpecified;
                }
                if (fieldId == (uint)4450391) {
                    // A null credential yields a fresh empty entity and false. The caller gets an
                    // object to inspect, but the return value still reports that nothing was set.
                    if(credential==null){
                        fieldValue=new CvEntitiesMsg.CredentialEntity();
                        return false;
                    }
                    fieldValue=credential;
                    return credentialFieldSpecified;
                }
                if (fieldId == (uint)7920621) {
                    fieldValue=reserveString;

                    return reserveStringFieldSpecified;
                }
                if (fieldId == (uint)11074131) {
                    fieldValue=reserveField1;

                    return reserveField1FieldSpecified;
                }
                // A bucket with no exact match breaks out of the switch and reaches the base-class
                // lookup below.
                break;
            }
            case 2:{
                if (fieldId == (uint)3645122) {
                    fieldValue=targetDeviceId;

                    return targetDeviceIdFieldSpecified;
                }
                if (fieldId == (uint)11074132) {
                    fieldValue=reserveField2;

                    return reserveField2FieldSpecified;
                }
                break;
            }
            case 3:{
                if (fieldId == (uint)4969133) {
                    fieldValue=targetMediaAgentId;

                    return targetMediaAgentIdFieldSpecified;
                }
                if (fieldId == (uint)13534993) {
                    fieldValue=devicePassword;

                    return devicePasswordFieldSpecified;
                }
                break;
            }
            case 4:{
                if (fieldId == (uint)5588024) {
                    fieldValue=mountPathType;

                    return mountPathTypeFieldSpecified;
                }
                if (fieldId == (uint)6277484) {
                    fieldValue=deviceUserName;

                    return deviceUserNameFieldSpecified;
                }
                if (fieldId == (uint)11336214) {
                    fieldValue=sourceDevicePath;

                    return sourceDevicePathFieldSpecified;
                }
                break;
            }
            case 6:{
                if (fieldId == (uint)7604936) {
                    fieldValue=sourceDeviceControllerId;

                    return sourceDeviceControllerIdFieldSpecified;
                }
                break;
            }
            case 8:{
                if (fieldId == (uint)13510668) {
                    fieldValue=targetDevicePath;

                    return targetDevicePathFieldSpecified;
                }
                if (fieldId == (uint)14117708) {
                    fieldValue=sourceDeviceId;

                    return sourceDeviceIdFieldSpecified;
                }
                break;
            }
            case 9:{
                if (fieldId == (uint)10742169) {
                    fieldValue=mountPathId;

                    return mountPathIdFieldSpecified;
                }
                break;
            }
        }
        // Fields inherited from ProcessingInfoBase are resolved here, along with any id that
        // matched no case.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Routes by the same modulo-10 buckets as getFieldValue and assigns through the public
    /// properties, so each write also sets the field's Specified flag. Writing null to a string,
    /// byte array or credential field still marks it as set.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue){
       switch ((uint)(fieldId)%10)
       {
            case 1:{
                if (fieldId == (uint)15922711) {
                    // Unboxing needs a boxed int exactly. A null value throws
                    // NullReferenceException, and a boxed uint or long throws
                    // InvalidCastException, even though getFieldDef tags these fields as
                    // uint32Type.
                    sourcemediaAgentId=(int)fieldValue;
                    return;
                }
                if (fieldId == (uint)4450391) {
                    // The cast accepts null or a CredentialEntity; any other object type throws
                    // InvalidCastException before the field changes.
                    credential=(CvEntitiesMsg.CredentialEntity)fieldValue;
                    return;
                }
                if (fieldId == (uint)7920621) {
                    reserveString=(string)fieldValue;
                    return;
                }
                if (fieldId == (uint)11074131) {
                    reserveField1=(int)fieldValue;
                    return;
                }
                break;
            }
            case 2:{
                if (fieldId == (uint)3645122) {
                    targetDeviceId=(int)fieldValue;
                    return;
                }
                if (fieldId == (uint)11074132) {
                    reserveField2=(int)fieldValue;
                    return;
                }
                break;
            }
            case 3:{
                if (fieldId == (uint)4969133) {
                    targetMediaAgentId=(int)fieldValue;
                    return;
                }
                if (fieldId == (uint)13534993) {
                    // The array is stored by reference through the property.
                    // devicePasswordEncryptionType is not touched here and keeps its own value.
                    devicePassword=(byte[])fieldValue;
                    return;
                }
                break;
            }
            case 4:{
                if (fieldId == (uint)5588024) {
                    mountPathType=(int)fieldValue;
                    return;
                }
                if (fieldId == (uint)6277484) {
                    deviceUserName=(string)fieldValue;
                    return;
                }
                if (fieldId == (uint)11336214) {
                    sourceDevicePath=(string)fieldValue;
                    return;
                }
                break;
            }
            case 6:{
                if (fieldId == (uint)7604936) {
                    sourceDeviceControllerId=(int)fieldValue;
                    return;
                }
                break;
            }
            case 8:{
                if (fieldId == (uint)13510668) {
                    targetDevicePath=(string)fieldValue;
                    return;
                }
                if (fieldId == (uint)14117708) {
                    sourceDeviceId=(int)fieldValue;
                    return;
                }
                break;
            }
            case 9:{
                if (fieldId == (uint)10742169) {
                    mountPathId=(int)fieldValue;
                    return;
                }
                break;
            }
        }
        // Ids not owned by this class are passed on, so inherited fields can be written through
        // the same entry point.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The switch has no cases because this message declares no map fields, so every call goes to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
        switch ((uint)(fieldId)%10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Unlike the map and value methods, this returns null for every id without consulting the base
    /// class, because none of these fields is a list.
    /// </summary>
    public override Object getElementInstance(int fieldId){
        switch ((uint)(fieldId)%10)
        {
        }
        return null;
    }
    
    /// <summary>
    /// No map fields are declared, so there is never a key type to instantiate.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId){
        switch ((uint)(fieldId)%10)
        {
        }
        return null;
    }
    
    /// <summary>
    /// Returns null for every id, matching getMapKeyInstance.
    /// </summary>
    public override Object getMapValueInstance(int fieldId){
        switch ((uint)(fieldId)%10)
        {
        }
        return null;
    }

    /// <summary>
    /// The inverse of the names used in getFieldDef. The string switch is case-sensitive and
    /// unknown names fall through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName){

        switch (fieldName)
        {
            case @"targetDevicePath":{
                return 13510668;
            }
            // The name keeps its lowercase "m", and a lookup with "sourceMediaAgentId" would miss
            // it and go to the base class.
            case @"sourcemediaAgentId":{
                return 15922711;
            }
            case @"targetMediaAgentId":{
                return 4969133;
            }
            case @"mountPathType":{
                return 5588024;
            }
            case @"deviceUserName":{
                return 6277484;
            }
            case @"credential":{
                return 4450391;
            }
            case @"reserveString":{
                return 7920621;
            }
            case @"targetDeviceId":{
                return 3645122;
            }
            case @"mountPathId":{
                return 10742169;
            }
            case @"sourceDevicePath":{
                return 11336214;
            }
            case @"reserveField1":{
                return 11074131;
            }
            case @"sourceDeviceId":{
                return 14117708;
            }
            case @"sourceDeviceControllerId":{
                return 7604936;
            }
            case @"reserveField2":{
                return 11074132;
            }
            case @"devicePassword":{
                return 13534993;
            }
        }
        // Inherited field names resolve here; a name neither class knows gets whatever the base
        // returns.
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes one field by name, wire type tag and id, using the same bucket-then-compare
    /// routing as getFieldValue. Each descriptor built here matches the one added for that field in
    /// getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch ((uint)(fieldId)%10)
        {
            case 1:{
                if (fieldId == (uint)15922711) {
                    return new XmlManagedMsg.Fdef(@"sourcemediaAgentId", XmlManagedMsg.PrimitiveType.uint32Type, (uint)15922711, false, false);
                }
                if (fieldId == (uint)4450391) {
                    // Only credential carries messageType, so it is the single nested message
                    // among these fields.
                    return new XmlManagedMsg.Fdef(@"credential", XmlManagedMsg.PrimitiveType.messageType, (uint)4450391, false, false);
                }
                if (fieldId == (uint)7920621) {
                    return new XmlManagedMsg.Fdef(@"reserveString", XmlManagedMsg.PrimitiveType.stringType, (uint)7920621, false, false);
                }
                if (fieldId == (uint)11074131) {
                    return new XmlManagedMsg.Fdef(@"reserveField1", XmlManagedMsg.PrimitiveType.uint32Type, (uint)11074131, false, false);
                }
                break;
            }
            case 2:{
                if (fieldId == (uint)3645122) {
                    return new XmlManagedMsg.Fdef(@"targetDeviceId", XmlManagedMsg.PrimitiveType.uint32Type, (uint)3645122, false, false);
                }
                if (fieldId == (uint)11074132) {
                    return new XmlManagedMsg.Fdef(@"reserveField2", XmlManagedMsg.PrimitiveType.uint32Type, (uint)11074132, false, false);
                }
                break;
            }
            case 3:{
                if (fieldId == (uint)4969133) {
                    return new XmlManagedMsg.Fdef(@"targetMediaAgentId", XmlManagedMsg.PrimitiveType.uint32Type, (uint)4969133, false, false);
                }
                if (fieldId == (uint)13534993) {
                    // devicePassword is the only bytearrayType field. It also carries a
                    // PasswordAttribute in getFieldAttribute.
                    return new XmlManagedMsg.Fdef(@"devicePassword", XmlManagedMsg.PrimitiveType.bytearrayType, (uint)13534993, false, false);
                }
                break;
            }
            case 4:{
                if (fieldId == (uint)5588024) {
                    return new XmlManagedMsg.Fdef(@"mountPathType", XmlManagedMsg.PrimitiveType.uint32Type, (uint)5588024, false, false);
                }
                if (fieldId == (uint)6277484) {
                    return new XmlManagedMsg.Fdef(@"deviceUserName", XmlManagedMsg.PrimitiveType.stringType, (uint)6277484, false, false);
                }
                if (fieldId == (uint)11336214) {
                    return new XmlManagedMsg.Fdef(@"sourceDevicePath", XmlManagedMsg.PrimitiveType.stringType, (uint)11336214, false, false);
                }
                break;
            }
            case 6:{
                if (fieldId == (uint)7604936) {
                    return new XmlManagedMsg.Fdef(@"sourceDeviceControllerId", XmlManagedMsg.PrimitiveType.uint32Type, (uint)7604936, false, false);
                }
                break;
            }
            case 8:{
                if (fieldId == (uint)13510668) {
                    return new XmlManagedMsg.Fdef(@"targetDevicePath", XmlManagedMsg.PrimitiveType.stringType, (uint)13510668, false, false);
                }
                if (fieldId == (uint)14117708) {
                    return new XmlManagedMsg.Fdef(@"sourceDeviceId", XmlManagedMsg.PrimitiveType.uint32Type, (uint)14117708, false, false);
                }
                break;
            }
            case 9:{
                if (fieldId == (uint)10742169) {
                    return new XmlManagedMsg.Fdef(@"mountPathId", XmlManagedMsg.PrimitiveType.uint32Type, (uint)10742169, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Builds the full field list from the base class's fields first, followed by the 15 declared
    /// here. credential comes last, although it appears in the middle of the backing-field
    /// declarations.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
	{
        // The list comes from the base class and is appended to in place, so its entries stay
        // ahead of this class's fields.
        List<XmlManagedMsg.Fdef> list= base.getAllFields();
        list.Add(new XmlManagedMsg.Fdef(@"targetDevicePath", XmlManagedMsg.PrimitiveType.stringType, (uint)13510668, false, false));
        list.Add(new XmlManagedMsg.Fdef(@"sourcemediaAgentId", XmlManagedMsg.PrimitiveType.uint32Type, (uint)15922711, false, false));
        list.Add(new XmlManagedMsg.Fdef(@"targetMediaAgentId", XmlManagedMsg.PrimitiveType.uint32Type, (uint)4969133, false, false));
        list.Add(new XmlManagedMsg.Fdef(@"mountPathType", XmlManagedMsg.PrimitiveType.uint32Type, (uint)5588024, false, false));
        list.Add(new XmlManagedMsg.Fdef(@"deviceUserName", XmlManagedMsg.PrimitiveType.stringType, (uint)6277484, false, false));
        list.Add(new XmlManagedMsg.Fdef(@"reserveString", XmlManagedMsg.PrimitiveType.stringType, (uint)7920621, false, false));
        list.Add(new XmlManagedMsg.Fdef(@"targetDeviceId", XmlManagedMsg.PrimitiveType.uint32Type, (uint)3645122, false, false));
        list.Add(new XmlManagedMsg.Fdef(@"mountPathId", XmlManagedMsg.PrimitiveType.uint32Type, (uint)10742169, false, false));
        list.Add(new XmlManagedMsg.Fdef(@"sourceDevicePath", XmlManagedMsg.PrimitiveType.stringType, (uint)11336214, false, false));
        list.Add(new XmlManagedMsg.Fdef(@"reserveField1", XmlManagedMsg.PrimitiveType.uint32Type, (uint)11074131, false, false));
        list.Add(new XmlManagedMsg.Fdef(@"sourceDeviceId", XmlManagedMsg.PrimitiveType.uint32Type, (uint)14117708, false, false));
        list.Add(new XmlManagedMsg.Fdef(@"sourceDeviceControllerId", XmlManagedMsg.PrimitiveType.uint32Type, (uint)7604936, false, false));
        list.Add(new XmlManagedMsg.Fdef(@"reserveField2", XmlManagedMsg.PrimitiveType.uint32Type, (uint)11074132, false, false));
        list.Add(new XmlManagedMsg.Fdef(@"devicePassword", XmlManagedMsg.PrimitiveType.bytearrayType, (uint)13534993, false, false));
        list.Add(new XmlManagedMsg.Fdef(@"credential", XmlManagedMsg.PrimitiveType.messageType, (uint)4450391, false, false));
        return list;
    }

    /// <summary>
    /// Builds a new attribute instance on each call to match the attributes on the property. For a
    /// known field, an attribute kind that property lacks returns null at once, without asking the
    /// base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
        switch ((uint)(fieldId)%10)
        {
            case 1:{
                if (fieldId == (uint)15922711) {
                    // For example, asking for LocaleMsgAttribute on id 15922711 yields messageId
                    // 1744834322, which equals the LocaleMsgAttribute on the sourcemediaAgentId
                    // property.
                    switch (attributeName){
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834322};
                      case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((uint)15922711);
                      default: return null;
                    }
                }
                if (fieldId == (uint)4450391) {
                    switch (attributeName){
                      // credential is the one field serialized as an unqualified XML element
                      // rather than an attribute, since it holds a nested object.
                      case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                      case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((uint)4450391);
                      default: return null;
                    }
                }
                if (fieldId == (uint)7920621) {
                    switch (attributeName){
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834331};
                      case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((uint)7920621);
                      default: return null;
                    }
                }
                if (fieldId == (uint)11074131) {
                    switch (attributeName){
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834329};
                      case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((uint)11074131);
                      default: return null;
                    }
                }
                break;
            }
            case 2:{
                // targetDeviceId has no LocaleMsgAttribute, so a request for one falls to default
                // and returns null. sourceDeviceId behaves the same way.
                if (fieldId == (uint)3645122) {
                    switch (attributeName){
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((uint)3645122);
                      default: return null;
                    }
                }
                if (fieldId == (uint)11074132) {
                    switch (attributeName){
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834330};
                      case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((uint)11074132);
                      default: return null;
                    }
                }
                break;
            }
            case 3:{
                if (fieldId == (uint)4969133) {
                    switch (attributeName){
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834323};
                      case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((uint)4969133);
                      default: return null;
                    }
                }
                if (fieldId == (uint)13534993) {
                    switch (attributeName){
                      // Only devicePassword answers PasswordAttribute; for other fields that
                      // request returns null or goes to the base class.
                      case XmlManagedMsg.AttributeEnum.PasswordAttribute: return new XmlManagedMsg.PasswordAttribute();
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834328};
                      case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((uint)13534993);
                      default: return null;
                    }
                }
                break;
            }
            case 4:{
                if (fieldId == (uint)5588024) {
                    switch (attributeName){
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834321};
                      case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((uint)5588024);
                      default: return null;
                    }
                }
                if (fieldId == (uint)6277484) {
                    switch (attributeName){
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834327};
                      case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((uint)6277484);
                      default: return null;
                    }
                }
                if (fieldId == (uint)11336214) {
                    switch (attributeName){
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834325};
                      case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((uint)11336214);
                      default: return null;
                    }
                }
                break;
            }
            case 6:{
                if (fieldId == (uint)7604936) {
                    switch (attributeName){
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834324};
                      case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((uint)7604936);
                      default: return null;
                    }
                }
                break;
            }
            case 8:{
                if (fieldId == (uint)13510668) {
                    switch (attributeName){
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834326};
                      case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((uint)13510668);
                      default: return null;
                    }
                }
                if (fieldId == (uint)14117708) {
                    switch (attributeName){
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((uint)14117708);
                      default: return null;
                    }
                }
                break;
            }
            case 9:{
                if (fieldId == (uint)10742169) {
                    switch (attributeName){
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834320};
                      case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember((uint)10742169);
                      default: return null;
                    }
                }
                break;
            }
        }
        // Reached only for ids outside this class's buckets or exact matches.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other attribute kind returns null
    /// here and never reaches the base class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName){
          case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
          case XmlManagedMsg.AttributeEnum.ProtoClassAttribute: return new ProtoClass((uint)218001778);
          case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
          // The root name and settings must match the XmlRootAttribute on the class, or the two
          // views of the message will disagree.
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute(@"TMMsg_MountPathMoveEntity"){Namespace="",IsNullable=false};
        }
        return null;
    }

    /// <summary>
    /// Every Specified flag starts false and is raised only by its property setter. Nothing in this
    /// class lowers one again, so once a field is assigned it reports as set for the life of the
    /// object.
    /// </summary>
    private bool targetDevicePathFieldSpecified = false;

    private bool sourcemediaAgentIdFieldSpecified = false;

    private bool targetMediaAgentIdFieldSpecified = false;

    private bool mountPathTypeFieldSpecified = false;

    private bool deviceUserNameFieldSpecified = false;

    private bool credentialFieldSpecified = false;

    private bool reserveStringFieldSpecified = false;

    private bool targetDeviceIdFieldSpecified = false;

    private bool mountPathIdFieldSpecified = false;

    private bool sourceDevicePathFieldSpecified = false;

    private bool reserveField1FieldSpecified = false;

    private bool sourceDeviceIdFieldSpecified = false;

    private bool sourceDeviceControllerIdFieldSpecified = false;

    private bool reserveField2FieldSpecified = false;

    private bool devicePasswordFieldSpecified = false;

    /// <summary>
    /// Kept apart from the password bytes. It has no Specified flag, no field id and no entry in
    /// getAllFields, so the numeric-id methods never read or write it.
    /// </summary>
    private int devicePasswordFieldEncryptionType = 0;
    
    /// <summary>
    ///<para>挂载路径：目标挂载路径</para>
    ///</summary>
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744834326)]
    [ProtoMember((uint)13510668)]
    public string targetDevicePath {
        get {
            return this.targetDevicePathField;
        }
        set {
            this.targetDevicePathField = value;
            // The flag is raised on every assignment, so assigning null still marks the field as
            // set.
            this.targetDevicePathFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads the flag only. Assignments to this property are discarded, so a caller cannot clear or
    /// raise the flag through it.
    /// </summary>
    public bool istargetDevicePathSet {
        get {
            return this.targetDevicePathFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    ///<para>数据代理：节点id</para>
    ///</summary>
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744834322)]
    [ProtoMember((uint)15922711)]
    public int sourcemediaAgentId {
        get {
            return this.sourcemediaAgentIdField;
        }
        set {
            this.sourcemediaAgentIdField = value;
            // Setting 0 still raises the flag, and getFieldValue then returns true with value 0,
            // which is how an explicit zero is told apart from an unset default.
            this.sourcemediaAgentIdFieldSpecified = true;
        }
    }

    public bool issourcemediaAgentIdSet {
        get {
            return this.sourcemediaAgentIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    ///<para>数据代理：节点id</para>
    ///</summary>
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744834323)]
    [ProtoMember((uint)4969133)]
    public int targetMediaAgentId {
        get {
            return this.targetMediaAgentIdField;
        }
        set {
            this.targetMediaAgentIdField = value;
            // Each setter in this class follows the same two steps: store the value, then raise
            // the flag.
            this.targetMediaAgentIdFieldSpecified = true;
        }
    }

    public bool istargetMediaAgentIdSet {
        get {
            return this.targetMediaAgentIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    ///<para>挂载路径类型</para>
    ///</summary>
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744834321)]
    [ProtoMember((uint)5588024)]
    public int mountPathType {
        get {
            return this.mountPathTypeField;
        }
        set {
            this.mountPathTypeField = value;
            // An unset mountPathType reads as 0 with ismountPathTypeSet false. An assigned 0 reads
            // the same value with the flag true.
            this.mountPathTypeFieldSpecified = true;
        }
    }

    public bool ismountPathTypeSet {
        get {
            return this.mountPathTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    ///<para>目标设备控制器的用户名：设备用户名</para>
    ///</summary>
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744834327)]
    [ProtoMember((uint)6277484)]
    public string deviceUserName {
        get {
            return this.deviceUserNameField;
        }
        set {
            this.deviceUserNameField = value;
            this.deviceUserNameFieldSpecified = true;
        }
    }

    public bool isdeviceUserNameSet {
        get {
            return this.deviceUserNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    ///<para>登录资源时使用的身份认证信息</para>
    ///</summary>
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember((uint)4450391)]
    public CvEntitiesMsg.CredentialEntity credential {
        get {
            // Can return null, unlike getFieldValue, which substitutes an empty CredentialEntity
            // for the same field.
            return this.credentialField;
        }
        set {
            this.credentialField = value;
            // Assigning null counts as set here, yet getFieldValue still returns false while the
            // field is null.
            this.credentialFieldSpecified = true;
        }
    }

    public bool iscredentialSet {
        get {
            return this.credentialFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    ///<para>预留字符串</para>
    ///</summary>
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744834331)]
    [ProtoMember((uint)7920621)]
    public string reserveString {
        get {
            return this.reserveStringField;
        }
        set {
            this.reserveStringField = value;
            // A null or empty string assigned here is still reported as set.
            this.reserveStringFieldSpecified = true;
        }
    }

    public bool isreserveStringSet {
        get {
            return this.reserveStringFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    ///<para>目标挂载路径的控制设备 id</para>
    ///</summary>
    [XmlAttributeAttribute()]
    [ProtoMember((uint)3645122)]
    public int targetDeviceId {
        get {
            return this.targetDeviceIdField;
        }
        set {
            // This id has no locale message attribute, unlike most fields in this class.
            this.targetDeviceIdField = value;
            this.targetDeviceIdFieldSpecified = true;
        }
    }

    public bool istargetDeviceIdSet {
        get {
            return this.targetDeviceIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    ///<para>挂载路径ID：挂载路径 ID，每个挂载路径的唯一ID。</para>
    ///</summary>
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744834320)]
    [ProtoMember((uint)10742169)]
    public int mountPathId {
        get {
            return this.mountPathIdField;
        }
        set {
            this.mountPathIdField = value;
            // Read through getFieldValue under id 10742169, the only field in bucket 9.
            this.mountPathIdFieldSpecified = true;
        }
    }

    public bool ismountPathIdSet {
        get {
            return this.mountPathIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    ///<para>挂载路径：源挂载路径</para>
    ///</summary>
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744834325)]
    [ProtoMember((uint)11336214)]
    public string sourceDevicePath {
        get {
            return this.sourceDevicePathField;
        }
        set {
            this.sourceDevicePathField = value;
            // Routed under id 11336214, which shares bucket 4 with mountPathType and
            // deviceUserName.
            this.sourceDevicePathFieldSpecified = true;
        }
    }

    public bool issourceDevicePathSet {
        get {
            return this.sourceDevicePathFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    ///<para>预留字段1：预留字段1</para>
    ///</summary>
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744834329)]
    [ProtoMember((uint)11074131)]
    public int reserveField1 {
        get {
            return this.reserveField1Field;
        }
        set {
            this.reserveField1Field = value;
            // reserveField1 (11074131) and reserveField2 (11074132) differ by one in id, so they
            // fall into buckets 1 and 2.
            this.reserveField1FieldSpecified = true;
        }
    }

    public bool isreserveField1Set {
        get {
            return this.reserveField1FieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    ///<para>源挂载路径的控制设备 id</para>
    ///</summary>
    [XmlAttributeAttribute()]
    [ProtoMember((uint)14117708)]
    public int sourceDeviceId {
        get {
            return this.sourceDeviceIdField;
        }
        set {
            this.sourceDeviceIdField = value;
            // Like targetDeviceId, this field has no locale message attribute.
            this.sourceDeviceIdFieldSpecified = true;
        }
    }

    public bool issourceDeviceIdSet {
        get {
            return this.sourceDeviceIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    ///<para>源设备控制器id：设备控制器id 设备控制器ID数字</para>
    ///</summary>
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744834324)]
    [ProtoMember((uint)7604936)]
    public int sourceDeviceControllerId {
        get {
            return this.sourceDeviceControllerIdField;
        }
        set {
            this.sourceDeviceControllerIdField = value;
            // Routed under id 7604936, the only field in bucket 6.
            this.sourceDeviceControllerIdFieldSpecified = true;
        }
    }

    public bool issourceDeviceControllerIdSet {
        get {
            return this.sourceDeviceControllerIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    ///<para>预留字段2：预留字段2</para>
    ///</summary>
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744834330)]
    [ProtoMember((uint)11074132)]
    public int reserveField2 {
        get {
            return this.reserveField2Field;
        }
        set {
            this.reserveField2Field = value;
            // Raises its own flag only; reserveField1 stays as it was.
            this.reserveField2FieldSpecified = true;
        }
    }

    public bool isreserveField2Set {
        get {
            return this.reserveField2FieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    ///<para>设备密码：设备密码</para>
    ///</summary>
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744834328)]
    [XmlManagedMsg.PasswordAttribute()]
    [ProtoMember((uint)13534993)]
    public byte[] devicePassword {
        get {
            return this.devicePasswordField;
        }
        // Changing the password bytes leaves devicePasswordEncryptionType unchanged, so a caller
        // that replaces one must set the other to match.
        set {
            this.devicePasswordField = value;
            this.devicePasswordFieldSpecified = true;
        }
    }

    /// <summary>
    ///<para>Password Encode Type:引用(EncodeType)</para>
    ///</summary>
    public int devicePasswordEncryptionType
    {
        // A plain pair with no Specified flag, so an unassigned value cannot be told apart from an
        // explicit 0.
        get { return this.devicePasswordFieldEncryptionType;  }
        set { this.devicePasswordFieldEncryptionType = value; }

    }

    /// <summary>
    /// Reports whether devicePassword was assigned, even to null. The encryption type has no such
    /// flag.
    /// </summary>
    public bool isdevicePasswordSet {
        get {
            return this.devicePasswordFieldSpecified;
        }
        set {
        }
    }
}
}
