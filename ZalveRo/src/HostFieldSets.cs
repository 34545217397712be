namespace ZalveRo
{
	/// <summary>
	/// The action field set of the item sheet: the host creates it with the others; it has no fields of its own.
	/// </summary>
	public sealed class ABBBBBBB7807 : BAAABBAA1906
	{
		public ABBBBBBB7807(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo)
		{
			this.SetResources(inResourceManager, inCultureInfo);
		}
	}

	/// <summary>
	/// The argument field set of the item sheet: the host creates it with the others; it has no fields of its own.
	/// </summary>
	public sealed class BABABAAA6486 : BAAABBAA1906
	{
		public BABABAAA6486(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo)
		{
			this.SetResources(inResourceManager, inCultureInfo);
		}
	}

	/// <summary>
	/// The view field set of the item sheet: the host creates it with the others; it has no fields of its own.
	/// </summary>
	public sealed class ABABBAAB5541 : BAAABBAA1906
	{
		public ABABBAAB5541(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo)
		{
			this.SetResources(inResourceManager, inCultureInfo);
		}
	}

	/// <summary>
	/// The document type field set of the item sheet: the host creates it with the others and hands it the DocumentTypeTable.
	/// </summary>
	public sealed class ABBBABAB1929 : BAAABBAA1906
	{
		public ABBBABAB1929(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo)
		{
			this.SetResources(inResourceManager, inCultureInfo);
		}

		/// <summary>
		/// Keeps the DocumentTypeTable; any other table is only timed.
		/// </summary>
		public void BABBABAB585(ZalveRo.Utility.BAAABABB7027 inSendTableInstruction)
		{
			this.RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);
			if (inSendTableInstruction.BAAABAAB7029 == FillTableType.DocumentTypeTable)
			{
				this.theTables.ABABBAAA7078 = inSendTableInstruction.ABABBAAA7078;
			}
		}
	}

	/// <summary>
	/// The link field set of the item sheet: the host creates it with the others and hands it the LinkTable.
	/// </summary>
	public sealed class ABABABAA3498 : BAAABBAA1906
	{
		public ABABABAA3498(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo)
		{
			this.SetResources(inResourceManager, inCultureInfo);
		}

		/// <summary>
		/// Keeps the LinkTable; any other table is only timed.
		/// </summary>
		public void BABBABAB585(ZalveRo.Utility.BAAABABB7027 inSendTableInstruction)
		{
			this.RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);
			if (inSendTableInstruction.BAAABAAB7029 == FillTableType.LinkTable)
			{
				this.theTables.ABABABAB7081 = inSendTableInstruction.ABABABAB7081;
			}
		}
	}

	/// <summary>
	/// The model field set of the item sheet: the host creates it with the others and hands it the ModelTable.
	/// </summary>
	public sealed class BABBAABB3915 : BAAABBAA1906
	{
		public BABBAABB3915(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo)
		{
			this.SetResources(inResourceManager, inCultureInfo);
		}

		/// <summary>
		/// Keeps the ModelTable; any other table is only timed.
		/// </summary>
		public void BABBABAB585(ZalveRo.Utility.BAAABABB7027 inSendTableInstruction)
		{
			this.RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);
			if (inSendTableInstruction.BAAABAAB7029 == FillTableType.ModelTable)
			{
				this.theTables.ABABBBBA7072 = inSendTableInstruction.ABABBBBA7072;
			}
		}

		/// <summary>
		/// Fetches the model record of the item; a model has no columns to show beyond its ids.
		/// </summary>
		public bool LoadData(int inItemID, bool inAllowEdit)
		{
			this.recordId = inItemID;
			this.theFillTableParameters.Clear();
			this.theFillTableParameters.Add("inItemID", System.Data.SqlDbType.Int).Value = inItemID;
			this.OnFillTable(this, ConsumerType.BABBAABB3915, FillTableType.ModelTable, this.theFillTableParameters, new System.EventArgs());
			return true;
		}
	}

	/// <summary>
	/// The object field set of the item sheet: the host creates it with the others and hands it the ObjectTable.
	/// </summary>
	public sealed class BABABAAB6485 : BAAABBAA1906
	{
		public BABABAAB6485(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo)
		{
			this.SetResources(inResourceManager, inCultureInfo);
		}

		/// <summary>
		/// Keeps the ObjectTable; any other table is only timed.
		/// </summary>
		public void BABBABAB585(ZalveRo.Utility.BAAABABB7027 inSendTableInstruction)
		{
			this.RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);
			if (inSendTableInstruction.BAAABAAB7029 == FillTableType.ObjectTable)
			{
				this.theTables.ABABABAA7082 = inSendTableInstruction.ABABABAA7082;
			}
		}
	}

	/// <summary>
	/// The profile field set of the item sheet: the host creates it with the others and hands it the ProfileTable.
	/// </summary>
	public sealed class AABBAAAA4302 : BAAABBAA1906
	{
		public AABBAAAA4302(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo)
		{
			this.SetResources(inResourceManager, inCultureInfo);
		}

		/// <summary>
		/// Keeps the ProfileTable; any other table is only timed.
		/// </summary>
		public void BABBABAB585(ZalveRo.Utility.BAAABABB7027 inSendTableInstruction)
		{
			this.RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);
			if (inSendTableInstruction.BAAABAAB7029 == FillTableType.ProfileTable)
			{
				this.theTables.BAAAAAAA7038 = inSendTableInstruction.BAAAAAAA7038;
			}
		}
	}

	/// <summary>
	/// The project field set of the item sheet: the host creates it with the others and hands it the ProjectTable.
	/// </summary>
	public sealed class AABBAAAB4301 : BAAABBAA1906
	{
		public AABBAAAB4301(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo)
		{
			this.SetResources(inResourceManager, inCultureInfo);
		}

		/// <summary>
		/// Keeps the ProjectTable; any other table is only timed.
		/// </summary>
		public void BABBABAB585(ZalveRo.Utility.BAAABABB7027 inSendTableInstruction)
		{
			this.RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);
			if (inSendTableInstruction.BAAABAAB7029 == FillTableType.ProjectTable)
			{
				this.theTables.ABABAAAB7085 = inSendTableInstruction.ABABAAAB7085;
			}
		}
	}

	/// <summary>
	/// The role field set of the item sheet: the host creates it with the others and hands it the RoleTable.
	/// </summary>
	public sealed class ABBBABBA1928 : BAAABBAA1906
	{
		public ABBBABBA1928(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo)
		{
			this.SetResources(inResourceManager, inCultureInfo);
		}

		/// <summary>
		/// Keeps the RoleTable; any other table is only timed.
		/// </summary>
		public void BABBABAB585(ZalveRo.Utility.BAAABABB7027 inSendTableInstruction)
		{
			this.RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);
			if (inSendTableInstruction.BAAABAAB7029 == FillTableType.RoleTable)
			{
				this.theTables.ABAABBBB7087 = inSendTableInstruction.ABAABBBB7087;
			}
		}
	}
}
