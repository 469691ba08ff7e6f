/*
 * Maps a DBObject to a new implementation; only ENTITY_TOKEN yields one (a dmEntityToken), and
 * every other value returns null.
 */
using DM2WebDB.dmInterface;

using DM2V3BackupSet;


namespace DM2WebDB
{
    public class dbFactory
    {
        static public IdmBase getDBBase(DBObject obj)
        {
            switch (obj)
            {
                case DBObject.ENTITY_TOKEN:
                    IdmEntityToken entities = new dmEntityToken();
                    return entities;
            }
            return null;
        }       
    }
}
