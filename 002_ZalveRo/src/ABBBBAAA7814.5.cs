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
		/// Creates one tItem row from the default profile for itemTypeId, saves it through the
		/// adapter of the active database engine and returns its new key. When inImageThumbnail is
		/// true, it also makes the parent item show inImageID.
		/// </summary>
		private int CreateNewItem(ItemTypeIDfor itemTypeId, int inParentItemID, int inVisibilityID, int inImageID, string inName, bool inAllowLoading, string inDocumentation, bool inImageThumbnail)
		{
			this.fillParameters.Clear();
			this.fillParameters.Add("inItemTypeID", System.Data.SqlDbType.Int);
			this.fillParameters["inItemTypeID"].Value = (int)itemTypeId;
			this.OnFillTable(this, this.BAAAAABB1915, FillTableType.ProfileTable, this.fillParameters, new EventArgs());
			tItemDataSet.tItemRow profileItem;
			// Only the first profile row is used. If the profile table is empty, theItemProfileRow
			// keeps whatever row it held before.
			foreach(tItemDataSet.tItemRow profileItem_currentItem in this.dataViews.itemProfileTable)
			{
				profileItem = profileItem_currentItem;
				this.dataViews.theItemProfileRow = profileItem;
				break;
			}
			this.CreateItemAdapters("tItem", ref this.ABBABAAA7830, ref this.ABAABBAA7858, ref this.AABABBBB7887, ref this.AAABAABA7916, ref this.BBBBABAB7945, ref this.BBABBAAA7974, ref this.BABBBABB8003, ref this.BAABBBBA8032, ref this.BAAAAAAB8061, ref this.ABBAABAA8090, false);
			//Required to be able to retrieve the new ID
			if (anssDatabase == DatabaseType.Oracle)
			{
				// The handler has to be attached before the update, because it reads the new key
				// while the insert runs. It is detached again after the update so that later
				// updates on this shared adapter don't overwrite the stored key.
				this.BABBBABB8003.RowUpdated += new OracleRowUpdatedEventHandler(this.ItemOracleAdapter_RowUpdated);
			}
			else
			{
				if (anssDatabase == DatabaseType.MicrosoftAccess)
				{
					// Same reason as for Oracle: the Access autonumber is captured in the handler
					// during the insert and detached afterwards.
					this.AABABBBB7887.RowUpdated += new System.Data.OleDb.OleDbRowUpdatedEventHandler(this.ItemMicrosoftAccessAdapter_RowUpdated);
				}
			}
			// Loaded here because the image fallback below reads from the stereotype view.
			if (this.dataViews.stereotypeView == null)
			{ this.ReloadStereotypeView(); }
			this.dataViews.newItemTable = new tItemDataSet.tItemDataTable();
			tItemDataSet.tItemRow insertedItem = this.dataViews.newItemTable.NewtItemRow();
			insertedItem.ItemTypeID = (ushort)itemTypeId;
			insertedItem.StereotypeID = this.ABBBAAAA7822;
			insertedItem.ParentItemID = inParentItemID;
			insertedItem.VisibilityID = inVisibilityID;
			insertedItem.ABBABBAA402 = this.ABBBAABA7820;
			insertedItem.ABBABABB403 = this.ABBBBBBA4480;
			insertedItem.BAABBBAA4194 = 0;
			insertedItem.BAABBABB4195 = 0;
			insertedItem.BAABBABA4196 = this.dataViews.theItemProfileRow.BAABBABA4196;
			insertedItem.BABAAAAA2398 = this.dataViews.theItemProfileRow.BABAAAAA2398;
			insertedItem.BAABABBB4199 = this.dataViews.theItemProfileRow.BAABABBB4199;
			insertedItem.BABAAAAA4190 = 0;
			// An inImageID of 0 means "use the profile's image".
			if (inImageID == 0)
			{
				insertedItem.ImageID = this.dataViews.theItemProfileRow.ImageID;
			}
			else
			{
				insertedItem.ImageID = inImageID;
			}
			insertedItem.BABABAAB3413 = this.dataViews.theItemProfileRow.BABABAAB3413;
			
			// This runs only when neither the caller nor the profile gave an image. If more than
			// one stereotype row matches, the last one wins.
			if (insertedItem.ImageID == 0)
			{
				System.Data.DataRow[]foundRows = this.dataViews.stereotypeView.Select("StereotypeID = " + this.ABBBAAAA7822.ToString().Trim());
				foreach(vStereotypeDataSet.vStereotypeRow foundRow in foundRows)
				{
					insertedItem.ImageID = foundRow.ImageID;
				}
			}
			insertedItem.BAABBBBB4191 = this.dataViews.theItemProfileRow.BAABBBBB4191;
			insertedItem.BAABABBA4200 = this.dataViews.theItemProfileRow.BAABABBA4200;
			insertedItem.BAABBBBA4192 = this.dataViews.theItemProfileRow.BAABBBBA4192;
			insertedItem.BAABBBAB4193 = this.dataViews.theItemProfileRow.BAABBBAB4193;
			insertedItem.BAABBAAB4197 = 0;
			insertedItem.CreatedByUserID = 0;
			insertedItem.BAABBAAA4198 = 0;
			// Name is capped at 100 characters. For example, a 130-character name keeps only its
			// first 100.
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
			insertedItem.BBABBBBB2079 = this.dataViews.theItemProfileRow.BBABBBBB2079;
			insertedItem.BAABAABA4204 = this.dataViews.theItemProfileRow.BAABAABA4204;
			insertedItem.Deleted = false;
			insertedItem.BBABBAAB2085 = this.dataViews.theItemProfileRow.BBABBAAB2085;
			insertedItem.BBABBAAA2086 = this.dataViews.theItemProfileRow.BBABBAAA2086;
			insertedItem.BBAABABA2100 = this.dataViews.theItemProfileRow.BBAABABA2100;
			insertedItem.BAABAAAB4205 = this.dataViews.theItemProfileRow.BAABAAAB4205;
			insertedItem.BBABABBB2087 = this.dataViews.theItemProfileRow.BBABABBB2087;
			insertedItem.BBABABBA2088 = this.dataViews.theItemProfileRow.BBABABBA2088;
			insertedItem.BBABABAB2089 = this.dataViews.theItemProfileRow.BBABABAB2089;
			insertedItem.BBABABAA2090 = this.dataViews.theItemProfileRow.BBABABAA2090;
			insertedItem.BBABAABB2091 = this.dataViews.theItemProfileRow.BBABAABB2091;
			insertedItem.BBABAABA2092 = this.dataViews.theItemProfileRow.BBABAABA2092;
			insertedItem.BBABAAAB2093 = this.dataViews.theItemProfileRow.BBABAAAB2093;
			insertedItem.BBABAAAA2094 = this.dataViews.theItemProfileRow.BBABAAAA2094;
			insertedItem.BBAABBBB2095 = this.dataViews.theItemProfileRow.BBAABBBB2095;
			insertedItem.BBAABBBA2096 = this.dataViews.theItemProfileRow.BBAABBBA2096;
			insertedItem.BBAABBAB2097 = this.dataViews.theItemProfileRow.BBAABBAB2097;
			insertedItem.BBAABABB2099 = this.dataViews.theItemProfileRow.BBAABABB2099;
			insertedItem.BBAABBAA2098 = this.dataViews.theItemProfileRow.BBAABBAA2098;
			insertedItem.BBAABAAB2101 = this.dataViews.theItemProfileRow.BBAABAAB2101;
			insertedItem.BBAABAAA2102 = this.dataViews.theItemProfileRow.BBAABAAA2102;
			insertedItem.BBAAABBB2103 = this.dataViews.theItemProfileRow.BBAAABBB2103;
			insertedItem.BBAAABBA2104 = this.dataViews.theItemProfileRow.BBAAABBA2104;
			insertedItem.BBAAABAB2105 = this.dataViews.theItemProfileRow.BBAAABAB2105;
			insertedItem.BBAAABAA2106 = this.dataViews.theItemProfileRow.BBAAABAA2106;
			insertedItem.BBAAAABB2107 = this.dataViews.theItemProfileRow.BBAAAABB2107;
			insertedItem.BBAAAABA2108 = this.dataViews.theItemProfileRow.BBAAAABA2108;
			insertedItem.BBAAAAAB2109 = this.dataViews.theItemProfileRow.BBAAAAAB2109;
			insertedItem.BBAAAAAA2110 = this.dataViews.theItemProfileRow.BBAAAAAA2110;
			insertedItem.BABBBBBB2111 = this.dataViews.theItemProfileRow.BABBBBBB2111;
			insertedItem.BABBBBAB2113 = this.dataViews.theItemProfileRow.BABBBBAB2113;
			insertedItem.BABBBBBA2112 = this.dataViews.theItemProfileRow.BABBBBBA2112;
			insertedItem.BABBBBAA2114 = this.dataViews.theItemProfileRow.BABBBBAA2114;
			insertedItem.BABBBABB2115 = this.dataViews.theItemProfileRow.BABBBABB2115;
			insertedItem.BABBBABA2116 = this.dataViews.theItemProfileRow.BABBBABA2116;
			insertedItem.BABBBAAB2117 = this.dataViews.theItemProfileRow.BABBBAAB2117;
			insertedItem.BABBBAAA2118 = this.dataViews.theItemProfileRow.BABBBAAA2118;
			insertedItem.BABBABBB2119 = this.dataViews.theItemProfileRow.BABBABBB2119;
			insertedItem.BABBABBA2120 = this.dataViews.theItemProfileRow.BABBABBA2120;
			insertedItem.BABBABAB2121 = this.dataViews.theItemProfileRow.BABBABAB2121;
			insertedItem.BABBABAA2122 = this.dataViews.theItemProfileRow.BABBABAA2122;
			insertedItem.BABBAABB2123 = this.dataViews.theItemProfileRow.BABBAABB2123;
			insertedItem.BABBAABA2124 = this.dataViews.theItemProfileRow.BABBAABA2124;
			insertedItem.BABBAAAA2126 = this.dataViews.theItemProfileRow.BABBAAAA2126;
			insertedItem.BABBAAAB2125 = this.dataViews.theItemProfileRow.BABBAAAB2125;
			insertedItem.FontSize = this.dataViews.theItemProfileRow.FontSize;
			insertedItem.Font = this.dataViews.theItemProfileRow.Font;
			insertedItem.FontItalic = this.dataViews.theItemProfileRow.FontItalic;
			insertedItem.FontUnderline = this.dataViews.theItemProfileRow.FontUnderline;
			insertedItem.FontStrikeThrough = this.dataViews.theItemProfileRow.FontStrikeThrough;
			insertedItem.BABABBBB2127 = this.dataViews.theItemProfileRow.BABABBBB2127;
			insertedItem.BABABABB2131 = this.dataViews.theItemProfileRow.BABABABB2131;
			insertedItem.BABABABA2132 = this.dataViews.theItemProfileRow.BABABABA2132;
			insertedItem.BABABAAB2133 = this.dataViews.theItemProfileRow.BABABAAB2133;
			insertedItem.BABABAAA2134 = this.dataViews.theItemProfileRow.BABABAAA2134;
			// Image items always show their image, whatever the profile says.
			if (itemTypeId == ItemTypeIDfor.Image)
			{
				insertedItem.DisplayImage = true;
			}
			else
			{
				insertedItem.DisplayImage = this.dataViews.theItemProfileRow.DisplayImage;
			}
			insertedItem.BABAABBA2136 = this.dataViews.theItemProfileRow.BABAABBA2136;
			insertedItem.BABAABAB2137 = this.dataViews.theItemProfileRow.BABAABAB2137;
			insertedItem.BABAABAA2138 = this.dataViews.theItemProfileRow.BABAABAA2138;
			// Created and Updated are read separately, so they can differ by a few ticks.
			insertedItem.Created = DateTime.Now;
			insertedItem.Updated = DateTime.Now;
			insertedItem.BBBABBAB273 = 0;
			insertedItem.BBBABBAA274 = 0;
			this.dataViews.newItemTable.AddtItemRow(insertedItem);
			// After this call, engines that write the generated key back into the row have set
			// insertedItem.ItemID. Access and Oracle have instead stored it in ABBABBBB7823
			// through the handlers.
			this.UpdateItemAdapters(this.dataViews.newItemTable, ref this.ABBABAAA7830, ref this.ABAABBAA7858, ref this.AABABBBB7887, ref this.AAABAABA7916, ref this.BBBBABAB7945, ref this.BBABBAAA7974, ref this.BABBBABB8003, ref this.BAABBBBA8032, ref this.BAAAAAAB8061, ref this.ABBAABAA8090);
			if (anssDatabase == DatabaseType.Oracle)
			{
				this.BABBBABB8003.RowUpdated -= new OracleRowUpdatedEventHandler(this.ItemOracleAdapter_RowUpdated);
			}
			else
			{
				if (anssDatabase == DatabaseType.MicrosoftAccess)
				{
					// The Access select command is refilled with @@IDENTITY replaced by the
					// captured key, so newItemTable picks up the stored row. The original text is
					// put back so the adapter's select can be reused unchanged.
					string currentCommand = AABABBBB7887.SelectCommand.CommandText;
					this.AABABBBB7887.SelectCommand.CommandText = this.AABABBBB7887.SelectCommand.CommandText.Replace("@@IDENTITY",this.ABBABBBB7823.ToString());
					this.AABABBBB7887.Fill(this.dataViews.newItemTable);
					this.AABABBBB7887.SelectCommand.CommandText = currentCommand;
					this.AABABBBB7887.RowUpdated -= new OleDbRowUpdatedEventHandler(this.ItemMicrosoftAccessAdapter_RowUpdated);
				}
			}
			if (inImageThumbnail == true)
			{
				string updateStatement = "";
				if (this.anssDatabase == DatabaseType.MicrosoftSQLServer)
				{
					// This uses the image key that was passed in, not the one resolved above from
					// the profile or stereotype.
					updateStatement = "UPDATE tItem SET DisplayImage = 1, ImageID = " + inImageID.ToString() + " WHERE ItemID = " + inParentItemID.ToString();
				}
				else
				{
					if (this.anssDatabase == DatabaseType.MySQL)
					{
						updateStatement = "UPDATE tItem SET DisplayImage = 1, ImageID = " + inImageID.ToString() + " WHERE ItemID = " + inParentItemID.ToString();
					}
					else
					{
						if (this.anssDatabase == DatabaseType.MicrosoftAccess)
						{
							// Access takes a boolean literal here, where most other engines take
							// 1.
							updateStatement = "UPDATE tItem SET [DisplayImage] = true, ImageID = " + inImageID.ToString() + " WHERE ItemID = " + inParentItemID.ToString();
						}
						else
						{
							if (this.anssDatabase == DatabaseType.PostGreSQL)
							{
								// PostgreSQL needs the 1::bit cast to assign to a bit column. Its
								// identifiers are quoted because quoted names keep their case.
								updateStatement = "UPDATE \"tItem\" SET \"DisplayImage\" = 1::bit, \"ImageID\" = " + inImageID.ToString() + " WHERE \"ItemID\" = " + inParentItemID.ToString();
							}
							else
							{
								if (this.anssDatabase == DatabaseType.Ingres)
								{
									updateStatement = "UPDATE tItem SET DisplayImage = 1, ImageID = " + inImageID.ToString() + " WHERE ItemID = " + inParentItemID.ToString();
								}
								else
								{
									if (this.anssDatabase == DatabaseType.Informix)
									{
										updateStatement = "UPDATE tItem SET DisplayImage = 1, ImageID = " + inImageID.ToString() + " WHERE ItemID = " + inParentItemID.ToString();
									}
									else
									{
										if (this.anssDatabase == DatabaseType.Oracle)
										{
											// Oracle identifiers are quoted so they match the
											// case-sensitive names.
											updateStatement = "UPDATE \"tItem\" SET \"DisplayImage\" = 1, \"ImageID\" = " + inImageID.ToString() + " WHERE \"ItemID\" = " + inParentItemID.ToString();
										}
										else
										{
											if (this.anssDatabase == DatabaseType.Sybase)
											{
												updateStatement = "UPDATE tItem SET DisplayImage = 1, ImageID = " + inImageID.ToString() + " WHERE ItemID = " + inParentItemID.ToString();
											}
											else
											{
												if (this.anssDatabase == DatabaseType.SQLite)
												{
													updateStatement = "UPDATE tItem SET DisplayImage = 1, ImageID = " + inImageID.ToString() + " WHERE ItemID = " + inParentItemID.ToString();
												}
												else
												{
													if (this.anssDatabase == DatabaseType.Quavono)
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

				// The parent row was changed directly in the database, so the cached data is
				// reloaded to reflect it.
				this.ExecuteNonQuerySQL(updateStatement, true);
				this.ReloadVirtualTransactionData();
				
			}

			// Access and Oracle return the key captured in the RowUpdated handlers. The other
			// engines return the key written back into the inserted row.
			if ((anssDatabase == DatabaseType.MicrosoftAccess) || (anssDatabase == DatabaseType.Oracle))  // returns identity.
			{				
				return this.ABBABBBB7823;
			}
			else
			{
				return insertedItem.ItemID;
			}
		}

		private void ItemOracleAdapter_RowUpdated(object sender, OracleRowUpdatedEventArgs e)
		{
			// Only inserts carry a new key; any other statement type is ignored.
			if (e.StatementType == StatementType.Insert)
			{
				// CURRVAL returns the value this session last took from SITEM, so it must be read
				// right after the insert on the same connection.
				OracleCommand idCMD = new OracleCommand("SELECT " + "\"SITEM\".\"CURRVAL\" FROM \"DUAL\"", this.databaseConnection);
				this.ABBABBBB7823 = System.Convert.ToInt32(idCMD.ExecuteScalar());
				idCMD.Dispose();
			}
		}

		private void ItemMicrosoftAccessAdapter_RowUpdated(object sender, System.Data.OleDb.OleDbRowUpdatedEventArgs e)
		{			
			if (e.StatementType == StatementType.Insert)
			{
				// @@IDENTITY gives the last autonumber produced on this connection, so it is read
				// inside the handler, before any other insert can run.
				OleDbCommand idCMD = new OleDbCommand("SELECT @@IDENTITY", databaseConnection1);
				this.ABBABBBB7823 = (int)idCMD.ExecuteScalar();
				idCMD.Dispose();
			}
		}
	}
}
