/*
 * A "g" element; the id constructor hands the id to BABBBABA68.
 */
namespace ZalveRo
{
	public class BBBBBBAA6402 : BABBBABA68 
	{
		public BBBBBBAA6402() {}

		public BBBBBBAA6402( string id) : base( id ) {}

		public override string Name 
		{ 
			get { return "g"; } 
		}
	}
}
