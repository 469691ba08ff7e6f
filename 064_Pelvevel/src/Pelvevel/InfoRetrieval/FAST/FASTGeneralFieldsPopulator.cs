/*
 * Rewrites the view-source URL field after the base populator has stored it, so it points at the
 * administrative host on a port derived from that host's port. Populate lets the base class handle
 * every field first and acts only when that succeeded and the field name is viewsourceurl in any
 * letter case. FetchUnqualifiedURI trims the stored value down to its ViewSourceServlet part,
 * which is then rejoined with the administrative host and port.
 */
using System;

using Pelvevel.InfoRetrieval;
using Pelvevel.InfoRetrieval.FAST;
using DM2ContentIndexingMsg;


namespace Pelvevel.InfoRetrieval.FAST
{
    /*Populator for the ViewSourceURL for Web Search. */
    public class FASTGeneralFieldsPopulator : GeneralFieldsPopulator
    {

        HostInfo administrativeHostInfo;
        public FASTGeneralFieldsPopulator(IFieldRetrievalStrategy fieldRetriever, HostInfo paramAdministrativeHostInfo):base(fieldRetriever)
        {
            this.administrativeHostInfo = paramAdministrativeHostInfo;
        }




        public override bool Populate(string field, string val)
        {
            bool success = base.Populate(field, val);

            if (success && String.Compare(field, "viewsourceurl", true) == 0)
            {
                string viewsourceFormat = @"http://{0}{1}{2}";
                string resoluteURI = "NONE";
                string resoluteHost = String.Empty;
                uint resolutePort = 0;
                string resolutePortEnc = String.Empty;
                string qualifiedViewSourceURL = String.Empty;
                
                if (!String.IsNullOrEmpty(CommonFields.viewsourceurl))
                {
                    qualifiedViewSourceURL = CommonFields.viewsourceurl;
                    /*Assumptions: viewSourceURI may be EITHER 
                     * i) well formed http URL with host:port or just /ViewSourceServlet relative URL*/
                    string viewsourceURI = FetchUnqualifiedURI(qualifiedViewSourceURL);
                    if (administrativeHostInfo != null && !String.IsNullOrEmpty(administrativeHostInfo.Host))
                    {
                        resoluteURI = @"/" + viewsourceURI;
                        resoluteHost = administrativeHostInfo.Host;
                        resolutePort = administrativeHostInfo.Port + 3089; //ViewSource Port
                        resolutePortEnc = ":" + resolutePort.ToString();
                    }
                }

                qualifiedViewSourceURL = String.Format(viewsourceFormat,
                        resoluteHost, resolutePortEnc, resoluteURI);
                CommonFields.viewsourceurl = qualifiedViewSourceURL;
            }
            return success;
        }


        static string FetchUnqualifiedURI(string qualifiedViewSourceURI)
        { 
            string unqualifiedURI = qualifiedViewSourceURI;

           if( !String.IsNullOrEmpty(qualifiedViewSourceURI) )
           {
                 // LastIndexOf ignoring case finds the final occurrence of the servlet name, and
                 // everything before it is dropped. That includes the scheme, host, port and
                 // leading slash. Without a match the input is returned unchanged.
                 int beginViewSource = qualifiedViewSourceURI.LastIndexOf("ViewSourceServlet",
                                                   StringComparison.InvariantCultureIgnoreCase);
                  if (beginViewSource != -1)
                  {
                      unqualifiedURI =  qualifiedViewSourceURI.Substring(beginViewSource);
                  }
             
           }
           return unqualifiedURI;
        }


    }
}
