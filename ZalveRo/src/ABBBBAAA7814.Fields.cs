namespace ZalveRo
{
	using System;

	/// <summary>
	/// The fields that the other parts of the controller use and none of them declares.
	/// </summary>
	public partial class ABBBBAAA7814 : ZalveRo.Utility.BBABBABA1060
	{
		#region Fields
		/// <summary>
		/// The last table written as compressed XML.
		/// </summary>
		private byte[] ABBBABBA7816;
		/// <summary>
		/// The row count of the last fill.
		/// </summary>
		private long ABBBABAB7817;
		/// <summary>
		/// The folder item under which diagram thumbnails are made.
		/// </summary>
		private int ABBBAABB7819;
		/// <summary>
		/// The default item values of a new item: author, model and stereotype.
		/// </summary>
		private int ABBBAABA7820;
		private int ABBBAAAB7821;
		private int ABBBAAAA7822;
		/// <summary>
		/// The key of the last row inserted where the engine hands it back after the insert.
		/// </summary>
		private int ABBABBBB7823;
		/// <summary>
		/// Counts the rows of a lookup table built from an enumeration.
		/// </summary>
		private int BABABBBA4688;

		/// <summary>
		/// The SQL Server adapters, one a repository table, made on first use by ABAAABAA8122.
		/// </summary>
		private System.Data.SqlClient.SqlDataAdapter ABBABBAA7826;
		private System.Data.SqlClient.SqlDataAdapter ABBABABB7827;
		private System.Data.SqlClient.SqlDataAdapter ABBABABA7828;
		private System.Data.SqlClient.SqlDataAdapter ABBABAAB7829;
		private System.Data.SqlClient.SqlDataAdapter ABBABAAA7830;
		private System.Data.SqlClient.SqlDataAdapter ABBAABBB7831;
		private System.Data.SqlClient.SqlDataAdapter ABBAABBA7832;
		private System.Data.SqlClient.SqlDataAdapter ABBAABAB7833;
		private System.Data.SqlClient.SqlDataAdapter ABBAABAA7834;
		private System.Data.SqlClient.SqlDataAdapter ABBAAABB7835;
		private System.Data.SqlClient.SqlDataAdapter ABBAAABA7836;
		private System.Data.SqlClient.SqlDataAdapter ABBAAAAB7837;
		private System.Data.SqlClient.SqlDataAdapter ABBAAAAA7838;
		private System.Data.SqlClient.SqlDataAdapter ABABBBBA7840;
		private System.Data.SqlClient.SqlDataAdapter ABABBBAB7841;
		private System.Data.SqlClient.SqlDataAdapter ABABBABB7843;
		private System.Data.SqlClient.SqlDataAdapter ABABBABA7844;
		private System.Data.SqlClient.SqlDataAdapter ABABBAAB7845;
		private System.Data.SqlClient.SqlDataAdapter ABABBAAA7846;
		private System.Data.SqlClient.SqlDataAdapter ABABABBB7847;
		private System.Data.SqlClient.SqlDataAdapter ABABABBA7848;
		private System.Data.SqlClient.SqlDataAdapter ABABABAB7849;
		private System.Data.SqlClient.SqlDataAdapter ABABABAA7850;
		private System.Data.SqlClient.SqlDataAdapter ABABAABB7851;
		private System.Data.SqlClient.SqlDataAdapter ABABAABA7852;

		/// <summary>
		/// The MySQL adapters, one a repository table, made on first use by ABAAABAA8122.
		/// </summary>
		private MySql.Data.MySqlClient.MySqlDataAdapter ABABAAAA7854;
		private MySql.Data.MySqlClient.MySqlDataAdapter ABAABBBB7855;
		private MySql.Data.MySqlClient.MySqlDataAdapter ABAABBBA7856;
		private MySql.Data.MySqlClient.MySqlDataAdapter ABAABBAB7857;
		private MySql.Data.MySqlClient.MySqlDataAdapter ABAABBAA7858;
		private MySql.Data.MySqlClient.MySqlDataAdapter ABAABABB7859;
		private MySql.Data.MySqlClient.MySqlDataAdapter ABAABABA7860;
		private MySql.Data.MySqlClient.MySqlDataAdapter ABAABAAB7861;
		private MySql.Data.MySqlClient.MySqlDataAdapter ABAABAAA7862;
		private MySql.Data.MySqlClient.MySqlDataAdapter ABAAABBB7863;
		private MySql.Data.MySqlClient.MySqlDataAdapter ABAAABBA7864;
		private MySql.Data.MySqlClient.MySqlDataAdapter ABAAABAB7865;
		private MySql.Data.MySqlClient.MySqlDataAdapter ABAAABAA7866;
		private MySql.Data.MySqlClient.MySqlDataAdapter ABAAAABA7868;
		private MySql.Data.MySqlClient.MySqlDataAdapter ABAAAAAB7869;
		private MySql.Data.MySqlClient.MySqlDataAdapter AABBBBBB7871;
		private MySql.Data.MySqlClient.MySqlDataAdapter AABBBBBA7872;
		private MySql.Data.MySqlClient.MySqlDataAdapter AABBBBAB7873;
		private MySql.Data.MySqlClient.MySqlDataAdapter AABBBBAA7874;
		private MySql.Data.MySqlClient.MySqlDataAdapter AABBBABB7875;
		private MySql.Data.MySqlClient.MySqlDataAdapter AABBBABA7876;
		private MySql.Data.MySqlClient.MySqlDataAdapter AABBBAAB7877;
		private MySql.Data.MySqlClient.MySqlDataAdapter AABBBAAA7878;
		private MySql.Data.MySqlClient.MySqlDataAdapter AABBABBB7879;
		private MySql.Data.MySqlClient.MySqlDataAdapter AABBABBA7880;
		private MySql.Data.MySqlClient.MySqlDataAdapter AABBABAB7881;

		/// <summary>
		/// The Access adapters, one a repository table, made on first use by ABAAABAA8122.
		/// </summary>
		private System.Data.OleDb.OleDbDataAdapter AABBAABB7883;
		private System.Data.OleDb.OleDbDataAdapter AABBAABA7884;
		private System.Data.OleDb.OleDbDataAdapter AABBAAAB7885;
		private System.Data.OleDb.OleDbDataAdapter AABBAAAA7886;
		private System.Data.OleDb.OleDbDataAdapter AABABBBB7887;
		private System.Data.OleDb.OleDbDataAdapter AABABBBA7888;
		private System.Data.OleDb.OleDbDataAdapter AABABBAB7889;
		private System.Data.OleDb.OleDbDataAdapter AABABBAA7890;
		private System.Data.OleDb.OleDbDataAdapter AABABABB7891;
		private System.Data.OleDb.OleDbDataAdapter AABABABA7892;
		private System.Data.OleDb.OleDbDataAdapter AABABAAB7893;
		private System.Data.OleDb.OleDbDataAdapter AABABAAA7894;
		private System.Data.OleDb.OleDbDataAdapter AABAABBB7895;
		private System.Data.OleDb.OleDbDataAdapter AABAABAB7897;
		private System.Data.OleDb.OleDbDataAdapter AABAABAA7898;
		private System.Data.OleDb.OleDbDataAdapter AABAAABA7900;
		private System.Data.OleDb.OleDbDataAdapter AABAAAAB7901;
		private System.Data.OleDb.OleDbDataAdapter AABAAAAA7902;
		private System.Data.OleDb.OleDbDataAdapter AAABBBBB7903;
		private System.Data.OleDb.OleDbDataAdapter AAABBBBA7904;
		private System.Data.OleDb.OleDbDataAdapter AAABBBAB7905;
		private System.Data.OleDb.OleDbDataAdapter AAABBBAA7906;
		private System.Data.OleDb.OleDbDataAdapter AAABBABB7907;
		private System.Data.OleDb.OleDbDataAdapter AAABBABA7908;
		private System.Data.OleDb.OleDbDataAdapter AAABBAAB7909;
		private System.Data.OleDb.OleDbDataAdapter AAABBAAA7910;

		/// <summary>
		/// The PostgreSQL adapters, one a repository table, made on first use by ABAAABAA8122.
		/// </summary>
		private Npgsql.NpgsqlDataAdapter AAABABBA7912;
		private Npgsql.NpgsqlDataAdapter AAABABAB7913;
		private Npgsql.NpgsqlDataAdapter AAABABAA7914;
		private Npgsql.NpgsqlDataAdapter AAABAABB7915;
		private Npgsql.NpgsqlDataAdapter AAABAABA7916;
		private Npgsql.NpgsqlDataAdapter AAABAAAB7917;
		private Npgsql.NpgsqlDataAdapter AAABAAAA7918;
		private Npgsql.NpgsqlDataAdapter AAAABBBB7919;
		private Npgsql.NpgsqlDataAdapter AAAABBBA7920;
		private Npgsql.NpgsqlDataAdapter AAAABBAB7921;
		private Npgsql.NpgsqlDataAdapter AAAABBAA7922;
		private Npgsql.NpgsqlDataAdapter AAAABABB7923;
		private Npgsql.NpgsqlDataAdapter AAAABABA7924;
		private Npgsql.NpgsqlDataAdapter AAAABAAA7926;
		private Npgsql.NpgsqlDataAdapter AAAAABBB7927;
		private Npgsql.NpgsqlDataAdapter AAAAABAB7929;
		private Npgsql.NpgsqlDataAdapter AAAAABAA7930;
		private Npgsql.NpgsqlDataAdapter AAAAAABB7931;
		private Npgsql.NpgsqlDataAdapter AAAAAABA7932;
		private Npgsql.NpgsqlDataAdapter AAAAAAAB7933;
		private Npgsql.NpgsqlDataAdapter AAAAAAAA7934;
		private Npgsql.NpgsqlDataAdapter BBBBBBBB7935;
		private Npgsql.NpgsqlDataAdapter BBBBBBBA7936;
		private Npgsql.NpgsqlDataAdapter BBBBBBAB7937;
		private Npgsql.NpgsqlDataAdapter BBBBBBAA7938;
		private Npgsql.NpgsqlDataAdapter BBBBBABB7939;

		/// <summary>
		/// The SQLite adapters, one a repository table, made on first use by ABAAABAA8122.
		/// </summary>
		private System.Data.SQLite.SQLiteDataAdapter BBBBBAAB7941;
		private System.Data.SQLite.SQLiteDataAdapter BBBBBAAA7942;
		private System.Data.SQLite.SQLiteDataAdapter BBBBABBB7943;
		private System.Data.SQLite.SQLiteDataAdapter BBBBABBA7944;
		private System.Data.SQLite.SQLiteDataAdapter BBBBABAB7945;
		private System.Data.SQLite.SQLiteDataAdapter BBBBABAA7946;
		private System.Data.SQLite.SQLiteDataAdapter BBBBAABB7947;
		private System.Data.SQLite.SQLiteDataAdapter BBBBAABA7948;
		private System.Data.SQLite.SQLiteDataAdapter BBBBAAAB7949;
		private System.Data.SQLite.SQLiteDataAdapter BBBBAAAA7950;
		private System.Data.SQLite.SQLiteDataAdapter BBBABBBB7951;
		private System.Data.SQLite.SQLiteDataAdapter BBBABBBA7952;
		private System.Data.SQLite.SQLiteDataAdapter BBBABBAB7953;
		private System.Data.SQLite.SQLiteDataAdapter BBBABABB7955;
		private System.Data.SQLite.SQLiteDataAdapter BBBABABA7956;
		private System.Data.SQLite.SQLiteDataAdapter BBBABAAA7958;
		private System.Data.SQLite.SQLiteDataAdapter BBBAABBB7959;
		private System.Data.SQLite.SQLiteDataAdapter BBBAABBA7960;
		private System.Data.SQLite.SQLiteDataAdapter BBBAABAB7961;
		private System.Data.SQLite.SQLiteDataAdapter BBBAABAA7962;
		private System.Data.SQLite.SQLiteDataAdapter BBBAAABB7963;
		private System.Data.SQLite.SQLiteDataAdapter BBBAAABA7964;
		private System.Data.SQLite.SQLiteDataAdapter BBBAAAAB7965;
		private System.Data.SQLite.SQLiteDataAdapter BBBAAAAA7966;
		private System.Data.SQLite.SQLiteDataAdapter BBABBBBB7967;
		private System.Data.SQLite.SQLiteDataAdapter BBABBBBA7968;

		/// <summary>
		/// The Informix adapters, one a repository table, made on first use by ABAAABAA8122.
		/// </summary>
		private IBM.Data.Informix.IfxDataAdapter BBABBBAA7970;
		private IBM.Data.Informix.IfxDataAdapter BBABBABB7971;
		private IBM.Data.Informix.IfxDataAdapter BBABBABA7972;
		private IBM.Data.Informix.IfxDataAdapter BBABBAAB7973;
		private IBM.Data.Informix.IfxDataAdapter BBABBAAA7974;
		private IBM.Data.Informix.IfxDataAdapter BBABABBB7975;
		private IBM.Data.Informix.IfxDataAdapter BBABABBA7976;
		private IBM.Data.Informix.IfxDataAdapter BBABABAB7977;
		private IBM.Data.Informix.IfxDataAdapter BBABABAA7978;
		private IBM.Data.Informix.IfxDataAdapter BBABAABB7979;
		private IBM.Data.Informix.IfxDataAdapter BBABAABA7980;
		private IBM.Data.Informix.IfxDataAdapter BBABAAAB7981;
		private IBM.Data.Informix.IfxDataAdapter BBABAAAA7982;
		private IBM.Data.Informix.IfxDataAdapter BBAABBBA7984;
		private IBM.Data.Informix.IfxDataAdapter BBAABBAB7985;
		private IBM.Data.Informix.IfxDataAdapter BBAABABB7987;
		private IBM.Data.Informix.IfxDataAdapter BBAABABA7988;
		private IBM.Data.Informix.IfxDataAdapter BBAABAAB7989;
		private IBM.Data.Informix.IfxDataAdapter BBAABAAA7990;
		private IBM.Data.Informix.IfxDataAdapter BBAAABBB7991;
		private IBM.Data.Informix.IfxDataAdapter BBAAABBA7992;
		private IBM.Data.Informix.IfxDataAdapter BBAAABAB7993;
		private IBM.Data.Informix.IfxDataAdapter BBAAABAA7994;
		private IBM.Data.Informix.IfxDataAdapter BBAAAABB7995;
		private IBM.Data.Informix.IfxDataAdapter BBAAAABA7996;
		private IBM.Data.Informix.IfxDataAdapter BBAAAAAB7997;

		/// <summary>
		/// The Oracle adapters, one a repository table, made on first use by ABAAABAA8122.
		/// </summary>
		private Oracle.DataAccess.Client.OracleDataAdapter BABBBBBB7999;
		private Oracle.DataAccess.Client.OracleDataAdapter BABBBBBA8000;
		private Oracle.DataAccess.Client.OracleDataAdapter BABBBBAB8001;
		private Oracle.DataAccess.Client.OracleDataAdapter BABBBBAA8002;
		private Oracle.DataAccess.Client.OracleDataAdapter BABBBABB8003;
		private Oracle.DataAccess.Client.OracleDataAdapter BABBBABA8004;
		private Oracle.DataAccess.Client.OracleDataAdapter BABBBAAB8005;
		private Oracle.DataAccess.Client.OracleDataAdapter BABBBAAA8006;
		private Oracle.DataAccess.Client.OracleDataAdapter BABBABBB8007;
		private Oracle.DataAccess.Client.OracleDataAdapter BABBABBA8008;
		private Oracle.DataAccess.Client.OracleDataAdapter BABBABAB8009;
		private Oracle.DataAccess.Client.OracleDataAdapter BABBABAA8010;
		private Oracle.DataAccess.Client.OracleDataAdapter BABBAABB8011;
		private Oracle.DataAccess.Client.OracleDataAdapter BABBAAAB8013;
		private Oracle.DataAccess.Client.OracleDataAdapter BABBAAAA8014;
		private Oracle.DataAccess.Client.OracleDataAdapter BABABBBA8016;
		private Oracle.DataAccess.Client.OracleDataAdapter BABABBAB8017;
		private Oracle.DataAccess.Client.OracleDataAdapter BABABBAA8018;
		private Oracle.DataAccess.Client.OracleDataAdapter BABABABB8019;
		private Oracle.DataAccess.Client.OracleDataAdapter BABABABA8020;
		private Oracle.DataAccess.Client.OracleDataAdapter BABABAAB8021;
		private Oracle.DataAccess.Client.OracleDataAdapter BABABAAA8022;
		private Oracle.DataAccess.Client.OracleDataAdapter BABAABBB8023;
		private Oracle.DataAccess.Client.OracleDataAdapter BABAABBA8024;
		private Oracle.DataAccess.Client.OracleDataAdapter BABAABAB8025;
		private Oracle.DataAccess.Client.OracleDataAdapter BABAABAA8026;

		/// <summary>
		/// The Ingres adapters, one a repository table, made on first use by ABAAABAA8122.
		/// </summary>
		private Ingres.Client.IngresDataAdapter BABAAABA8028;
		private Ingres.Client.IngresDataAdapter BABAAAAB8029;
		private Ingres.Client.IngresDataAdapter BABAAAAA8030;
		private Ingres.Client.IngresDataAdapter BAABBBBB8031;
		private Ingres.Client.IngresDataAdapter BAABBBBA8032;
		private Ingres.Client.IngresDataAdapter BAABBBAB8033;
		private Ingres.Client.IngresDataAdapter BAABBBAA8034;
		private Ingres.Client.IngresDataAdapter BAABBABB8035;
		private Ingres.Client.IngresDataAdapter BAABBABA8036;
		private Ingres.Client.IngresDataAdapter BAABBAAB8037;
		private Ingres.Client.IngresDataAdapter BAABBAAA8038;
		private Ingres.Client.IngresDataAdapter BAABABBB8039;
		private Ingres.Client.IngresDataAdapter BAABABBA8040;
		private Ingres.Client.IngresDataAdapter BAABABAA8042;
		private Ingres.Client.IngresDataAdapter BAABAABB8043;
		private Ingres.Client.IngresDataAdapter BAABAAAB8045;
		private Ingres.Client.IngresDataAdapter BAABAAAA8046;
		private Ingres.Client.IngresDataAdapter BAAABBBB8047;
		private Ingres.Client.IngresDataAdapter BAAABBBA8048;
		private Ingres.Client.IngresDataAdapter BAAABBAB8049;
		private Ingres.Client.IngresDataAdapter BAAABBAA8050;
		private Ingres.Client.IngresDataAdapter BAAABABB8051;
		private Ingres.Client.IngresDataAdapter BAAABABA8052;
		private Ingres.Client.IngresDataAdapter BAAABAAB8053;
		private Ingres.Client.IngresDataAdapter BAAABAAA8054;
		private Ingres.Client.IngresDataAdapter BAAAABBB8055;

		/// <summary>
		/// The SQL Anywhere adapters, one a repository table, made on first use by ABAAABAA8122.
		/// </summary>
		private iAnywhere.Data.SQLAnywhere.SADataAdapter BAAAABAB8057;
		private iAnywhere.Data.SQLAnywhere.SADataAdapter BAAAABAA8058;
		private iAnywhere.Data.SQLAnywhere.SADataAdapter BAAAAABB8059;
		private iAnywhere.Data.SQLAnywhere.SADataAdapter BAAAAABA8060;
		private iAnywhere.Data.SQLAnywhere.SADataAdapter BAAAAAAB8061;
		private iAnywhere.Data.SQLAnywhere.SADataAdapter BAAAAAAA8062;
		private iAnywhere.Data.SQLAnywhere.SADataAdapter ABBBBBBB8063;
		private iAnywhere.Data.SQLAnywhere.SADataAdapter ABBBBBBA8064;
		private iAnywhere.Data.SQLAnywhere.SADataAdapter ABBBBBAB8065;
		private iAnywhere.Data.SQLAnywhere.SADataAdapter ABBBBBAA8066;
		private iAnywhere.Data.SQLAnywhere.SADataAdapter ABBBBABB8067;
		private iAnywhere.Data.SQLAnywhere.SADataAdapter ABBBBABA8068;
		private iAnywhere.Data.SQLAnywhere.SADataAdapter ABBBBAAB8069;
		private iAnywhere.Data.SQLAnywhere.SADataAdapter ABBBABBB8071;
		private iAnywhere.Data.SQLAnywhere.SADataAdapter ABBBABBA8072;
		private iAnywhere.Data.SQLAnywhere.SADataAdapter ABBBABAA8074;
		private iAnywhere.Data.SQLAnywhere.SADataAdapter ABBBAABB8075;
		private iAnywhere.Data.SQLAnywhere.SADataAdapter ABBBAABA8076;
		private iAnywhere.Data.SQLAnywhere.SADataAdapter ABBBAAAB8077;
		private iAnywhere.Data.SQLAnywhere.SADataAdapter ABBBAAAA8078;
		private iAnywhere.Data.SQLAnywhere.SADataAdapter ABBABBBB8079;
		private iAnywhere.Data.SQLAnywhere.SADataAdapter ABBABBBA8080;
		private iAnywhere.Data.SQLAnywhere.SADataAdapter ABBABBAB8081;
		private iAnywhere.Data.SQLAnywhere.SADataAdapter ABBABBAA8082;
		private iAnywhere.Data.SQLAnywhere.SADataAdapter ABBABABB8083;
		private iAnywhere.Data.SQLAnywhere.SADataAdapter ABBABABA8084;

		/// <summary>
		/// The Quavono adapters, one a repository table, made on first use by ABAAABAA8122.
		/// </summary>
		private Quavono.Data.Client.QuavonoDataAdapter ABBABAAA8086;
		private Quavono.Data.Client.QuavonoDataAdapter ABBAABBB8087;
		private Quavono.Data.Client.QuavonoDataAdapter ABBAABBA8088;
		private Quavono.Data.Client.QuavonoDataAdapter ABBAABAB8089;
		private Quavono.Data.Client.QuavonoDataAdapter ABBAABAA8090;
		private Quavono.Data.Client.QuavonoDataAdapter ABBAAABB8091;
		private Quavono.Data.Client.QuavonoDataAdapter ABBAAABA8092;
		private Quavono.Data.Client.QuavonoDataAdapter ABBAAAAB8093;
		private Quavono.Data.Client.QuavonoDataAdapter ABBAAAAA8094;
		private Quavono.Data.Client.QuavonoDataAdapter ABABBBBB8095;
		private Quavono.Data.Client.QuavonoDataAdapter ABABBBBA8096;
		private Quavono.Data.Client.QuavonoDataAdapter ABABBBAB8097;
		private Quavono.Data.Client.QuavonoDataAdapter ABABBBAA8098;
		private Quavono.Data.Client.QuavonoDataAdapter ABABBABA8100;
		private Quavono.Data.Client.QuavonoDataAdapter ABABBAAB8101;
		private Quavono.Data.Client.QuavonoDataAdapter ABABABBB8103;
		private Quavono.Data.Client.QuavonoDataAdapter ABABABBA8104;
		private Quavono.Data.Client.QuavonoDataAdapter ABABABAB8105;
		private Quavono.Data.Client.QuavonoDataAdapter ABABABAA8106;
		private Quavono.Data.Client.QuavonoDataAdapter ABABAABB8107;
		private Quavono.Data.Client.QuavonoDataAdapter ABABAABA8108;
		private Quavono.Data.Client.QuavonoDataAdapter ABABAAAB8109;
		private Quavono.Data.Client.QuavonoDataAdapter ABABAAAA8110;
		private Quavono.Data.Client.QuavonoDataAdapter ABAABBBB8111;
		private Quavono.Data.Client.QuavonoDataAdapter ABAABBBA8112;
		private Quavono.Data.Client.QuavonoDataAdapter ABAABBAB8113;

		/// <summary>
		/// The connection string the constructor hands to the engine's connection.
		/// </summary>
		private string ProjectConnectionString = string.Empty;
		/// <summary>
		/// How often a connection was opened; only shown in messages.
		/// </summary>
		private System.Int64 m_OpenCount = 0;
		/// <summary>
		/// The MySQL server version goes to the main form's text once.
		/// </summary>
		private bool m_ServerVersionShown = false;

		/// <summary>
		/// The adapters of the tables that SendTable writes: tDiagram, tDiagramItem, tImage and tDocument.
		/// </summary>
		private System.Data.SqlClient.SqlDataAdapter m_DiagramSqlServer;
		private MySql.Data.MySqlClient.MySqlDataAdapter m_DiagramMySql;
		private System.Data.OleDb.OleDbDataAdapter m_DiagramAccess;
		private Npgsql.NpgsqlDataAdapter m_DiagramPostgreSql;
		private System.Data.SQLite.SQLiteDataAdapter m_DiagramSQLite;
		private IBM.Data.Informix.IfxDataAdapter m_DiagramInformix;
		private Oracle.DataAccess.Client.OracleDataAdapter m_DiagramOracle;
		private Ingres.Client.IngresDataAdapter m_DiagramIngres;
		private iAnywhere.Data.SQLAnywhere.SADataAdapter m_DiagramSybase;
		private Quavono.Data.Client.QuavonoDataAdapter m_DiagramQuavono;
		private System.Data.SqlClient.SqlDataAdapter m_DiagramItemSqlServer;
		private MySql.Data.MySqlClient.MySqlDataAdapter m_DiagramItemMySql;
		private System.Data.OleDb.OleDbDataAdapter m_DiagramItemAccess;
		private Npgsql.NpgsqlDataAdapter m_DiagramItemPostgreSql;
		private System.Data.SQLite.SQLiteDataAdapter m_DiagramItemSQLite;
		private IBM.Data.Informix.IfxDataAdapter m_DiagramItemInformix;
		private Oracle.DataAccess.Client.OracleDataAdapter m_DiagramItemOracle;
		private Ingres.Client.IngresDataAdapter m_DiagramItemIngres;
		private iAnywhere.Data.SQLAnywhere.SADataAdapter m_DiagramItemSybase;
		private Quavono.Data.Client.QuavonoDataAdapter m_DiagramItemQuavono;
		private System.Data.SqlClient.SqlDataAdapter m_ImageSqlServer;
		private MySql.Data.MySqlClient.MySqlDataAdapter m_ImageMySql;
		private System.Data.OleDb.OleDbDataAdapter m_ImageAccess;
		private Npgsql.NpgsqlDataAdapter m_ImagePostgreSql;
		private System.Data.SQLite.SQLiteDataAdapter m_ImageSQLite;
		private IBM.Data.Informix.IfxDataAdapter m_ImageInformix;
		private Oracle.DataAccess.Client.OracleDataAdapter m_ImageOracle;
		private Ingres.Client.IngresDataAdapter m_ImageIngres;
		private iAnywhere.Data.SQLAnywhere.SADataAdapter m_ImageSybase;
		private Quavono.Data.Client.QuavonoDataAdapter m_ImageQuavono;
		private System.Data.SqlClient.SqlDataAdapter m_DocumentSqlServer;
		private MySql.Data.MySqlClient.MySqlDataAdapter m_DocumentMySql;
		private System.Data.OleDb.OleDbDataAdapter m_DocumentAccess;
		private Npgsql.NpgsqlDataAdapter m_DocumentPostgreSql;
		private System.Data.SQLite.SQLiteDataAdapter m_DocumentSQLite;
		private IBM.Data.Informix.IfxDataAdapter m_DocumentInformix;
		private Oracle.DataAccess.Client.OracleDataAdapter m_DocumentOracle;
		private Ingres.Client.IngresDataAdapter m_DocumentIngres;
		private iAnywhere.Data.SQLAnywhere.SADataAdapter m_DocumentSybase;
		private Quavono.Data.Client.QuavonoDataAdapter m_DocumentQuavono;
		#endregion

		#region Delegates
		public delegate void AABABBBB8143(object sender, System.EventArgs e);
		public delegate void AABABBBA8144(object sender, System.EventArgs e);
		public delegate void BBAABBBB4399(object sender, System.EventArgs e);
		public delegate void AABABBAA8146(object sender,
			int inDiagramID,
			ItemTypeIDfor inItemTypeID,
			int inStereotypeID,
			int inParentItemID,
			string inName,
			int inFromItemID,
			int inToItemID,
			int inFromDiagramItemID,
			int inToDiagramItemID,
			bool inPlaceMe,
			int x,
			int y,
			int inImageID,
			bool ForceEdit,
			System.EventArgs e);
		#endregion

		#region Events
		public delegate void BBAABABB4403(object sender, System.EventArgs e);
		public delegate void BABABBBB7503(object sender, System.EventArgs e);
		/// <summary>
		/// Raised after a field update that the open diagram shows.
		/// </summary>
		public event BBAABABB4403 ReloadCurrentDiagram;
		/// <summary>
		/// Raised after a field update that the tree shows.
		/// </summary>
		public event BABABBBB7503 ReloadCurrentTreeNode;

		protected virtual void OnReloadCurrentDiagram(object sender, System.EventArgs e)
		{
			if (ReloadCurrentDiagram != null)
			{
				ReloadCurrentDiagram(this, e);
			}
		}

		protected virtual void OnReloadCurrentTreeNode(object sender, System.EventArgs e)
		{
			if (ReloadCurrentTreeNode != null)
			{
				ReloadCurrentTreeNode(this, e);
			}
		}
		#endregion

		#region Item creation
		/// <summary>
		/// Makes an item of inItemTypeID and its type's own record, as CreateAndPlace asks: diagrams,
		/// links and the class-like kinds (as the command filter classes them) and images through
		/// their creators, every other kind with a creator of its name through that one, and any
		/// kind without one as a plain item. The new item takes inStereotypeID. Returns its ID.
		/// </summary>
		private int CreateItem(ItemTypeIDfor inItemTypeID, int inStereotypeID, int inParentItemID, string inName, string inDocumentation, byte[] inByteArray, int inFromItemID, int inToItemID, int inFromDiagramItemID, int inToDiagramItemID)
		{
			ABBBAAAA7822 = inStereotypeID;
			if (AAABAABB491(inItemTypeID))
			{
				return CreateDiagram(inItemTypeID, inParentItemID, inName, inDocumentation);
			}
			if (AAABAAAA494(inItemTypeID))
			{
				return CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, inDocumentation);
			}
			if (AAABAAAB493(inItemTypeID))
			{
				return CreateClass(inItemTypeID, inParentItemID, inName, inDocumentation);
			}
			switch (inItemTypeID)
			{
				case ItemTypeIDfor.Image:
					return CreateImage(inItemTypeID, inParentItemID, inName, inDocumentation, inByteArray, false, false);
				case ItemTypeIDfor.Action:
					return CreateAction(inItemTypeID, inParentItemID, inName, inDocumentation);
				case ItemTypeIDfor.Activity:
					return CreateActivity(inItemTypeID, inParentItemID, inName, inDocumentation);
				case ItemTypeIDfor.Actor:
					return CreateActor(inItemTypeID, inParentItemID, inName, inDocumentation);
				case ItemTypeIDfor.Attribute:
					return CreateAttribute(inItemTypeID, inParentItemID, inName, inDocumentation);
				case ItemTypeIDfor.Benefit:
					return CreateBenefit(inItemTypeID, inParentItemID, inName, inDocumentation);
				case ItemTypeIDfor.BibliographyStyle:
					return CreateBibliographyStyle(inItemTypeID, inParentItemID, inName, inDocumentation);
				case ItemTypeIDfor.CitationStyle:
					return CreateCitationStyle(inItemTypeID, inParentItemID, inName, inDocumentation);
				case ItemTypeIDfor.Document:
					return CreateDocument(inItemTypeID, inParentItemID, inName, inDocumentation);
				case ItemTypeIDfor.EditingForField:
					return CreateEditingForField(inItemTypeID, inParentItemID, inName, inDocumentation);
				case ItemTypeIDfor.FigureAndTableStyle:
					return CreateFigureAndTableStyle(inItemTypeID, inParentItemID, inName, inDocumentation);
				case ItemTypeIDfor.FootnoteStyle:
					return CreateFootnoteStyle(inItemTypeID, inParentItemID, inName, inDocumentation);
				case ItemTypeIDfor.Group:
					return CreateGroup(inItemTypeID, inParentItemID, inName, inDocumentation);
				case ItemTypeIDfor.GroupType:
					return CreateGroupType(inItemTypeID, inParentItemID, inName, inDocumentation);
				case ItemTypeIDfor.Host:
					return CreateHost(inItemTypeID, inParentItemID, inName, inDocumentation);
				case ItemTypeIDfor.ImportFilter:
					return CreateImportFilter(inItemTypeID, inParentItemID, inName, inDocumentation);
				case ItemTypeIDfor.ImportFilterFieldTag:
					return CreateImportFilterFieldTag(inItemTypeID, inParentItemID, inName, inDocumentation);
				case ItemTypeIDfor.Model:
					return CreateModel(inItemTypeID, inParentItemID, inName, inDocumentation);
				case ItemTypeIDfor.Note:
					return CreateNote(inItemTypeID, inParentItemID, inName, inDocumentation);
				case ItemTypeIDfor.Object:
					return CreateObject(inItemTypeID, inParentItemID, inName, inDocumentation);
				case ItemTypeIDfor.Operation:
					return CreateOperation(inItemTypeID, inParentItemID, inName, inDocumentation);
				case ItemTypeIDfor.OutputStyleSet:
					return CreateOutputStyleSet(inItemTypeID, inParentItemID, inName, inDocumentation);
				case ItemTypeIDfor.Package:
					return CreatePackage(inItemTypeID, inParentItemID, inName, inDocumentation);
				case ItemTypeIDfor.Reference:
					return CreateReference(inItemTypeID, inParentItemID, inName, inDocumentation);
				case ItemTypeIDfor.ReferenceAttribute:
					return CreateReferenceAttribute(inItemTypeID, inParentItemID, inName, inDocumentation);
				case ItemTypeIDfor.ReferenceField:
					return CreateReferenceField(inItemTypeID, inParentItemID, inName, inDocumentation);
				case ItemTypeIDfor.ReferenceType:
					return CreateReferenceType(inItemTypeID, inParentItemID, inName, inDocumentation);
				case ItemTypeIDfor.Release:
					return CreateRelease(inItemTypeID, inParentItemID, inName, inDocumentation);
				case ItemTypeIDfor.Requirement:
					return CreateRequirement(inItemTypeID, inParentItemID, inName, inDocumentation);
				case ItemTypeIDfor.SearchAttribute:
					return CreateSearchAttribute(inItemTypeID, inParentItemID, inName, inDocumentation);
				case ItemTypeIDfor.State:
					return CreateState(inItemTypeID, inParentItemID, inName, inDocumentation);
				case ItemTypeIDfor.Swimlane:
					return CreateSwimlane(inItemTypeID, inParentItemID, inName, inDocumentation);
				case ItemTypeIDfor.Task:
					return CreateTask(inItemTypeID, inParentItemID, inName, inDocumentation);
				case ItemTypeIDfor.TextBox:
					return CreateTextBox(inItemTypeID, inParentItemID, inName, inDocumentation);
				case ItemTypeIDfor.URL:
					return CreateURL(inItemTypeID, inParentItemID, inName, inDocumentation);
				case ItemTypeIDfor.UseCase:
					return CreateUseCase(inItemTypeID, inParentItemID, inName, inDocumentation);
				case ItemTypeIDfor.User:
					return CreateUser(inItemTypeID, inParentItemID, inName, inDocumentation);
				default:
					return CreateItem(inItemTypeID, inParentItemID, inName, inDocumentation);
			}
		}
		#endregion

		#region Image helpers
		/// <summary>
		/// The image encoded in the format of inMimeType (for example "image/png").
		/// </summary>
		private byte[] ImageByteArray(System.Drawing.Image inImage, string inMimeType)
		{
			System.Drawing.Imaging.ImageFormat format = System.Drawing.Imaging.ImageFormat.Png;
			foreach (System.Drawing.Imaging.ImageCodecInfo codec in System.Drawing.Imaging.ImageCodecInfo.GetImageEncoders())
			{
				if (codec.MimeType == inMimeType)
				{
					format = new System.Drawing.Imaging.ImageFormat(codec.FormatID);
				}
			}
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			inImage.Save(stream, format);
			return stream.ToArray();
		}

		/// <summary>
		/// Writes the image row, which now carries its item's ID, through the tImage adapters that
		/// CreateImage prepared.
		/// </summary>
		private void CompleteImageUpdate()
		{
			ABAAABAB8121(theTables.ABAABBAB7089, ref msImageAdapter, ref mySqlImageAdapter, ref msAccessImageAdapter, ref postGreSQLImageAdapter, ref sqLiteImageAdapter, ref informixImageAdapter, ref oracleImageAdapter, ref ingresImageAdapter, ref sybaseImageAdapter, ref quavonoImageAdapter);
		}

		/// <summary>
		/// Puts the new image's key and thumbnail into the image row in place before
		/// CompleteImageUpdate writes it: theImageID is the key that the Oracle and Access
		/// handlers read after the insert, the other engines hand it back on the row itself.
		/// </summary>
		private void UpdateImageInSituWithNewThumbnailAndImageID()
		{
			if (theTables.theImageRow.itemImageID != theImageID)
			{
				theTables.theImageRow.itemImageID = theImageID;
			}
			theTables.theImageRow.ThumbnailImageBlob = ImageByteArray(theImage, "image/png");
		}
		#endregion

		#region Repository checks
		/// <summary>
		/// True when the Access repository holds no tables yet, so that CreateAndFillTest fills it.
		/// </summary>
		private bool AABBAAAA8142()
		{
			AABBABAB8137();
			System.Data.DataTable tables = AAABAAAA1006.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });
			return tables.Rows.Count == 0;
		}
		#endregion
	}
}
