/*
 * Declares a dbBase subclass whose only member is a parameterless constructor that calls the base.
 */
using CommonUtils;
using DM2WebLib;
using System.DirectoryServices;
using SymException;

using DM2WebDB.CommServ;
using System.Xml.XPath;


namespace DM2WebDB
{
    public class dbParam : dbBase
    {

        //Constructors
        public dbParam(): base()
        {
        }        
    }

}
