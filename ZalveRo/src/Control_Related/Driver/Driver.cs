using System;
using ZalveRo.Utility;
using System.Data;
using System.IO;
using System.Windows.Forms;


namespace ZalveRo.Control_Related.Driver
{
	public class Driver :BBBABBBA528
	{
		#region "Private and Public Storage For Mappings"
		protected byte[] ABBBABAA3722;
		/* Variable for the binary executable format*/
		protected ConsumerType BAAAAABB1915;
        	
		/* Connection string which will contain all the connection information */
		/* Check the config file for actual connection strings used */
		protected ABBBBABB7555 BABABABA596 = new ABBBBABB7555();
		/* Item Type ID for the whole Diagra */
		public int BABABAAB597 = 0;
		/* u_ItemTypeIDfor comes from EDMCodeWarrior.idh */
		protected ItemTypeIDfor itemTypeIDfor = ItemTypeIDfor.Unknown;
		/* Record ID for the Diagram */
		protected int BABAABBB599 = 0;
        
		/* Storage for a sigle node */
		protected TreeNode AABBBBBB5567 = null;
		/* Database the tables come from, as the babbler passes it before each instruction */
		protected DatabaseType storedDatabaseType = DatabaseType.Unknown;
		protected string storedConnectionString = "";
		protected bool storedEvaluation = true;
		#endregion

		/** Default constructor
		**/
		public Driver()
		{}

		public string GetItemIDString()
		{
			return BABABAAB597.ToString().Trim();
		}

		#region ItemTypeIDfor and itemID mappings
		/* Store */
		/* This Function is used to store the Item type & ItemID for the whole diagram */
		public void StoreItemMapping(int inItemID, 
			ItemTypeIDfor inItemTypeIDfor, 
			int inItemIDofDiagram) 
		{
			// Overwrites any mapping stored earlier; no values are checked.
			BABABAAB597 = inItemID;   //iItemID comes from EDMc++/Variable3Itf/inc/Stencil/LogicalSystems.h
			itemTypeIDfor = inItemTypeIDfor;    //u_ItemTypeIDfor comes from EDMCodeWarrior.idh
			BABAABBB599 = inItemIDofDiagram;
		}

		/* Helper Function to make sure the object is not a Diagram Node object */
		protected bool AABBBBAB5569(ItemTypeIDfor inItemTypeIDfor)
		{
			// When the flag is set, every type counts as non-diagram and AAABAAAA494 is not
			// consulted.
			if (BABABABA596.BBAAABBB6967)
			{  // either use connection string info or use the value from the config file
				return true;
			}
			else
				if (AAABAAAA494(inItemTypeIDfor))
				{  // standard thing...!
					return false;
				}
				else
				{  // don't know what to do with this yet.
					return true;
				}
		}

		protected int AABBBBAA5570(DriverDataSet.tDiagramItemForWordDataTable itemTable) 
		{
			// Must agree with IsNonDiagramItem: with the flag set, every row is counted.
			if (BABABABA596.BBAAABBB6967)
			{  // Use the extra info on the connection string.
				return itemTable.Count;
			}
			else
			{  // Other wise just count them out from the DataTable
				int rv = 0;
				foreach (DriverDataSet.ABBAABAA410 recordItem in itemTable) 
				{
					// A row counts when AAABAAAA494 rejects its type, so an empty table gives 0.
					if (!AAABAAAA494((ItemTypeIDfor)recordItem.AABBBAAA198)) 
					{
						rv++;
					}
				}
				return rv;
			}
		}

#endregion



		/// <summary>
		/// Keeps the database settings that the babbler hands over before each instruction.
		/// </summary>
		public void SetDatabaseInformation(DatabaseType inDatabaseType, string inConnectionString, bool inEvaluation)
		{
			storedDatabaseType = inDatabaseType;
			storedConnectionString = inConnectionString;
			storedEvaluation = inEvaluation;
		}

		public void StoreTreeNode(TreeNode theTreeNode)
		{
			// A clone keeps later edits to the caller's node out of the stored copy.
			AABBBBBB5567 = (TreeNode) theTreeNode.Clone();  // Not sure if we need to clone it but, safety first!
		}
		/** Load the file into a Byte array for the executable portion of the diagram
		 * and return its length, or -1 on failure.
		 * Should not call this function again, Or it will over write the binary stored
		 * from this function, which could be bad!
		 */
		public Int64 AABBBABB5571(String fileName)
		{
			if (! File.Exists(fileName))
			{
				return -1;
			}
			FileStream memoryStream = null ;
            
			try 
			{
				// Cleared first, so a failure after this point leaves no binary from an earlier
				// load.
				ABBBABAA3722 = null;
				memoryStream = new FileStream(fileName,FileMode.Open,FileAccess.Read);
				FileInfo finfo = new FileInfo(fileName);
				Int64 aBigNumber = finfo.Length ;
				// Files over Int32.MaxValue bytes make this throw, and the catch returns -1.
				Int32 ConvertedNumber = Convert.ToInt32(aBigNumber);
				ABBBABAA3722 = new byte[ConvertedNumber];  // Hopefully not too big?
				// The return value of Read is not checked, so the byte count returned is the file
				// length, not the bytes read.
				memoryStream.Read(ABBBABAA3722, 0, ConvertedNumber);
				memoryStream.Close();
				return ConvertedNumber ;
			} 
			catch(Exception ex) 
			{
				Console.WriteLine(ex.Message + "\t- " + ex.StackTrace);
				// Any failure returns -1, the same as a missing file; the message goes to the
				// console only.
				return -1;
			}
			finally
			{
				// Also runs after a successful read; closing a stream twice is allowed.
				if (memoryStream != null)
				{
					memoryStream.Close();
				}
			}
		}
	}
}
