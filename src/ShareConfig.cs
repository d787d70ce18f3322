/*
 * Saves share settings keyed ShareName, SharePath and ShareGroupAccess to config.txt under a
 * ConfigVars header line.
 */
using System.Collections.Generic;
using System.IO;

namespace WindowsUserGroupManagement
{
    public class ShareConfig : ServerConfiguration.Configuration
    {
        string COLUMN_HEADER = "ConfigVars";
        public ShareConfig() : base(new List<string>() { "ShareName", "SharePath", "ShareGroupAccess" })
        {

        }

        public void SaveConfigFile()
        {
            WriteToFile(this);
        }

        private void WriteToFile(params ServerConfiguration.Configuration[] confs)
        {
            // The path resolves against the working directory, any existing file is overwritten,
            // and disposal flushes it.
            using (StreamWriter sw = new StreamWriter(@"config.txt"))
            {
                sw.WriteLine(COLUMN_HEADER);
                foreach (var conf in confs)
                {
                    // Writes each configuration's ToString text with no separator between them.
                    sw.Write(conf);
                }
            }
        }
    }
}
