/*
 * Defines RestoreCacheInfo, a message holding one nested VirtualServerInfo, vsaInfo, plus a flag
 * recording whether vsaInfo was ever assigned. Its overrides expose that field by id in the same
 * way as RestoreCache. Since 14049298 % 10 = 8, each lookup checks bucket 8 and then the exact id,
 * and hands every other id to ProcessingInfoBase.
 */
using System.Xml.Serialization;
namespace IndexingMsg{
		 [System.Serializable]
		 [XmlManagedMsg.ProtoContract]
		 [XmlManagedMsg.ProtoClass(814778498)]
		 [System.Xml.Serialization.XmlRootAttribute("Indexing_RestoreCacheInfo", Namespace="", IsNullable=false)]
		 public class RestoreCacheInfo: ProcessingInfoBase {
		 	private  VirtualServerInfo vsaInfoField;
		 	/// <summary>
		 	/// Becomes true on any assignment to vsaInfo, null included, and is never cleared here.
		 	/// </summary>
		 	private   bool vsaInfoFieldSpecified  = false;
		 	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		 	[XmlManagedMsg.ProtoMember(14049298)]
		 	public VirtualServerInfo vsaInfo{
		 		 get {
		 			return vsaInfoField;
		 		 }
		 		 set {
		 				vsaInfoField = value;
		 				vsaInfoFieldSpecified = true;
		 		 }
		 	}
		 	/// <summary>
		 	/// Assigning this property does nothing; the flag follows only the vsaInfo setter.
		 	/// </summary>
		 	public bool isvsaInfoSet{
		 		 get {
		 			return vsaInfoFieldSpecified;
		 		 }
		 		 set {
		 		 }
		 	}
		 	
		 	public override XmlManagedMsg.Cdef getClassDef(){
		 		return new XmlManagedMsg.Cdef("RestoreCacheInfo","IndexingMsg",814778498);
		 	}
		 
		 	/// <summary>
		 	/// Returns a fresh empty VirtualServerInfo with false when vsaInfo is null, so callers
		 	/// never receive null for this id. Otherwise it returns the stored instance and its
		 	/// flag.
		 	/// </summary>
		 	public override bool getFieldValue(int fieldId, ref object fieldValue){
		 		int msgId;
		 		msgId = fieldId % 10;
		 		switch(msgId) {
		 			case 8:{
		 				switch(fieldId) {
		 					case (int)14049298:{
		 						if(vsaInfo == null){
		 							fieldValue = new VirtualServerInfo();
		 							return false;
		 						}
		 						else{
		 							fieldValue = vsaInfo;
		 							return vsaInfoFieldSpecified;
		 						}
		 					}
		 				}
		 				break;
		 			}
		 		}
		 		return base.getFieldValue(fieldId, ref fieldValue);
		 	}
		 
		 	/// <summary>
		 	/// Casts to VirtualServerInfo, so an object of another type throws
		 	/// InvalidCastException. Null is accepted and still marks vsaInfo as specified.
		 	/// </summary>
		 	public override void setFieldValue(int fieldId, object fieldValue){
		 		int msgId;
		 		msgId = fieldId % 10;
		 		switch(msgId) {
		 			case 8:{
		 				switch(fieldId) {
		 					case (int)14049298:{
		 						vsaInfo = (VirtualServerInfo)fieldValue;
		 						return;
		 					}
		 				}
		 				break;
		 			}
		 		}
		 		base.setFieldValue(fieldId, fieldValue);
		 	}
		 
		 	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		 		int msgId;
		 		msgId = fieldId % 10;
		 		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		 	}
		 
		 	/// <summary>
		 	/// vsaInfo is neither a list nor a map, so this and the two map factories below return
		 	/// null for every id without calling the base.
		 	/// </summary>
		 	public override object getElementInstance(int fieldId) {
		 		int msgId;
		 		msgId = fieldId % 10;
		 		return null;
		 	}
		 	public override object getMapKeyInstance(int fieldId) {
		 		int msgId;
		 		msgId = fieldId % 10;
		 		return null;
		 	}
		 
		 	public override object getMapValueInstance(int fieldId) {
		 		int msgId;
		 		msgId = fieldId % 10;
		 		return null;
		 	}
		 	public override int getNameToFieldId(string fieldName){
		 		switch (fieldName) {
		 			case "vsaInfo":{
		 				return 14049298;
		 			}
		 		}
		 		return base.getNameToFieldId(fieldName); 
		 	}
		 
		 	public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
		 		int msgId;
		 		msgId = fieldId % 10;
		 		switch(msgId) {
		 			case 8:{
		 				switch(fieldId) {
		 					case (int)14049298:{
		 						return new XmlManagedMsg.Fdef("vsaInfo",XmlManagedMsg.PrimitiveType.MESSAGE,14049298,false,false);
		 					}
		 				}
		 				break;
		 			}
		 		}
		 		return base.getFieldDef(fieldId);
		 	}
		 
		 	/// <summary>
		 	/// Adds the vsaInfo definition after the base list; it must match the one in
		 	/// getFieldDef.
		 	/// </summary>
		 	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
		 		System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFdefs = base.getAllFields();
		 		baseFdefs.Add(new XmlManagedMsg.Fdef("vsaInfo",XmlManagedMsg.PrimitiveType.MESSAGE,14049298,false,false));
		 		return baseFdefs;
		 	}
		 	/// <summary>
		 	/// For vsaInfo, kinds other than XmlElement and ProtoMember give null. Other ids go to
		 	/// the base.
		 	/// </summary>
		 	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		 		int msgId;
		 		msgId = fieldId % 10;
		 		switch(msgId) {
		 			case 8:{
		 				switch(fieldId) {
		 					case (int)14049298:{
		 						switch(attributeName) {
		 							case XmlManagedMsg.AttributeEnum.XmlElement:{
		 								return new System.Xml.Serialization.XmlElementAttribute(){
		 									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
		 								};
		 							}
		 							case XmlManagedMsg.AttributeEnum.ProtoMember:{
		 								return new XmlManagedMsg.ProtoMember(14049298);
		 							}
		 							default:{
		 								return null;
		 							}
		 						}
		 					}
		 				}
		 				break;
		 			}
		 		}
		 		return base.getFieldAttribute(fieldId,attributeName);
		 	}
		 	/// <summary>
		 	/// Mirrors the class attributes, and any other kind gives null.
		 	/// </summary>
		 	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		 		switch(attributeName) {
		 			case XmlManagedMsg.AttributeEnum.ProtoContract:{
		 				return new XmlManagedMsg.ProtoContract();
		 			}
		 			case XmlManagedMsg.AttributeEnum.ProtoClass:{
		 				return new XmlManagedMsg.ProtoClass(814778498);
		 			}
		 			case XmlManagedMsg.AttributeEnum.Serializable:{
		 				return new System.SerializableAttribute();
		 			}
		 			case XmlManagedMsg.AttributeEnum.XmlRoot:{
		 				return new System.Xml.Serialization.XmlRootAttribute("Indexing_RestoreCacheInfo"){
		 					Namespace=""
		 					,
		 					IsNullable=false
		 				};
		 			}
		 		}
		 		return null;
		 	}
		 } // end class RestoreCacheInfo
		 
}
