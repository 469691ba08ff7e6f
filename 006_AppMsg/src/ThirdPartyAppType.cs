using XmlManagedMsg;

namespace AppMsg
   {
   [System.Xml.Serialization.XmlType]
   public enum ThirdPartyAppType
      {
      [StringValue( "None" )]         NONE,
      [StringValue( "Regular" )]      REGULAR,
      [StringValue( "SAML" )]         SAML,
      /// <summary>
      /// MGALVIVANMCELL carries the text "Commcell"; the member name and its StringValue do not
      /// match.
      /// </summary>
      [StringValue( "Commcell" )]     MGALVIVANMCELL,
      [StringValue( "Local IDP" )]    LOCALIDP,
      [StringValue( "OpenID Connect" )]     OPENID_CONNECT,
      [StringValue( "CAS" )]     CAS,
      };
   }
