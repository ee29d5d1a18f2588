/*
 * Holds sixteen lists of strings, one per disk index 0 to 15, and fills them through overloaded
 * DefinisiVezu methods that take five to sixteen lists. Each overload appends its i-th argument
 * onto vezeDiska{i} in index order and leaves every higher-index list as it was. Nothing here
 * clears or replaces a list, so stored content grows with each call, and brojDiskova is not set by
 * these methods.
 */
using System.Collections.Generic;
using UnityEngine;

public class ShemaVeza : MonoBehaviour {

	/// <summary>
	/// Count of disks as a public serialized value; DefinisiVezu neither reads nor checks it, so a
	/// caller can fill more or fewer lists than this number says.
	/// </summary>
	public int brojDiskova;

	/// <summary>
	/// One list per disk index, created by field initializers so each is non-null before any
	/// DefinisiVezu call and AddRange can append to it directly. Public List fields are serialized
	/// by Unity, so entries set in the Inspector are already present and appended entries follow
	/// them. The index range 0 to 15 is fixed by the field names; a seventeenth disk has no list.
	/// </summary>
	public List<string> vezeDiska0 = new List<string> ();
	public List<string> vezeDiska1 = new List<string> ();
	public List<string> vezeDiska2 = new List<string> ();
	public List<string> vezeDiska3 = new List<string> ();
	public List<string> vezeDiska4 = new List<string> ();
	public List<string> vezeDiska5 = new List<string> ();
	public List<string> vezeDiska6 = new List<string> ();
	public List<string> vezeDiska7 = new List<string> ();
	public List<string> vezeDiska8 = new List<string> ();
	public List<string> vezeDiska9 = new List<string> ();
	public List<string> vezeDiska10 = new List<string> ();
	public List<string> vezeDiska11 = new List<string> ();
	public List<string> vezeDiska12 = new List<string> ();
	public List<string> vezeDiska13 = new List<string> ();
	public List<string> vezeDiska14 = new List<string> ();
	public List<string> vezeDiska15 = new List<string> ();

	/// <summary>
	/// Public serialized float; none of the methods in this class read or write it.
	/// </summary>
	public float scaleFactor;

	/// <summary>
	/// Five-list overload: appends veze0 to veze4 onto vezeDiska0 to vezeDiska4. Example: if
	/// vezeDiska2 holds [a] and veze2 is [b, c], vezeDiska2 becomes [a, b, c], while vezeDiska5 to
	/// vezeDiska15 are untouched. Calling it twice with the same arguments duplicates every entry,
	/// because AddRange adds without checking for existing values.
	/// </summary>
	public void DefinisiVezu(	List<string> veze0,
		                     List<string> veze1,
		                     List<string> veze2,
		                     List<string> veze3,
		                     List<string> veze4)
	{
		// Appends run in index order; a null argument makes AddRange throw ArgumentNullException
		// after the lower-index lists are already extended, so the update is not all-or-nothing.
		// An empty list adds nothing.
		this.vezeDiska0.AddRange (veze0);
		this.vezeDiska1.AddRange (veze1);
		this.vezeDiska2.AddRange (veze2);
		this.vezeDiska3.AddRange (veze3);
		this.vezeDiska4.AddRange (veze4);
	}

	/// <summary>
	/// Six-list overload; same append rule as the five-list version, extended to vezeDiska5, with
	/// vezeDiska6 and above left as they were.
	/// </summary>
	public void DefinisiVezu (	List<string> veze0,
		                       List<string> veze1,
		                       List<string> veze2,
		                       List<string> veze3,
		                       List<string> veze4,
		                       List<string> veze5) {
		this.vezeDiska0.AddRange (veze0);
		this.vezeDiska1.AddRange (veze1);
		this.vezeDiska2.AddRange (veze2);
		this.vezeDiska3.AddRange (veze3);
		this.vezeDiska4.AddRange (veze4);
		this.vezeDiska5.AddRange (veze5);
	}

	/// <summary>
	/// Seven-list overload: fills vezeDiska0 to vezeDiska6 by appending; C# picks this overload
	/// only when exactly seven lists are passed, since no overload has optional or params
	/// parameters.
	/// </summary>
	public void DefinisiVezu (	List<string> veze0,
		                       List<string> veze1,
		                       List<string> veze2,
		                       List<string> veze3,
		                       List<string> veze4,
		                       List<string> veze5,
		                       List<string> veze6) {
		this.vezeDiska0.AddRange (veze0);
		this.vezeDiska1.AddRange (veze1);
		this.vezeDiska2.AddRange (veze2);
		this.vezeDiska3.AddRange (veze3);
		this.vezeDiska4.AddRange (veze4);
		this.vezeDiska5.AddRange (veze5);
		this.vezeDiska6.AddRange (veze6);
	}

	/// <summary>
	/// Eight-list overload: appends onto vezeDiska0 through vezeDiska7; lists 8 to 15 keep their
	/// earlier contents, including anything appended by an earlier call with more arguments.
	/// </summary>
	public void DefinisiVezu (	List<string> veze0,
		                       List<string> veze1,
		                       List<string> veze2,
		                       List<string> veze3,
		                       List<string> veze4,
		                       List<string> veze5,
		                       List<string> veze6,
		                       List<string> veze7) {
		this.vezeDiska0.AddRange (veze0);
		this.vezeDiska1.AddRange (veze1);
		this.vezeDiska2.AddRange (veze2);
		this.vezeDiska3.AddRange (veze3);
		this.vezeDiska4.AddRange (veze4);
		this.vezeDiska5.AddRange (veze5);
		this.vezeDiska6.AddRange (veze6);
		this.vezeDiska7.AddRange (veze7);
	}

	/// <summary>
	/// Nine-list overload: appends veze0 to veze8 in order onto the matching fields. Arguments bind
	/// by position, so swapping two lists in the call swaps which disk receives which entries.
	/// </summary>
	public void DefinisiVezu (	List<string> veze0,
		                       List<string> veze1,
		                       List<string> veze2,
		                       List<string> veze3,
		                       List<string> veze4,
		                       List<string> veze5,
		                       List<string> veze6,
		                       List<string> veze7,
		                       List<string> veze8) {
		this.vezeDiska0.AddRange (veze0);
		this.vezeDiska1.AddRange (veze1);
		this.vezeDiska2.AddRange (veze2);
		this.vezeDiska3.AddRange (veze3);
		this.vezeDiska4.AddRange (veze4);
		this.vezeDiska5.AddRange (veze5);
		this.vezeDiska6.AddRange (veze6);
		this.vezeDiska7.AddRange (veze7);
		this.vezeDiska8.AddRange (veze8);
	}

	/// <summary>
	/// Ten-list overload: appends onto vezeDiska0 to vezeDiska9. The same List object may be passed
	/// in several positions; each target then gets its own copy of the elements, since AddRange
	/// copies elements into the field's list rather than sharing the list.
	/// </summary>
	public void DefinisiVezu (	List<string> veze0,
		                       List<string> veze1,
		                       List<string> veze2,
		                       List<string> veze3,
		                       List<string> veze4,
		                       List<string> veze5,
		                       List<string> veze6,
		                       List<string> veze7,
		                       List<string> veze8,
		                       List<string> veze9) {
		this.vezeDiska0.AddRange (veze0);
		this.vezeDiska1.AddRange (veze1);
		this.vezeDiska2.AddRange (veze2);
		this.vezeDiska3.AddRange (veze3);
		this.vezeDiska4.AddRange (veze4);
		this.vezeDiska5.AddRange (veze5);
		this.vezeDiska6.AddRange (veze6);
		this.vezeDiska7.AddRange (veze7);
		this.vezeDiska8.AddRange (veze8);
		this.vezeDiska9.AddRange (veze9);
	}

	/// <summary>
	/// Eleven-list overload: extends vezeDiska0 to vezeDiska10; vezeDiska11 to vezeDiska15 are not
	/// touched.
	/// </summary>
	public void DefinisiVezu (	List<string> veze0,
		                       List<string> veze1,
		                       List<string> veze2,
		                       List<string> veze3,
		                       List<string> veze4,
		                       List<string> veze5,
		                       List<string> veze6,
		                       List<string> veze7,
		                       List<string> veze8,
		                       List<string> veze9,
		                       List<string> veze10) {
		this.vezeDiska0.AddRange (veze0);
		this.vezeDiska1.AddRange (veze1);
		this.vezeDiska2.AddRange (veze2);
		this.vezeDiska3.AddRange (veze3);
		this.vezeDiska4.AddRange (veze4);
		this.vezeDiska5.AddRange (veze5);
		this.vezeDiska6.AddRange (veze6);
		this.vezeDiska7.AddRange (veze7);
		this.vezeDiska8.AddRange (veze8);
		this.vezeDiska9.AddRange (veze9);
		this.vezeDiska10.AddRange (veze10);
	}

	/// <summary>
	/// Twelve-list overload: appends onto vezeDiska0 through vezeDiska11, leaving the last four
	/// lists unchanged.
	/// </summary>
	public void DefinisiVezu (	List<string> veze0,
		                       List<string> veze1,
		                       List<string> veze2,
		                       List<string> veze3,
		                       List<string> veze4,
		                       List<string> veze5,
		                       List<string> veze6,
		                       List<string> veze7,
		                       List<string> veze8,
		                       List<string> veze9,
		                       List<string> veze10,
		                       List<string> veze11) {
		this.vezeDiska0.AddRange (veze0);
		this.vezeDiska1.AddRange (veze1);
		this.vezeDiska2.AddRange (veze2);
		this.vezeDiska3.AddRange (veze3);
		this.vezeDiska4.AddRange (veze4);
		this.vezeDiska5.AddRange (veze5);
		this.vezeDiska6.AddRange (veze6);
		this.vezeDiska7.AddRange (veze7);
		this.vezeDiska8.AddRange (veze8);
		this.vezeDiska9.AddRange (veze9);
		this.vezeDiska10.AddRange (veze10);
		this.vezeDiska11.AddRange (veze11);
	}

	/// <summary>
	/// Thirteen-list overload: appends onto vezeDiska0 through vezeDiska12; vezeDiska13 to
	/// vezeDiska15 keep their contents.
	/// </summary>
	public void DefinisiVezu (	List<string> veze0,
		                       List<string> veze1,
		                       List<string> veze2,
		                       List<string> veze3,
		                       List<string> veze4,
		                       List<string> veze5,
		                       List<string> veze6,
		                       List<string> veze7,
		                       List<string> veze8,
		                       List<string> veze9,
		                       List<string> veze10,
		                       List<string> veze11,
		                       List<string> veze12) {
		this.vezeDiska0.AddRange (veze0);
		this.vezeDiska1.AddRange (veze1);
		this.vezeDiska2.AddRange (veze2);
		this.vezeDiska3.AddRange (veze3);
		this.vezeDiska4.AddRange (veze4);
		this.vezeDiska5.AddRange (veze5);
		this.vezeDiska6.AddRange (veze6);
		this.vezeDiska7.AddRange (veze7);
		this.vezeDiska8.AddRange (veze8);
		this.vezeDiska9.AddRange (veze9);
		this.vezeDiska10.AddRange (veze10);
		this.vezeDiska11.AddRange (veze11);
		this.vezeDiska12.AddRange (veze12);
	}

	/// <summary>
	/// Fourteen-list overload: appends onto vezeDiska0 through vezeDiska13, leaving vezeDiska14 and
	/// vezeDiska15 as they were.
	/// </summary>
	public void DefinisiVezu (	List<string> veze0,
		                       List<string> veze1,
		                       List<string> veze2,
		                       List<string> veze3,
		                       List<string> veze4,
		                       List<string> veze5,
		                       List<string> veze6,
		                       List<string> veze7,
		                       List<string> veze8,
		                       List<string> veze9,
		                       List<string> veze10,
		                       List<string> veze11,
		                       List<string> veze12,
		                       List<string> veze13) {
		this.vezeDiska0.AddRange (veze0);
		this.vezeDiska1.AddRange (veze1);
		this.vezeDiska2.AddRange (veze2);
		this.vezeDiska3.AddRange (veze3);
		this.vezeDiska4.AddRange (veze4);
		this.vezeDiska5.AddRange (veze5);
		this.vezeDiska6.AddRange (veze6);
		this.vezeDiska7.AddRange (veze7);
		this.vezeDiska8.AddRange (veze8);
		this.vezeDiska9.AddRange (veze9);
		this.vezeDiska10.AddRange (veze10);
		this.vezeDiska11.AddRange (veze11);
		this.vezeDiska12.AddRange (veze12);
		this.vezeDiska13.AddRange (veze13);
	}

	/// <summary>
	/// Fifteen-list overload: appends onto vezeDiska0 through vezeDiska14; only vezeDiska15 is left
	/// out.
	/// </summary>
	public void DefinisiVezu (	List<string> veze0,
		                       List<string> veze1,
		                       List<string> veze2,
		                       List<string> veze3,
		                       List<string> veze4,
		                       List<string> veze5,
		                       List<string> veze6,
		                       List<string> veze7,
		                       List<string> veze8,
		                       List<string> veze9,
		                       List<string> veze10,
		                       List<string> veze11,
		                       List<string> veze12,
		                       List<string> veze13,
		                       List<string> veze14) {
		this.vezeDiska0.AddRange (veze0);
		this.vezeDiska1.AddRange (veze1);
		this.vezeDiska2.AddRange (veze2);
		this.vezeDiska3.AddRange (veze3);
		this.vezeDiska4.AddRange (veze4);
		this.vezeDiska5.AddRange (veze5);
		this.vezeDiska6.AddRange (veze6);
		this.vezeDiska7.AddRange (veze7);
		this.vezeDiska8.AddRange (veze8);
		this.vezeDiska9.AddRange (veze9);
		this.vezeDiska10.AddRange (veze10);
		this.vezeDiska11.AddRange (veze11);
		this.vezeDiska12.AddRange (veze12);
		this.vezeDiska13.AddRange (veze13);
		this.vezeDiska14.AddRange (veze14);
	}

	/// <summary>
	/// Sixteen-list overload, the largest: appends onto every list from vezeDiska0 to vezeDiska15,
	/// so it is the only one that reaches vezeDiska15.
	/// </summary>
	public void DefinisiVezu (	List<string> veze0,
		                       List<string> veze1,
		                       List<string> veze2,
		                       List<string> veze3,
		                       List<string> veze4,
		                       List<string> veze5,
		                       List<string> veze6,
		                       List<string> veze7,
		                       List<string> veze8,
		                       List<string> veze9,
		                       List<string> veze10,
		                       List<string> veze11,
		                       List<string> veze12,
		                       List<string> veze13,
		                       List<string> veze14,
		                       List<string> veze15) {
		this.vezeDiska0.AddRange (veze0);
		this.vezeDiska1.AddRange (veze1);
		this.vezeDiska2.AddRange (veze2);
		this.vezeDiska3.AddRange (veze3);
		this.vezeDiska4.AddRange (veze4);
		this.vezeDiska5.AddRange (veze5);
		this.vezeDiska6.AddRange (veze6);
		this.vezeDiska7.AddRange (veze7);
		this.vezeDiska8.AddRange (veze8);
		this.vezeDiska9.AddRange (veze9);
		this.vezeDiska10.AddRange (veze10);
		this.vezeDiska11.AddRange (veze11);
		this.vezeDiska12.AddRange (veze12);
		this.vezeDiska13.AddRange (veze13);
		this.vezeDiska14.AddRange (veze14);
		// Last append; if any earlier argument was null the method has already thrown before this
		// line and vezeDiska15 is unchanged.
		this.vezeDiska15.AddRange (veze15);
	}

}
