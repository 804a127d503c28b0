/*
 * Copies one wide record in the shared ale buffer into a second layout in the same buffer,
 * widening each 9-digit numeric field to a 10-byte signed field and each 1-digit one to a 2-byte
 * signed field. apl first seeds every target field, then moves each source field onto its target,
 * and returns what apm returns. The numeric moves go through MoveZonedNine and MoveZonedOne, which
 * check the source with IsZonedNumeric and skip the move when the check fails.
 */
using Fujitsu.COBOL.Runtime.OmeLib;

public sealed partial class KQ0SAA03 : Fujitsu.COBOL.Program
{
    /// <summary>
    /// Source fields start at offset 6896 and end at 8753, and target fields run from 8760 to
    /// 10665. That makes 1857 source bytes and 1905 target bytes. The 48-byte difference equals the
    /// 30 nine-digit fields gaining one byte each plus the 18 one-digit fields gaining one byte
    /// each.
    /// </summary>
    [Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$12AD544{;0}")]
    private int apl()
    {

        #region Data Area
        byte[] data;
        #endregion Data Area
        byte[] work;

        // data refers to the same array as ale, not a copy, so every write below lands in the
        // shared buffer.
        data = ale;

        // Scratch area for the numeric moves. Callers pass slot offsets from 3 to 43. A 9-digit
        // move needs 9 bytes from its offset, so the largest nine-digit slot, 39, ends exactly at
        // 48. Slots are reused freely because each move finishes with its slot before the next
        // begins.
        work = new byte[48];

        // The seeding pass touches each target field once, in ascending offset order, with the
        // lengths the copy pass uses. aqo seeds alphanumeric fields, the 10 bytes at __LiteralArea
        // offset 16 seed every 10-byte numeric field, and asj with 12331 seeds every 2-byte one.
        // This pass must run first: a numeric source that fails its check leaves the target with
        // this seeded value rather than data left from an earlier record.
        aqo(data, 8760, 12u);
        aqo(data, 8772, 180u);
        aqo(data, 8952, 70u);
        aqo(data, 9022, 70u);
        aqo(data, 9092, 35u);
        aqo(data, 9127, 16u);
        aqo(data, 9143, 64u);
        aqo(data, 9207, 32u);
        aqo(data, 9239, 32u);
        aqo(data, 9271, 18u);
        aqo(data, 9289, 40u);
        aqy(data, 9329, __LiteralArea, 16, 10u);
        aqo(data, 9339, 8u);
        aqo(data, 9347, 6u);
        aqy(data, 9353, __LiteralArea, 16, 10u);
        aqo(data, 9363, 8u);
        aqy(data, 9371, __LiteralArea, 16, 10u);
        aqy(data, 9381, __LiteralArea, 16, 10u);
        aqy(data, 9391, __LiteralArea, 16, 10u);
        aqo(data, 9401, 8u);
        aqy(data, 9409, __LiteralArea, 16, 10u);
        aqy(data, 9419, __LiteralArea, 16, 10u);
        aqy(data, 9429, __LiteralArea, 16, 10u);
        // These three 2-byte fields sit back to back (9439, 9441, 9443) and later receive
        // one-digit moves.
        asj(data, 9439, 12331);
        asj(data, 9441, 12331);
        asj(data, 9443, 12331);
        aqy(data, 9445, __LiteralArea, 16, 10u);
        aqy(data, 9455, __LiteralArea, 16, 10u);
        aqy(data, 9465, __LiteralArea, 16, 10u);
        asj(data, 9475, 12331);
        asj(data, 9477, 12331);
        asj(data, 9479, 12331);
        asj(data, 9481, 12331);
        aqo(data, 9483, 8u);
        aqo(data, 9491, 8u);
        asj(data, 9499, 12331);
        aqo(data, 9501, 8u);
        aqo(data, 9509, 8u);
        aqo(data, 9517, 1u);
        aqo(data, 9518, 8u);
        aqo(data, 9526, 10u);
        aqo(data, 9536, 6u);
        aqo(data, 9542, 10u);
        asj(data, 9552, 12331);
        asj(data, 9554, 12331);
        aqo(data, 9556, 18u);
        aqo(data, 9574, 8u);
        aqo(data, 9582, 32u);
        aqo(data, 9614, 32u);
        aqo(data, 9646, 32u);
        aqo(data, 9678, 100u);
        aqo(data, 9778, 100u);
        aqy(data, 9878, __LiteralArea, 16, 10u);
        aqo(data, 9888, 8u);
        aqo(data, 9896, 24u);
        aqy(data, 9920, __LiteralArea, 16, 10u);
        aqy(data, 9930, __LiteralArea, 16, 10u);
        aqy(data, 9940, __LiteralArea, 16, 10u);
        aqo(data, 9950, 8u);
        aqy(data, 9958, __LiteralArea, 16, 10u);
        aqy(data, 9968, __LiteralArea, 16, 10u);
        aqo(data, 9978, 8u);
        asj(data, 9986, 12331);
        asj(data, 9988, 12331);
        aqy(data, 9990, __LiteralArea, 16, 10u);
        aqy(data, 10000, __LiteralArea, 16, 10u);
        aqo(data, 10010, 20u);
        aqo(data, 10030, 180u);
        aqo(data, 10210, 35u);
        aqo(data, 10245, 50u);
        aqo(data, 10295, 70u);
        aqo(data, 10365, 64u);
        aqy(data, 10429, __LiteralArea, 16, 10u);
        aqy(data, 10439, __LiteralArea, 16, 10u);
        aqy(data, 10449, __LiteralArea, 16, 10u);
        aqy(data, 10459, __LiteralArea, 16, 10u);
        asj(data, 10469, 12331);
        asj(data, 10471, 12331);
        aqo(data, 10473, 8u);
        asj(data, 10481, 12331);
        aqy(data, 10483, __LiteralArea, 16, 10u);
        aqy(data, 10493, __LiteralArea, 16, 10u);
        aqy(data, 10503, __LiteralArea, 16, 10u);
        aqy(data, 10513, __LiteralArea, 16, 10u);
        aqy(data, 10523, __LiteralArea, 16, 10u);
        aqo(data, 10533, 30u);
        aqo(data, 10563, 30u);
        aqo(data, 10593, 8u);
        aqo(data, 10601, 30u);
        asj(data, 10631, 12331);
        aqo(data, 10633, 8u);
        asj(data, 10641, 12331);
        asj(data, 10643, 12331);
        aqy(data, 10645, __LiteralArea, 16, 10u);
        aqy(data, 10655, __LiteralArea, 16, 10u);

        // For alphanumeric fields the copy pass keeps the same lengths as the seeding pass. For
        // example, 12 bytes go from 6896 to 8760, and the next source and target begin 12 bytes
        // later at 6908 and 8772.
        aqy(data, 8760, data, 6896, 12u);
        aqy(data, 8772, data, 6908, 180u);
        aqy(data, 8952, data, 7088, 70u);
        aqy(data, 9022, data, 7158, 70u);
        aqy(data, 9092, data, 7228, 35u);
        aqy(data, 9127, data, 7263, 16u);
        aqy(data, 9143, data, 7279, 64u);
        aqy(data, 9207, data, 7343, 32u);
        aqy(data, 9239, data, 7375, 32u);
        aqy(data, 9271, data, 7407, 18u);
        aqy(data, 9289, data, 7425, 40u);
        // The source at 7465 is 9 bytes, since the next source is 7474. The target at 9329 is 10
        // bytes, since the next target is 9339. Each nine-digit move therefore shifts later target
        // offsets one byte further from their sources.
        MoveZonedNine(data, 9329, 7465, work, 7);
        aqy(data, 9339, data, 7474, 8u);
        aqy(data, 9347, data, 7482, 6u);
        MoveZonedNine(data, 9353, 7488, work, 23);
        aqy(data, 9363, data, 7497, 8u);
        MoveZonedNine(data, 9371, 7505, work, 39);
        MoveZonedNine(data, 9381, 7514, work, 7);
        MoveZonedNine(data, 9391, 7523, work, 23);
        aqy(data, 9401, data, 7532, 8u);
        MoveZonedNine(data, 9409, 7540, work, 39);
        MoveZonedNine(data, 9419, 7549, work, 7);
        MoveZonedNine(data, 9429, 7558, work, 23);
        // One-digit sources are single bytes (7567, 7568, 7569), while their targets are two bytes
        // apart.
        MoveZonedOne(data, 9439, 7567, work, 35);
        MoveZonedOne(data, 9441, 7568, work, 43);
        MoveZonedOne(data, 9443, 7569, work, 3);
        MoveZonedNine(data, 9445, 7570, work, 15);
        MoveZonedNine(data, 9455, 7579, work, 31);
        MoveZonedNine(data, 9465, 7588, work, 7);
        MoveZonedOne(data, 9475, 7597, work, 43);
        MoveZonedOne(data, 9477, 7598, work, 19);
        MoveZonedOne(data, 9479, 7599, work, 27);
        MoveZonedOne(data, 9481, 7600, work, 35);
        aqy(data, 9483, data, 7601, 8u);
        aqy(data, 9491, data, 7609, 8u);
        MoveZonedOne(data, 9499, 7617, work, 3);
        aqy(data, 9501, data, 7618, 8u);
        aqy(data, 9509, data, 7626, 8u);
        // This single-byte field is handled by arn rather than aqy. Both its source (7634 to 7635)
        // and its target (9517 to 9518) are one byte long.
        arn(data, 9517, data, 7634);
        aqy(data, 9518, data, 7635, 8u);
        aqy(data, 9526, data, 7643, 10u);
        aqy(data, 9536, data, 7653, 6u);
        aqy(data, 9542, data, 7659, 10u);
        MoveZonedOne(data, 9552, 7669, work, 11);
        MoveZonedOne(data, 9554, 7670, work, 43);
        aqy(data, 9556, data, 7671, 18u);
        aqy(data, 9574, data, 7689, 8u);
        aqy(data, 9582, data, 7697, 32u);
        aqy(data, 9614, data, 7729, 32u);
        aqy(data, 9646, data, 7761, 32u);
        aqy(data, 9678, data, 7793, 100u);
        aqy(data, 9778, data, 7893, 100u);
        MoveZonedNine(data, 9878, 7993, work, 23);
        aqy(data, 9888, data, 8002, 8u);
        aqy(data, 9896, data, 8010, 24u);
        MoveZonedNine(data, 9920, 8034, work, 7);
        MoveZonedNine(data, 9930, 8043, work, 39);
        MoveZonedNine(data, 9940, 8052, work, 23);
        aqy(data, 9950, data, 8061, 8u);
        MoveZonedNine(data, 9958, 8069, work, 7);
        MoveZonedNine(data, 9968, 8078, work, 39);
        aqy(data, 9978, data, 8087, 8u);
        MoveZonedOne(data, 9986, 8095, work, 19);
        MoveZonedOne(data, 9988, 8096, work, 27);
        MoveZonedNine(data, 9990, 8097, work, 7);
        MoveZonedNine(data, 10000, 8106, work, 39);
        aqy(data, 10010, data, 8115, 20u);
        aqy(data, 10030, data, 8135, 180u);
        aqy(data, 10210, data, 8315, 35u);
        aqy(data, 10245, data, 8350, 50u);
        aqy(data, 10295, data, 8400, 70u);
        aqy(data, 10365, data, 8470, 64u);
        MoveZonedNine(data, 10429, 8534, work, 23);
        MoveZonedNine(data, 10439, 8543, work, 7);
        MoveZonedNine(data, 10449, 8552, work, 39);
        MoveZonedNine(data, 10459, 8561, work, 23);
        MoveZonedOne(data, 10469, 8570, work, 3);
        MoveZonedOne(data, 10471, 8571, work, 11);
        aqy(data, 10473, data, 8572, 8u);
        MoveZonedOne(data, 10481, 8580, work, 35);
        MoveZonedNine(data, 10483, 8581, work, 23);
        MoveZonedNine(data, 10493, 8590, work, 39);
        MoveZonedNine(data, 10503, 8599, work, 7);
        MoveZonedNine(data, 10513, 8608, work, 23);
        MoveZonedNine(data, 10523, 8617, work, 39);
        aqy(data, 10533, data, 8626, 30u);
        aqy(data, 10563, data, 8656, 30u);
        aqy(data, 10593, data, 8686, 8u);
        aqy(data, 10601, data, 8694, 30u);
        MoveZonedOne(data, 10631, 8724, work, 3);
        aqy(data, 10633, data, 8725, 8u);
        MoveZonedOne(data, 10641, 8733, work, 11);
        MoveZonedOne(data, 10643, 8734, work, 19);
        MoveZonedNine(data, 10645, 8735, work, 31);
        MoveZonedNine(data, 10655, 8744, work, 7);

        // The copy pass must finish before apm runs, and apl passes apm's result straight back to
        // its caller.
        return apm();

    }

    // True when all digits are numeric and the last byte holds a digit or a valid sign.
    private bool IsZonedNumeric(byte[] data, int offset, int length)
    {
        // Every byte before the last must map to class 0 in __ClsTestTable. With length 1 the loop
        // does not run, and only the single byte is tested below.
        int position = offset;
        for (int i = 0; i < length - 1; i++)
        {
            if (__ClsTestTable[data[position++]] != 0)
            {
                return false;
            }
        }
        // The last byte passes if its class is 0 or matches the class of byte value 112. A
        // digit-bearing final byte in another class fails the whole field.
        byte last = __ClsTestTable[data[position]];
        return last == 0 || last == __ClsTestTable[112];
    }

    // Moves a numeric 9-digit field into a 10-byte signed target when the source is numeric.
    private void MoveZonedNine(byte[] data, int target, int source, byte[] work, int workOffset)
    {
        // A failed check leaves the target exactly as the seeding pass in apl left it.
        if (!IsZonedNumeric(data, source, 9))
        {
            return;
        }
        // The 9 source bytes are first converted into the caller's work slot. The later calls read
        // from that slot, not from the source.
        cnv88.cnvMF88TH(work, workOffset, 9, 1, data, source, 9, 3);
        // The slot's 9 digits are moved into the 10-byte target. The returned value is narrowed to
        // a byte and handed to MvsmSetSign together with the sign computed next, so these three
        // calls must stay in this order.
        int flags = MVEDSM.MvsmZoneToZone(data, target, 10, work, workOffset, 9, 1, 0, 9);
        int sign = MVEDSM.MvsmSignForZone(data, target, 10, 5, 2, 9, 1);
        MVEDSM.MvsmSetSign(data, target, 10, work, workOffset, 9, 5, 2, 0, true, (byte)flags, (byte)sign);
    }

    // Moves a numeric 1-digit field into a 2-byte signed target when the source is numeric.
    private void MoveZonedOne(byte[] data, int target, int source, byte[] work, int workOffset)
    {
        // With length 1 the check examines only that one byte, using the class rule for a final
        // byte.
        if (!IsZonedNumeric(data, source, 1))
        {
            return;
        }
        // This follows the same convert, move, then sign sequence as MoveZonedNine. The difference
        // is a 1-byte source and slot and a 2-byte target, so a one-digit move needs only one byte
        // of its work slot.
        cnv88.cnvMF88TH(work, workOffset, 1, 1, data, source, 1, 3);
        int flags = MVEDSM.MvsmZoneToZone(data, target, 2, work, workOffset, 1, 1, 0, 1);
        int sign = MVEDSM.MvsmSignForZone(data, target, 2, 5, 2, 1, 1);
        MVEDSM.MvsmSetSign(data, target, 2, work, workOffset, 1, 5, 2, 0, true, (byte)flags, (byte)sign);
    }
}
