/*
 * Declares byte- and ushort-backed codes grouped under Tango and Koala: instruction kinds per
 * target, update table kinds, Z39.50 search use attributes and truncation modes. No type here
 * refers to another. They link only through matching numbers: the Word and PowerPoint instruction
 * sets run in the same order from NotSet to Finish. A new member must fit the fixed underlying
 * type, for example 0 to 255 for byte.
 */
namespace ZalveRo
{
	#region Tango

	public enum TangoWebInstructionType : byte
	{
		NotSet,
		ExtractToWeb,
		PreviewWeb
	}
	/// <summary>
	/// Members without an initializer count on from the one before. NotSet is 0 through
	/// ForMicrosoftProject at 5, then ForWeb jumps to 7 and ForMicrosoftVisio follows as 8, so 6
	/// has no name.
	/// </summary>
	public enum TangoInstructionType : byte
	{
		NotSet,
		ForDesigner,
		ForMicrosoftWord,
		ForMicrosoftExcel,
		ForMicrosoftPowerPoint,
		ForMicrosoftProject,
		ForWeb = 7,
		ForMicrosoftVisio
	}
	public enum TangoMicrosoftPowerPointInstructionType : byte
	{
		NotSet,
		Start,
		Insert,
		Update,
		SendDiagram,
		Finish,
		/// <summary>
		/// The sender's name for SendDiagram.
		/// </summary>
		SendToPowerPoint = SendDiagram
	}
	public enum TangoMicrosoftWordInstructionType : byte
	{
		NotSet,
		Start,
		Insert,
		Update,
		SendDiagram,
		Finish,
		/// <summary>
		/// The sender's name for SendDiagram.
		/// </summary>
		Send = SendDiagram
	}
	public enum TangoMicrosoftExcelInstructionType : byte
	{
		NotSet,
		MatrixCreation,
		SendFlipper,
		/// <summary>
		/// Here SendDiagram is 3, not 4 as in the Word and PowerPoint sets, so the same name
		/// carries a different number across these enums.
		/// </summary>
		SendDiagram
	}

	#endregion

	#region Koala

	/// <summary>
	/// Values step by 100 within the ushort range; a number such as 150 still casts to this type
	/// but matches no name.
	/// </summary>
	public enum UpdateTableType : ushort
	{
		Unknown = 0,
		Ideas = 100,
		Links = 200,
		Notes = 300,
		Attributes = 400,
		Layouts = 500
	}

	//from 1 to 63 Z39.50 Use attribute (interpretable)
	//from 1000 to 9999 noninterpretable to Z39.50
	public enum UseAttributeType
	{
		_None = 0,
		_Personal_Name = 1,
		_Corporate_Name = 2,
		_Conference_Name = 3,
		_Title = 4,
		_Title_Series = 5,
		_Title_Uniform = 6,
		_ISBN = 7,
		_ISSN = 8,
		_LC_Card_Number = 9,
		_BNB_Card_Number = 10,
		_BGF_Number = 11,
		_Local_Number = 12,
		_Dewey_Classification = 13,
		_UDC_Classification = 14,
		_Bliss_Classification = 15,
		_LC_Call_Number = 16,
		_NLM_Call_Number = 17,
		_NAL_Call_Number = 18,
		_MOS_Call_Number = 19,
		_Local_Classification = 20,
		_Subject_Heading = 21,
		_Subject_Rameau = 22,
		_BDI_Index_Subject = 23,
		_INSPEC_Subject = 24,
		_MESH_Subject = 25,
		_PA_Subject = 26,
		_LC_Subject_Heading = 27,
		_RVM_Subject_Heading = 28,
		_Local_Subject_Index = 29,
		_Date = 30,
		_Date_Of_Publication = 31,
		_Date_Of_Acquisition = 32,
		_Title_Key = 33,
		_Title_Nollective = 34,
		_Title_Parallel = 35,
		_Title_Nover = 36,
		_Title_Added_Title_Page = 37,
		_Title_Naption = 38,
		_Title_Running = 39,
		_Title_Spine = 40,
		_Title_Other_Variant = 41,
		_Title_Former = 42,
		_Title_Abbreviated = 43,
		_Title_Expanded = 44,
		_Subject_Precis = 45,
		_Subject_Rswk = 46,
		_Subject_Subdivision = 47,
		_Number_Natl_Biblio = 48,
		_Number_Legal_Deposit = 49,
		_Number_Govt_Pub = 50,
		_Number_Music_Publisher = 51,
		_Number_DB = 52,
		_Number_Local_Call = 53,
		_Code_Language = 54,
		_Code_Geographic = 55,
		_Code_Institution = 56,
		_Name_And_Title = 57,
		_Name_Geographic = 58,
		_Place_Publication = 59,
		_CODEN = 60,
		_Microform_Generation = 61,
		_Abstract = 62,
		_Note = 63,
		_Author_Title = 1000,
		_Record_Type = 1001,
		_Name = 1002,
		_Author = 1003,
		_Author_Name_Personal = 1004,
		_Author_Name_Norporate = 1005,
		_Author_Name_Nonference = 1006,
		_Identifier_Standard = 1007,
		_Subject_L_Childrens = 1008,
		_Subject_Name_Personal = 1009,
		_Body_Of_Text = 1010,
		_Date_Time_Added_To_Database = 1011,
		_Date_Time_Last_Modified = 1012,
		_Authority_Format_ID = 1013,
		_Concept_Text = 1014,
		_Concept_Reference = 1015,
		_Any = 1016,
		_Server_Choice = 1017,
		_Publisher = 1018,
		_Record_Source = 1019,
		_Editor = 1020,
		_BibLevel = 1021,
		_Geographic_Class = 1022,
		_Indexed_By = 1023,
		_Map_Scale = 1024,
		_Music_Key = 1025,
		_Related_Periodical = 1026,
		_Report_Number = 1027,
		_Stock_Number = 1028,
		_Thematic_Number = 1030,
		_Material_Type = 1031,
		_Doc_ID = 1032,
		_Host_Item = 1033,
		_Content_Type = 1034,
		_Anywhere = 1035,
		_Author_Title_Subject = 1036
	}

	//from 1 to 3 Z39.50 truncation attributes
	//from 100 onwards misc values to control search execution
	public enum TruncationAttributeType
	{
		_None = 0,
		_Right_Truncation = 1,
		_Left_Truncation = 2,
		_Left_And_Right_Truncation = 3,
		_Do_Not_Truncate = 100,
		_Process_Hash_In_Search_Term = 101,
		_Regular_Expression_1 = 102,
		_Regular_Expression_2 = 103
	}


	#endregion
}
