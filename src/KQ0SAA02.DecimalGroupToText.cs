/*
 * Rewrites a block of fields inside one shared byte array: the source fields from offset 6408 to
 * 6746 are moved, one by one, into a wider target run that starts at offset 6752 in the same
 * array. First, a sequence of calls gives every target slot a starting value. Then each source
 * field is moved in order. Text fields cross at their own length, while digit fields are checked,
 * converted through a 48-byte scratch buffer and written with a sign step, some with a '.' placed
 * between the digits. The method finishes by returning what ys yields.
 */
using Fujitsu.COBOL.Runtime.OmeLib;

public sealed partial class KQ0SAA02 : global::Fujitsu.COBOL.Program {
/// <summary>
/// Every destination offset used in the array lies between 6752 and 7122, and every source offset
/// taken from it lies between 6408 and 6746. The two runs do not overlap, so the order of the moves
/// does not change what they read.
/// </summary>
[Fujitsu.COBOL.COBOLDebugFieldReferenceAttribute("@D-INITIERING.$13DB544{;0}")]
private int yr() {
// Every offset below indexes into this array, so moving a field in the layout means changing its
// offset and length in both the preamble and its move.
byte[] data = uq;
// Every numeric block reuses this scratch area. Each block fills a slice and reads it back before
// the next block runs, so slices that overlap are harmless; offset 7, for example, serves four
// blocks. The furthest end reached is 48 (offset 41 with 7 digits, or 39 with 9), which matches
// the length exactly.
byte[] src = new byte[48];
// These calls set starting values for the target slots in ascending order, with the same offsets
// and lengths the moves below use. A digit field that fails its check is skipped, so its slot
// keeps the value written here.
zo(data,6752,__LiteralArea,12,10);
zc(data,6762,8);
zc(data,6770,8);
zc(data,6778,8);
zc(data,6786,30);
zo(data,6816,__LiteralArea,12,10);
zo(data,6826,__LiteralArea,12,10);
aao(data,6836,12331);
aao(data,6838,12331);
aao(data,6840,12331);
zo(data,6842,__LiteralArea,24,11);
// The 8-byte slot at 6853 is set from a single 64-bit constant instead of from the literal area.
zg(data,6853,3472328296227680299L);
zo(data,6861,__LiteralArea,12,10);
zo(data,6871,__LiteralArea,12,10);
zo(data,6881,__LiteralArea,12,10);
zo(data,6891,__LiteralArea,12,10);
aav(data,6901,3158059,6903);
zo(data,6904,__LiteralArea,12,10);
aao(data,6914,12331);
zc(data,6916,2);
zo(data,6918,__LiteralArea,36,9);
zo(data,6927,__LiteralArea,36,9);
zo(data,6936,__LiteralArea,24,11);
zo(data,6947,__LiteralArea,24,11);
zo(data,6958,__LiteralArea,12,10);
aao(data,6968,12331);
zc(data,6970,6);
zc(data,6976,10);
zo(data,6986,__LiteralArea,12,10);
zc(data,6996,24);
aao(data,7020,12331);
aao(data,7022,12331);
zo(data,7024,__LiteralArea,12,10);
aao(data,7034,12331);
zc(data,7036,85);
aao(data,7121,12331);
// Nine digits at 6408 become a ten-byte slot at 6752, which is one byte wider than the digit
// count. The check runs first, so a field holding non-digits never reaches the scratch area or the
// target.
if(IsZonedNumeric(data,6408,9))
{
cnv88.cnvMF88TH(src,7,9,1,data,6408,9,3);
int MVSM_SRC17 = 0;
int MVSM_TMPI12 = 0;
// The returned flag is ORed into MVSM_SRC17. In the blocks that write digits in two runs, both
// runs contribute to it before the sign step reads it.
MVSM_SRC17 |= MVEDSM.MvsmZoneToZone(data,6752,10,src,7,9,1,0,9);
// Keep these three calls in order, because MvsmSetSign consumes both the accumulated flag and this
// sign result.
MVSM_TMPI12 = MVEDSM.MvsmSignForZone(data,6752,10,5,2,9,1);
MVEDSM.MvsmSetSign(data,6752,10,src,7,9,5,2,0,true,(byte)MVSM_SRC17,(byte)MVSM_TMPI12);
}
// The text fields of 8, 8, 8 and 30 bytes are moved at equal length with no validity check.
zo(data,6762,data,6417,8);
zo(data,6770,data,6425,8);
zo(data,6778,data,6433,8);
zo(data,6786,data,6441,30);
if(IsZonedNumeric(data,6471,9))
{
cnv88.cnvMF88TH(src,23,9,1,data,6471,9,3);
int MVSM_SRC17 = 0;
int MVSM_TMPI12 = 0;
MVSM_SRC17 |= MVEDSM.MvsmZoneToZone(data,6816,10,src,23,9,1,0,9);
MVSM_TMPI12 = MVEDSM.MvsmSignForZone(data,6816,10,5,2,9,1);
MVEDSM.MvsmSetSign(data,6816,10,src,23,9,5,2,0,true,(byte)MVSM_SRC17,(byte)MVSM_TMPI12);
}
if(IsZonedNumeric(data,6480,9))
{
cnv88.cnvMF88TH(src,39,9,1,data,6480,9,3);
int MVSM_SRC17 = 0;
int MVSM_TMPI12 = 0;
MVSM_SRC17 |= MVEDSM.MvsmZoneToZone(data,6826,10,src,39,9,1,0,9);
MVSM_TMPI12 = MVEDSM.MvsmSignForZone(data,6826,10,5,2,9,1);
MVEDSM.MvsmSetSign(data,6826,10,src,39,9,5,2,0,true,(byte)MVSM_SRC17,(byte)MVSM_TMPI12);
}
// Each one-digit field goes into a two-byte slot, following the same one-wider pattern as 9 into
// 10.
if(IsZonedNumeric(data,6489,1))
{
cnv88.cnvMF88TH(src,3,1,1,data,6489,1,3);
int MVSM_SRC17 = 0;
int MVSM_TMPI12 = 0;
MVSM_SRC17 |= MVEDSM.MvsmZoneToZone(data,6836,2,src,3,1,1,0,1);
MVSM_TMPI12 = MVEDSM.MvsmSignForZone(data,6836,2,5,2,1,1);
MVEDSM.MvsmSetSign(data,6836,2,src,3,1,5,2,0,true,(byte)MVSM_SRC17,(byte)MVSM_TMPI12);
}
if(IsZonedNumeric(data,6490,1))
{
cnv88.cnvMF88TH(src,11,1,1,data,6490,1,3);
int MVSM_SRC17 = 0;
int MVSM_TMPI12 = 0;
MVSM_SRC17 |= MVEDSM.MvsmZoneToZone(data,6838,2,src,11,1,1,0,1);
MVSM_TMPI12 = MVEDSM.MvsmSignForZone(data,6838,2,5,2,1,1);
MVEDSM.MvsmSetSign(data,6838,2,src,11,1,5,2,0,true,(byte)MVSM_SRC17,(byte)MVSM_TMPI12);
}
if(IsZonedNumeric(data,6491,1))
{
cnv88.cnvMF88TH(src,19,1,1,data,6491,1,3);
int MVSM_SRC17 = 0;
int MVSM_TMPI12 = 0;
MVSM_SRC17 |= MVEDSM.MvsmZoneToZone(data,6840,2,src,19,1,1,0,1);
MVSM_TMPI12 = MVEDSM.MvsmSignForZone(data,6840,2,5,2,1,1);
MVEDSM.MvsmSetSign(data,6840,2,src,19,1,5,2,0,true,(byte)MVSM_SRC17,(byte)MVSM_TMPI12);
}
// Nine digits go into an eleven-byte slot. They are written in two runs of 7 and 2 with a '.'
// between them, so the digits 123456789 lay out as 1234567.89. The extra byte beyond the ten-byte
// case holds the '.'.
if(IsZonedNumeric(data,6492,9))
{
cnv88.cnvMF88TH(src,31,9,1,data,6492,9,3);
int MVSM_SRC17 = 0;
int MVSM_TMPI12 = 0;
MVSM_SRC17 |= MVEDSM.MvsmZoneToZone(data,6842,11,src,31,9,1,0,7);
MVEDSM.MvsmNotNumber(data,6842,11,8,7,(byte)'.',1);
MVSM_SRC17 |= MVEDSM.MvsmZoneToZone(data,6842,11,src,31,9,9,7,2);
// This call passes 10 where the plain nine-digit blocks pass 9, which accounts for the '.'
// position in the slot.
MVSM_TMPI12 = MVEDSM.MvsmSignForZone(data,6842,11,5,2,10,1);
MVEDSM.MvsmSetSign(data,6842,11,src,31,9,5,2,0,true,(byte)MVSM_SRC17,(byte)MVSM_TMPI12);
}
// Seven digits at 6501 fill the 8-byte slot at 6853 that the preamble set from the 64-bit
// constant.
if(IsZonedNumeric(data,6501,7))
{
cnv88.cnvMF88TH(src,41,7,1,data,6501,7,3);
int MVSM_SRC17 = 0;
int MVSM_TMPI12 = 0;
MVSM_SRC17 |= MVEDSM.MvsmZoneToZone(data,6853,8,src,41,7,1,0,7);
MVSM_TMPI12 = MVEDSM.MvsmSignForZone(data,6853,8,5,2,7,1);
MVEDSM.MvsmSetSign(data,6853,8,src,41,7,5,2,0,true,(byte)MVSM_SRC17,(byte)MVSM_TMPI12);
}
// This block reuses scratch offset 7; the block at 6408 has already read its bytes from there.
if(IsZonedNumeric(data,6508,9))
{
cnv88.cnvMF88TH(src,7,9,1,data,6508,9,3);
int MVSM_SRC17 = 0;
int MVSM_TMPI12 = 0;
MVSM_SRC17 |= MVEDSM.MvsmZoneToZone(data,6861,10,src,7,9,1,0,9);
MVSM_TMPI12 = MVEDSM.MvsmSignForZone(data,6861,10,5,2,9,1);
MVEDSM.MvsmSetSign(data,6861,10,src,7,9,5,2,0,true,(byte)MVSM_SRC17,(byte)MVSM_TMPI12);
}
if(IsZonedNumeric(data,6517,9))
{
cnv88.cnvMF88TH(src,23,9,1,data,6517,9,3);
int MVSM_SRC17 = 0;
int MVSM_TMPI12 = 0;
MVSM_SRC17 |= MVEDSM.MvsmZoneToZone(data,6871,10,src,23,9,1,0,9);
MVSM_TMPI12 = MVEDSM.MvsmSignForZone(data,6871,10,5,2,9,1);
MVEDSM.MvsmSetSign(data,6871,10,src,23,9,5,2,0,true,(byte)MVSM_SRC17,(byte)MVSM_TMPI12);
}
if(IsZonedNumeric(data,6526,9))
{
cnv88.cnvMF88TH(src,39,9,1,data,6526,9,3);
int MVSM_SRC17 = 0;
int MVSM_TMPI12 = 0;
MVSM_SRC17 |= MVEDSM.MvsmZoneToZone(data,6881,10,src,39,9,1,0,9);
MVSM_TMPI12 = MVEDSM.MvsmSignForZone(data,6881,10,5,2,9,1);
MVEDSM.MvsmSetSign(data,6881,10,src,39,9,5,2,0,true,(byte)MVSM_SRC17,(byte)MVSM_TMPI12);
}
if(IsZonedNumeric(data,6535,9))
{
cnv88.cnvMF88TH(src,7,9,1,data,6535,9,3);
int MVSM_SRC17 = 0;
int MVSM_TMPI12 = 0;
MVSM_SRC17 |= MVEDSM.MvsmZoneToZone(data,6891,10,src,7,9,1,0,9);
MVSM_TMPI12 = MVEDSM.MvsmSignForZone(data,6891,10,5,2,9,1);
MVEDSM.MvsmSetSign(data,6891,10,src,7,9,5,2,0,true,(byte)MVSM_SRC17,(byte)MVSM_TMPI12);
}
// Two digits at 6544 go into the three bytes at 6901.
if(IsZonedNumeric(data,6544,2))
{
cnv88.cnvMF88TH(src,18,2,1,data,6544,2,3);
int MVSM_SRC17 = 0;
int MVSM_TMPI12 = 0;
MVSM_SRC17 |= MVEDSM.MvsmZoneToZone(data,6901,3,src,18,2,1,0,2);
MVSM_TMPI12 = MVEDSM.MvsmSignForZone(data,6901,3,5,2,2,1);
MVEDSM.MvsmSetSign(data,6901,3,src,18,2,5,2,0,true,(byte)MVSM_SRC17,(byte)MVSM_TMPI12);
}
if(IsZonedNumeric(data,6546,9))
{
cnv88.cnvMF88TH(src,31,9,1,data,6546,9,3);
int MVSM_SRC17 = 0;
int MVSM_TMPI12 = 0;
MVSM_SRC17 |= MVEDSM.MvsmZoneToZone(data,6904,10,src,31,9,1,0,9);
MVSM_TMPI12 = MVEDSM.MvsmSignForZone(data,6904,10,5,2,9,1);
MVEDSM.MvsmSetSign(data,6904,10,src,31,9,5,2,0,true,(byte)MVSM_SRC17,(byte)MVSM_TMPI12);
}
if(IsZonedNumeric(data,6555,1))
{
cnv88.cnvMF88TH(src,43,1,1,data,6555,1,3);
int MVSM_SRC17 = 0;
int MVSM_TMPI12 = 0;
MVSM_SRC17 |= MVEDSM.MvsmZoneToZone(data,6914,2,src,43,1,1,0,1);
MVSM_TMPI12 = MVEDSM.MvsmSignForZone(data,6914,2,5,2,1,1);
MVEDSM.MvsmSetSign(data,6914,2,src,43,1,5,2,0,true,(byte)MVSM_SRC17,(byte)MVSM_TMPI12);
}
// A two-byte text field is moved at equal length between the numeric runs.
zo(data,6916,data,6556,2);
// Seven digits go into nine bytes, five before the '.' and two after, so 1234567 lays out as
// 12345.67.
if(IsZonedNumeric(data,6558,7))
{
cnv88.cnvMF88TH(src,1,7,1,data,6558,7,3);
int MVSM_SRC17 = 0;
int MVSM_TMPI12 = 0;
MVSM_SRC17 |= MVEDSM.MvsmZoneToZone(data,6918,9,src,1,7,1,0,5);
MVEDSM.MvsmNotNumber(data,6918,9,6,5,(byte)'.',1);
MVSM_SRC17 |= MVEDSM.MvsmZoneToZone(data,6918,9,src,1,7,7,5,2);
MVSM_TMPI12 = MVEDSM.MvsmSignForZone(data,6918,9,5,2,8,1);
MVEDSM.MvsmSetSign(data,6918,9,src,1,7,5,2,0,true,(byte)MVSM_SRC17,(byte)MVSM_TMPI12);
}
if(IsZonedNumeric(data,6565,7))
{
cnv88.cnvMF88TH(src,9,7,1,data,6565,7,3);
int MVSM_SRC17 = 0;
int MVSM_TMPI12 = 0;
MVSM_SRC17 |= MVEDSM.MvsmZoneToZone(data,6927,9,src,9,7,1,0,5);
MVEDSM.MvsmNotNumber(data,6927,9,6,5,(byte)'.',1);
MVSM_SRC17 |= MVEDSM.MvsmZoneToZone(data,6927,9,src,9,7,7,5,2);
MVSM_TMPI12 = MVEDSM.MvsmSignForZone(data,6927,9,5,2,8,1);
MVEDSM.MvsmSetSign(data,6927,9,src,9,7,5,2,0,true,(byte)MVSM_SRC17,(byte)MVSM_TMPI12);
}
// This uses the same 7-and-2 split around a '.' as the field at 6492, again into an eleven-byte
// slot.
if(IsZonedNumeric(data,6572,9))
{
cnv88.cnvMF88TH(src,23,9,1,data,6572,9,3);
int MVSM_SRC17 = 0;
int MVSM_TMPI12 = 0;
MVSM_SRC17 |= MVEDSM.MvsmZoneToZone(data,6936,11,src,23,9,1,0,7);
MVEDSM.MvsmNotNumber(data,6936,11,8,7,(byte)'.',1);
MVSM_SRC17 |= MVEDSM.MvsmZoneToZone(data,6936,11,src,23,9,9,7,2);
MVSM_TMPI12 = MVEDSM.MvsmSignForZone(data,6936,11,5,2,10,1);
MVEDSM.MvsmSetSign(data,6936,11,src,23,9,5,2,0,true,(byte)MVSM_SRC17,(byte)MVSM_TMPI12);
}
if(IsZonedNumeric(data,6581,9))
{
cnv88.cnvMF88TH(src,39,9,1,data,6581,9,3);
int MVSM_SRC17 = 0;
int MVSM_TMPI12 = 0;
MVSM_SRC17 |= MVEDSM.MvsmZoneToZone(data,6947,11,src,39,9,1,0,7);
MVEDSM.MvsmNotNumber(data,6947,11,8,7,(byte)'.',1);
MVSM_SRC17 |= MVEDSM.MvsmZoneToZone(data,6947,11,src,39,9,9,7,2);
MVSM_TMPI12 = MVEDSM.MvsmSignForZone(data,6947,11,5,2,10,1);
MVEDSM.MvsmSetSign(data,6947,11,src,39,9,5,2,0,true,(byte)MVSM_SRC17,(byte)MVSM_TMPI12);
}
if(IsZonedNumeric(data,6590,9))
{
cnv88.cnvMF88TH(src,7,9,1,data,6590,9,3);
int MVSM_SRC17 = 0;
int MVSM_TMPI12 = 0;
MVSM_SRC17 |= MVEDSM.MvsmZoneToZone(data,6958,10,src,7,9,1,0,9);
MVSM_TMPI12 = MVEDSM.MvsmSignForZone(data,6958,10,5,2,9,1);
MVEDSM.MvsmSetSign(data,6958,10,src,7,9,5,2,0,true,(byte)MVSM_SRC17,(byte)MVSM_TMPI12);
}
if(IsZonedNumeric(data,6599,1))
{
cnv88.cnvMF88TH(src,19,1,1,data,6599,1,3);
int MVSM_SRC17 = 0;
int MVSM_TMPI12 = 0;
MVSM_SRC17 |= MVEDSM.MvsmZoneToZone(data,6968,2,src,19,1,1,0,1);
MVSM_TMPI12 = MVEDSM.MvsmSignForZone(data,6968,2,5,2,1,1);
MVEDSM.MvsmSetSign(data,6968,2,src,19,1,5,2,0,true,(byte)MVSM_SRC17,(byte)MVSM_TMPI12);
}
// Text fields of 6 and 10 bytes are moved unchanged and back to back.
zo(data,6970,data,6600,6);
zo(data,6976,data,6606,10);
if(IsZonedNumeric(data,6616,9))
{
cnv88.cnvMF88TH(src,31,9,1,data,6616,9,3);
int MVSM_SRC17 = 0;
int MVSM_TMPI12 = 0;
MVSM_SRC17 |= MVEDSM.MvsmZoneToZone(data,6986,10,src,31,9,1,0,9);
MVSM_TMPI12 = MVEDSM.MvsmSignForZone(data,6986,10,5,2,9,1);
MVEDSM.MvsmSetSign(data,6986,10,src,31,9,5,2,0,true,(byte)MVSM_SRC17,(byte)MVSM_TMPI12);
}
// The 24-byte text field lands at 6996 and ends at 7020, where the next digit slot begins.
zo(data,6996,data,6625,24);
if(IsZonedNumeric(data,6649,1))
{
cnv88.cnvMF88TH(src,43,1,1,data,6649,1,3);
int MVSM_SRC17 = 0;
int MVSM_TMPI12 = 0;
MVSM_SRC17 |= MVEDSM.MvsmZoneToZone(data,7020,2,src,43,1,1,0,1);
MVSM_TMPI12 = MVEDSM.MvsmSignForZone(data,7020,2,5,2,1,1);
MVEDSM.MvsmSetSign(data,7020,2,src,43,1,5,2,0,true,(byte)MVSM_SRC17,(byte)MVSM_TMPI12);
}
if(IsZonedNumeric(data,6650,1))
{
cnv88.cnvMF88TH(src,3,1,1,data,6650,1,3);
int MVSM_SRC17 = 0;
int MVSM_TMPI12 = 0;
MVSM_SRC17 |= MVEDSM.MvsmZoneToZone(data,7022,2,src,3,1,1,0,1);
MVSM_TMPI12 = MVEDSM.MvsmSignForZone(data,7022,2,5,2,1,1);
MVEDSM.MvsmSetSign(data,7022,2,src,3,1,5,2,0,true,(byte)MVSM_SRC17,(byte)MVSM_TMPI12);
}
if(IsZonedNumeric(data,6651,9))
{
cnv88.cnvMF88TH(src,15,9,1,data,6651,9,3);
int MVSM_SRC17 = 0;
int MVSM_TMPI12 = 0;
MVSM_SRC17 |= MVEDSM.MvsmZoneToZone(data,7024,10,src,15,9,1,0,9);
MVSM_TMPI12 = MVEDSM.MvsmSignForZone(data,7024,10,5,2,9,1);
MVEDSM.MvsmSetSign(data,7024,10,src,15,9,5,2,0,true,(byte)MVSM_SRC17,(byte)MVSM_TMPI12);
}
if(IsZonedNumeric(data,6660,1))
{
cnv88.cnvMF88TH(src,27,1,1,data,6660,1,3);
int MVSM_SRC17 = 0;
int MVSM_TMPI12 = 0;
MVSM_SRC17 |= MVEDSM.MvsmZoneToZone(data,7034,2,src,27,1,1,0,1);
MVSM_TMPI12 = MVEDSM.MvsmSignForZone(data,7034,2,5,2,1,1);
MVEDSM.MvsmSetSign(data,7034,2,src,27,1,5,2,0,true,(byte)MVSM_SRC17,(byte)MVSM_TMPI12);
}
// The widest move, 85 bytes from 6661, ends at 7121, right where the last two-byte digit slot
// starts.
zo(data,7036,data,6661,85);
// The last field moves one digit at 6746 into the two bytes at 7121, so the target run ends at
// offset 7122.
if(IsZonedNumeric(data,6746,1))
{
cnv88.cnvMF88TH(src,35,1,1,data,6746,1,3);
int MVSM_SRC17 = 0;
int MVSM_TMPI12 = 0;
MVSM_SRC17 |= MVEDSM.MvsmZoneToZone(data,7121,2,src,35,1,1,0,1);
MVSM_TMPI12 = MVEDSM.MvsmSignForZone(data,7121,2,5,2,1,1);
MVEDSM.MvsmSetSign(data,7121,2,src,35,1,5,2,0,true,(byte)MVSM_SRC17,(byte)MVSM_TMPI12);
}
// The return value is whatever ys yields once every target slot has been written; this method does
// not inspect it.
return ys();
}
}
