namespace ZalveRo {
using System;
using System.Collections;
using System.Windows.Forms;
using BBBABBBA6416 = ZalveRo.CharacterMapping;
using BAAAAAAB3709 = ZalveRo.CharacterMappingEnumerator;
/// <summary>
/// Represents a strongly typed collection of 
/// <see cref="BBBABBBA6416"/> objects.
/// </summary>
[Serializable()]
public class BABAABBB6743 : CollectionBase
{
	/// <summary>
	/// Initializes a new instance of <see cref="BABAABBB6743"/>.
	/// </summary>
	public BABAABBB6743()
	{
	}
	/// <summary>
	/// Initializes a new instance of <see cref="BABAABBB6743"/>
	/// based on another <see cref="BABAABBB6743"/>.
	/// </summary>
	/// <param name="value">A <see cref="BABAABBB6743"/>
	/// from which the contents are copied.</param>
	public BABAABBB6743(BABAABBB6743 value)
	{
		// The source is read through its Count and indexer, so a null argument fails with
		// NullReferenceException rather than ArgumentNullException.
		this.AddRange(value);
	}
	/// <summary>
	/// Initializes a new instance of <see cref="BABAABBB6743"/>
	/// containing any array of <see cref="BBBABBBA6416"/> objects.
	/// </summary>
	/// <param name="value">A array of <see cref="BBBABBBA6416"/> objects
	/// with which to intialize the collection</param>
	public BABAABBB6743(BBBABBBA6416[] value)
	{
		this.AddRange(value);
	}

	/// <summary>
	/// Represents the entry at the specified index of the <see cref="BABAABBB6743"/>.
	/// </summary>
	/// <param name="index"><para> The zero-based index of the entry to locate in 
	/// the collection.</para></param>
	/// <value> The entry at the specified index of the collection.</value>
	/// <exception cref="System.ArgumentOutOfRangeException"><paramref name="index"/> is outside the valid range of indexes 
	/// for the collection.</exception>
	public BBBABBBA6416 this[int index]
	{
		get
		{
			// The cast cannot fail for entries added through this class, because every mutator is
			// typed.
			return ((BBBABBBA6416)(List[index]));
		}
		set
		{
			// Assigning null is rejected by the same validation as Add.
			List[index] = value;
		}
	}

	/// <summary>
	/// Adds a <see cref="BBBABBBA6416"/> with the specified value to the 
	/// <see cref="BABAABBB6743"/> .
	/// </summary>
	/// <param name="value">The <see cref="BBBABBBA6416"/> to add.</param>
	/// <returns>The index at which the new element was inserted.</returns>
	/// <seealso cref="BABAABBB6743.AddRange"/>
	public int Add(BBBABBBA6416 value)
	{
		// Going through List runs the CollectionBase validation hooks, whose default rejects null
		// with ArgumentNullException. Duplicates are accepted. The returned index is always Count
		// - 1 after the add.
		return List.Add(value);
	}

	/// <summary>
	/// Copies the elements of an array to the end of the <see cref="BABAABBB6743"/>.
	/// </summary>
	/// <param name="value">An array of type <see cref="BBBABBBA6416"/> containing the 
	/// objects to add to the collection.</param>
	/// <returns>None.</returns>
	/// <seealso cref="BABAABBB6743.Add"/>
	public void AddRange(BBBABBBA6416[] value)
	{
		// Items are added one at a time, so if one is rejected (a null element, for example), the
		// elements before it stay in the collection. A null array throws NullReferenceException.
		for (int i = 0; (i < value.Length); i = (i + 1)) {
			this.Add(value[i]);
		}
	}
	/// <summary>
	/// Adds the contents of another <see cref="BABAABBB6743"/> to the end of the collection.
	/// </summary>
	/// <param name="value">A <see cref="BABAABBB6743"/> containing the objects to add to the 
	/// collection.</param>
	/// <returns>None.</returns>
	/// <seealso cref="BABAABBB6743.Add"/>
	public void AddRange(BABAABBB6743 value)
	{
		// Count is re-read on every pass, so the loop covers exactly the items the source holds
		// while it runs.
		for (int i = 0; (i < value.Count); i = (i + 1)) {
			this.Add(value[i]);
		}
	}

	/// <summary>
	/// Gets a value indicating whether the 
	/// <see cref="BABAABBB6743"/> contains the specified <see cref="BBBABBBA6416"/>.
	/// </summary>
	/// <param name="value">The <see cref="BBBABBBA6416"/> to locate.</param>
	/// <returns><see langword="true"/> if the <see cref="BBBABBBA6416"/> is contained in the collection; 
	/// otherwise, <see langword="false"/>.</returns>
	/// <seealso cref="BABAABBB6743.IndexOf"/>
	public bool Contains(BBBABBBA6416 value)
	{
		return List.Contains(value);
	}
	/// <summary>
	/// Copies the <see cref="BABAABBB6743"/> values to a one-dimensional <see cref="Array"/> instance at the 
	/// specified index.
	/// </summary>
	/// <param name="array">The one-dimensional <see cref="Array"/> that is the destination of the values copied from <see cref="BABAABBB6743"/>.</param>
	/// <param name="index">The index in <paramref name="array"/> where copying begins.</param>
	/// <returns>None.</returns>
	/// <exception cref="ArgumentException"><para><paramref name="array"/> is multidimensional.</para> <para>-or-</para> <para>The number of elements in the 
	/// <see cref="BABAABBB6743"/> is greater than the available space between <paramref name="index"/> and the end of 
	/// <paramref name="array"/>.</para></exception>
	/// <exception cref="ArgumentNullException"><paramref name="array"/> is <see langword="null"/>. </exception>
	/// <exception cref="ArgumentOutOfRangeException"><paramref name="index"/> is less than <paramref name="array"/>'s lowbound. </exception>
	/// <seealso cref="Array"/>
	public void CopyTo(BBBABBBA6416[] array, int index)
	{
		((ICollection)(List)).CopyTo(array, index);
	}
	/// <summary>
	/// Returns the index of a <see cref="BBBABBBA6416"/> in 
	/// the <see cref="BABAABBB6743"/> .
	/// </summary>
	/// <param name="value">The <see cref="BBBABBBA6416"/> to locate.</param>
	/// <returns>The index of the <see cref="BBBABBBA6416"/> of <paramref name="value"/> in the 
	/// <see cref="BABAABBB6743"/>, if found; otherwise, -1.</returns>
	/// <seealso cref="BABAABBB6743.Contains"/>
	public int IndexOf(BBBABBBA6416 value)
	{
		// Matching uses Equals, and the index of the first match is returned.
		return List.IndexOf(value);
	}
	/// <summary>
	/// Inserts a <see cref="BBBABBBA6416"/> into the <see cref="BABAABBB6743"/> at the specified index.
	/// </summary>
	/// <param name="index">The zero-based index at which <paramref name="value"/> should be inserted.</param>
	/// <param name="value">The <see cref="BBBABBBA6416"/> to insert.</param>
	/// <returns>None.</returns>
	/// <exception cref="ArgumentOutOfRangeException"><paramref name="index"/> is less than zero.
	/// <para>-or-</para>
	/// <para><paramref name="index"/> is greater than <see cref="CollectionBase.Count"/>.</para></exception>
	/// <seealso cref="BABAABBB6743.Add"/>
	public void Insert(int index, BBBABBBA6416 value)
	{
		// An index equal to Count appends. Later entries shift up by one.
		List.Insert(index, value);
	}

	/// <summary>
	/// Returns an enumerator that can iterate through 
	/// the <see cref="BABAABBB6743"/>.
	/// </summary>
	/// <returns>An enumerator for the collection.</returns>
	/// <seealso cref="System.Collections.IEnumerator"/>
	public new BAAAAAAB3709 GetEnumerator()
	{
		// The "new" modifier hides the base GetEnumerator for foreach over this type only. Code
		// holding the collection as IEnumerable still gets the untyped base enumerator.
		return new BAAAAAAB3709(this);
	}

	/// <summary>
	/// Removes a specific <see cref="BBBABBBA6416"/> from the 
	/// <see cref="BABAABBB6743"/>.
	/// </summary>
	/// <param name="value">The <see cref="BBBABBBA6416"/> to remove from the 
	/// <see cref="BABAABBB6743"/>.</param>
	/// <returns>None.</returns>
	public void Remove(BBBABBBA6416 value)
	{
		// Only the first entry equal to value is removed. CollectionBase throws ArgumentException
		// when no entry matches.
		List.Remove(value);
	}
}
}
