using System;
using System.Windows.Forms;

namespace ZalveRo {
	/// <summary>
	/// Completeness Attribute Type Enumeration.
	/// </summary>
	public enum CompletenessAttributeType : int {
		/// <summary>
		/// Values are 0 to 3 in declaration order, with None_ as the default value of 0.
		/// </summary>
		None_,
		Incomplete_Subfield,
		Complete_Subfield,
		Complete_Field
	}
}
