/*
 * Builds the SQLite connection string from the database file path, with foreign keys on and
 * synchronous=NORMAL.
 */
using System;

namespace EdgeUploader
{
    class Config
    {
        public static string DatabaseFile = string.Empty;
        public static string DataSource
        {
            get
            {
                return string.Format("Data Source={0};Version=3;foreign_keys=ON;synchronous=NORMAL", DatabaseFile);
            }
        }
    }
}
