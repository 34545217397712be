/*
 * Names character encodings by region and encoding standard as byte values, each given explicitly,
 * running from 0 to 39 without a gap.
 */
using System.Windows.Forms;

namespace ZalveRo {
	/// <summary>
	/// Connection text type enumeration.
	/// </summary>
	public enum ConnectionTextType : byte {
		/// <summary>
		/// ANSEL_ is 0, so a field of this type that is never set reads as ANSEL_.
		/// </summary>
		ANSEL_ = 0,
		Arabic__ISO_8859_6 = 1,
		Arabic__Windows_1256 = 2,
		Baltic__ISO_8859_4 = 3,
		Baltic__Windows_1257 = 4,
		Central_European__ISO_8859_2 = 5,
		Central_European__Windows_1250 = 6,
		Chinese_Simplified__EUC_CN = 7,
		Chinese_Simplified__GB2312 = 8,
		Chinese_Simplified__GB18030 = 9,
		Chinese_Simplified__GBK = 10,
		Chinese_Simplified__HZ = 11,
		Chinese_Simplified__ISO_2022_CN = 12,
		Chinese_Traditional__Big5 = 13,
		Chinese_Traditional__ISO_2022_CN = 14,
		Cyrillic__ISO_8859_5 = 15,
		Cyrillic__KO18R = 16,
		Cyrillic__Windows_1251 = 17,
		Greek__ISO_8859_7 = 18,
		Greek__Windows_1253 = 19,
		Hebrew__Windows_1255 = 20,
		Hebrew__Visual_ISO8859_8 = 21,
		Japanese__EUC_JP = 22,
		Japanese__ISO_2022_JP = 23,
		Japanese__Shift_JIS = 24,
		Korean__EUC_KR = 25,
		Korean__ISO_2022_KR = 26,
		Korean__JOHAB = 27,
		Korean__UHC = 28,
		South_European__ISO_8859_3 = 29,
		Turkish__ISO_8859_9 = 30,
		Turkish__Windows_1254 = 31,
		/// <summary>
		/// The two Unicode encodings sit at 32 and 33, between the regional ones.
		/// </summary>
		Unicode__UTF_8 = 32,
		Unicode__UTF_16 = 33,
		UnitedStates__OEM = 34,
		Vietnamese__Windows_1258 = 35,
		Western__Windows_1252 = 36,
		Western_European__ISO_8859_1 = 37,
		Western_European__ISO_8859_15 = 38,
		/// <summary>
		/// The highest value is 39, well inside the 255 that the byte backing allows.
		/// </summary>
		Western_European__MacRoman = 39
	}
}
