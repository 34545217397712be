/*
 * Exports the result of a SELECT to an XML file, then writes a deflate-compressed copy of that
 * file into a Compressed subfolder. ExportTable fills the table through the data adapter that
 * matches theDatabaseType, writes the XML without a schema and hands the file to
 * ReadFileContentsAndCreateDirectory. That method reads the file back, compresses the text through
 * Zip, keeps the bytes in the shared field ABBBABBA7816 and writes them to a .dat file. Errors
 * from compressing and from writing the .dat file are shown in a message box instead of being
 * thrown.
 */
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
	public partial class ABBBBAAA7814
	{
        /// <summary>
        /// Encodes the string as UTF-8 and deflates it at level 9, the highest. Passing false for
        /// the second Deflater argument keeps the zlib header and checksum in the output. On any
        /// exception it shows the error text and returns null.
        /// </summary>
        private byte[] Zip(string strInput)
        {
            try
            {
                byte[] b = System.Text.Encoding.UTF8.GetBytes(strInput);

                MemoryStream ms = new MemoryStream();
                ICSharpCode.SharpZipLib.Zip.Compression.Deflater df = new ICSharpCode.SharpZipLib.Zip.Compression.Deflater(9, false);
                ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream dfs =
                    new ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream(ms, df);
                dfs.Write(b, 0, b.Length);
                // Closing the deflater stream flushes the last compressed block, so the array must
                // be taken after this call. ToArray still works even if the MemoryStream has been
                // closed along with it.
                dfs.Close();
                byte[] compressedInput = ms.ToArray();

                return compressedInput;
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.ToString());
                return null;
            }
        }

        /// <summary>
        /// Compresses an existing file into inFolder\Compressed. The result is stored in
        /// ABBBABBA7816 and also written to disk.
        /// </summary>
        private void ReadFileContentsAndCreateDirectory(string inFolder, string inFileName, string inExtension)
        {
            // Read file contents
            string inputString = string.Empty;

            FileStream fs = new FileStream(inFolder + "\\" + inFileName, FileMode.Open, FileAccess.Read);
            BinaryReader reader = new BinaryReader(fs);
            long fileLength = fs.Length;
            byte[] filedata = null;
            // The length is cast to int, so the whole file is read into memory in one call.
            filedata = reader.ReadBytes((int)fileLength);
            reader.Close();

            // The bytes are decoded as UTF-8 and then re-encoded by Zip, so the compressed data
            // holds the UTF-8 form of the text.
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

                // Builds the output name by removing "." plus the extension. For example,
                // "Orders.XML" with "XML" becomes "Orders", written as Compressed\Orders.dat.
                // Replace is case-sensitive and removes every match in the name.
                stream = File.Create(inFolder + "\\Compressed\\" + inFileName.Replace("." + inExtension, "") + ".dat");
                stream.Write(ABBBABBA7816, 0, ABBBABBA7816.Length);
                stream.Close();
            }
            catch (System.Exception exc)
            {
                MessageBox.Show(exc.Message);
            }
        }

        /// <summary>
        /// Runs inSelectCommandText against the current database, appends the rows to inDataTable,
        /// and writes theFolder\&lt;TableName&gt;.XML followed by its compressed copy.
        /// </summary>
        private void ExportTable(string inSelectCommandText, DataTable inDataTable, string theFolder)
        {
            int iRows = 0;

            // Send status
            this.OnSendStatusAndProgress(this, "Writing Data to XML in " + theFolder + " [" + inSelectCommandText + ']', 0, 0, 1, new EventArgs());

            // At most one branch runs. Each one reuses a shared adapter and overwrites its command
            // text, so these adapters hold the last export's query. If the type matches no branch,
            // the table is not filled, but its XML is still written.
            if (theDatabaseType == DatabaseType.MicrosoftSQLServer)
            {
                base.BBABABBB1063.SelectCommand.CommandType = System.Data.CommandType.Text;
                base.BBABABBB1063.SelectCommand.CommandText = inSelectCommandText;
                iRows = base.BBABABBB1063.Fill(inDataTable);
            }
            else if (theDatabaseType == DatabaseType.MySQL)
            {
                base.BBABABBA1064.SelectCommand.CommandType = System.Data.CommandType.Text;
                base.BBABABBA1064.SelectCommand.CommandText = inSelectCommandText;
                iRows = base.BBABABBA1064.Fill(inDataTable);
            }
            else if (theDatabaseType == DatabaseType.MicrosoftAccess)
            {
                base.BBABABAB1065.SelectCommand.CommandType = System.Data.CommandType.Text;
                base.BBABABAB1065.SelectCommand.CommandText = inSelectCommandText;

                iRows = base.BBABABAB1065.Fill(inDataTable);
            }
            else if (theDatabaseType == DatabaseType.PostGreSQL)
            {
                base.BBABABAA1066.SelectCommand.CommandType = System.Data.CommandType.Text;
                base.BBABABAA1066.SelectCommand.CommandText = inSelectCommandText;
                iRows = base.BBABABAA1066.Fill(inDataTable);
            }
            else if (theDatabaseType == DatabaseType.Ingres)
            {
                base.BBABAAAA1070.SelectCommand.CommandType = System.Data.CommandType.Text;
                base.BBABAAAA1070.SelectCommand.CommandText = inSelectCommandText;
                iRows = base.BBABAAAA1070.Fill(inDataTable);
            }
            else if (theDatabaseType == DatabaseType.Informix)
            {
                base.BBABAABA1068.SelectCommand.CommandType = System.Data.CommandType.Text;
                base.BBABAABA1068.SelectCommand.CommandText = inSelectCommandText;
                iRows = base.BBABAABA1068.Fill(inDataTable);
            }
            else if (theDatabaseType == DatabaseType.Oracle)
            {
                base.BBABAAAB1069.SelectCommand.CommandType = System.Data.CommandType.Text;
                base.BBABAAAB1069.SelectCommand.CommandText = inSelectCommandText;
                iRows = base.BBABAAAB1069.Fill(inDataTable);
            }
            else if (theDatabaseType == DatabaseType.Sybase)
            {
                base.BBAABBBB1071.SelectCommand.CommandType = System.Data.CommandType.Text;
                base.BBAABBBB1071.SelectCommand.CommandText = inSelectCommandText;
                iRows = base.BBAABBBB1071.Fill(inDataTable);
            }
            else if (theDatabaseType == DatabaseType.SQLite)
            {
                base.BBABAABB1067.SelectCommand.CommandType = System.Data.CommandType.Text;
                base.BBABAABB1067.SelectCommand.CommandText = inSelectCommandText;
                iRows = base.BBABAABB1067.Fill(inDataTable);
            }
            else if (theDatabaseType == DatabaseType.Quavono)
            {
                base.BBAABBBA1072.SelectCommand.CommandType = System.Data.CommandType.Text;
                base.BBAABBBA1072.SelectCommand.CommandText = inSelectCommandText;
                iRows = base.BBAABBBA1072.Fill(inDataTable);
            }

            // Create the folder if it doesn't exist
            if (!Directory.Exists(theFolder))
            {
                // CreateDirectory also creates any missing parent folders.
                Directory.CreateDirectory(theFolder);
            }

            // Write the XML file
            inDataTable.WriteXml(theFolder + '\\' + inDataTable.TableName.Trim() + ".XML", XmlWriteMode.IgnoreSchema);
            // The name and extension passed here match the file just written, so the Replace in
            // the callee strips ".XML" and the compressed copy lands at
            // theFolder\Compressed\<TableName>.dat.
            ReadFileContentsAndCreateDirectory(theFolder, inDataTable.TableName.Trim() + ".XML", "XML");
        }
	}
	#endregion
}
