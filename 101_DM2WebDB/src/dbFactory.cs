/*
 * Maps a DBObject value to a new IdmBase implementation; only dmEntityToken is handled, and every
 * other value yields null.
 */
using DM2WebDB.dmInterface;

namespace DM2WebDB
{
    public class dbFactory
    {
        public static IdmBase getDBBase(DBObject obj)
        {
            switch (obj)
            {
                case DBObject.dmEntityToken:
                    IdmEntityToken e = new dmEntityToken();
                    return e;
            }
            return null;
        }
    }
}
