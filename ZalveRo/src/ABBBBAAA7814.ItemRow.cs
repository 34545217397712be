/*
 * Inserts one new row into the tItem table, filling most of its columns from a profile row loaded
 * for the requested item type, and returns the new item's ID. The insert method first raises
 * OnFillTable to load profile rows and keeps the first one. It then prepares the adapters through
 * ABAAABAA8122 and, for Oracle and Microsoft Access, attaches a RowUpdated handler so the
 * generated ID can be read back. The row is built in a fresh table, saved through ABAAABAB8121,
 * and the handlers are detached again. The two handlers store the retrieved ID in ABBABBBB7823,
 * which the insert method returns for those two backends. When a thumbnail is requested, the
 * parent item is also updated to show the given image, using SQL text chosen per database type.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using Npgsql;
using Oracle.DataAccess.Client;
using Quavono.Data.Client;

namespace ZalveRo
{
	public partial class ABBBBAAA7814 : ZalveRo.Utility.BBABBABA1060
	{
		/// <summary>
		/// Returns the ItemID of the inserted row. The method relies on the fill yielding at least
		/// one profile row, because theItemProfileRow is only assigned inside the loop and every
		/// profile-copied column below reads from it.
		/// </summary>
		private int ABAAAAAA8126(ItemTypeIDfor itemTypeId, int inParentItemID, int inVisibilityID, int inImageID, string inName, bool inAllowLoading, string inDocumentation, bool inImageThumbnail)
		{
			// The shared parameter collection is cleared first so values from an earlier fill do
			// not carry over; only the item type is passed.
			this.theFillTableParameters.Clear();
			this.theFillTableParameters.Add("inItemTypeID", System.Data.SqlDbType.Int);
			this.theFillTableParameters["inItemTypeID"].Value = (int)itemTypeId;
			// OnFillTable is raised with the ProfileTable fill type; the loop below reads its
			// result from theTables.BAAAAAAA7038.
			this.OnFillTable(this, this.BAAAAABB1915, FillTableType.ProfileTable, this.theFillTableParameters, new EventArgs());
			tItemDataSet.tItemRow profileItem;
			// Only the first profile row is used: the break leaves the loop after one pass. That
			// row is kept in theTables.theItemProfileRow, which supplies the defaults below.
			foreach(tItemDataSet.tItemRow profileItem_currentItem in this.theTables.BAAAAAAA7038)
			{
				profileItem = profileItem_currentItem;
				this.theTables.theItemProfileRow = profileItem;
				break;
			}
			// The ten adapter fields are passed by ref so ABAAABAA8122 can set them up for "tItem"
			// before any handler is attached to them.
			this.ABAAABAA8122("tItem", ref this.ABBABAAA7830, ref this.ABAABBAA7858, ref this.AABABBBB7887, ref this.AAABAABA7916, ref this.BBBBABAB7945, ref this.BBABBAAA7974, ref this.BABBBABB8003, ref this.BAABBBBA8032, ref this.BAAAAAAB8061, ref this.ABBAABAA8090, false);
			//Required to be able to retrieve the new ID
			if (theDatabaseType == DatabaseType.Oracle)
			{
				// The handler must be attached before the save, so it runs while the insert
				// executes. It is detached again after the save.
				this.BABBBABB8003.RowUpdated += new OracleRowUpdatedEventHandler(this.ItemOracleAdapter_RowUpdated);
			}
			else
			{
				if (theDatabaseType == DatabaseType.MicrosoftAccess)
				{
					this.AABABBBB7887.RowUpdated += new System.Data.OleDb.OleDbRowUpdatedEventHandler(this.ItemMicrosoftAccessAdapter_RowUpdated);
				}
			}
			// The stereotype view is loaded only when it is still null; it supplies the fallback
			// image further down.
			if (this.theTables.ABBBABBB7047 == null)
			{ this.ReloadStereotypeView(); }
			// A new empty table is created on each call, so the save below sends only this one
			// added row.
			this.theTables.ABBBAAAB7053 = new tItemDataSet.tItemDataTable();
			tItemDataSet.tItemRow insertedItem = this.theTables.ABBBAAAB7053.NewtItemRow();
			insertedItem.ItemTypeID = (ushort)itemTypeId;
			insertedItem.StereotypeID = this.ABBBAAAA7822;
			insertedItem.ParentItemID = inParentItemID;
			insertedItem.VisibilityID = inVisibilityID;
			insertedItem.ABBABBAA402 = this.ABBBAABA7820;
			insertedItem.ABBABABB403 = this.ABBBBBBA4480;
			insertedItem.BAABBBAA4194 = 0;
			insertedItem.BAABBABB4195 = 0;
			insertedItem.BAABBABA4196 = this.theTables.theItemProfileRow.BAABBABA4196;
			insertedItem.BABAAAAA2398 = this.theTables.theItemProfileRow.BABAAAAA2398;
			insertedItem.BAABABBB4199 = this.theTables.theItemProfileRow.BAABABBB4199;
			insertedItem.BABAAAAA4190 = 0;
			// An image ID of 0 means none was given, so the profile's image is used instead.
			if (inImageID == 0)
			{
				insertedItem.ImageID = this.theTables.theItemProfileRow.ImageID;
			}
			else
			{
				insertedItem.ImageID = inImageID;
			}
			insertedItem.BABABAAB3413 = this.theTables.theItemProfileRow.BABABAAB3413;
			
			// If the image is still 0 after the profile step, it is taken from the stereotype view
			// rows whose StereotypeID matches ABBBAAAA7822. When several rows match, the last one
			// wins; when none match, ImageID stays 0.
			if (insertedItem.ImageID == 0)
			{
				System.Data.DataRow[]foundRows = this.theTables.ABBBABBB7047.Select("StereotypeID = " + this.ABBBAAAA7822.ToString().Trim());
				foreach(vStereotypeDataSet.BBBBABBA7688 foundRow in foundRows)
				{
					insertedItem.ImageID = foundRow.ImageID;
				}
			}
			insertedItem.BAABBBBB4191 = this.theTables.theItemProfileRow.BAABBBBB4191;
			insertedItem.BAABABBA4200 = this.theTables.theItemProfileRow.BAABABBA4200;
			insertedItem.BAABBBBA4192 = this.theTables.theItemProfileRow.BAABBBBA4192;
			insertedItem.BAABBBAB4193 = this.theTables.theItemProfileRow.BAABBBAB4193;
			insertedItem.BAABBAAB4197 = 0;
			insertedItem.CreatedByUserID = 0;
			insertedItem.BAABBAAA4198 = 0;
			// Names are cut to their first 100 characters; a 130-character name, for example,
			// keeps characters 0 to 99.
			if (inName.Length > 100)
			{
				insertedItem.Name = inName.Substring(0, 100);
			}
			else
			{
				insertedItem.Name = inName;
			}
			insertedItem.AllowLoading = inAllowLoading;
			insertedItem.AllowChildLoading = true;
			insertedItem.Documentation = inDocumentation;
			insertedItem.BAABABAB4201 = "";
			insertedItem.BAABAABB4203 = "";
			insertedItem.BAABABAA4202 = "";
			insertedItem.BBABBBBB2079 = this.theTables.theItemProfileRow.BBABBBBB2079;
			insertedItem.BAABAABA4204 = this.theTables.theItemProfileRow.BAABAABA4204;
			insertedItem.Deleted = false;
			insertedItem.BBABBAAB2085 = this.theTables.theItemProfileRow.BBABBAAB2085;
			insertedItem.BBABBAAA2086 = this.theTables.theItemProfileRow.BBABBAAA2086;
			insertedItem.BBAABABA2100 = this.theTables.theItemProfileRow.BBAABABA2100;
			insertedItem.BAABAAAB4205 = this.theTables.theItemProfileRow.BAABAAAB4205;
			insertedItem.BBABABBB2087 = this.theTables.theItemProfileRow.BBABABBB2087;
			insertedItem.BBABABBA2088 = this.theTables.theItemProfileRow.BBABABBA2088;
			insertedItem.BBABABAB2089 = this.theTables.theItemProfileRow.BBABABAB2089;
			insertedItem.BBABABAA2090 = this.theTables.theItemProfileRow.BBABABAA2090;
			insertedItem.BBABAABB2091 = this.theTables.theItemProfileRow.BBABAABB2091;
			insertedItem.BBABAABA2092 = this.theTables.theItemProfileRow.BBABAABA2092;
			insertedItem.BBABAAAB2093 = this.theTables.theItemProfileRow.BBABAAAB2093;
			insertedItem.BBABAAAA2094 = this.theTables.theItemProfileRow.BBABAAAA2094;
			insertedItem.BBAABBBB2095 = this.theTables.theItemProfileRow.BBAABBBB2095;
			insertedItem.BBAABBBA2096 = this.theTables.theItemProfileRow.BBAABBBA2096;
			insertedItem.BBAABBAB2097 = this.theTables.theItemProfileRow.BBAABBAB2097;
			insertedItem.BBAABABB2099 = this.theTables.theItemProfileRow.BBAABABB2099;
			insertedItem.BBAABBAA2098 = this.theTables.theItemProfileRow.BBAABBAA2098;
			insertedItem.BBAABAAB2101 = this.theTables.theItemProfileRow.BBAABAAB2101;
			insertedItem.BBAABAAA2102 = this.theTables.theItemProfileRow.BBAABAAA2102;
			insertedItem.BBAAABBB2103 = this.theTables.theItemProfileRow.BBAAABBB2103;
			insertedItem.BBAAABBA2104 = this.theTables.theItemProfileRow.BBAAABBA2104;
			insertedItem.BBAAABAB2105 = this.theTables.theItemProfileRow.BBAAABAB2105;
			insertedItem.BBAAABAA2106 = this.theTables.theItemProfileRow.BBAAABAA2106;
			insertedItem.BBAAAABB2107 = this.theTables.theItemProfileRow.BBAAAABB2107;
			insertedItem.BBAAAABA2108 = this.theTables.theItemProfileRow.BBAAAABA2108;
			insertedItem.BBAAAAAB2109 = this.theTables.theItemProfileRow.BBAAAAAB2109;
			insertedItem.BBAAAAAA2110 = this.theTables.theItemProfileRow.BBAAAAAA2110;
			insertedItem.BABBBBBB2111 = this.theTables.theItemProfileRow.BABBBBBB2111;
			insertedItem.BABBBBAB2113 = this.theTables.theItemProfileRow.BABBBBAB2113;
			insertedItem.BABBBBBA2112 = this.theTables.theItemProfileRow.BABBBBBA2112;
			insertedItem.BABBBBAA2114 = this.theTables.theItemProfileRow.BABBBBAA2114;
			insertedItem.BABBBABB2115 = this.theTables.theItemProfileRow.BABBBABB2115;
			insertedItem.BABBBABA2116 = this.theTables.theItemProfileRow.BABBBABA2116;
			insertedItem.BABBBAAB2117 = this.theTables.theItemProfileRow.BABBBAAB2117;
			insertedItem.BABBBAAA2118 = this.theTables.theItemProfileRow.BABBBAAA2118;
			insertedItem.BABBABBB2119 = this.theTables.theItemProfileRow.BABBABBB2119;
			insertedItem.BABBABBA2120 = this.theTables.theItemProfileRow.BABBABBA2120;
			insertedItem.BABBABAB2121 = this.theTables.theItemProfileRow.BABBABAB2121;
			insertedItem.BABBABAA2122 = this.theTables.theItemProfileRow.BABBABAA2122;
			insertedItem.BABBAABB2123 = this.theTables.theItemProfileRow.BABBAABB2123;
			insertedItem.BABBAABA2124 = this.theTables.theItemProfileRow.BABBAABA2124;
			insertedItem.BABBAAAA2126 = this.theTables.theItemProfileRow.BABBAAAA2126;
			insertedItem.BABBAAAB2125 = this.theTables.theItemProfileRow.BABBAAAB2125;
			insertedItem.FontSize = this.theTables.theItemProfileRow.FontSize;
			insertedItem.Font = this.theTables.theItemProfileRow.Font;
			insertedItem.FontItalic = this.theTables.theItemProfileRow.FontItalic;
			insertedItem.FontUnderline = this.theTables.theItemProfileRow.FontUnderline;
			insertedItem.FontStrikeThrough = this.theTables.theItemProfileRow.FontStrikeThrough;
			insertedItem.BABABBBB2127 = this.theTables.theItemProfileRow.BABABBBB2127;
			insertedItem.BABABABB2131 = this.theTables.theItemProfileRow.BABABABB2131;
			insertedItem.BABABABA2132 = this.theTables.theItemProfileRow.BABABABA2132;
			insertedItem.BABABAAB2133 = this.theTables.theItemProfileRow.BABABAAB2133;
			insertedItem.BABABAAA2134 = this.theTables.theItemProfileRow.BABABAAA2134;
			// Image items always display their image; other item types follow the profile's
			// setting.
			if (itemTypeId == ItemTypeIDfor.Image)
			{
				insertedItem.DisplayImage = true;
			}
			else
			{
				insertedItem.DisplayImage = this.theTables.theItemProfileRow.DisplayImage;
			}
			insertedItem.BABAABBA2136 = this.theTables.theItemProfileRow.BABAABBA2136;
			insertedItem.BABAABAB2137 = this.theTables.theItemProfileRow.BABAABAB2137;
			insertedItem.BABAABAA2138 = this.theTables.theItemProfileRow.BABAABAA2138;
			// Both timestamps come from the local clock, not from the database.
			insertedItem.Created = DateTime.Now;
			insertedItem.Updated = DateTime.Now;
			insertedItem.BBBABBAB273 = 0;
			insertedItem.BBBABBAA274 = 0;
			// Adding the row to the table marks it as added, so the save below issues an insert
			// for it.
			this.theTables.ABBBAAAB7053.AddtItemRow(insertedItem);
			// This call saves the table with the same adapters prepared above. For Oracle and
			// Access, the RowUpdated handlers fire during this call and set ABBABBBB7823.
			this.ABAAABAB8121(this.theTables.ABBBAAAB7053, ref this.ABBABAAA7830, ref this.ABAABBAA7858, ref this.AABABBBB7887, ref this.AAABAABA7916, ref this.BBBBABAB7945, ref this.BBABBAAA7974, ref this.BABBBABB8003, ref this.BAABBBBA8032, ref this.BAAAAAAB8061, ref this.ABBAABAA8090);
			if (theDatabaseType == DatabaseType.Oracle)
			{
				// Removal with a new delegate works because delegates compare equal by target and
				// method. Without this step, later saves through the same adapter would run the ID
				// query again.
				this.BABBBABB8003.RowUpdated -= new OracleRowUpdatedEventHandler(this.ItemOracleAdapter_RowUpdated);
			}
			else
			{
				if (theDatabaseType == DatabaseType.MicrosoftAccess)
				{
					// The select command text is saved, and its @@IDENTITY text is replaced with
					// the retrieved ID so the fill reloads exactly the inserted row. The text is
					// then restored so later uses of the adapter see the original query.
					string currentCommand = AABABBBB7887.SelectCommand.CommandText;
					this.AABABBBB7887.SelectCommand.CommandText = this.AABABBBB7887.SelectCommand.CommandText.Replace("@@IDENTITY",this.ABBABBBB7823.ToString());
					this.AABABBBB7887.Fill(this.theTables.ABBBAAAB7053);
					this.AABABBBB7887.SelectCommand.CommandText = currentCommand;
					this.AABABBBB7887.RowUpdated -= new OleDbRowUpdatedEventHandler(this.ItemMicrosoftAccessAdapter_RowUpdated);
				}
			}
			// When a thumbnail is requested, the parent item (inParentItemID) is switched to
			// display inImageID.
			if (inImageThumbnail == true)
			{
				string updateStatement = "";
				// The branches differ only in quoting and the boolean literal: Access writes true
				// with a bracketed column, PostgreSQL casts 1 to bit and quotes names, and Oracle
				// quotes names. For a database type not listed, updateStatement stays empty.
				if (theDatabaseType == DatabaseType.MicrosoftSQLServer)
				{
					updateStatement = "UPDATE tItem SET DisplayImage = 1, ImageID = " + inImageID.ToString() + " WHERE ItemID = " + inParentItemID.ToString();
				}
				else
				{
					if (theDatabaseType == DatabaseType.MySQL)
					{
						updateStatement = "UPDATE tItem SET DisplayImage = 1, ImageID = " + inImageID.ToString() + " WHERE ItemID = " + inParentItemID.ToString();
					}
					else
					{
						if (theDatabaseType == DatabaseType.MicrosoftAccess)
						{
							updateStatement = "UPDATE tItem SET [DisplayImage] = true, ImageID = " + inImageID.ToString() + " WHERE ItemID = " + inParentItemID.ToString();
						}
						else
						{
							if (theDatabaseType == DatabaseType.PostGreSQL)
							{
								updateStatement = "UPDATE \"tItem\" SET \"DisplayImage\" = 1::bit, \"ImageID\" = " + inImageID.ToString() + " WHERE \"ItemID\" = " + inParentItemID.ToString();
							}
							else
							{
								if (theDatabaseType == DatabaseType.Ingres)
								{
									updateStatement = "UPDATE tItem SET DisplayImage = 1, ImageID = " + inImageID.ToString() + " WHERE ItemID = " + inParentItemID.ToString();
								}
								else
								{
									if (theDatabaseType == DatabaseType.Informix)
									{
										updateStatement = "UPDATE tItem SET DisplayImage = 1, ImageID = " + inImageID.ToString() + " WHERE ItemID = " + inParentItemID.ToString();
									}
									else
									{
										if (theDatabaseType == DatabaseType.Oracle)
										{
											updateStatement = "UPDATE \"tItem\" SET \"DisplayImage\" = 1, \"ImageID\" = " + inImageID.ToString() + " WHERE \"ItemID\" = " + inParentItemID.ToString();
										}
										else
										{
											if (theDatabaseType == DatabaseType.Sybase)
											{
												updateStatement = "UPDATE tItem SET DisplayImage = 1, ImageID = " + inImageID.ToString() + " WHERE ItemID = " + inParentItemID.ToString();
											}
											else
											{
												if (theDatabaseType == DatabaseType.SQLite)
												{
													updateStatement = "UPDATE tItem SET DisplayImage = 1, ImageID = " + inImageID.ToString() + " WHERE ItemID = " + inParentItemID.ToString();
												}
												else
												{
													if (theDatabaseType == DatabaseType.Quavono)
													{
														updateStatement = "UPDATE tItem SET DisplayImage = 1, ImageID = " + inImageID.ToString() + " WHERE ItemID = " + inParentItemID.ToString();
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}

				// The statement is passed to BBAABAAB1077 with true, and BBAABAAA1078 is called
				// straight after it.
				this.BBAABAAB1077(updateStatement, true);
				this.BBAABAAA1078();
				
			}

			// For Access and Oracle, the ID comes from the field the RowUpdated handlers set
			// during the save. The other backends rely on the save writing the generated ItemID
			// back into insertedItem.
			if ((theDatabaseType == DatabaseType.MicrosoftAccess) || (theDatabaseType == DatabaseType.Oracle))  // returns identity.
			{				
				return this.ABBABBBB7823;
			}
			else
			{
				return insertedItem.ItemID;
			}
		}

		/// <summary>
		/// Runs for each row the Oracle item adapter processes, but queries only after inserts.
		/// CURRVAL of the SITEM sequence returns the value last obtained from it in this session on
		/// connection AAAABBAA1010, and that value is stored in ABBABBBB7823.
		/// </summary>
		private void ItemOracleAdapter_RowUpdated(object sender, OracleRowUpdatedEventArgs e)
		{
			if (e.StatementType == System.Data.StatementType.Insert)
			{
				OracleCommand idCMD = new OracleCommand("SELECT " + "\"SITEM\".\"CURRVAL\" FROM \"DUAL\"", this.AAAABBAA1010);
				this.ABBABBBB7823 = System.Convert.ToInt32(idCMD.ExecuteScalar());
				idCMD.Dispose();
			}
		}

		private void ItemMicrosoftAccessAdapter_RowUpdated(object sender, System.Data.OleDb.OleDbRowUpdatedEventArgs e)
		{			
			if (e.StatementType == System.Data.StatementType.Insert)
			{
				OleDbCommand idCMD = new OleDbCommand("SELECT @@IDENTITY", AAABAAAA1006);
				this.ABBABBBB7823 = (int)idCMD.ExecuteScalar();
				idCMD.Dispose();
			}
		}
	}
}
