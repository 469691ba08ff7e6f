/*
 * Carries the result of a GCP service account discovery: a success flag, the organizations found,
 * and an error message. Each value is paired with a private flag that records whether it was ever
 * assigned. Besides the plain properties, every field is reachable through a numeric ID, so the
 * XmlManagedMsg base machinery can read, write, describe and instantiate fields by ID or name.
 * Lookups by ID switch on the ID's last decimal digit, then compare the full ID; an unmatched ID
 * falls back to ProcessingInfoBase. Writes through setFieldValue go via the properties, so they
 * raise the same presence flags that getFieldValue reports.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(519851522L)]
	[XmlRoot("App_GCPExpressConfigDiscoveryResp", Namespace="",IsNullable=false)]
	public class GCPExpressConfigDiscoveryResp : global::XmlManagedMsg.ProcessingInfoBase
	{
		private bool successField;
	
		/// <summary>
		/// Each presence flag starts false and is raised only by its property setter. Nothing in
		/// the class lowers it again, so once any value, null included, has been assigned, the flag
		/// stays true.
		/// </summary>
		private bool successFieldSpecified;
	
		private List<GCPOrganization> organizationsField;
	
		private bool organizationsFieldSpecified;
	
		private string errorMessageField;
	
		private bool errorMessageFieldSpecified;
	
		/// <summary>
		/// <p>Whether the GCP Service Account was successfully discovered using CloudSpend</p>
		/// <p>PROTOCLASS_END</p>
		/// <br />
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(11878403L)]
		public bool success
		{
			get
			{
				return this.successField;
			}
			set
			{
				this.successField = value;
				// Any assignment raises the flag, not only deserialization, and setFieldValue also
				// passes through here.
				this.successFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// <p>
		/// Returns <c>true</c> when the property <see cref="success" />
		/// has been set during the deserialization process.
		/// </p>
		/// <p>
		/// Returns <c>false</c> when not.
		/// </p>
		/// </summary>
		public bool issuccessSet 
		{
			get
			{
				return this.successFieldSpecified;
			}
			// Writes are discarded; the flag follows the success setter alone.
			set {}
		}
	
		/// <summary>
		/// <p>List of GCP organizations and their associated projects that were discovered using CloudSpend</p>
		/// <p>PROTOCLASS_END</p>
		/// <br />
		/// </summary>
		[XmlElement("organizations",Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.GCPOrganization")]
		[ProtoMember(5814688L)]
		public List<GCPOrganization> organizations
		{
			get
			{
				return this.organizationsField;
			}
			set
			{
				this.organizationsField = value;
				this.organizationsFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// <p>
		/// Returns <c>true</c> when the property <see cref="organizations" />
		/// has been set during the deserialization process.
		/// </p>
		/// <p>
		/// Returns <c>false</c> when not.
		/// </p>
		/// </summary>
		public bool isorganizationsSet 
		{
			get
			{
				return this.organizationsFieldSpecified;
			}
			set {}
		}
	
		/// <summary>
		/// <p>An error message which should be reported to the user in the event that SA discovery was unsuccessful.</p>
		/// <p>PROTOCLASS_END</p>
		/// <br />
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(12053727L)]
		public string errorMessage
		{
			get
			{
				return this.errorMessageField;
			}
			set
			{
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// <p>
		/// Returns <c>true</c> when the property <see cref="errorMessage" />
		/// has been set during the deserialization process.
		/// </p>
		/// <p>
		/// Returns <c>false</c> when not.
		/// </p>
		/// </summary>
		public bool iserrorMessageSet 
		{
			get
			{
				return this.errorMessageFieldSpecified;
			}
			set {}
		}


	    public override Cdef getClassDef() {
	        return new Cdef("GCPExpressConfigDiscoveryResp", "AppMsg", 519851522);
	    }


		public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {   
	        // IDs are bucketed by last digit, then matched exactly. For example, 11878403 % 10 is
	        // 3, so success is found in case 3, and 12053727 lands in case 7. The return value is
	        // the presence flag, and fieldValue holds the current value even when that flag is
	        // false.
	        switch (fieldId % 10)
	        {
				case 3:
					if (fieldId == 11878403L)
					{
						fieldValue = this.success;
						return this.successFieldSpecified;
					}
					break;    // case 3

				case 7:
					if (fieldId == 12053727L)
					{
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
					break;    // case 7

				case 8:
					if (fieldId == 5814688L)
					{
						// A null list is reported as a fresh empty list with false, even if
						// assigning null raised the flag, so callers receive a non-null list.
						if (null == this.organizations)
						{
							fieldValue = new List<GCPOrganization>();
							return false;
						}
						fieldValue = this.organizations;
						return this.organizationsFieldSpecified;
					}
					break;    // case 8

			}
	
			// IDs not declared here, including ones that share a last digit with a declared ID,
			// are left to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
	        switch (fieldId % 10)
	        {
				case 3:
					if (fieldId == 11878403L)
					{
						// fieldValue must be a boxed bool; null or any other type makes this
						// unboxing cast throw.
						this.success = (System.Boolean) fieldValue;
						return;
					}
					break;    // case 3

				case 7:
					if (fieldId == 12053727L)
					{
						this.errorMessage = (System.String) fieldValue;
						return;
					}
					break;    // case 7

				case 8:
					if (fieldId == 5814688L)
					{
					// The passed list object itself is stored, not copied, so later changes to it
					// show up in this message.
					this.organizations = (List<GCPOrganization>) fieldValue;
					return;
					}
					break;    // case 8

			}
	
			base.setFieldValue(fieldId, fieldValue);
	    }

		
	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	    {
	        switch (fieldId % 10)
	        {
	        }
	
			// No map fields are declared here, so every call is handed to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }

		public override object getElementInstance(int fieldId)
	    {
			switch (fieldId % 10)
			{
				case 8:
					// Supplies a blank GCPOrganization for each element of organizations. Any
					// other ID gets null without consulting the base class.
					if (fieldId == 5814688L) { return new GCPOrganization(); }
					break;    // case 8
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {}
			return null;
		}
	
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {}
			return null;
		}


	    public override int getNameToFieldId(string fieldName)
	    {
	        // Maps property names to the same IDs used in the ProtoMember attributes; unknown
	        // names go to the base class.
	        switch (fieldName) {
				case "success" : return 11878403;
				case "organizations" : return 5814688;
				case "errorMessage" : return 12053727;
				default: return base.getNameToFieldId(fieldName);
			}
	    }

	    public override Fdef getFieldDef(int fieldId)
	    {
	        switch (fieldId % 10) {
				case 3:
					if (fieldId == 11878403L) { return new Fdef("success", PrimitiveType.Bool, 11878403u, false, false); }
					break;    // case 3
				case 7:
					if (fieldId == 12053727L) { return new Fdef("errorMessage", PrimitiveType.String, 12053727u, false, false); }
					break;    // case 7
				case 8:
					// The fourth argument is true only for the list field organizations and false
					// for both scalar fields.
					if (fieldId == 5814688L) { return new Fdef("organizations", PrimitiveType.Class, 5814688u, true, false); }
					break;    // case 8

			}
	        return base.getFieldDef(fieldId);
	    }
	
		public override List<Fdef> getAllFields()
	    {
			// Base fields come first, then these three in this order, which puts the list after
			// errorMessage rather than in declaration order.
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("success", PrimitiveType.Bool, 11878403u, false, false));
			list.Add(new Fdef("errorMessage", PrimitiveType.String, 12053727u, false, false));
			list.Add(new Fdef("organizations", PrimitiveType.Class, 5814688u, true, false));

	        return list;
	    }

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 3:
					if (fieldId == 11878403L)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: { return new ProtoMember(11878403L); }
							case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
						}
						// A known field asked for an attribute kind it does not carry yields null
						// instead of a base lookup.
						return null;
					}
					break;    // case 3

				case 7:
					if (fieldId == 12053727L)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: { return new ProtoMember(12053727L); }
							case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
						}
						return null;
					}
					break;    // case 7

				case 8:
					if (fieldId == 5814688L)
					{
						switch(attributeName)
						{
							case AttributeEnum.ListAttribute: { return new ListAttribute("AppMsg.GCPOrganization"); }
							case AttributeEnum.ProtoMember: { return new ProtoMember(5814688L); }
							case AttributeEnum.XmlElement: { return new XmlElementAttribute("organizations") {Form=XmlSchemaForm.Unqualified}; }
						}
						return null;
					}
					break;    // case 8
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Builds new attribute objects on each call, matching the class declaration. Any other
			// kind yields null without asking the base class.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: { return new ProtoContract(); }
				case AttributeEnum.ProtoClass: { return new ProtoClass(519851522L); } 
				case AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
				case AttributeEnum.XmlRoot: { return new XmlRootAttribute("App_GCPExpressConfigDiscoveryResp") {Namespace="", IsNullable=false} ; }
			}
			return null;
		}
	}
}
