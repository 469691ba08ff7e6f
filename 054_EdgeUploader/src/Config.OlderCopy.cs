/*
 * Holds the database file path shared by the program and builds the SQLite connection string from
 * it on each read.
 */
using System;
namespace EdgeUploader
{
    internal class Config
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
