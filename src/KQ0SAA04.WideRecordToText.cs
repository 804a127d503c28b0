/*
 * Builds a wider copy of a block of fields in the shared byte array adh. ahq first gives every
 * target field between offsets 9784 and 11688 a starting value. It then moves each source field
 * from offsets 7920 to 9776 across, and finally hands control to ahr. Non-numeric fields go to ajd
 * with the same length at both ends, while each zoned numeric field goes through MoveZonedNumeric
 * and lands one byte wider. Because of that extra byte, the distance between a source field and
 * its target grows by one after each numeric field.
 */
using Fujitsu.COBOL;

public sealed partial class KQ0SAA04 : Program
{
    #region Methods
    
    /// <summary>
    /// Works in two passes over adh, and the order matters. The first pass gives each target field
    /// a starting value and the second moves the source fields over them. MoveZonedNumeric leaves
    /// its target untouched when it rejects a source, so the first-pass value is what remains in
    /// that case. Without the first pass, whatever bytes were there before would survive a rejected
    /// move. Returns whatever ahr returns.
    /// </summary>
    [COBOLDebugFieldReference(@"@D-INITIERING.$12EB544{;0}")]
    private global::System.Int32 ahq()
    {
        byte[] storage = adh;
        // Scratch buffer shared by every MoveZonedNumeric call, each using 9 or 1 bytes from
        // workOffset. The largest use, offset 39 with 9 digits, ends exactly at 48, so any new
        // offset must keep workOffset plus length within 48.
        byte[] work = new byte[48];
        // First pass. The offsets and widths here must match the targets of the second pass,
        // including the extra byte of each numeric target.
        ait(storage, 9784, 12);
        ait(storage, 9796, 180);
        ait(storage, 9976, 70);
        ait(storage, 10046, 70);
        ait(storage, 10116, 35);
        ait(storage, 10151, 16);
        ait(storage, 10167, 64);
        ait(storage, 10231, 32);
        ait(storage, 10263, 32);
        ait(storage, 10295, 18);
        ait(storage, 10313, 40);
        // Ten-byte targets, which later receive 9-digit numerics, start from 10 bytes at offset 16
        // of __LiteralArea.
        ajd(storage, 10353, __LiteralArea, 16, 10);
        ait(storage, 10363, 8);
        ait(storage, 10371, 6);
        ajd(storage, 10377, __LiteralArea, 16, 10);
        ait(storage, 10387, 8);
        ajd(storage, 10395, __LiteralArea, 16, 10);
        ajd(storage, 10405, __LiteralArea, 16, 10);
        ajd(storage, 10415, __LiteralArea, 16, 10);
        ait(storage, 10425, 8);
        ajd(storage, 10433, __LiteralArea, 16, 10);
        ajd(storage, 10443, __LiteralArea, 16, 10);
        ajd(storage, 10453, __LiteralArea, 16, 10);
        // Two-byte targets, which later receive 1-digit numerics, are set through akp with the
        // same constant each time.
        akp(storage, 10463, 12331);
        akp(storage, 10465, 12331);
        akp(storage, 10467, 12331);
        ajd(storage, 10469, __LiteralArea, 16, 10);
        ajd(storage, 10479, __LiteralArea, 16, 10);
        ajd(storage, 10489, __LiteralArea, 16, 10);
        akp(storage, 10499, 12331);
        akp(storage, 10501, 12331);
        akp(storage, 10503, 12331);
        akp(storage, 10505, 12331);
        ait(storage, 10507, 8);
        ait(storage, 10515, 8);
        akp(storage, 10523, 12331);
        ait(storage, 10525, 8);
        ait(storage, 10533, 8);
        ait(storage, 10541, 1);
        ait(storage, 10542, 8);
        ait(storage, 10550, 10);
        ait(storage, 10560, 6);
        ait(storage, 10566, 10);
        akp(storage, 10576, 12331);
        akp(storage, 10578, 12331);
        ait(storage, 10580, 18);
        ait(storage, 10598, 8);
        ait(storage, 10606, 32);
        ait(storage, 10638, 32);
        ait(storage, 10670, 32);
        ait(storage, 10702, 100);
        ait(storage, 10802, 100);
        ajd(storage, 10902, __LiteralArea, 16, 10);
        ait(storage, 10912, 8);
        ait(storage, 10920, 24);
        ajd(storage, 10944, __LiteralArea, 16, 10);
        ajd(storage, 10954, __LiteralArea, 16, 10);
        ajd(storage, 10964, __LiteralArea, 16, 10);
        ait(storage, 10974, 8);
        ajd(storage, 10982, __LiteralArea, 16, 10);
        ajd(storage, 10992, __LiteralArea, 16, 10);
        ait(storage, 11002, 8);
        akp(storage, 11010, 12331);
        akp(storage, 11012, 12331);
        ajd(storage, 11014, __LiteralArea, 16, 10);
        ajd(storage, 11024, __LiteralArea, 16, 10);
        ait(storage, 11034, 20);
        ait(storage, 11054, 180);
        ait(storage, 11234, 35);
        ait(storage, 11269, 50);
        ait(storage, 11319, 70);
        ait(storage, 11389, 64);
        ajd(storage, 11453, __LiteralArea, 16, 10);
        ajd(storage, 11463, __LiteralArea, 16, 10);
        ajd(storage, 11473, __LiteralArea, 16, 10);
        ajd(storage, 11483, __LiteralArea, 16, 10);
        akp(storage, 11493, 12331);
        akp(storage, 11495, 12331);
        ait(storage, 11497, 8);
        akp(storage, 11505, 12331);
        ajd(storage, 11507, __LiteralArea, 16, 10);
        ajd(storage, 11517, __LiteralArea, 16, 10);
        ajd(storage, 11527, __LiteralArea, 16, 10);
        ajd(storage, 11537, __LiteralArea, 16, 10);
        ajd(storage, 11547, __LiteralArea, 16, 10);
        ait(storage, 11557, 30);
        ait(storage, 11587, 30);
        ait(storage, 11617, 8);
        ait(storage, 11625, 30);
        akp(storage, 11655, 12331);
        ait(storage, 11657, 8);
        akp(storage, 11665, 12331);
        akp(storage, 11667, 12331);
        ajd(storage, 11669, __LiteralArea, 16, 10);
        ajd(storage, 11679, __LiteralArea, 16, 10);
        // Second pass. Here each target starts 1864 bytes past its source: for example, 7920 goes
        // to 9784 and the 40 bytes at 8449 go to 10313.
        ajd(storage, 9784, storage, 7920, 12);
        ajd(storage, 9796, storage, 7932, 180);
        ajd(storage, 9976, storage, 8112, 70);
        ajd(storage, 10046, storage, 8182, 70);
        ajd(storage, 10116, storage, 8252, 35);
        ajd(storage, 10151, storage, 8287, 16);
        ajd(storage, 10167, storage, 8303, 64);
        ajd(storage, 10231, storage, 8367, 32);
        ajd(storage, 10263, storage, 8399, 32);
        ajd(storage, 10295, storage, 8431, 18);
        ajd(storage, 10313, storage, 8449, 40);
        // The 9-digit field at 8489 becomes 10 bytes at 10353, so the shift grows to 1865 and the
        // next field, 8498, lands at 10363.
        MoveZonedNumeric(storage, 8489, 9, work, 7, 10353);
        ajd(storage, 10363, storage, 8498, 8);
        ajd(storage, 10371, storage, 8506, 6);
        MoveZonedNumeric(storage, 8512, 9, work, 23, 10377);
        ajd(storage, 10387, storage, 8521, 8);
        MoveZonedNumeric(storage, 8529, 9, work, 39, 10395);
        MoveZonedNumeric(storage, 8538, 9, work, 7, 10405);
        MoveZonedNumeric(storage, 8547, 9, work, 23, 10415);
        ajd(storage, 10425, storage, 8556, 8);
        MoveZonedNumeric(storage, 8564, 9, work, 39, 10433);
        MoveZonedNumeric(storage, 8573, 9, work, 7, 10443);
        MoveZonedNumeric(storage, 8582, 9, work, 23, 10453);
        // A 1-digit field becomes 2 bytes, adding one more to the shift each time: 8591 goes to
        // 10463 and 8592 to 10465.
        MoveZonedNumeric(storage, 8591, 1, work, 35, 10463);
        MoveZonedNumeric(storage, 8592, 1, work, 43, 10465);
        MoveZonedNumeric(storage, 8593, 1, work, 3, 10467);
        MoveZonedNumeric(storage, 8594, 9, work, 15, 10469);
        MoveZonedNumeric(storage, 8603, 9, work, 31, 10479);
        MoveZonedNumeric(storage, 8612, 9, work, 7, 10489);
        MoveZonedNumeric(storage, 8621, 1, work, 43, 10499);
        MoveZonedNumeric(storage, 8622, 1, work, 19, 10501);
        MoveZonedNumeric(storage, 8623, 1, work, 27, 10503);
        MoveZonedNumeric(storage, 8624, 1, work, 35, 10505);
        ajd(storage, 10507, storage, 8625, 8);
        ajd(storage, 10515, storage, 8633, 8);
        MoveZonedNumeric(storage, 8641, 1, work, 3, 10523);
        ajd(storage, 10525, storage, 8642, 8);
        ajd(storage, 10533, storage, 8650, 8);
        // The one-byte field at 8658 goes through ajv instead of ajd, with no length argument.
        ajv(storage, 10541, storage, 8658);
        ajd(storage, 10542, storage, 8659, 8);
        ajd(storage, 10550, storage, 8667, 10);
        ajd(storage, 10560, storage, 8677, 6);
        ajd(storage, 10566, storage, 8683, 10);
        MoveZonedNumeric(storage, 8693, 1, work, 11, 10576);
        MoveZonedNumeric(storage, 8694, 1, work, 43, 10578);
        ajd(storage, 10580, storage, 8695, 18);
        ajd(storage, 10598, storage, 8713, 8);
        ajd(storage, 10606, storage, 8721, 32);
        ajd(storage, 10638, storage, 8753, 32);
        ajd(storage, 10670, storage, 8785, 32);
        ajd(storage, 10702, storage, 8817, 100);
        ajd(storage, 10802, storage, 8917, 100);
        MoveZonedNumeric(storage, 9017, 9, work, 23, 10902);
        ajd(storage, 10912, storage, 9026, 8);
        ajd(storage, 10920, storage, 9034, 24);
        MoveZonedNumeric(storage, 9058, 9, work, 7, 10944);
        MoveZonedNumeric(storage, 9067, 9, work, 39, 10954);
        MoveZonedNumeric(storage, 9076, 9, work, 23, 10964);
        ajd(storage, 10974, storage, 9085, 8);
        MoveZonedNumeric(storage, 9093, 9, work, 7, 10982);
        MoveZonedNumeric(storage, 9102, 9, work, 39, 10992);
        ajd(storage, 11002, storage, 9111, 8);
        MoveZonedNumeric(storage, 9119, 1, work, 19, 11010);
        MoveZonedNumeric(storage, 9120, 1, work, 27, 11012);
        MoveZonedNumeric(storage, 9121, 9, work, 7, 11014);
        MoveZonedNumeric(storage, 9130, 9, work, 39, 11024);
        ajd(storage, 11034, storage, 9139, 20);
        ajd(storage, 11054, storage, 9159, 180);
        ajd(storage, 11234, storage, 9339, 35);
        ajd(storage, 11269, storage, 9374, 50);
        ajd(storage, 11319, storage, 9424, 70);
        ajd(storage, 11389, storage, 9494, 64);
        MoveZonedNumeric(storage, 9558, 9, work, 23, 11453);
        MoveZonedNumeric(storage, 9567, 9, work, 7, 11463);
        MoveZonedNumeric(storage, 9576, 9, work, 39, 11473);
        MoveZonedNumeric(storage, 9585, 9, work, 23, 11483);
        MoveZonedNumeric(storage, 9594, 1, work, 3, 11493);
        MoveZonedNumeric(storage, 9595, 1, work, 11, 11495);
        ajd(storage, 11497, storage, 9596, 8);
        MoveZonedNumeric(storage, 9604, 1, work, 35, 11505);
        MoveZonedNumeric(storage, 9605, 9, work, 23, 11507);
        MoveZonedNumeric(storage, 9614, 9, work, 39, 11517);
        MoveZonedNumeric(storage, 9623, 9, work, 7, 11527);
        MoveZonedNumeric(storage, 9632, 9, work, 23, 11537);
        MoveZonedNumeric(storage, 9641, 9, work, 39, 11547);
        ajd(storage, 11557, storage, 9650, 30);
        ajd(storage, 11587, storage, 9680, 30);
        ajd(storage, 11617, storage, 9710, 8);
        ajd(storage, 11625, storage, 9718, 30);
        MoveZonedNumeric(storage, 9748, 1, work, 3, 11655);
        ajd(storage, 11657, storage, 9749, 8);
        MoveZonedNumeric(storage, 9757, 1, work, 11, 11665);
        MoveZonedNumeric(storage, 9758, 1, work, 19, 11667);
        MoveZonedNumeric(storage, 9759, 9, work, 31, 11669);
        // Last move: the 9 digits at 9768 end the source block at 9776 and fill 11679 to 11688,
        // the end of the target block.
        MoveZonedNumeric(storage, 9768, 9, work, 7, 11679);
        // Passes control on to ahr and returns its result unchanged.
        return ahr();
    }
    
    /// <summary>
    /// Moves a zoned numeric field of length digits at source into a field of length+1 bytes at
    /// target, using work from workOffset as scratch. It first checks every source byte through
    /// __ClsTestTable and returns without writing target or work if the check fails, which is why
    /// ahq sets the targets beforehand. For example, with length 9 the bytes at offsets 0 to 7 must
    /// map to 0, and the byte at offset 8 may also match entry 112.
    /// </summary>
    private void MoveZonedNumeric(byte[] storage, int source, int length, byte[] work, int workOffset, int target)
    {
        int position = source;
        // Every byte but the last must map to 0 in the table, and the first one that does not ends
        // the move. With length 1 this loop does not run.
        for (int count = 0; count < length - 1; count++)
        {
            if (__ClsTestTable[0 + storage[position++]] != 0)
            {
                return;
            }
        }
        // The last byte may map either to 0 or to the value the table holds at index 112.
        byte last = __ClsTestTable[0 + storage[position]];
        if (last != 0 && last != __ClsTestTable[112])
        {
            return;
        }
        // Converts the source digits into work at workOffset. The three calls below read from
        // work, not from the source bytes in storage.
        Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(work, workOffset, length, 1, storage, source, length, 3);
        // Fills the target's length+1 bytes from work. The flags returned here and the sign from
        // the next call are both passed to MvsmSetSign, so these three calls must stay in this
        // order.
        int flags = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(storage, target, length + 1, work, workOffset, length, 1, 0, length);
        int sign = Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(storage, target, length + 1, 5, 2, length, 1);
        Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(storage, target, length + 1, work, workOffset, length, 5, 2, 0, true, (byte)flags, (byte)sign);
    }
    
    #endregion
}
