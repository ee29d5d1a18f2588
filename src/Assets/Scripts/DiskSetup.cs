/*
 * Holds disk data for one puzzle: a scheme name, a direction flag, a list of rotatability counts
 * and a list of starting positions. Two families of overloads take 5 to 16 ints and append them in
 * argument order, to rotabilnost or to pocetniPolozaji. After one call on an empty list, element i
 * is the i-th argument. Nothing here clears either list or checks that the two lists match in
 * length. The lists stay paired index by index only when both are filled by calls with the same
 * count from the same starting length.
 */
using UnityEngine;
using System.Collections.Generic;

public class DiskSetup : MonoBehaviour {

    /// <summary>
    /// Neither koriscenaShema nor jeKontraSmer is read or written in this class. Because they are
    /// public, Unity serializes them, and their values come from the Inspector or from other
    /// scripts.
    /// </summary>
    public string koriscenaShema;
	public bool jeKontraSmer;
    /// <summary>
    /// Every Odredi call appends, so values already present, whether serialized or from an earlier
    /// call, stay in front. Calling the 16-value overload twice leaves 32 entries.
    /// </summary>
    public List<int> rotabilnost = new List<int>();
    /// <summary>
    /// Positions are indices, not angles. If one is passed to Disk.PokreniDisk with its
    /// rotatability r, it must be from 0 to r−1, because it indexes an angle table of length r.
    /// </summary>
    public List<int> pocetniPolozaji = new List<int>();

	#region Rotabilnost overload 5-16
        /// <summary>
        /// Five values is the smallest count any overload takes. OdrediRotabilnosti(2,3,4,2,6) on
        /// an empty list gives [2,3,4,2,6]. The values are not checked, though Disk.PokreniDisk has
        /// angle tables only for 2 to 8.
        /// </summary>
        public void OdrediRotabilnosti(int r0,int r1,int r2, int r3, int r4)
        {
            rotabilnost.Add(r0); rotabilnost.Add(r1); rotabilnost.Add(r2); rotabilnost.Add(r3); rotabilnost.Add(r4);
        }
        /// <summary>
        /// Six values, appended at indices 0 to 5 when the list starts empty.
        /// </summary>
        public void OdrediRotabilnosti(int r0, int r1, int r2, int r3, int r4, int r5)
        {
            rotabilnost.Add(r0); rotabilnost.Add(r1); rotabilnost.Add(r2); rotabilnost.Add(r3); rotabilnost.Add(r4); rotabilnost.Add(r5);
        }
        /// <summary>
        /// Seven values; if an earlier five-value call already ran, they land at indices 5 to 11
        /// instead of 0 to 6.
        /// </summary>
        public void OdrediRotabilnosti(int r0, int r1, int r2, int r3, int r4, int r5, int r6)
        {
            rotabilnost.Add(r0); rotabilnost.Add(r1); rotabilnost.Add(r2); rotabilnost.Add(r3); rotabilnost.Add(r4); rotabilnost.Add(r5); rotabilnost.Add(r6);
        }
        /// <summary>
        /// Eight values in one call. The order of the arguments is the order in the list, with no
        /// sorting or removal of duplicates, so repeated counts such as 3,3 stay as two entries.
        /// </summary>
        public void OdrediRotabilnosti(int r0, int r1, int r2, int r3, int r4, int r5, int r6, int r7)
        {
            rotabilnost.Add(r0); rotabilnost.Add(r1); rotabilnost.Add(r2); rotabilnost.Add(r3); rotabilnost.Add(r4); rotabilnost.Add(r5); rotabilnost.Add(r6); rotabilnost.Add(r7);
        }
        /// <summary>
        /// Nine values, appended in argument order.
        /// </summary>
        public void OdrediRotabilnosti(int r0, int r1, int r2, int r3, int r4, int r5, int r6, int r7, int r8)
        {
            rotabilnost.Add(r0); rotabilnost.Add(r1); rotabilnost.Add(r2); rotabilnost.Add(r3); rotabilnost.Add(r4); rotabilnost.Add(r5); rotabilnost.Add(r6); rotabilnost.Add(r7); rotabilnost.Add(r8);
        }
        /// <summary>
        /// Ten values, appended in argument order.
        /// </summary>
        public void OdrediRotabilnosti(int r0, int r1, int r2, int r3, int r4, int r5, int r6, int r7, int r8, int r9)
        {
            rotabilnost.Add(r0); rotabilnost.Add(r1); rotabilnost.Add(r2); rotabilnost.Add(r3); rotabilnost.Add(r4); rotabilnost.Add(r5); rotabilnost.Add(r6); rotabilnost.Add(r7); rotabilnost.Add(r8); rotabilnost.Add(r9);
        }
        /// <summary>
        /// Eleven values; indices 0 to 10 when the list starts empty.
        /// </summary>
        public void OdrediRotabilnosti(int r0, int r1, int r2, int r3, int r4, int r5, int r6, int r7, int r8, int r9, int r10)
        {
            rotabilnost.Add(r0); rotabilnost.Add(r1); rotabilnost.Add(r2); rotabilnost.Add(r3); rotabilnost.Add(r4); rotabilnost.Add(r5); rotabilnost.Add(r6); rotabilnost.Add(r7); rotabilnost.Add(r8); rotabilnost.Add(r9); rotabilnost.Add(r10);
        }
        /// <summary>
        /// Twelve values; indices 0 to 11 when the list starts empty.
        /// </summary>
        public void OdrediRotabilnosti(int r0, int r1, int r2, int r3, int r4, int r5, int r6, int r7, int r8, int r9, int r10, int r11)
        {
            rotabilnost.Add(r0); rotabilnost.Add(r1); rotabilnost.Add(r2); rotabilnost.Add(r3); rotabilnost.Add(r4); rotabilnost.Add(r5); rotabilnost.Add(r6); rotabilnost.Add(r7); rotabilnost.Add(r8); rotabilnost.Add(r9); rotabilnost.Add(r10); rotabilnost.Add(r11);
        }
        /// <summary>
        /// Thirteen values, appended in argument order.
        /// </summary>
        public void OdrediRotabilnosti(int r0, int r1, int r2, int r3, int r4, int r5, int r6, int r7, int r8, int r9, int r10, int r11, int r12)
        {
            rotabilnost.Add(r0); rotabilnost.Add(r1); rotabilnost.Add(r2); rotabilnost.Add(r3); rotabilnost.Add(r4); rotabilnost.Add(r5); rotabilnost.Add(r6); rotabilnost.Add(r7); rotabilnost.Add(r8); rotabilnost.Add(r9); rotabilnost.Add(r10); rotabilnost.Add(r11); rotabilnost.Add(r12);
        }
        /// <summary>
        /// Fourteen values, appended in argument order.
        /// </summary>
        public void OdrediRotabilnosti(int r0, int r1, int r2, int r3, int r4, int r5, int r6, int r7, int r8, int r9, int r10, int r11, int r12, int r13)
        {
            rotabilnost.Add(r0); rotabilnost.Add(r1); rotabilnost.Add(r2); rotabilnost.Add(r3); rotabilnost.Add(r4); rotabilnost.Add(r5); rotabilnost.Add(r6); rotabilnost.Add(r7); rotabilnost.Add(r8); rotabilnost.Add(r9); rotabilnost.Add(r10); rotabilnost.Add(r11); rotabilnost.Add(r12); rotabilnost.Add(r13);
        }
        /// <summary>
        /// Fifteen values; indices 0 to 14 when the list starts empty.
        /// </summary>
        public void OdrediRotabilnosti(int r0, int r1, int r2, int r3, int r4, int r5, int r6, int r7, int r8, int r9, int r10, int r11, int r12, int r13, int r14)
        {
            rotabilnost.Add(r0); rotabilnost.Add(r1); rotabilnost.Add(r2); rotabilnost.Add(r3); rotabilnost.Add(r4); rotabilnost.Add(r5); rotabilnost.Add(r6); rotabilnost.Add(r7); rotabilnost.Add(r8); rotabilnost.Add(r9); rotabilnost.Add(r10); rotabilnost.Add(r11); rotabilnost.Add(r12); rotabilnost.Add(r13); rotabilnost.Add(r14);
        }
        /// <summary>
        /// Sixteen values is the largest count any overload takes. It matches the sixteen names
        /// disk0 to disk15 that Disk.Start turns into indices 0 to 15.
        /// </summary>
        public void OdrediRotabilnosti(int r0, int r1, int r2, int r3, int r4, int r5, int r6, int r7, int r8, int r9, int r10, int r11, int r12, int r13, int r14, int r15)
        {
            rotabilnost.Add(r0); rotabilnost.Add(r1); rotabilnost.Add(r2); rotabilnost.Add(r3); rotabilnost.Add(r4); rotabilnost.Add(r5); rotabilnost.Add(r6); rotabilnost.Add(r7); rotabilnost.Add(r8); rotabilnost.Add(r9); rotabilnost.Add(r10); rotabilnost.Add(r11); rotabilnost.Add(r12); rotabilnost.Add(r13); rotabilnost.Add(r14); rotabilnost.Add(r15);
        }
	#endregion

        /// <summary>
        /// Starting positions are filled in the same argument order as OdrediRotabilnosti. Position
        /// i pairs with rotatability i only when both lists were filled with the same counts. For
        /// example, rotatability 4 with position 2 selects -180 in Disk's four-position table.
        /// </summary>
        public void OdrediPocetnePolozaje(int pp0, int pp1, int pp2, int pp3, int pp4)
        {
            pocetniPolozaji.Add(pp0); pocetniPolozaji.Add(pp1); pocetniPolozaji.Add(pp2); pocetniPolozaji.Add(pp3); pocetniPolozaji.Add(pp4);
        }
        /// <summary>
        /// Six positions; each must fit the rotatability at the same index if the pair later drives
        /// Disk.PokreniDisk.
        /// </summary>
        public void OdrediPocetnePolozaje(int pp0, int pp1, int pp2, int pp3, int pp4, int pp5)
        {
            pocetniPolozaji.Add(pp0); pocetniPolozaji.Add(pp1); pocetniPolozaji.Add(pp2); pocetniPolozaji.Add(pp3); pocetniPolozaji.Add(pp4); pocetniPolozaji.Add(pp5);
        }
        /// <summary>
        /// Seven positions, appended in argument order.
        /// </summary>
        public void OdrediPocetnePolozaje(int pp0, int pp1, int pp2, int pp3, int pp4, int pp5, int pp6)
        {
            pocetniPolozaji.Add(pp0); pocetniPolozaji.Add(pp1); pocetniPolozaji.Add(pp2); pocetniPolozaji.Add(pp3); pocetniPolozaji.Add(pp4); pocetniPolozaji.Add(pp5); pocetniPolozaji.Add(pp6);
        }
        /// <summary>
        /// Eight positions; a position of 0 selects angle 0 in every Disk table, the resting angle
        /// at which Disk shows its ring.
        /// </summary>
        public void OdrediPocetnePolozaje(int pp0, int pp1, int pp2, int pp3, int pp4, int pp5, int pp6, int pp7)
        {
            pocetniPolozaji.Add(pp0); pocetniPolozaji.Add(pp1); pocetniPolozaji.Add(pp2); pocetniPolozaji.Add(pp3); pocetniPolozaji.Add(pp4); pocetniPolozaji.Add(pp5); pocetniPolozaji.Add(pp6); pocetniPolozaji.Add(pp7);
        }
        /// <summary>
        /// Nine positions, appended in argument order.
        /// </summary>
        public void OdrediPocetnePolozaje(int pp0, int pp1, int pp2, int pp3, int pp4, int pp5, int pp6, int pp7, int pp8)
        {
            pocetniPolozaji.Add(pp0); pocetniPolozaji.Add(pp1); pocetniPolozaji.Add(pp2); pocetniPolozaji.Add(pp3); pocetniPolozaji.Add(pp4); pocetniPolozaji.Add(pp5); pocetniPolozaji.Add(pp6); pocetniPolozaji.Add(pp7); pocetniPolozaji.Add(pp8);
        }
        /// <summary>
        /// Ten positions, appended in argument order.
        /// </summary>
        public void OdrediPocetnePolozaje(int pp0, int pp1, int pp2, int pp3, int pp4, int pp5, int pp6, int pp7, int pp8, int pp9)
        {
            pocetniPolozaji.Add(pp0); pocetniPolozaji.Add(pp1); pocetniPolozaji.Add(pp2); pocetniPolozaji.Add(pp3); pocetniPolozaji.Add(pp4); pocetniPolozaji.Add(pp5); pocetniPolozaji.Add(pp6); pocetniPolozaji.Add(pp7); pocetniPolozaji.Add(pp8); pocetniPolozaji.Add(pp9);
        }
        /// <summary>
        /// Eleven positions, appended in argument order.
        /// </summary>
        public void OdrediPocetnePolozaje(int pp0, int pp1, int pp2, int pp3, int pp4, int pp5, int pp6, int pp7, int pp8, int pp9, int pp10)
        {
            pocetniPolozaji.Add(pp0); pocetniPolozaji.Add(pp1); pocetniPolozaji.Add(pp2); pocetniPolozaji.Add(pp3); pocetniPolozaji.Add(pp4); pocetniPolozaji.Add(pp5); pocetniPolozaji.Add(pp6); pocetniPolozaji.Add(pp7); pocetniPolozaji.Add(pp8); pocetniPolozaji.Add(pp9); pocetniPolozaji.Add(pp10);
        }
        /// <summary>
        /// Twelve positions; indices 0 to 11 when the list starts empty.
        /// </summary>
        public void OdrediPocetnePolozaje(int pp0, int pp1, int pp2, int pp3, int pp4, int pp5, int pp6, int pp7, int pp8, int pp9, int pp10, int pp11)
        {
            pocetniPolozaji.Add(pp0); pocetniPolozaji.Add(pp1); pocetniPolozaji.Add(pp2); pocetniPolozaji.Add(pp3); pocetniPolozaji.Add(pp4); pocetniPolozaji.Add(pp5); pocetniPolozaji.Add(pp6); pocetniPolozaji.Add(pp7); pocetniPolozaji.Add(pp8); pocetniPolozaji.Add(pp9); pocetniPolozaji.Add(pp10); pocetniPolozaji.Add(pp11);
        }
        /// <summary>
        /// Thirteen positions, appended in argument order.
        /// </summary>
        public void OdrediPocetnePolozaje(int pp0, int pp1, int pp2, int pp3, int pp4, int pp5, int pp6, int pp7, int pp8, int pp9, int pp10, int pp11, int pp12)
        {
            pocetniPolozaji.Add(pp0); pocetniPolozaji.Add(pp1); pocetniPolozaji.Add(pp2); pocetniPolozaji.Add(pp3); pocetniPolozaji.Add(pp4); pocetniPolozaji.Add(pp5); pocetniPolozaji.Add(pp6); pocetniPolozaji.Add(pp7); pocetniPolozaji.Add(pp8); pocetniPolozaji.Add(pp9); pocetniPolozaji.Add(pp10); pocetniPolozaji.Add(pp11); pocetniPolozaji.Add(pp12);
        }
        /// <summary>
        /// Fourteen positions, appended in argument order.
        /// </summary>
        public void OdrediPocetnePolozaje(int pp0, int pp1, int pp2, int pp3, int pp4, int pp5, int pp6, int pp7, int pp8, int pp9, int pp10, int pp11, int pp12, int pp13)
        {
            pocetniPolozaji.Add(pp0); pocetniPolozaji.Add(pp1); pocetniPolozaji.Add(pp2); pocetniPolozaji.Add(pp3); pocetniPolozaji.Add(pp4); pocetniPolozaji.Add(pp5); pocetniPolozaji.Add(pp6); pocetniPolozaji.Add(pp7); pocetniPolozaji.Add(pp8); pocetniPolozaji.Add(pp9); pocetniPolozaji.Add(pp10); pocetniPolozaji.Add(pp11); pocetniPolozaji.Add(pp12); pocetniPolozaji.Add(pp13);
        }
        /// <summary>
        /// Fifteen positions, appended in argument order.
        /// </summary>
        public void OdrediPocetnePolozaje(int pp0, int pp1, int pp2, int pp3, int pp4, int pp5, int pp6, int pp7, int pp8, int pp9, int pp10, int pp11, int pp12, int pp13, int pp14)
        {
            pocetniPolozaji.Add(pp0); pocetniPolozaji.Add(pp1); pocetniPolozaji.Add(pp2); pocetniPolozaji.Add(pp3); pocetniPolozaji.Add(pp4); pocetniPolozaji.Add(pp5); pocetniPolozaji.Add(pp6); pocetniPolozaji.Add(pp7); pocetniPolozaji.Add(pp8); pocetniPolozaji.Add(pp9); pocetniPolozaji.Add(pp10); pocetniPolozaji.Add(pp11); pocetniPolozaji.Add(pp12); pocetniPolozaji.Add(pp13); pocetniPolozaji.Add(pp14);
        }
        /// <summary>
        /// Sixteen positions, the most any overload takes, one for each index 0 to 15 that
        /// Disk.Start assigns.
        /// </summary>
        public void OdrediPocetnePolozaje(int pp0, int pp1, int pp2, int pp3, int pp4, int pp5, int pp6, int pp7, int pp8, int pp9, int pp10, int pp11, int pp12, int pp13, int pp14, int pp15)
        {
            pocetniPolozaji.Add(pp0); pocetniPolozaji.Add(pp1); pocetniPolozaji.Add(pp2); pocetniPolozaji.Add(pp3); pocetniPolozaji.Add(pp4); pocetniPolozaji.Add(pp5); pocetniPolozaji.Add(pp6); pocetniPolozaji.Add(pp7); pocetniPolozaji.Add(pp8); pocetniPolozaji.Add(pp9); pocetniPolozaji.Add(pp10); pocetniPolozaji.Add(pp11); pocetniPolozaji.Add(pp12); pocetniPolozaji.Add(pp13); pocetniPolozaji.Add(pp14); pocetniPolozaji.Add(pp15);
        }
}
