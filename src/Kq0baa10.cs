/*
 * Splits one space-separated input line held in the shared working-storage array s into a fixed
 * series of fields, each copied to its own offset in that same array. SplitInputLine resets the
 * record and sets Position from IncrementValue. It then alternates ParseField or CopyUnquotedField
 * with StartNextField, in a fixed field order. ParseField keeps spaces inside double quotes and
 * drops the quotes, and can write a backslash after a value; the first three values are also
 * copied to OutputLine. All cursors and flags are 4-byte fields in work, read and written through
 * Cnv88 conversions into the scratch buffer, so every helper shares both arrays.
 */
#pragma warning disable 649,109

using Cnv88 = Fujitsu.COBOL.Runtime.OmeLib.cnv88;

[Fujitsu.COBOL.COBOLCompileOption("DECIMAL(MF);ALPHAL(AUTO);RCS(ACP-UCS2,ASP)")]
[Fujitsu.COBOL.COBOLInternalName("MAIN")]
[Fujitsu.COBOL.COBOLDebugClass("00;$;P-MESSAGE=\u0022StackTrace\u0022;CLASS-SYSEXCEPTION=\u0022System.Exception\u0022,cls-stringbuilder=\u0022System.Text.StringBuilder\u0022,cls-sys-string=\u0022System.String\u0022,theBooleanClass=\u0022System.Boolean\u0022,theFormDateClass=\u0022PRIVITIA.Welfare.Common.Formatters.DateTimeFormatter\u0022,theFormPnrClass=\u0022PRIVITIA.Welfare.Common.Formatters.PersonId\u0022,theSystemDateClass=\u0022System.DateTime\u0022;DB-BRIDGE=\u0022Kq1DbTest\u0022;;")]
[Fujitsu.COBOL.COBOLRuntimeCodingSystem("0;1200;0")]
public sealed partial class Kq0baa10 : Fujitsu.COBOL.Program {

// working storage offsets
private const int DoneFlag = 17336;
private const int ClosedQuoteFlag = 17344;
private const int OutputLine = 14600;
/// <summary>
/// Position, FieldIndex and OutputIndex are 1-based cursors: every access subtracts one from the
/// base offset before adding them.
/// </summary>
private const int Position = 16608;
private const int FieldIndex = 16616;
private const int OutputIndex = 16624;
private const int InputLine = 16632;
private const int IncrementValue = 20316;

// zoned decimal "0001"
private const int ZonedOne = 825241648;

/// <summary>
/// A space ends a field, a quote opens or closes a quoted run, and a backslash marks a value's end.
/// </summary>
private const byte Space = 32;
private const byte Quote = 34;
private const byte Backslash = 92;

[Fujitsu.COBOL.COBOLDebugFieldReference("@_Procedure{;0}")]
private int SplitInputLine() {
// work is the storage array itself, so every write below lands in s; scratch only holds converted
// copies of counters.
byte[] work = s;
byte[] scratch = new byte[48];

// clear the record
hx(work, DoneFlag);
hx(work, ClosedQuoteFlag);
hr(work, 17352, 665u);
hr(work, 18024, 250u);
hr(work, OutputLine, 2002u);
hr(work, 17352, 50u);
hr(work, 17402, 50u);
hr(work, 17452, 50u);
hr(work, 17502, 8u);
hr(work, 17510, 5u);
hr(work, 17515, 100u);
hr(work, 17615, 100u);
hr(work, 17715, 100u);
hr(work, 17815, 50u);
hr(work, 17865, 2u);
hr(work, 17867, 100u);
hr(work, 17967, 12u);
hr(work, 17979, 12u);
hr(work, 17991, 12u);
hr(work, 18003, 1u);
hr(work, 18004, 3u);
ii(work, 18007);
hr(work, 18009, 2u);
ja(work, 18011, 18015);
hs(work, 18016);
hr(work, 18024, 10u);
hr(work, 18034, 8u);
il(work, 18042, 18050, 48);
ja(work, 18051, 18055);
il(work, 18056, 18064, 48);
ja(work, 18065, 18069);
hr(work, 18070, 4u);
hr(work, 18074, 200u);
hr(work, OutputLine, 2002u);
hx(work, DoneFlag);
hx(work, ClosedQuoteFlag);

// DoneFlag gets ZonedOne at the end of the body, the same value that closes a quote, so FlagIsOff
// ends the loop after one pass.
while (FlagIsOff(work, scratch, DoneFlag)) {
// start position comes from the increment area
Cnv88.cnvMF88TH(scratch, 8, 4, 1, work, IncrementValue, 4, 3);
jb(scratch, 16, scratch, 8, 4u, 16, 3, 19);
Cnv88.cnvMF88TH(work, Position, 4, 1, scratch, 16, 4, 2);

// firstField makes ParseField move FieldIndex before each copy and advance Position through
// StepByIncrementValue instead of by one.
ParseField(work, scratch, 17352, toOutput: true, firstField: true);
// The first three fields pass true, so OutputIndex skips one byte and their copies in OutputLine
// are separated.
StartNextField(work, scratch, true);
ParseField(work, scratch, 17402, toOutput: true);
StartNextField(work, scratch, true);
ParseField(work, scratch, 17452, toOutput: true);
StartNextField(work, scratch, false);
// This field copies quote bytes literally.
CopyUnquotedField(work, scratch, 17502);
StartNextField(work, scratch, false);
ParseField(work, scratch, 17510);
StartNextField(work, scratch, false);
ParseField(work, scratch, 17515, markEnd: true);
StartNextField(work, scratch, false);
ParseField(work, scratch, 17615, markEnd: true);
StartNextField(work, scratch, false);
ParseField(work, scratch, 17715, markEnd: true);
StartNextField(work, scratch, false);
ParseField(work, scratch, 17815);
StartNextField(work, scratch, false);
ParseField(work, scratch, 17865);
StartNextField(work, scratch, false);
ParseField(work, scratch, 17867, markEnd: true);
StartNextField(work, scratch, false);
ParseField(work, scratch, 17967);
StartNextField(work, scratch, false);
ParseField(work, scratch, 17979);
StartNextField(work, scratch, false);
ParseField(work, scratch, 17991);
StartNextField(work, scratch, false);
ParseField(work, scratch, 18003);
StartNextField(work, scratch, false);
ParseField(work, scratch, 18004);
StartNextField(work, scratch, false);
ParseField(work, scratch, 18007);
StartNextField(work, scratch, false);
ParseField(work, scratch, 18009);
StartNextField(work, scratch, false);
ParseField(work, scratch, 18011);
StartNextField(work, scratch, false);
ParseField(work, scratch, 18016);
// Resetting here means a later pass starts outside a quote.
hx(work, ClosedQuoteFlag);
ic(work, DoneFlag, ZonedOne);
}
hx(work, DoneFlag);
__SSS = 0;
return -1;
}

// one value: quoted or up to the next space
private void ParseField(byte[] work, byte[] scratch, int fieldStart, bool toOutput = false, bool markEnd = false, bool firstField = false) {
// If Position already sits on a space the field stays empty.
while (CurrentChar(work, scratch) != Space) {
if (CurrentChar(work, scratch) == Quote) {
// Example with "a b" c: Position moves past the opening quote and stores a, space and b, then on
// the closing quote sets the flag, steps back onto b and forward onto the quote, which is never
// stored.
IncrementCounter(work, scratch, Position);
while (FlagIsOff(work, scratch, ClosedQuoteFlag)) {
if (CurrentChar(work, scratch) == Quote) {
ic(work, ClosedQuoteFlag, ZonedOne);
if (markEnd) {
MarkFieldEnd(work, scratch, fieldStart);
}
// Stepping back cancels the advance below, leaving Position on the closing quote for the outer
// loop to skip.
DecrementCounter(work, scratch, Position);
}
if (FlagIsOff(work, scratch, ClosedQuoteFlag)) {
StoreCharacter(work, scratch, fieldStart, firstField, toOutput);
}
IncrementCounter(work, scratch, Position);
}
}
// Outside quotes each byte is stored; after a quoted run the flag stays set, so the closing quote
// is skipped and the following space ends the loop.
if (FlagIsOff(work, scratch, ClosedQuoteFlag)) {
StoreCharacter(work, scratch, fieldStart, firstField, toOutput);
}
if (firstField) {
StepByIncrementValue(work, scratch);
} else {
IncrementCounter(work, scratch, Position);
}
}
// Unquoted values get their end mark here; quoted ones got it when the closing quote was found.
if (markEnd && FlagIsOff(work, scratch, ClosedQuoteFlag)) {
MarkFieldEnd(work, scratch, fieldStart);
}
}

// one value without quote handling
private void CopyUnquotedField(byte[] work, byte[] scratch, int fieldStart) {
// Copies bytes, quotes included, until the next space, starting at the FieldIndex set by
// StartNextField.
while (CurrentChar(work, scratch) != Space) {
CopyToField(work, scratch, fieldStart);
IncrementCounter(work, scratch, FieldIndex);
IncrementCounter(work, scratch, Position);
}
}

/// <summary>
/// Steps Position over one separating space only, so two spaces in a row give an empty next field.
/// </summary>
private void StartNextField(byte[] work, byte[] scratch, bool advanceOutput) {
hx(work, ClosedQuoteFlag);
IncrementCounter(work, scratch, Position);
if (advanceOutput) {
IncrementCounter(work, scratch, OutputIndex);
}
// Each field's index restarts at ZonedOne.
ic(work, FieldIndex, ZonedOne);
}

private void StoreCharacter(byte[] work, byte[] scratch, int fieldStart, bool indexFirst, bool toOutput) {
// With indexFirst the copy lands one byte further along the field, since the index moves first.
if (indexFirst) {
IncrementCounter(work, scratch, FieldIndex);
CopyToField(work, scratch, fieldStart);
} else {
CopyToField(work, scratch, fieldStart);
IncrementCounter(work, scratch, FieldIndex);
}
if (toOutput) {
// OutputIndex moves before the copy, so output bytes are written at its new value.
IncrementCounter(work, scratch, OutputIndex);
int position = ReadCounter(work, scratch, Position);
int index = ReadCounter(work, scratch, OutputIndex);
jg(work, OutputLine - 1 + index, work, InputLine - 1 + position);
}
}

private void CopyToField(byte[] work, byte[] scratch, int fieldStart) {
int position = ReadCounter(work, scratch, Position);
int index = ReadCounter(work, scratch, FieldIndex);
jg(work, fieldStart - 1 + index, work, InputLine - 1 + position);
}

private void MarkFieldEnd(byte[] work, byte[] scratch, int fieldStart) {
int index = ReadCounter(work, scratch, FieldIndex);
// These fields are filled copy-then-increment, so FieldIndex already points past the last stored
// byte and the mark follows the value.
hw(work, fieldStart - 1 + index, Backslash);
}

private byte CurrentChar(byte[] work, byte[] scratch) {
return work[InputLine - 1 + ReadCounter(work, scratch, Position)];
}

private int ReadCounter(byte[] work, byte[] scratch, int offset) {
// The counter is converted into scratch offset 0 before jd reads it, so each helper overwrites
// that slot.
Cnv88.cnvMF88TH(scratch, 0, 4, 1, work, offset, 4, 3);
return jd(0, scratch, 4, 3);
}

private void IncrementCounter(byte[] work, byte[] scratch, int offset) {
Cnv88.cnvMF88TH(scratch, 0, 4, 1, work, offset, 4, 3);
// The result is taken from scratch offset 8 and converted back into the same work offset.
je(scratch, 3, scratch, 8, 0, 4, 11, 4, 0, 4, 5, 65L, 1, 1, 0, 8, 4, 5);
Cnv88.cnvMF88TH(work, offset, 4, 1, scratch, 8, 4, 2);
}

private void DecrementCounter(byte[] work, byte[] scratch, int offset) {
Cnv88.cnvMF88TH(scratch, 0, 4, 1, work, offset, 4, 3);
jf(scratch, 3, scratch, 8, 0, 4, 11, 4, 8, 0, 4, 5, 65L, 1, 1, 0, 4, 5);
Cnv88.cnvMF88TH(work, offset, 4, 1, scratch, 8, 4, 2);
}

private void StepByIncrementValue(byte[] work, byte[] scratch) {
Cnv88.cnvMF88TH(scratch, 24, 4, 1, work, Position, 4, 3);
Cnv88.cnvMF88TH(scratch, 32, 4, 1, work, IncrementValue, 4, 3);
// Position and IncrementValue are converted into scratch 24 and 32; the value jc leaves at 40
// becomes the new Position.
jc(scratch, 27, scratch, 35, 24, 4, 32, 4, scratch, 40, 4, 24, 4, 5, 32, 4, 5, 40, 4, 5);
Cnv88.cnvMF88TH(work, Position, 4, 1, scratch, 40, 4, 2);
}

private bool FlagIsOff(byte[] work, byte[] scratch, int offset) {
Cnv88.cnvMF88TH(scratch, 0, 4, 1, work, offset, 4, 3);
// True when it returns nonzero for the converted flag.
return it(scratch, 3, 65, 0, 3, 3, 65L, 1, 4, 65L) != 0;
}
}
