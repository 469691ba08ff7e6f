/*
 * Holds a list of CvEntitiesMsg.ClientEntity access nodes in a response message derived from
 * ProcessingInfoBase. The list is available through an attributed property for XML and proto
 * serialization and through overrides addressed by the numeric field id 8727469. Ids other than
 * that one go to the base class or get null, depending on the override. Assigning the property
 * marks it as specified, and getFieldValue returns that mark. The overrides that describe fields
 * and attributes repeat the declarations on the class and property.
 */
namespace AppMsg
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetDistributedSystemAccessNodesResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(514142049)]
	public class GetDistributedSystemAccessNodesResp : ProcessingInfoBase {
		
		/// <summary>
		/// Null until the accessNodes setter runs.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity > accessNodesField;
		/// <summary>
		/// Turned on by every assignment through accessNodes, null included, and never turned off
		/// here.
		/// </summary>
		private bool accessNodesFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
		[XmlManagedMsg.ProtoMember(8727469)]
		public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity > accessNodes {
			get {
				return this.accessNodesField;
			}
			set {
				this.accessNodesField = value;
				this.accessNodesFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reading gives the flag; writing is ignored because the setter does nothing.
		/// </summary>
		public bool isaccessNodesSet {
			get {
				return this.accessNodesFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetDistributedSystemAccessNodesResp", "AppMsg", 514142049);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 8727469 % 10 is 9, so it passes the cheap remainder test and the exact match;
			// 8727459 also ends in 9 but fails the equality and is handled by the base class.
			if ((((fieldId % 10) == 9) 
						&& (fieldId == 8727469))) {
				// For a null list the caller receives a new empty list and false, regardless of
				// the flag.
				if ((this.accessNodes == null)) {
					fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
					return false;
				}
				fieldValue = this.accessNodes;
				return this.accessNodesFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if ((((fieldId % 10) == 9) 
						&& (fieldId == 8727469))) {
				// Goes through the property so the flag is set; null is accepted and marked as
				// set, and a value of another type throws InvalidCastException at the cast.
				this.accessNodes = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity >)(fieldValue));
				return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int refCase = (fieldId % 10);
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			if ((((fieldId % 10) == 9) 
						&& (fieldId == 8727469))) {
				// Supplies a blank ClientEntity for building list elements; unknown ids return
				// null without a base call.
				return new CvEntitiesMsg.ClientEntity();
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int refCase = (fieldId % 10);
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int refCase = (fieldId % 10);
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			if ((fieldName == "accessNodes")) {
				return 8727469;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			if ((((fieldId % 10) == 9) 
						&& (fieldId == 8727469))) {
				// Keep this name and id identical to the attributes on accessNodes.
				return new XmlManagedMsg.Fdef("accessNodes",  ((XmlManagedMsg.PrimitiveType)(13)),  ((uint)(8727469)), true, false);
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base list is extended in place, so this field follows all inherited ones.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("accessNodes",  ((XmlManagedMsg.PrimitiveType)(13)),  ((uint)(8727469)), true, false));
			return allFields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			if ((((fieldId % 10) == 9) 
						&& (fieldId == 8727469))) {
				// Kinds outside these three return null for this field and are not passed to the
				// base class.
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ListElementTypeName:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
					case XmlManagedMsg.AttributeEnum.ProtoMemberType:
						return new XmlManagedMsg.ProtoMember(8727469);
					case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
						System.Xml.Serialization.XmlElementAttribute res = new System.Xml.Serialization.XmlElementAttribute("accessNodes");
						res.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return res;
				}
				return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each call builds fresh copies of the class attributes, with the XML root's namespace
			// empty and IsNullable false; unmatched kinds return null.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContractType:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClassType:
					return new XmlManagedMsg.ProtoClass(514142049);
				case XmlManagedMsg.AttributeEnum.SerializableAttributeType:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttributeType:
					System.Xml.Serialization.XmlRootAttribute res = new System.Xml.Serialization.XmlRootAttribute("App_GetDistributedSystemAccessNodesResp");
					res.Namespace = "";
					res.IsNullable = false;
					return res;
			}
			return null;
		}
	}
}
