/*
 * Moves records held at fixed offsets in the shared byte buffer s from one layout into another, as
 * chains of private steps where each step ends by calling the next. gb fills a 245-byte target
 * (226952 to 227196) field by field from a 269-byte source (227200 to 227468). gc then gates on a
 * status before ge and gh move a record between the areas at 18280 and 18760, first one way and
 * then back. gk does a similar one-way move from the area at 232904 into the one at 233200. gc and
 * gf stop a chain when the status they read is nonzero, storing it in __SSS and returning 0; gi
 * and gl do the same, and otherwise set __SSS to 0 and return -1.
 */
#pragma warning disable 626, 628, 1591, 109
#pragma warning disable RS1035 // The symbol 'XXX' is banned in this analyzer: do not use APIs that depend on the machine's current culture
public sealed partial class Kq0baa10 : global::Fujitsu.COBOL.Program
{
			/// <summary>
			/// Walks the source fields in address order and writes each target field right after
			/// the previous one, so target offsets run without gaps from 226952 to 227196, then
			/// continues with gc. Fields of equal width are paired directly. Source fields of 10,
			/// 2, 6 or 11 bytes are each staged into the 20-byte area at 226888 and run through
			/// KZ0SNUMF.Procedure, whose 15-byte area at 226872 then feeds a 9-, 1- or 5-byte
			/// target field.
			/// </summary>
			[Fujitsu.COBOL.COBOLDebugFieldReference(@"@_Procedure{;0}")]
			private int gb()
			{
				{
				byte[] __Z1 = s;
				// _L139 is a fresh 48-byte work area for each call of gb; blocks reuse it at
				// different offsets, so nothing in it carries over between calls.
				byte[] _L139 = new byte[48];
				// Staging for a 10-byte source: it fills bytes 226888..226897 and __LiteralArea
				// offset 12 supplies the other 10, so all 20 bytes given to p0 are set. Other
				// blocks split the same 20 as 2+18 (hr at 226890), 6+14 or 11+9.
				hz(__Z1, 226888, __Z1, 227200, 10u);
				hz(__Z1, 226898, __LiteralArea, 12, 10u);
				global::Fujitsu.COBOL.COBOLData p0 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226888, 20);
				global::Fujitsu.COBOL.COBOLData p1 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226872, 15);
				// The return value goes only to __ProgramStatus1, which gb never tests; each later
				// block overwrites it, so after gb it holds the value from the final call alone.
				int c0 = global::KZ0SNUMF.Procedure(p0, p1);
				__ProgramStatus1 = c0;
				// Pairs the 15 bytes at 226872 with _L139 offset 1; ks then works inside _L139,
				// and the 9 bytes at _L139 offset 23 are paired with the target at 226952.
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						_L139, 1, 15, 1,
						__Z1, 226872, 15, 3);
				ks(_L139, 23, _L139, 2,
						9, 15, 31, 23,
						31);
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						__Z1, 226952, 9, 1,
						_L139, 23, 9, 2);
				// Four fields of 8, 8, 8 and 30 bytes are paired at equal widths, target
				// 226961..227014 against source 227210..227263.
				hz(__Z1, 226961, __Z1, 227210, 8u);
				hz(__Z1, 226969, __Z1, 227218, 8u);
				hz(__Z1, 226977, __Z1, 227226, 8u);
				hz(__Z1, 226985, __Z1, 227234, 30u);
				// Every 2-byte source handled this way ends in a 1-byte target after kt (here
				// 227015), just as 10- and 11-byte sources end in 9 bytes after ks.
				hz(__Z1, 226888, __Z1, 227264, 2u);
				hr(__Z1, 226890, 18u);
				p0 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226888, 20);
				p1 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226872, 15);
				c0 = global::KZ0SNUMF.Procedure(p0, p1);
				__ProgramStatus1 = c0;
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						_L139, 33, 15, 1,
						__Z1, 226872, 15, 3);
				kt(_L139, 3, _L139, 42,
						1, 47, 3, 3);
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						__Z1, 227015, 1, 1,
						_L139, 3, 1, 2);
				// Every block restages the same areas at 226888 and 226872, so each block's result
				// must be routed out before the next block overwrites the staging bytes.
				hz(__Z1, 226888, __Z1, 227266, 10u);
				hz(__Z1, 226898, __LiteralArea, 12, 10u);
				p0 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226888, 20);
				p1 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226872, 15);
				c0 = global::KZ0SNUMF.Procedure(p0, p1);
				__ProgramStatus1 = c0;
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						_L139, 9, 15, 1,
						__Z1, 226872, 15, 3);
				ks(_L139, 31, _L139, 10,
						9, 23, 39, 31,
						39);
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						__Z1, 227016, 9, 1,
						_L139, 31, 9, 2);
				hz(__Z1, 226888, __Z1, 227276, 10u);
				hz(__Z1, 226898, __LiteralArea, 12, 10u);
				p0 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226888, 20);
				p1 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226872, 15);
				c0 = global::KZ0SNUMF.Procedure(p0, p1);
				__ProgramStatus1 = c0;
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						_L139, 1, 15, 1,
						__Z1, 226872, 15, 3);
				ks(_L139, 39, _L139, 2,
						9, 15, 47, 39,
						47);
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						__Z1, 227025, 9, 1,
						_L139, 39, 9, 2);
				hz(__Z1, 226888, __Z1, 227286, 2u);
				hr(__Z1, 226890, 18u);
				p0 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226888, 20);
				p1 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226872, 15);
				c0 = global::KZ0SNUMF.Procedure(p0, p1);
				__ProgramStatus1 = c0;
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						_L139, 17, 15, 1,
						__Z1, 226872, 15, 3);
				kt(_L139, 3, _L139, 26,
						1, 31, 3, 3);
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						__Z1, 227034, 1, 1,
						_L139, 3, 1, 2);
				hz(__Z1, 226888, __Z1, 227288, 10u);
				hz(__Z1, 226898, __LiteralArea, 12, 10u);
				p0 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226888, 20);
				p1 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226872, 15);
				c0 = global::KZ0SNUMF.Procedure(p0, p1);
				__ProgramStatus1 = c0;
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						_L139, 33, 15, 1,
						__Z1, 226872, 15, 3);
				ks(_L139, 15, _L139, 34,
						9, 47, 23, 15,
						23);
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						__Z1, 227035, 9, 1,
						_L139, 15, 9, 2);
				hz(__Z1, 226888, __Z1, 227298, 10u);
				hz(__Z1, 226898, __LiteralArea, 12, 10u);
				p0 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226888, 20);
				p1 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226872, 15);
				c0 = global::KZ0SNUMF.Procedure(p0, p1);
				__ProgramStatus1 = c0;
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						_L139, 25, 15, 1,
						__Z1, 226872, 15, 3);
				ks(_L139, 7, _L139, 26,
						9, 39, 15, 7,
						15);
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						__Z1, 227044, 9, 1,
						_L139, 7, 9, 2);
				hz(__Z1, 226888, __Z1, 227308, 10u);
				hz(__Z1, 226898, __LiteralArea, 12, 10u);
				p0 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226888, 20);
				p1 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226872, 15);
				c0 = global::KZ0SNUMF.Procedure(p0, p1);
				__ProgramStatus1 = c0;
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						_L139, 33, 15, 1,
						__Z1, 226872, 15, 3);
				ks(_L139, 23, _L139, 34,
						9, 47, 31, 23,
						31);
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						__Z1, 227053, 9, 1,
						_L139, 23, 9, 2);
				hz(__Z1, 226888, __Z1, 227318, 10u);
				hz(__Z1, 226898, __LiteralArea, 12, 10u);
				p0 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226888, 20);
				p1 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226872, 15);
				c0 = global::KZ0SNUMF.Procedure(p0, p1);
				__ProgramStatus1 = c0;
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						_L139, 1, 15, 1,
						__Z1, 226872, 15, 3);
				ks(_L139, 39, _L139, 2,
						9, 15, 47, 39,
						47);
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						__Z1, 227062, 9, 1,
						_L139, 39, 9, 2);
				// 227071 takes a 2-byte source at equal width, between two converted 9-byte
				// fields.
				hz(__Z1, 227071, __Z1, 227328, 2u);
				hz(__Z1, 226888, __Z1, 227330, 10u);
				hz(__Z1, 226898, __LiteralArea, 12, 10u);
				p0 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226888, 20);
				p1 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226872, 15);
				c0 = global::KZ0SNUMF.Procedure(p0, p1);
				__ProgramStatus1 = c0;
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						_L139, 17, 15, 1,
						__Z1, 226872, 15, 3);
				ks(_L139, 7, _L139, 18,
						9, 31, 15, 7,
						15);
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						__Z1, 227073, 9, 1,
						_L139, 7, 9, 2);
				hz(__Z1, 226888, __Z1, 227340, 2u);
				hr(__Z1, 226890, 18u);
				p0 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226888, 20);
				p1 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226872, 15);
				c0 = global::KZ0SNUMF.Procedure(p0, p1);
				__ProgramStatus1 = c0;
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						_L139, 33, 15, 1,
						__Z1, 226872, 15, 3);
				kt(_L139, 19, _L139, 42,
						1, 47, 19, 19);
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						__Z1, 227082, 1, 1,
						_L139, 19, 1, 2);
				// The source field here is 6 bytes, so __LiteralArea offset 12 supplies 14 bytes,
				// and kv leaves a 5-byte result for the target at 227083.
				hz(__Z1, 226888, __Z1, 227342, 6u);
				hz(__Z1, 226894, __LiteralArea, 12, 14u);
				p0 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226888, 20);
				p1 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226872, 15);
				c0 = global::KZ0SNUMF.Procedure(p0, p1);
				__ProgramStatus1 = c0;
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						_L139, 1, 15, 1,
						__Z1, 226872, 15, 3);
				kv(_L139, 27, _L139, 6,
						5, 15, 31, 27);
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						__Z1, 227083, 5, 1,
						_L139, 27, 5, 2);
				hz(__Z1, 226888, __Z1, 227348, 10u);
				hz(__Z1, 226898, __LiteralArea, 12, 10u);
				p0 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226888, 20);
				p1 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226872, 15);
				c0 = global::KZ0SNUMF.Procedure(p0, p1);
				__ProgramStatus1 = c0;
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						_L139, 33, 15, 1,
						__Z1, 226872, 15, 3);
				ks(_L139, 15, _L139, 34,
						9, 47, 23, 15,
						23);
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						__Z1, 227088, 9, 1,
						_L139, 15, 9, 2);
				hz(__Z1, 227097, __Z1, 227358, 6u);
				hz(__Z1, 227103, __Z1, 227364, 6u);
				hz(__Z1, 226888, __Z1, 227370, 2u);
				hr(__Z1, 226890, 18u);
				p0 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226888, 20);
				p1 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226872, 15);
				c0 = global::KZ0SNUMF.Procedure(p0, p1);
				__ProgramStatus1 = c0;
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						_L139, 1, 15, 1,
						__Z1, 226872, 15, 3);
				kt(_L139, 27, _L139, 10,
						1, 15, 27, 27);
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						__Z1, 227109, 1, 1,
						_L139, 27, 1, 2);
				hz(__Z1, 227110, __Z1, 227372, 6u);
				hz(__Z1, 227116, __Z1, 227378, 6u);
				hz(__Z1, 227122, __Z1, 227384, 6u);
				hz(__Z1, 226888, __Z1, 227390, 2u);
				hr(__Z1, 226890, 18u);
				p0 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226888, 20);
				p1 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226872, 15);
				c0 = global::KZ0SNUMF.Procedure(p0, p1);
				__ProgramStatus1 = c0;
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						_L139, 33, 15, 1,
						__Z1, 226872, 15, 3);
				kt(_L139, 19, _L139, 42,
						1, 47, 19, 19);
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						__Z1, 227128, 1, 1,
						_L139, 19, 1, 2);
				hz(__Z1, 227129, __Z1, 227392, 6u);
				hz(__Z1, 227135, __Z1, 227398, 10u);
				// An 11-byte source leaves 9 bytes for __LiteralArea offset 12, still 20 in total.
				hz(__Z1, 226888, __Z1, 227408, 11u);
				hz(__Z1, 226899, __LiteralArea, 12, 9u);
				p0 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226888, 20);
				p1 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226872, 15);
				c0 = global::KZ0SNUMF.Procedure(p0, p1);
				__ProgramStatus1 = c0;
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						_L139, 1, 15, 1,
						__Z1, 226872, 15, 3);
				ks(_L139, 31, _L139, 4,
						9, 15, 39, 31,
						39);
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						__Z1, 227145, 9, 1,
						_L139, 31, 9, 2);
				// A run of 2-byte sources (227419 to 227427, then 227453 and 227467) yields the
				// 1-byte targets 227154 to 227158, 227183 and 227196; these blocks differ only in
				// the _L139 offsets they use.
				hz(__Z1, 226888, __Z1, 227419, 2u);
				hr(__Z1, 226890, 18u);
				p0 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226888, 20);
				p1 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226872, 15);
				c0 = global::KZ0SNUMF.Procedure(p0, p1);
				__ProgramStatus1 = c0;
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						_L139, 9, 15, 1,
						__Z1, 226872, 15, 3);
				kt(_L139, 43, _L139, 18,
						1, 23, 43, 43);
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						__Z1, 227154, 1, 1,
						_L139, 43, 1, 2);
				hz(__Z1, 226888, __Z1, 227421, 2u);
				hr(__Z1, 226890, 18u);
				p0 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226888, 20);
				p1 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226872, 15);
				c0 = global::KZ0SNUMF.Procedure(p0, p1);
				__ProgramStatus1 = c0;
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						_L139, 25, 15, 1,
						__Z1, 226872, 15, 3);
				kt(_L139, 3, _L139, 34,
						1, 39, 3, 3);
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						__Z1, 227155, 1, 1,
						_L139, 3, 1, 2);
				hz(__Z1, 226888, __Z1, 227423, 2u);
				hr(__Z1, 226890, 18u);
				p0 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226888, 20);
				p1 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226872, 15);
				c0 = global::KZ0SNUMF.Procedure(p0, p1);
				__ProgramStatus1 = c0;
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						_L139, 9, 15, 1,
						__Z1, 226872, 15, 3);
				kt(_L139, 43, _L139, 18,
						1, 23, 43, 43);
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						__Z1, 227156, 1, 1,
						_L139, 43, 1, 2);
				hz(__Z1, 226888, __Z1, 227425, 2u);
				hr(__Z1, 226890, 18u);
				p0 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226888, 20);
				p1 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226872, 15);
				c0 = global::KZ0SNUMF.Procedure(p0, p1);
				__ProgramStatus1 = c0;
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						_L139, 25, 15, 1,
						__Z1, 226872, 15, 3);
				kt(_L139, 3, _L139, 34,
						1, 39, 3, 3);
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						__Z1, 227157, 1, 1,
						_L139, 3, 1, 2);
				hz(__Z1, 226888, __Z1, 227427, 2u);
				hr(__Z1, 226890, 18u);
				p0 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226888, 20);
				p1 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226872, 15);
				c0 = global::KZ0SNUMF.Procedure(p0, p1);
				__ProgramStatus1 = c0;
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						_L139, 9, 15, 1,
						__Z1, 226872, 15, 3);
				kt(_L139, 43, _L139, 18,
						1, 23, 43, 43);
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						__Z1, 227158, 1, 1,
						_L139, 43, 1, 2);
				// One 24-byte field is paired directly, target 227159 against source 227429.
				hz(__Z1, 227159, __Z1, 227429, 24u);
				hz(__Z1, 226888, __Z1, 227453, 2u);
				hr(__Z1, 226890, 18u);
				p0 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226888, 20);
				p1 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226872, 15);
				c0 = global::KZ0SNUMF.Procedure(p0, p1);
				__ProgramStatus1 = c0;
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						_L139, 25, 15, 1,
						__Z1, 226872, 15, 3);
				kt(_L139, 3, _L139, 34,
						1, 39, 3, 3);
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						__Z1, 227183, 1, 1,
						_L139, 3, 1, 2);
				hz(__Z1, 227184, __Z1, 227455, 6u);
				hz(__Z1, 227190, __Z1, 227461, 6u);
				hz(__Z1, 226888, __Z1, 227467, 2u);
				hr(__Z1, 226890, 18u);
				p0 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226888, 20);
				p1 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226872, 15);
				c0 = global::KZ0SNUMF.Procedure(p0, p1);
				__ProgramStatus1 = c0;
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						_L139, 9, 15, 1,
						__Z1, 226872, 15, 3);
				kt(_L139, 43, _L139, 18,
						1, 23, 43, 43);
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						__Z1, 227196, 1, 1,
						_L139, 43, 1, 2);
				}
				// gc's result becomes gb's result.
				return gc();
			}
			/// <summary>
			/// Reads __VPA03CF69FC once. A nonzero value is kept in __SSS and stops the chain with
			/// 0; otherwise control passes through gd to ge. Example: a value of 4 leaves __SSS = 4
			/// and returns 0 without running ge.
			/// </summary>
			[Fujitsu.COBOL.COBOLDebugFieldReference(@"@_Procedure{;0}")]
			private int gc()
			{
   				int status;
				if (0 != (status = this.__VPA03CF69FC))
				{
					this.__SSS = status;
					return 0;
				}
				return this.gd();
			}
			/// <summary>
			/// Only forwards to ge and adds no step of its own.
			/// </summary>
			[Fujitsu.COBOL.COBOLDebugFieldReference(@"@_Procedure{;0}")]
			private int gd()
			{
				return this.ge();
			}
			/// <summary>
			/// Builds the record at 18760..19233 from the one at 18280..18752. Fields are paired at
			/// equal widths, except that the 9-byte field at 18363 is admitted into the 10-byte
			/// field at 18843 only after a class test.
			/// </summary>
			[Fujitsu.COBOL.COBOLDebugFieldReference(@"@_Procedure{;0}")]
			private int ge()
			{
				byte[] __Z1 = s;
				{
				byte[] _L139 = new byte[48];
				// Every target field except 18843 gets hr before the pairings. 18843 instead
				// starts from __LiteralArea offset 28 and keeps that value when the class test
				// below fails.
				hr(__Z1, 18760, 8u);
				hr(__Z1, 18768, 5u);
				hr(__Z1, 18773, 70u);
				hz(__Z1, 18843, __LiteralArea, 28, 10u);
				hr(__Z1, 18853, 10u);
				hr(__Z1, 18863, 250u);
				hr(__Z1, 19113, 8u);
				hr(__Z1, 19121, 8u);
				hr(__Z1, 19129, 8u);
				hr(__Z1, 19137, 8u);
				hr(__Z1, 19145, 1u);
				hr(__Z1, 19146, 70u);
				hr(__Z1, 19216, 8u);
				hr(__Z1, 19224, 10u);
				hz(__Z1, 18760, __Z1, 18280, 8u);
				hz(__Z1, 18768, __Z1, 18288, 5u);
				hz(__Z1, 18773, __Z1, 18293, 70u);
				// Class test of the 9-byte field at 18363: each of the first eight bytes must map
				// to 0 in __ClsTestTable, and the ninth must map to 0 or to the same class as byte
				// value 112. Example: if the third byte maps to a nonzero class, the loop stops
				// there with numericCheck = -1 and the ninth-byte test is skipped.
				int pos = 18363;
				int numericCheck = 0;
				for (int i = 0; i < 8; i++)
				{
					if (__ClsTestTable[__Z1[pos++]] != 0)
					{
						numericCheck = -1;
						break;
					}
				}
				if (numericCheck == 0)
				{
					// pos is 18371 here only because the loop ran all eight steps without a break.
					byte lastClass = __ClsTestTable[__Z1[pos]];
					if (lastClass != 0 && lastClass != __ClsTestTable[112])
					{
						numericCheck = -1;
					}
				}
				if (numericCheck == 0)
				{
					// Only a passing field gets here. Its 9 bytes are paired with _L139 offset 7,
					// and the MVEDSM calls compute a zone and a sign that MvsmSetSign uses to set
					// the 10-byte field at 18843.
					global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
							_L139, 7, 9, 1,
							__Z1, 18363, 9, 3);
					int zone = 0;
					zone = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(__Z1, 18843, 10, _L139, 7, 9, 1, 0, 9) | zone;
					int sign = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(__Z1, 18843, 10, 5, 2, 9, 1);
					global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(__Z1, 18843, 10, _L139, 7, 9, 5, 2, 0, true, (byte)zone, (byte)sign);
				}
				hz(__Z1, 18853, __Z1, 18372, 10u);
				hz(__Z1, 18863, __Z1, 18382, 250u);
				hz(__Z1, 19113, __Z1, 18632, 8u);
				hz(__Z1, 19121, __Z1, 18640, 8u);
				hz(__Z1, 19129, __Z1, 18648, 8u);
				hz(__Z1, 19137, __Z1, 18656, 8u);
				// The 1-byte field at 18664 goes through jg rather than hz.
				jg(__Z1, 19145, __Z1, 18664);
				hz(__Z1, 19146, __Z1, 18665, 70u);
				hz(__Z1, 19216, __Z1, 18735, 8u);
				hz(__Z1, 19224, __Z1, 18743, 10u);
				}
				return gf();
			}
			/// <summary>
			/// Same gate as gc but on __VPA03685F64; a value of zero lets gg and then gh run.
			/// </summary>
			[Fujitsu.COBOL.COBOLDebugFieldReference(@"@_Procedure{;0}")]
			private int gf()
			{
				{
   				int status;
				if (0 != (status = this.__VPA03685F64))
				{
					this.__SSS = status;
					return 0;
				}
				return this.gg();
				}
			}
			[Fujitsu.COBOL.COBOLDebugFieldReference(@"@_Procedure{;0}")]
			private int gg()
			{
				return this.gh();
			}
			/// <summary>
			/// Moves the record from 18760 back to 18280, reversing ge's pairing. The 10-byte field
			/// at 18843 is staged with 10 bytes from __LiteralArea offset 12 and run through
			/// KZ0SNUMF.Procedure, and 9 bytes from _L139 land in 18363, using the same _L139
			/// offsets as gb's first block.
			/// </summary>
			[Fujitsu.COBOL.COBOLDebugFieldReference(@"@_Procedure{;0}")]
			private int gh()
			{
				{
				byte[] __Z1 = s;
				byte[] _L139 = new byte[48];
				hz(__Z1, 18280, __Z1, 18760, 8u);
				hz(__Z1, 18288, __Z1, 18768, 5u);
				hz(__Z1, 18293, __Z1, 18773, 70u);
				hz(__Z1, 226888, __Z1, 18843, 10u);
				hz(__Z1, 226898, __LiteralArea, 12, 10u);
				global::Fujitsu.COBOL.COBOLData p0 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226888, 20);
				global::Fujitsu.COBOL.COBOLData p1 = new global::Fujitsu.COBOL.COBOLData(__Z1, 226872, 15);
				int c0 = global::KZ0SNUMF.Procedure(p0, p1);
				__ProgramStatus1 = c0;
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						_L139, 1, 15, 1,
						__Z1, 226872, 15, 3);
				ks(_L139, 23, _L139, 2,
						9, 15, 31, 23,
						31);
				global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
						__Z1, 18363, 9, 1,
						_L139, 23, 9, 2);
				hz(__Z1, 18372, __Z1, 18853, 10u);
				hz(__Z1, 18382, __Z1, 18863, 250u);
				hz(__Z1, 18632, __Z1, 19113, 8u);
				hz(__Z1, 18640, __Z1, 19121, 8u);
				hz(__Z1, 18648, __Z1, 19129, 8u);
				hz(__Z1, 18656, __Z1, 19137, 8u);
				jg(__Z1, 18664, __Z1, 19145);
				hz(__Z1, 18665, __Z1, 19146, 70u);
				hz(__Z1, 18735, __Z1, 19216, 8u);
				hz(__Z1, 18743, __Z1, 19224, 10u);
				}
				// gi decides the final return of the chain started at gb.
				return gi();
			}
			/// <summary>
			/// A nonzero __VPA03CE392C is stored in __SSS with 0 returned; otherwise __SSS is
			/// cleared and -1 returned, so the two outcomes differ in the return value alone.
			/// </summary>
			[Fujitsu.COBOL.COBOLDebugFieldReference(@"@_Procedure{;0}")]
			private int gi()
			{
   				int status;
				if (0 != (status = this.__VPA03CE392C))
				{
					this.__SSS = status;
					return 0;
				}
				this.__SSS = 0;
				return -1;
			}
			/// <summary>
			/// Start of a second, shorter chain: gj, then gk, then gl.
			/// </summary>
			[Fujitsu.COBOL.COBOLDebugFieldReference(@"@_Procedure{;0}")]
			private int gj()
			{
				return this.gk();
			}
			/// <summary>
			/// Builds the record at 233200..233496 from the one at 232904..233199, which ends right
			/// where the target begins. The 10-byte field at 233200 starts from __LiteralArea
			/// offset 28 and changes only if the 9-byte source at 232904 passes the same class test
			/// as in ge. The other five fields (8, 255, 8, 6 and 10 bytes) are paired at equal
			/// widths after hr.
			/// </summary>
			[Fujitsu.COBOL.COBOLDebugFieldReference(@"@_Procedure{;0}")]
			private int gk()
			{
				byte[] __Z1 = s;
				{
				byte[] _L139 = new byte[48];
				hz(__Z1, 233200, __LiteralArea, 28, 10u);
				hr(__Z1, 233210, 8u);
				hr(__Z1, 233218, 255u);
				hr(__Z1, 233473, 8u);
				hr(__Z1, 233481, 6u);
				hr(__Z1, 233487, 10u);
				// Same test as in ge: eight bytes of class 0, then a ninth of class 0 or of the
				// class of byte 112; on a full pass pos ends at 232912.
				int pos = 232904;
				int numericCheck = 0;
				for (int i = 0; i < 8; i++)
				{
					if (__ClsTestTable[__Z1[pos++]] != 0)
					{
						numericCheck = -1;
						break;
					}
				}
				if (numericCheck == 0)
				{
					byte lastClass = __ClsTestTable[__Z1[pos]];
					if (lastClass != 0 && lastClass != __ClsTestTable[112])
					{
						numericCheck = -1;
					}
				}
				if (numericCheck == 0)
				{
					global::Fujitsu.COBOL.Runtime.OmeLib.cnv88.cnvMF88TH(
							_L139, 7, 9, 1,
							__Z1, 232904, 9, 3);
					int zone = 0;
					zone = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmZoneToZone(__Z1, 233200, 10, _L139, 7, 9, 1, 0, 9) | zone;
					int sign = global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSignForZone(__Z1, 233200, 10, 5, 2, 9, 1);
					global::Fujitsu.COBOL.Runtime.OmeLib.MVEDSM.MvsmSetSign(__Z1, 233200, 10, _L139, 7, 9, 5, 2, 0, true, (byte)zone, (byte)sign);
				}
				hz(__Z1, 233210, __Z1, 232913, 8u);
				hz(__Z1, 233218, __Z1, 232921, 255u);
				hz(__Z1, 233473, __Z1, 233176, 8u);
				hz(__Z1, 233481, __Z1, 233184, 6u);
				hz(__Z1, 233487, __Z1, 233190, 10u);
				}
				return gl();
			}
			/// <summary>
			/// Same ending as gi, but on __VPA03CA5088: a nonzero value goes to __SSS and 0 is
			/// returned, while zero clears __SSS and returns -1.
			/// </summary>
			[Fujitsu.COBOL.COBOLDebugFieldReference(@"@_Procedure{;0}")]
			private int gl()
			{
   				int status;
				if (0 != (status = this.__VPA03CA5088))
				{
					this.__SSS = status;
					return 0;
				}
				this.__SSS = 0;
				return -1;
			}
			/// <summary>
			/// Forwards to gn and returns its result unchanged.
			/// </summary>
			[Fujitsu.COBOL.COBOLDebugFieldReference(@"@_Procedure{;0}")]
			private int gm()
			{
				return this.gn();
			}
}
