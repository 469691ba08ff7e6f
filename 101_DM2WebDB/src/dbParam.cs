/*
 * Declares an empty subclass of dbBase, adding no members of its own.
 */
using DM2WebDB.dmInterface;
using System.ComponentModel.Design.Serialization;

namespace DM2WebDB
{
    public class dbParam:dbBase
    {
    }
}
