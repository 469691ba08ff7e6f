// Stand-in for the EWS managed API's Microsoft.Exchange.WebServices.Auth namespace (callers import it and use nothing from it).
namespace Microsoft.Exchange.WebServices.Auth { internal class Marker { } }
