/*
 * Wraps one list of CloudAppsLicensingInfo entries in a message derived from ProcessingInfoBase.
 * The list is reachable through an attributed property and through overrides keyed by a numeric
 * field id. Each override handles only id 13431655 and passes other ids to the base class or
 * returns null. The property setter raises a private flag that getFieldValue reports back. The
 * descriptive overrides rebuild the class and property attributes, so they must be changed
 * together with them.
 */
namespace AppMsg
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_CloudAppsLicensingInfos", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(504269166)]
	public class CloudAppsLicensingInfos : ProcessingInfoBase {
		
		/// <summary>
		/// Stays null until the licensingInfos setter assigns it.
		/// </summary>
		private System.Collections.Generic.List<CloudAppsLicensingInfo > licensingInfosField;
		/// <summary>
		/// Set to true by any assignment through licensingInfos, including null, and never cleared
		/// in this class.
		/// </summary>
		private bool licensingInfosFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("licensingInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.CloudAppsLicensingInfo")]
		[XmlManagedMsg.ProtoMember(13431655)]
		public System.Collections.Generic.List<CloudAppsLicensingInfo > licensingInfos {
			get {
				return this.licensingInfosField;
			}
			set {
				this.licensingInfosField = value;
				this.licensingInfosFieldSpecified = true;
			}
		}
		/// <summary>
		/// Only reads the flag; the setter body is empty, so assigning this property has no effect.
		/// </summary>
		public bool islicensingInfosSet {
			get {
				return this.licensingInfosFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CloudAppsLicensingInfos", "AppMsg", 504269166);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder test is a quick first filter and the equality decides: 13431655 % 10
			// is 5, so it passes both, while 13431645 passes the first, fails the second and goes
			// to the base class.
			if ((((fieldId % 10) == 5) 
						&& (fieldId == 13431655))) {
				// A null list yields a fresh empty list and false, even if null was assigned and
				// the flag is true.
				if ((this.licensingInfos == null)) {
					fieldValue = new System.Collections.Generic.List<CloudAppsLicensingInfo>();
					return false;
				}
				fieldValue = this.licensingInfos;
				return this.licensingInfosFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if ((((fieldId % 10) == 5) 
						&& (fieldId == 13431655))) {
				// Assigning through the property also sets the flag; a null value casts fine and
				// leaves a null list marked as set, while a value of another type throws
				// InvalidCastException.
				this.licensingInfos = ((System.Collections.Generic.List<CloudAppsLicensingInfo >)(fieldValue));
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
			if ((((fieldId % 10) == 5) 
						&& (fieldId == 13431655))) {
				// Gives a new empty element for the list field; every other id gets null, with no
				// base lookup.
				return new CloudAppsLicensingInfo();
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
			if ((fieldName == "licensingInfos")) {
				return 13431655;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			if ((((fieldId % 10) == 5) 
						&& (fieldId == 13431655))) {
				// Name and id must match the property's XmlElement and ProtoMember attributes.
				return new XmlManagedMsg.Fdef("licensingInfos",  ((XmlManagedMsg.PrimitiveType)(13)),  ((uint)(13431655)), true, false);
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields come first; this class appends its single field to the list the base
			// returned.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("licensingInfos",  ((XmlManagedMsg.PrimitiveType)(13)),  ((uint)(13431655)), true, false));
			return allFields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			if ((((fieldId % 10) == 5) 
						&& (fieldId == 13431655))) {
				// Only these three attribute kinds are answered; any other kind for this field
				// returns null instead of asking the base class.
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ListElementTypeName:
						return new XmlManagedMsg.ListAttribute("AppMsg.CloudAppsLicensingInfo");
					case XmlManagedMsg.AttributeEnum.ProtoMemberType:
						return new XmlManagedMsg.ProtoMember(13431655);
					case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
						System.Xml.Serialization.XmlElementAttribute res = new System.Xml.Serialization.XmlElementAttribute("licensingInfos");
						res.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return res;
				}
				return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Creates new attribute objects on every call that mirror those on the class,
			// including the XML root's empty namespace and IsNullable false; other kinds return
			// null.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContractType:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClassType:
					return new XmlManagedMsg.ProtoClass(504269166);
				case XmlManagedMsg.AttributeEnum.SerializableAttributeType:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttributeType:
					System.Xml.Serialization.XmlRootAttribute res = new System.Xml.Serialization.XmlRootAttribute("App_CloudAppsLicensingInfos");
					res.Namespace = "";
					res.IsNullable = false;
					return res;
			}
			return null;
		}
	}
}
