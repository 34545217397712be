/*
 * Checks a parsed connection string. The base class splits it into keyword/value pairs. The
 * constructor then rejects any keyword not in ConnectKeywords, compared case-insensitively, and
 * requires a Database entry. The properties read values back through the base indexer and supply
 * defaults when a keyword is absent.
 */
using System;
using System.Collections;

namespace Quavono.Data.Client
{
    class QuavonoConnectionStringObject : QuavonoKeywordValueList
	{
		private string _databaseName;

        public static string[] ConnectKeywords = { "Database", "User ID", "Password", "Integrated Security", "Persist Security Info", "Protocol", "Node", "Service", "VarId", "Vac" };

		public QuavonoConnectionStringObject(string connectionString) : base(connectionString)
		{
			// Throw an error for any keyword that is not recognized
			bool found;
			string key;
			foreach (DictionaryEntry entry in KeywordValueList)
			{
                found = false;
                key = (string)entry.Key;
				foreach (string cKey in ConnectKeywords)
				{
					if(String.Compare(cKey, key, true) == 0)
					{
						found = true;
						break;
					}
				}
				if(!found)
					throw QuavonoBaseException.UnknownConnectionStringKeyword(key);
			}

			// This runs after the keyword check, so a missing Database is reported only when every
			// keyword present is recognised.
			_databaseName = this["Database"];
            if (_databaseName == null)
                throw QuavonoBaseException.DatabaseSpecificationMissing();
		}

		public string Database {get {return _databaseName;}}

		/// <summary>
		/// Defaults apply only when the keyword is absent. An explicit empty value such as Node=
		/// stores "" rather than null, so it returns an empty string instead of localhost.
		/// </summary>
		public string Protocol {get {return this["Protocol"] != null ? this["Protocol"] : "tcp";}}
        public string Node {get {return this["Node"] != null ? this["Node"] : "localhost";}}
        public string Service {get {return this["Service"] != null ? this["Service"] : "";}}

        public string Username { get { return this["User Id"] != null ? this["User Id"] : ""; } }
        public string Password { get { return this["Password"] != null ? this["Password"] : ""; } }
	}
}
