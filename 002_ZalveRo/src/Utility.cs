using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Drawing.Imaging;
using System.IO;
using System.Text;
using System.Security;
using System.Security.AccessControl;

using System.Xml.Xsl;

namespace ZalveRo
{
	#region Utility
	/// <summary>
	/// Summary description for Utility.
	/// </summary>
	public partial class DatabaseManager
	{
        private byte[] Zip(string strInput)
        {
            try
            {
                byte[] b = System.Text.Encoding.UTF8.GetBytes(strInput);

                MemoryStream ms = new MemoryStream();
                // Level 9 is the strongest deflate setting; passing false keeps the zlib header
                // and Adler-32 trailer, so readers must inflate with a zlib-aware stream rather
                // than raw deflate.
                ICSharpCode.SharpZipLib.Zip.Compression.Deflater df = new ICSharpCode.SharpZipLib.Zip.Compression.Deflater(9, false);
                ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream dfs =
                    new ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream(ms, df);
                dfs.Write(b, 0, b.Length);
                // Close flushes the deflater's final block and trailer into the memory stream;
                // reading ms before this point would give a truncated result.
                dfs.Close();
                // ToArray still works after the deflater stream has closed the memory stream,
                // because it copies the buffered bytes.
                byte[] compressedInput = ms.ToArray();

                return compressedInput;
            }
            catch (Exception exc)
            {
                // Any failure is reported and turned into a null return, so callers get null
                // instead of an exception.
                MessageBox.Show(exc.ToString());
                return null;
            }
        }

        /// <summary>
        /// Reads an exported file, compresses it and writes it as a .dat file in a "Compressed"
        /// subfolder of the same folder, overwriting any existing file.
        /// </summary>
        private void ReadFileContentsAndCreateDirectory(string inFolder, string inFileName, string inExtension)
        {
            // Read file contents
            string inputString = string.Empty;

            FileStream fs = new FileStream(inFolder + "\\" + inFileName, FileMode.Open, FileAccess.Read);
            BinaryReader reader = new BinaryReader(fs);
            long fileLength = fs.Length;
            byte[] filedata = null;
            // The cast limits this to files under 2 GB; for a larger length the int is wrong and
            // ReadBytes either throws or reads a different amount.
            filedata = reader.ReadBytes((int)fileLength);
            reader.Close();

            // The bytes are decoded as UTF-8 and Zip encodes them again as UTF-8, so a UTF-8 file
            // round-trips unchanged, while invalid sequences become replacement characters.
            ABBBABBA7816 = Zip(Encoding.UTF8.GetString(filedata));

            // Create directory if it doesn't exist
            if (!Directory.Exists(inFolder + "\\" + "Compressed"))
            {
                Directory.CreateDirectory(inFolder + "\\" + "Compressed");
            }

            // Write the zipped data to disk
            try
            {
                FileStream stream = null;

                // Replace removes every ".XML" occurrence in the name, not only the final
                // extension, and is case-sensitive; for example "Orders.XML" becomes
                // "Compressed\Orders.dat".
                stream = File.Create(inFolder + "\\Compressed\\" + inFileName.Replace("." + inExtension, "") + ".dat");
                // If Zip returned null, this throws, and the catch below reports it in a message
                // box.
                stream.Write(ABBBABBA7816, 0, ABBBABBA7816.Length);
                stream.Close();
            }
            catch (System.Exception exc)
            {
                MessageBox.Show(exc.Message);
            }
        }

        /// <summary>
        /// Runs the query through the adapter for the current database type, writes the table to
        /// theFolder as XML and then stores a compressed copy; an unlisted type leaves the table
        /// unfilled but still writes it.
        /// </summary>
        private void ExportTable(string inSelectCommandText, DataTable inDataTable, string theFolder)
        {
            int iRows = 0;

            // Send status
            this.OnSendStatusAndProgress(this, "Writing Data to XML in " + theFolder + " [" + inSelectCommandText + ']', 0, 0, 1, new EventArgs());

            if (DatabaseTypeOfDatabaseConnection == DatabaseType.MicrosoftSQLServer)
            {
                base.MicrosoftSQLServerDataAdapter.SelectCommand.CommandType = System.Data.CommandType.Text;
                base.MicrosoftSQLServerDataAdapter.SelectCommand.CommandText = inSelectCommandText;
                // Fill appends rows to any already in inDataTable, so a reused table exports both
                // old and new rows.
                iRows = base.MicrosoftSQLServerDataAdapter.Fill(inDataTable);
            }
            else if (DatabaseTypeOfDatabaseConnection == DatabaseType.MySQL)
            {
                base.MySQLDataAdapter.SelectCommand.CommandType = System.Data.CommandType.Text;
                base.MySQLDataAdapter.SelectCommand.CommandText = inSelectCommandText;
                iRows = base.MySQLDataAdapter.Fill(inDataTable);
            }
            else if (DatabaseTypeOfDatabaseConnection == DatabaseType.MicrosoftAccess)
            {
                base.OleDbDataAdapter.SelectCommand.CommandType = System.Data.CommandType.Text;
                base.OleDbDataAdapter.SelectCommand.CommandText = inSelectCommandText;

                iRows = base.OleDbDataAdapter.Fill(inDataTable);
            }
            else if (DatabaseTypeOfDatabaseConnection == DatabaseType.PostGreSQL)
            {
                base.PostGreSQLDataAdapter.SelectCommand.CommandType = System.Data.CommandType.Text;
                base.PostGreSQLDataAdapter.SelectCommand.CommandText = inSelectCommandText;
                iRows = base.PostGreSQLDataAdapter.Fill(inDataTable);
            }
            else if (DatabaseTypeOfDatabaseConnection == DatabaseType.Ingres)
            {
                base.IngresDataAdapter.SelectCommand.CommandType = System.Data.CommandType.Text;
                base.IngresDataAdapter.SelectCommand.CommandText = inSelectCommandText;
                iRows = base.IngresDataAdapter.Fill(inDataTable);
            }
            else if (DatabaseTypeOfDatabaseConnection == DatabaseType.Informix)
            {
                base.InformixDataAdapter.SelectCommand.CommandType = System.Data.CommandType.Text;
                base.InformixDataAdapter.SelectCommand.CommandText = inSelectCommandText;
                iRows = base.InformixDataAdapter.Fill(inDataTable);
            }
            else if (DatabaseTypeOfDatabaseConnection == DatabaseType.Oracle)
            {
                base.OracleDataAdapter.SelectCommand.CommandType = System.Data.CommandType.Text;
                base.OracleDataAdapter.SelectCommand.CommandText = inSelectCommandText;
                iRows = base.OracleDataAdapter.Fill(inDataTable);
            }
            else if (DatabaseTypeOfDatabaseConnection == DatabaseType.Sybase)
            {
                base.SybaseDataAdapter.SelectCommand.CommandType = System.Data.CommandType.Text;
                base.SybaseDataAdapter.SelectCommand.CommandText = inSelectCommandText;
                iRows = base.SybaseDataAdapter.Fill(inDataTable);
            }
            else if (DatabaseTypeOfDatabaseConnection == DatabaseType.SQLite)
            {
                base.SQLiteDataAdapter.SelectCommand.CommandType = System.Data.CommandType.Text;
                base.SQLiteDataAdapter.SelectCommand.CommandText = inSelectCommandText;
                iRows = base.SQLiteDataAdapter.Fill(inDataTable);
            }
            else if (DatabaseTypeOfDatabaseConnection == DatabaseType.Quavono)
            {
                base.QuavonoDataAdapter.SelectCommand.CommandType = System.Data.CommandType.Text;
                base.QuavonoDataAdapter.SelectCommand.CommandText = inSelectCommandText;
                iRows = base.QuavonoDataAdapter.Fill(inDataTable);
            }

            // Create the folder if it doesn't exist
            if (!Directory.Exists(theFolder))
            {
                Directory.CreateDirectory(theFolder);
            }

            // Write the XML file
            inDataTable.WriteXml(theFolder + '\\' + inDataTable.TableName.Trim() + ".XML", XmlWriteMode.IgnoreSchema);
            // The file name must be built exactly as in WriteXml above, trimmed and with ".XML",
            // or the file just written cannot be found.
            ReadFileContentsAndCreateDirectory(theFolder, inDataTable.TableName.Trim() + ".XML", "XML");
        }
	}
	#endregion
}
