using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace ServerConfiguration
{
    /// <summary>
    /// Manages configuration values.
    /// </summary>
    public class Configuration
    {
        Dictionary<string, string> _config;
        List<string> _keys;

        /// <summary>
        /// Initiate the configuration class with the key values.
        /// Values can only be set for keys passed here; any other key is ignored.
        /// </summary>
        /// <param name="keys"></param>
        public Configuration(List<string> keys)
        {
            _config = new Dictionary<string, string>();
            _keys = keys;
            InitConfig();
        }

        /// <summary>
        /// Initiate the _config dictionary with the passed keys.
        /// </summary>
        void InitConfig()
        {
            foreach (var key in _keys)
            {
                // A duplicate or null key in the list throws here, so construction fails.
                _config.Add(key, "");
            }
        }

        /// <summary>
        /// Set a configuration value based on the key.
        /// </summary>
        /// <param name="key"></param>
        /// <param name="val"></param>
        public void SetValue(string key, string val)
        {
            // Keys outside the constructor list are dropped silently. The list is held by
            // reference, so a key the caller adds later passes this check without being in the
            // dictionary, which the else branch handles.
            if (_keys.Contains(key))
            {
                if (_config.ContainsKey(key))
                {
                    _config[key] = val;
                }
                else
                {
                    _config.Add(key, val);
                }
            }
        }

        /// <summary>
        /// Return a configuration value based on the key.
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public string GetValue(string key)
        {
            // An unknown key throws KeyNotFoundException; a known but unset key returns "".
            return _config[key];
        }

        /// <summary>
        /// Retrieve all of the keys.
        /// </summary>
        /// <returns></returns>
        public List<string> GetKeys()
        {
            // A copy, so callers cannot change the allowed keys through it.
            return _keys.ToList<string>();
        }

        /// <summary>
        /// Return the Configuration as a correctly formatted (key=value) string.
        /// </summary>
        /// <returns>string</returns>
        public override string ToString()
        {
            string config = "";
            foreach (var key in _keys)
            {
                // Skips keys added to the caller's list after construction and never set.
                if (_config.ContainsKey(key))
                {
                    // Key "a" with value "b" gives "a=b" plus a newline.
                    config += string.Format("{0}={1}{2}", key, _config[key], Environment.NewLine);
                }
            }
            return config;
        }
    }

    /// <summary>
    /// It's likely that you will want to export the imported data in a CSV file to use later.
    /// This class contains methods that manage creating the CSV.
    /// </summary>
    public class CSVImportFile : List<string>
    {
        string FILEPATH;
        string COLUMN_HEADER;

        /// <summary>
        /// The path passed here is where you filled the CSV file to be with the import data.
        /// The columnHeaders is a csv string of headers.
        /// </summary>
        /// <param name="filepath"></param>
        public CSVImportFile(string filepath, string columnHeaders)
        {
            FILEPATH = filepath;
            COLUMN_HEADER = columnHeaders;
        }

        /// <summary>
        /// You first need to add your records to this list and then call this method to save your records to a file as a CSV.
        /// </summary>
        public void SaveRecordToFile()
        {
            // Overwrites any existing file; with no records only the header line is written.
            using (var sw = new StreamWriter(FILEPATH, false))
            {
                sw.WriteLine(COLUMN_HEADER);
                foreach (var line in this)
                {
                    sw.WriteLine(line);
                }
            }
        }

        /// <summary>
        /// Retrieve the filename from the filepath property.
        /// </summary>
        /// <returns></returns>
        public string GetFilename() { 
            var filepath = FILEPATH.Split('\\');
            return filepath[filepath.Length-1];
        }

        /// <summary>
        /// Return the file save message.
        /// </summary>
        /// <returns></returns>
        public string SavedMessage()
        {
            return string.Format("{0} bulk file saved.", GetFilename());
        }
    }
}
