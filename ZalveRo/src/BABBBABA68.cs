using System.Collections;
using System.Collections.Specialized;
using System.Security;
using System.Text;

namespace ZalveRo
{
	/// <summary>
	/// Base of the SVG element classes: the element name, its attributes under their SVG names and
	/// its child nodes, written out as SVG markup.
	/// </summary>
	public abstract class BABBBABA68
	{
		private OrderedDictionary mAttributes = new OrderedDictionary();
		private ArrayList mChildren = new ArrayList();

		public BABBBABA68() { }

		/// <summary>
		/// The id is kept as the "id" attribute.
		/// </summary>
		public BABBBABA68( string id ) 
		{ 
			BBAAABBA56[ "id" ] = id;
		}

		/// <summary>
		/// The SVG element name written for this node.
		/// </summary>
		public abstract string Name { get; }

		/// <summary>
		/// Attributes by SVG name, written in the order they were first set. A value is written with
		/// its ToString; a null value is left out.
		/// </summary>
		public OrderedDictionary BBAAABBA56 
		{ 
			get { return mAttributes; } 
		}

		/// <summary>
		/// Child nodes in document order.
		/// </summary>
		public ArrayList BBAAABBB55 
		{ 
			get { return mChildren; } 
		}

		/// <summary>
		/// Appends a child node after the existing ones.
		/// </summary>
		public void BABBBBAA66( BABBBABA68 child ) 
		{ 
			mChildren.Add( child );
		}

		/// <summary>
		/// Writes the element with its attributes and children. Each child element is followed by a
		/// line break; text nodes are written as they are, so no space enters the text.
		/// </summary>
		public virtual void WriteTo( StringBuilder output ) 
		{
			output.Append( "<" + Name );
			foreach ( DictionaryEntry attribute in mAttributes ) 
			{
				if ( attribute.Value != null ) 
				{
					output.Append( " " + attribute.Key + "=\"" + SecurityElement.Escape( attribute.Value.ToString() ) + "\"" );
				}
			}
			if ( mChildren.Count == 0 ) 
			{
				output.Append( "/>" );
				return;
			}
			output.Append( ">" );
			foreach ( BABBBABA68 child in mChildren ) 
			{
				child.WriteTo( output );
				if ( !( child is AAAAABBB6391 ) ) 
				{
					output.Append( "\r\n" );
				}
			}
			output.Append( "</" + Name + ">" );
		}
	}
}
