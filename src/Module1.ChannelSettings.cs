/*
 * Reads and writes fields of a CMemCh record at fixed byte offsets through raw pointer arithmetic,
 * with no null or bounds checks on the record or the output buffers. Setter methods store a
 * caller's int only if it falls in an inclusive range; otherwise they leave the field unchanged.
 * Reader methods either copy a stored int out after re-checking its range, or turn a stored code
 * into a fixed NUL-terminated byte sequence in a caller buffer. Most setters share an offset with
 * one reader; for example, ipw writes offset 76, which ipx later translates. Every method returns
 * -1 when it stored or wrote something and 0 when it did not, and on 0 nothing in memory has
 * changed.
 */
namespace My16仕様書の図を描くため;

internal partial class Module1 {

	 /// <summary>
	 /// Translates the int at offset 60 into one of 54 fixed NUL-terminated byte sequences written
	 /// at cn, one for each code from 0 to 52 plus code 99. Nothing here writes offset 60. Any
	 /// other code, including negatives and 53 to 98, writes nothing and returns 0, so cn keeps
	 /// whatever it held before.
	 /// </summary>
	 internal static unsafe int ipr(CMemCh* c,sbyte * cn){
		// e stays 0 (no match) unless a branch writes the buffer, in which case it becomes -1.
		int e = 0;
		// The tests are separate ifs rather than else-ifs, but the field is never changed inside
		// this method, so at most one branch can match for any stored value.
		if(*(int *)(((nint)c) + 	60)==0) {
			*cn=79;
			*((sbyte *)(((nint)cn) + 	1))=70;
			*((sbyte *)(((nint)cn) + 	2))=70;
			*((sbyte *)(((nint)cn) + 	3))=0;
			// Codes 0 and 99 write three bytes plus the terminator, four bytes in all.
			e=-1;
		}
		
		// Codes 1 through 13 write four bytes plus the terminator, five bytes in all.
		if(*(int *)(((nint)c) + 	60)==1) {
			*cn=54;
			*((sbyte *)(((nint)cn) + 	1))=48;
			*((sbyte *)(((nint)cn) + 	2))=46;
			*((sbyte *)(((nint)cn) + 	3))=48;
			*((sbyte *)(((nint)cn) + 	4))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==2) {
			*cn=54;
			*((sbyte *)(((nint)cn) + 	1))=55;
			*((sbyte *)(((nint)cn) + 	2))=46;
			*((sbyte *)(((nint)cn) + 	3))=48;
			*((sbyte *)(((nint)cn) + 	4))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==3) {
			*cn=54;
			*((sbyte *)(((nint)cn) + 	1))=57;
			*((sbyte *)(((nint)cn) + 	2))=46;
			*((sbyte *)(((nint)cn) + 	3))=51;
			*((sbyte *)(((nint)cn) + 	4))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==4) {
			*cn=55;
			*((sbyte *)(((nint)cn) + 	1))=49;
			*((sbyte *)(((nint)cn) + 	2))=46;
			*((sbyte *)(((nint)cn) + 	3))=57;
			*((sbyte *)(((nint)cn) + 	4))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==5) {
			*cn=55;
			*((sbyte *)(((nint)cn) + 	1))=52;
			*((sbyte *)(((nint)cn) + 	2))=46;
			*((sbyte *)(((nint)cn) + 	3))=52;
			*((sbyte *)(((nint)cn) + 	4))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==6) {
			*cn=55;
			*((sbyte *)(((nint)cn) + 	1))=55;
			*((sbyte *)(((nint)cn) + 	2))=46;
			*((sbyte *)(((nint)cn) + 	3))=48;
			*((sbyte *)(((nint)cn) + 	4))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==7) {
			*cn=55;
			*((sbyte *)(((nint)cn) + 	1))=57;
			*((sbyte *)(((nint)cn) + 	2))=46;
			*((sbyte *)(((nint)cn) + 	3))=55;
			*((sbyte *)(((nint)cn) + 	4))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==8) {
			*cn=56;
			*((sbyte *)(((nint)cn) + 	1))=50;
			*((sbyte *)(((nint)cn) + 	2))=46;
			*((sbyte *)(((nint)cn) + 	3))=53;
			*((sbyte *)(((nint)cn) + 	4))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==9) {
			*cn=56;
			*((sbyte *)(((nint)cn) + 	1))=53;
			*((sbyte *)(((nint)cn) + 	2))=46;
			*((sbyte *)(((nint)cn) + 	3))=52;
			*((sbyte *)(((nint)cn) + 	4))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==10) {
			*cn=56;
			*((sbyte *)(((nint)cn) + 	1))=56;
			*((sbyte *)(((nint)cn) + 	2))=46;
			*((sbyte *)(((nint)cn) + 	3))=53;
			*((sbyte *)(((nint)cn) + 	4))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==11) {
			*cn=57;
			*((sbyte *)(((nint)cn) + 	1))=49;
			*((sbyte *)(((nint)cn) + 	2))=46;
			*((sbyte *)(((nint)cn) + 	3))=53;
			*((sbyte *)(((nint)cn) + 	4))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==12) {
			*cn=57;
			*((sbyte *)(((nint)cn) + 	1))=52;
			*((sbyte *)(((nint)cn) + 	2))=46;
			*((sbyte *)(((nint)cn) + 	3))=56;
			*((sbyte *)(((nint)cn) + 	4))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==13) {
			*cn=57;
			*((sbyte *)(((nint)cn) + 	1))=55;
			*((sbyte *)(((nint)cn) + 	2))=46;
			*((sbyte *)(((nint)cn) + 	3))=52;
			*((sbyte *)(((nint)cn) + 	4))=0;
			e=-1;
		}
		
		// From code 14 through 52, each sequence is five bytes plus the terminator. This sets the
		// minimum size of cn at six bytes whenever offset 60 may hold such a code.
		if(*(int *)(((nint)c) + 	60)==14) {
			*cn=49;
			*((sbyte *)(((nint)cn) + 	1))=48;
			*((sbyte *)(((nint)cn) + 	2))=48;
			*((sbyte *)(((nint)cn) + 	3))=46;
			*((sbyte *)(((nint)cn) + 	4))=48;
			*((sbyte *)(((nint)cn) + 	5))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==15) {
			*cn=49;
			*((sbyte *)(((nint)cn) + 	1))=48;
			*((sbyte *)(((nint)cn) + 	2))=51;
			*((sbyte *)(((nint)cn) + 	3))=46;
			*((sbyte *)(((nint)cn) + 	4))=53;
			*((sbyte *)(((nint)cn) + 	5))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==16) {
			*cn=49;
			*((sbyte *)(((nint)cn) + 	1))=48;
			*((sbyte *)(((nint)cn) + 	2))=55;
			*((sbyte *)(((nint)cn) + 	3))=46;
			*((sbyte *)(((nint)cn) + 	4))=50;
			*((sbyte *)(((nint)cn) + 	5))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==17) {
			*cn=49;
			*((sbyte *)(((nint)cn) + 	1))=49;
			*((sbyte *)(((nint)cn) + 	2))=48;
			*((sbyte *)(((nint)cn) + 	3))=46;
			*((sbyte *)(((nint)cn) + 	4))=57;
			*((sbyte *)(((nint)cn) + 	5))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==18) {
			*cn=49;
			*((sbyte *)(((nint)cn) + 	1))=49;
			*((sbyte *)(((nint)cn) + 	2))=52;
			*((sbyte *)(((nint)cn) + 	3))=46;
			*((sbyte *)(((nint)cn) + 	4))=56;
			*((sbyte *)(((nint)cn) + 	5))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==19) {
			*cn=49;
			*((sbyte *)(((nint)cn) + 	1))=49;
			*((sbyte *)(((nint)cn) + 	2))=56;
			*((sbyte *)(((nint)cn) + 	3))=46;
			*((sbyte *)(((nint)cn) + 	4))=56;
			*((sbyte *)(((nint)cn) + 	5))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==20) {
			*cn=49;
			*((sbyte *)(((nint)cn) + 	1))=50;
			*((sbyte *)(((nint)cn) + 	2))=48;
			*((sbyte *)(((nint)cn) + 	3))=46;
			*((sbyte *)(((nint)cn) + 	4))=48;
			*((sbyte *)(((nint)cn) + 	5))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==21) {
			*cn=49;
			*((sbyte *)(((nint)cn) + 	1))=50;
			*((sbyte *)(((nint)cn) + 	2))=51;
			*((sbyte *)(((nint)cn) + 	3))=46;
			*((sbyte *)(((nint)cn) + 	4))=48;
			*((sbyte *)(((nint)cn) + 	5))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==22) {
			*cn=49;
			*((sbyte *)(((nint)cn) + 	1))=50;
			*((sbyte *)(((nint)cn) + 	2))=55;
			*((sbyte *)(((nint)cn) + 	3))=46;
			*((sbyte *)(((nint)cn) + 	4))=51;
			*((sbyte *)(((nint)cn) + 	5))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==23) {
			*cn=49;
			*((sbyte *)(((nint)cn) + 	1))=51;
			*((sbyte *)(((nint)cn) + 	2))=49;
			*((sbyte *)(((nint)cn) + 	3))=46;
			*((sbyte *)(((nint)cn) + 	4))=56;
			*((sbyte *)(((nint)cn) + 	5))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==24) {
			*cn=49;
			*((sbyte *)(((nint)cn) + 	1))=51;
			*((sbyte *)(((nint)cn) + 	2))=54;
			*((sbyte *)(((nint)cn) + 	3))=46;
			*((sbyte *)(((nint)cn) + 	4))=53;
			*((sbyte *)(((nint)cn) + 	5))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==25) {
			*cn=49;
			*((sbyte *)(((nint)cn) + 	1))=52;
			*((sbyte *)(((nint)cn) + 	2))=49;
			*((sbyte *)(((nint)cn) + 	3))=46;
			*((sbyte *)(((nint)cn) + 	4))=51;
			*((sbyte *)(((nint)cn) + 	5))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==26) {
			*cn=49;
			*((sbyte *)(((nint)cn) + 	1))=52;
			*((sbyte *)(((nint)cn) + 	2))=54;
			*((sbyte *)(((nint)cn) + 	3))=46;
			*((sbyte *)(((nint)cn) + 	4))=50;
			*((sbyte *)(((nint)cn) + 	5))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==27) {
			*cn=49;
			*((sbyte *)(((nint)cn) + 	1))=53;
			*((sbyte *)(((nint)cn) + 	2))=49;
			*((sbyte *)(((nint)cn) + 	3))=46;
			*((sbyte *)(((nint)cn) + 	4))=52;
			*((sbyte *)(((nint)cn) + 	5))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==28) {
			*cn=49;
			*((sbyte *)(((nint)cn) + 	1))=53;
			*((sbyte *)(((nint)cn) + 	2))=54;
			*((sbyte *)(((nint)cn) + 	3))=46;
			*((sbyte *)(((nint)cn) + 	4))=55;
			*((sbyte *)(((nint)cn) + 	5))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==29) {
			*cn=49;
			*((sbyte *)(((nint)cn) + 	1))=53;
			*((sbyte *)(((nint)cn) + 	2))=57;
			*((sbyte *)(((nint)cn) + 	3))=46;
			*((sbyte *)(((nint)cn) + 	4))=56;
			*((sbyte *)(((nint)cn) + 	5))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==30) {
			*cn=49;
			*((sbyte *)(((nint)cn) + 	1))=54;
			*((sbyte *)(((nint)cn) + 	2))=50;
			*((sbyte *)(((nint)cn) + 	3))=46;
			*((sbyte *)(((nint)cn) + 	4))=50;
			*((sbyte *)(((nint)cn) + 	5))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==31) {
			*cn=49;
			*((sbyte *)(((nint)cn) + 	1))=54;
			*((sbyte *)(((nint)cn) + 	2))=53;
			*((sbyte *)(((nint)cn) + 	3))=46;
			*((sbyte *)(((nint)cn) + 	4))=53;
			*((sbyte *)(((nint)cn) + 	5))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==32) {
			*cn=49;
			*((sbyte *)(((nint)cn) + 	1))=54;
			*((sbyte *)(((nint)cn) + 	2))=55;
			*((sbyte *)(((nint)cn) + 	3))=46;
			*((sbyte *)(((nint)cn) + 	4))=57;
			*((sbyte *)(((nint)cn) + 	5))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==33) {
			*cn=49;
			*((sbyte *)(((nint)cn) + 	1))=55;
			*((sbyte *)(((nint)cn) + 	2))=49;
			*((sbyte *)(((nint)cn) + 	3))=46;
			*((sbyte *)(((nint)cn) + 	4))=51;
			*((sbyte *)(((nint)cn) + 	5))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==34) {
			*cn=49;
			*((sbyte *)(((nint)cn) + 	1))=55;
			*((sbyte *)(((nint)cn) + 	2))=51;
			*((sbyte *)(((nint)cn) + 	3))=46;
			*((sbyte *)(((nint)cn) + 	4))=56;
			*((sbyte *)(((nint)cn) + 	5))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==35) {
			*cn=49;
			*((sbyte *)(((nint)cn) + 	1))=55;
			*((sbyte *)(((nint)cn) + 	2))=55;
			*((sbyte *)(((nint)cn) + 	3))=46;
			*((sbyte *)(((nint)cn) + 	4))=51;
			*((sbyte *)(((nint)cn) + 	5))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==36) {
			*cn=49;
			*((sbyte *)(((nint)cn) + 	1))=55;
			*((sbyte *)(((nint)cn) + 	2))=57;
			*((sbyte *)(((nint)cn) + 	3))=46;
			*((sbyte *)(((nint)cn) + 	4))=57;
			*((sbyte *)(((nint)cn) + 	5))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==37) {
			*cn=49;
			*((sbyte *)(((nint)cn) + 	1))=56;
			*((sbyte *)(((nint)cn) + 	2))=51;
			*((sbyte *)(((nint)cn) + 	3))=46;
			*((sbyte *)(((nint)cn) + 	4))=53;
			*((sbyte *)(((nint)cn) + 	5))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==38) {
			*cn=49;
			*((sbyte *)(((nint)cn) + 	1))=56;
			*((sbyte *)(((nint)cn) + 	2))=54;
			*((sbyte *)(((nint)cn) + 	3))=46;
			*((sbyte *)(((nint)cn) + 	4))=50;
			*((sbyte *)(((nint)cn) + 	5))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==39) {
			*cn=49;
			*((sbyte *)(((nint)cn) + 	1))=56;
			*((sbyte *)(((nint)cn) + 	2))=57;
			*((sbyte *)(((nint)cn) + 	3))=46;
			*((sbyte *)(((nint)cn) + 	4))=57;
			*((sbyte *)(((nint)cn) + 	5))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==40) {
			*cn=49;
			*((sbyte *)(((nint)cn) + 	1))=57;
			*((sbyte *)(((nint)cn) + 	2))=50;
			*((sbyte *)(((nint)cn) + 	3))=46;
			*((sbyte *)(((nint)cn) + 	4))=56;
			*((sbyte *)(((nint)cn) + 	5))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==41) {
			*cn=49;
			*((sbyte *)(((nint)cn) + 	1))=57;
			*((sbyte *)(((nint)cn) + 	2))=54;
			*((sbyte *)(((nint)cn) + 	3))=46;
			*((sbyte *)(((nint)cn) + 	4))=54;
			*((sbyte *)(((nint)cn) + 	5))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==42) {
			*cn=49;
			*((sbyte *)(((nint)cn) + 	1))=57;
			*((sbyte *)(((nint)cn) + 	2))=57;
			*((sbyte *)(((nint)cn) + 	3))=46;
			*((sbyte *)(((nint)cn) + 	4))=53;
			*((sbyte *)(((nint)cn) + 	5))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==43) {
			*cn=50;
			*((sbyte *)(((nint)cn) + 	1))=48;
			*((sbyte *)(((nint)cn) + 	2))=51;
			*((sbyte *)(((nint)cn) + 	3))=46;
			*((sbyte *)(((nint)cn) + 	4))=53;
			*((sbyte *)(((nint)cn) + 	5))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==44) {
			*cn=50;
			*((sbyte *)(((nint)cn) + 	1))=48;
			*((sbyte *)(((nint)cn) + 	2))=54;
			*((sbyte *)(((nint)cn) + 	3))=46;
			*((sbyte *)(((nint)cn) + 	4))=53;
			*((sbyte *)(((nint)cn) + 	5))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==45) {
			*cn=50;
			*((sbyte *)(((nint)cn) + 	1))=49;
			*((sbyte *)(((nint)cn) + 	2))=48;
			*((sbyte *)(((nint)cn) + 	3))=46;
			*((sbyte *)(((nint)cn) + 	4))=55;
			*((sbyte *)(((nint)cn) + 	5))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==46) {
			*cn=50;
			*((sbyte *)(((nint)cn) + 	1))=49;
			*((sbyte *)(((nint)cn) + 	2))=56;
			*((sbyte *)(((nint)cn) + 	3))=46;
			*((sbyte *)(((nint)cn) + 	4))=49;
			*((sbyte *)(((nint)cn) + 	5))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==47) {
			*cn=50;
			*((sbyte *)(((nint)cn) + 	1))=50;
			*((sbyte *)(((nint)cn) + 	2))=53;
			*((sbyte *)(((nint)cn) + 	3))=46;
			*((sbyte *)(((nint)cn) + 	4))=55;
			*((sbyte *)(((nint)cn) + 	5))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==48) {
			*cn=50;
			*((sbyte *)(((nint)cn) + 	1))=50;
			*((sbyte *)(((nint)cn) + 	2))=57;
			*((sbyte *)(((nint)cn) + 	3))=46;
			*((sbyte *)(((nint)cn) + 	4))=49;
			*((sbyte *)(((nint)cn) + 	5))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==49) {
			*cn=50;
			*((sbyte *)(((nint)cn) + 	1))=51;
			*((sbyte *)(((nint)cn) + 	2))=51;
			*((sbyte *)(((nint)cn) + 	3))=46;
			*((sbyte *)(((nint)cn) + 	4))=54;
			*((sbyte *)(((nint)cn) + 	5))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==50) {
			*cn=50;
			*((sbyte *)(((nint)cn) + 	1))=52;
			*((sbyte *)(((nint)cn) + 	2))=49;
			*((sbyte *)(((nint)cn) + 	3))=46;
			*((sbyte *)(((nint)cn) + 	4))=56;
			*((sbyte *)(((nint)cn) + 	5))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==51) {
			*cn=50;
			*((sbyte *)(((nint)cn) + 	1))=53;
			*((sbyte *)(((nint)cn) + 	2))=48;
			*((sbyte *)(((nint)cn) + 	3))=46;
			*((sbyte *)(((nint)cn) + 	4))=51;
			*((sbyte *)(((nint)cn) + 	5))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	60)==52) {
			*cn=50;
			*((sbyte *)(((nint)cn) + 	1))=53;
			*((sbyte *)(((nint)cn) + 	2))=52;
			*((sbyte *)(((nint)cn) + 	3))=46;
			*((sbyte *)(((nint)cn) + 	4))=49;
			*((sbyte *)(((nint)cn) + 	5))=0;
			e=-1;
		}
		
		// Code 99 is the only accepted value outside the contiguous 0 to 52 run. For example, a
		// stored 60 matches no branch, so the method returns 0 without touching cn.
		if(*(int *)(((nint)c) + 	60)==99) {
			*cn=65;
			*((sbyte *)(((nint)cn) + 	1))=76;
			*((sbyte *)(((nint)cn) + 	2))=76;
			*((sbyte *)(((nint)cn) + 	3))=0;
			e=-1;
		}
		// Callers must check the result before reading cn, because on 0 not even its first byte
		// was written.
		return e;
	 }
	 /// <summary>
	 /// Stores dc at offset 68 only if it lies in 0 to 999 inclusive. For example, dc = 999 is
	 /// stored and returns -1, while dc = 1000 or -1 returns 0 and leaves the field unchanged.
	 /// </summary>
	 internal static unsafe int ips(CMemCh* c,int dc){
		int e = 0;
		if(0<= dc && dc<=999) {
			*(int *)(((nint)c) + 	68)=dc;
			// -1 is the success value throughout this class and 0 the only failure value, so a
			// nonzero test and a test for -1 give the same answer.
			e=-1;
		}
		return e;
	 }
	 /// <summary>
	 /// Same pattern as ips, but for offset 72 with an inclusive range of 0 to 127, so 128 is
	 /// rejected.
	 /// </summary>
	 internal static unsafe int ipu(CMemCh* c,int sc){
		int e = 0;
		if(0<= sc && sc<=127) {
			*(int *)(((nint)c) + 	72)=sc;
			e=-1;
		}
		
		return e;
	 }
	 /// <summary>
	 /// Stores ls at offset 76 when it is 0 to 3. These are exactly the four codes ipx can
	 /// translate, so any value accepted here makes ipx return -1.
	 /// </summary>
	 internal static unsafe int ipw(CMemCh* c,int ls){
		int e = 0;
		if(0<= ls && ls<=3) {
			*(int *)(((nint)c) + 	76)=ls;
			e=-1;
		}
		return e;
	 }
	 /// <summary>
	 /// Translates the int at offset 76 into one of four fixed byte sequences at ls. Code 3 writes
	 /// four bytes plus the terminator, so ls needs room for five bytes. A stored value outside 0
	 /// to 3 writes nothing and returns 0.
	 /// </summary>
	 internal static unsafe int ipx(CMemCh* c,sbyte * ls){
		int e = 0;
		// Code 0 writes the same three-byte sequence as code 0 in ipr, ipz, iqb, iqh and iql.
		if(*(int *)(((nint)c) + 	76)==0) {
			*ls=79;
			*((sbyte *)(((nint)ls) + 	1))=70;
			*((sbyte *)(((nint)ls) + 	2))=70;
			*((sbyte *)(((nint)ls) + 	3))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	76)==1) {
			*ls=76;
			*((sbyte *)(((nint)ls) + 	1))=79;
			*((sbyte *)(((nint)ls) + 	2))=87;
			*((sbyte *)(((nint)ls) + 	3))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	76)==2) {
			*ls=77;
			*((sbyte *)(((nint)ls) + 	1))=73;
			*((sbyte *)(((nint)ls) + 	2))=68;
			*((sbyte *)(((nint)ls) + 	3))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	76)==3) {
			*ls=72;
			*((sbyte *)(((nint)ls) + 	1))=73;
			*((sbyte *)(((nint)ls) + 	2))=71;
			*((sbyte *)(((nint)ls) + 	3))=72;
			*((sbyte *)(((nint)ls) + 	4))=0;
			e=-1;
		}
		// For example, after ipw(c, 2), this returns -1 with the three bytes of case 2 and a
		// terminator in ls. After a rejected ipw(c, 4), the field keeps its earlier code.
		return e;
	 }
	 /// <summary>
	 /// Mirrors ipw for offset 80, accepting 0 to 3, the same range ipz translates.
	 /// </summary>
	 internal static unsafe int ipy(CMemCh* c,int nr){
		int e = 0;
		if(0<=nr && nr<=3) {
			*(int *)(((nint)c) + 	80)=nr;
			e=-1;
		}
		return e;
	 }
	 /// <summary>
	 /// Uses exactly the same four byte sequences as ipx but selects them by offset 80 instead of
	 /// 76. nr likewise needs five bytes.
	 /// </summary>
	 internal static unsafe int ipz(CMemCh* c,sbyte * nr){
		int e = 0;
		if(*(int *)(((nint)c) + 	80)==0) {
			*nr=79;
			*((sbyte *)(((nint)nr) + 	1))=70;
			*((sbyte *)(((nint)nr) + 	2))=70;
			*((sbyte *)(((nint)nr) + 	3))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	80)==1) {
			*nr=76;
			*((sbyte *)(((nint)nr) + 	1))=79;
			*((sbyte *)(((nint)nr) + 	2))=87;
			*((sbyte *)(((nint)nr) + 	3))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	80)==2) {
			*nr=77;
			*((sbyte *)(((nint)nr) + 	1))=73;
			*((sbyte *)(((nint)nr) + 	2))=68;
			*((sbyte *)(((nint)nr) + 	3))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	80)==3) {
			*nr=72;
			*((sbyte *)(((nint)nr) + 	1))=73;
			*((sbyte *)(((nint)nr) + 	2))=71;
			*((sbyte *)(((nint)nr) + 	3))=72;
			*((sbyte *)(((nint)nr) + 	4))=0;
			e=-1;
		}
		return e;
	 }
	 /// <summary>
	 /// Accepts only 0 or 1 for offset 84, the two codes iqb translates. For example, nb = 2
	 /// returns 0.
	 /// </summary>
	 internal static unsafe int iqa(CMemCh* c,int nb){
		int e = 0;
		if(0<=nb && nb<=1) {
			*(int *)(((nint)c) + 	84)=nb;
			e=-1;
		}
		return e;
	 }
	 /// <summary>
	 /// Code 0 writes three bytes plus the terminator and code 1 writes two plus the terminator, so
	 /// nb needs four bytes. After code 1, the byte at nb[3] is left as it was, beyond the
	 /// terminator.
	 /// </summary>
	 internal static unsafe int iqb(CMemCh* c,sbyte * nb){
		int e = 0;
		if(*(int *)(((nint)c) + 	84)==0) {
			*nb=79;
			*((sbyte *)(((nint)nb) + 	1))=70;
			*((sbyte *)(((nint)nb) + 	2))=70;
			*((sbyte *)(((nint)nb) + 	3))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	84)==1) {
			*nb=79;
			*((sbyte *)(((nint)nb) + 	1))=78;
			*((sbyte *)(((nint)nb) + 	2))=0;
			e=-1;
		}
		return e;
	 }
	 /// <summary>
	 /// Unlike the other readers, this compares a single sbyte at offset 88, not an int, against
	 /// four byte codes: 48, 49, 50 and 70. Any other byte writes nothing and returns 0. The
	 /// longest result is four bytes plus the terminator, so ac needs five bytes.
	 /// </summary>
	 internal static unsafe int iqd(CMemCh* c,sbyte * ac){
		int e = 0;
		if(*(sbyte *)(((nint)c) + 	88)==48) {
			*ac=70;
			*((sbyte *)(((nint)ac) + 	1))=65;
			*((sbyte *)(((nint)ac) + 	2))=83;
			*((sbyte *)(((nint)ac) + 	3))=84;
			*((sbyte *)(((nint)ac) + 	4))=0;
			e=-1;
		}
		
		if(*(sbyte *)(((nint)c) + 	88)==49) {
			*ac=77;
			*((sbyte *)(((nint)ac) + 	1))=73;
			*((sbyte *)(((nint)ac) + 	2))=68;
			*((sbyte *)(((nint)ac) + 	3))=0;
			e=-1;
		}
		
		if(*(sbyte *)(((nint)c) + 	88)==50) {
			*ac=83;
			*((sbyte *)(((nint)ac) + 	1))=76;
			*((sbyte *)(((nint)ac) + 	2))=79;
			*((sbyte *)(((nint)ac) + 	3))=87;
			*((sbyte *)(((nint)ac) + 	4))=0;
			e=-1;
		}
		
		// Byte 70 produces the same three-byte sequence that code 0 produces in the int-based
		// readers.
		if(*(sbyte *)(((nint)c) + 	88)==70) {
			*ac=79;
			*((sbyte *)(((nint)ac) + 	1))=70;
			*((sbyte *)(((nint)ac) + 	2))=70;
			*((sbyte *)(((nint)ac) + 	3))=0;
			e=-1;
		}
		return e;
	 }
	 /// <summary>
	 /// Stores dr at offset 96 when it lies in 0 to 32767 inclusive. For example, 32768 or any
	 /// negative value returns 0 and leaves the field unchanged.
	 /// </summary>
	 internal static unsafe int iqe(CMemCh* c,int dr){
		int e = 0;
		if(0<= dr && dr<=32767) {
			*(int *)(((nint)c) + 	96)=dr;
			e=-1;
		}
		return e;
	 }
	 /// <summary>
	 /// Copies the int at offset 96 into *dr only if it still lies in the range iqe enforces.
	 /// Otherwise *dr keeps its prior value and the method returns 0, so callers must test the
	 /// result before using *dr.
	 /// </summary>
	 internal static unsafe int iqf(CMemCh* c,int * dr){
		int e = 0;
		// Both operands re-read the same field. Nothing between the reads writes to it, so they
		// see one value.
		if(0 <= *(int *)(((nint)c) + 	96) && *(int *)(((nint)c) + 	96)<=32767) {
			*dr=*(int *)(((nint)c) + 	96);
			e=-1;
		}
		return e;
	 }
	 /// <summary>
	 /// Accepts 0 or 1 for offset 100, matching the two codes iqh translates.
	 /// </summary>
	 internal static unsafe int iqg(CMemCh* c,int nc1){
		int e = 0;
		if(0<=nc1 && nc1<=1) {
			*(int *)(((nint)c) + 	100)=nc1;
			e=-1;
		}
		return e;
	 }
	 /// <summary>
	 /// Uses the same two-code table as iqb, read from offset 100, and nc1 needs four bytes for the
	 /// same reason.
	 /// </summary>
	 internal static unsafe int iqh(CMemCh* c,sbyte * nc1){
		int e = 0;
		if(*(int *)(((nint)c) + 	100)==0) {
			*nc1=79;
			*((sbyte *)(((nint)nc1) + 	1))=70;
			*((sbyte *)(((nint)nc1) + 	2))=70;
			*((sbyte *)(((nint)nc1) + 	3))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	100)==1) {
			*nc1=79;
			*((sbyte *)(((nint)nc1) + 	1))=78;
			*((sbyte *)(((nint)nc1) + 	2))=0;
			e=-1;
		}
		return e;
	 }
	 /// <summary>
	 /// Stores nc2 at offset 104 when it lies in 0 to 64 inclusive. For example, 64 is stored and
	 /// 65 returns 0.
	 /// </summary>
	 internal static unsafe int iqi(CMemCh* c,int nc2){
		int e = 0;
		if(0<=nc2 && nc2<=64) {
			*(int *)(((nint)c) + 	104)=nc2;
			e=-1;
		}
		return e;
	 }
	 /// <summary>
	 /// Reading counterpart of iqi: copies offset 104 into *nc2 only when it is in 0 to 64.
	 /// Otherwise it leaves *nc2 as it was and returns 0.
	 /// </summary>
	 internal static unsafe int iqj(CMemCh* c,int * nc2){
		int e = 0;
		if(0 <= *(int *)(((nint)c) + 	104) && *(int *)(((nint)c) + 	104)<=64) {
			*nc2=*(int *)(((nint)c) + 	104);
			e=-1;
		}
		return e;
	 }
	 /// <summary>
	 /// Accepts 0 or 1 for offset 108, the two codes iql translates.
	 /// </summary>
	 internal static unsafe int iqk(CMemCh* c,int pc1){
		int e = 0;
		if(0<=pc1 && pc1<=1) {
			*(int *)(((nint)c) + 	108)=pc1;
			e=-1;
		}
		return e;
	 }
	 /// <summary>
	 /// Uses the same two-code table as iqb and iqh, read from offset 108. pc1 needs four bytes,
	 /// and after code 1 the fourth byte is left untouched.
	 /// </summary>
	 internal static unsafe int iql(CMemCh* c,sbyte * pc1){
		int e = 0;
		if(*(int *)(((nint)c) + 	108)==0) {
			*pc1=79;
			*((sbyte *)(((nint)pc1) + 	1))=70;
			*((sbyte *)(((nint)pc1) + 	2))=70;
			*((sbyte *)(((nint)pc1) + 	3))=0;
			e=-1;
		}
		
		if(*(int *)(((nint)c) + 	108)==1) {
			*pc1=79;
			*((sbyte *)(((nint)pc1) + 	1))=78;
			*((sbyte *)(((nint)pc1) + 	2))=0;
			e=-1;
		}
		return e;
	 }
	 /// <summary>
	 /// Stores ot at offset 120 when it lies in 0 to 3, otherwise returns 0 with the field
	 /// unchanged. For example, ot = 2 stores 2 and returns -1, while ot = 4 is rejected.
	 /// </summary>
	 internal static unsafe int iqo(CMemCh* c,int ot){
		int e = 0;
		if(0<=ot && ot<=3) {
			*(int *)(((nint)c) + 	120)=ot;
			e=-1;
		}
		return e;
	 }
}
