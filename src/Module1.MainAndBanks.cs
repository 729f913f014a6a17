/*
 * Starts the Windows Forms application, converts NUL-terminated byte strings to managed strings,
 * runs two fixed ERS_ send and receive sequences, and reads and writes bank and channel records
 * through raw pointers. ConvertToManagedString sizes its output with GetWideCharCount, allocates a
 * buffer that the wide-buffer helpers hold, fills it with ConvertToWideChar and frees it in a
 * finally block. GetBankAt and GetCh locate records by fixed byte strides. Each Set method checks
 * a range before writing at a fixed offset, and each Get*Name method writes a NUL-terminated ASCII
 * name into a caller buffer. The int-returning bank and channel methods return -1 when they store
 * or produce a value and 0 when they change nothing.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualC;
namespace My16仕様書の図を描くため
{
	internal static partial class Module1
	{
		/// <summary>
		/// Each Init method in this group, through InitValue32A, sets one static field to a fixed
		/// value. None of them reads any state, so they can run in any order.
		/// </summary>
		internal static void InitYes1()
		{
			csw = vc_attributes.YesNoMaybe.Yes;
		}

		internal static void InitNo1()
		{
			csu = vc_attributes.YesNoMaybe.No;
		}

		internal static void InitMaybe1()
		{
			css = vc_attributes.YesNoMaybe.Maybe;
		}

		internal static void InitNoAccess1()
		{
			csq = vc_attributes.AccessType.NoAccess;
		}

		internal static void InitRead1()
		{
			cso = vc_attributes.AccessType.Read;
		}

		internal static void InitWrite1()
		{
			csm = vc_attributes.AccessType.Write;
		}

		internal static void InitReadWrite1()
		{
			csk = vc_attributes.AccessType.ReadWrite;
		}

		internal static unsafe sbyte* strstr(SByte* _Str, SByte* _SubStr)
		{
			// Returns whatever CrtStrstr returns for the two NUL-terminated strings.
			return CrtStrstr(_Str, _SubStr);
		}

		internal static void InitValue32A()
		{
			csg = 32;
		}

		internal static unsafe uint GetWideCharCount(SByte* _str, uint _count)
		{
			uint result = 0U;
			// MultiByteToWideChar takes an int length, so a count above int.MaxValue is rejected
			// before the cast.
			if (_count > 2147483647U)
			{
				throw new ArgumentOutOfRangeException("Size of string exceeds INT_MAX.");
			}
			// With a null output buffer and a size of zero, the call only reports how many wide
			// characters the input needs.
			result = (uint)MultiByteToWideChar(3U, 0U, _str, (int)_count, null, 0);
			// A zero result means failure unless the input was empty. For a _count of 0 the result
			// becomes 1, which is room for the terminator alone.
			if (result == 0U && _count != 0U)
			{
				throw new ArgumentException("Conversion from MultiByte to WideChar failed.  Please check the content of the string and/or locale settings.");
			}
			// One is added for the terminator that ConvertToWideChar writes. For example, 5
			// single-byte characters give 6.
			result += 1U;
			return result;
		}

		internal static unsafe void ConvertToWideChar(Char* _dest, uint _size, SByte* _src, uint _count)
		{
			if (_size > 2147483647U || _count > 2147483647U)
			{
				throw new ArgumentOutOfRangeException("Size of string exceeds INT_MAX.");
			}
			// Writes at most _size wide characters straight into _dest.
			uint num = (uint)MultiByteToWideChar(3U, 0U, _src, (int)_count, _dest, (int)_size);
			// num must leave a slot for the terminator. With _size 6 and five characters
			// converted, num is 5 and dest[5] gets the NUL. A zero result is accepted only when
			// _size is 1, the size GetWideCharCount gives for an empty input.
			if (num >= _size || (num == 0U && _size != 1U))
			{
				throw new ArgumentException("Conversion from MultiByte to WideChar failed.  Please check the content of the string and/or locale settings.");
			}
			_dest[num] = '\0';
		}

		internal static unsafe string ConvertToManagedString(SByte** _from_object)
		{
			string result;
			// A null inner pointer gives a null string, not an empty one. Otherwise the length
			// comes from strlen, so the source must be NUL-terminated.
			if (*_from_object == null)
			{
				result = null;
			}
			else
			{
				result = ConvertToManagedString(*_from_object, (int)strlen(*_from_object));
			}
			return result;
		}

		internal static unsafe string ConvertToManagedString(SByte* _src, int _count)
		{
			// The size counts the terminator, which the managed string leaves out.
			uint size = GetWideCharCount(_src, (uint)_count);
			std.nt buffer;
			// OperatorNew gets size*2 bytes because each wide character takes two bytes. A 5-byte
			// input gives size 6 and a 12-byte buffer.
			InitWideCharBuffer(&buffer, (Char*)OperatorNew(size * 2U));
			try
			{
				ConvertToWideChar(GetWideCharBuffer(&buffer), size, _src, (uint)_count);
				// The length is size minus one, so the terminator is not part of the string: 6
				// becomes a 5-character string.
				return new string(GetWideCharBuffer(&buffer), 0, (int)(size - 1U));
			}
			finally
			{
				// The finally block frees the buffer whether the conversion throws or returns.
				FreeWideCharBuffer(&buffer);
			}
		}

		/// <summary>
		/// Windows Forms needs a single-threaded apartment on the UI thread.
		/// </summary>
		[STAThread]
		internal static int Main(string[] args)
		{
			// Visual styles and the text rendering default must be set before the first form is
			// created, which is why both calls come before new Form1().
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			// Run blocks until Form1 closes, and the exit code is then always 0.
			Application.Run(new Form1());
			return 0;
		}

		internal static unsafe void sample1000(int portP, SByte* bufP, SByte* bufPr, int rxlen)
		{
			// Config, open, send, receive and close run in this fixed order. bufP must be
			// NUL-terminated because its length comes from strlen.
			ERS_Config(portP, 1114112U);
			ERS_Open(portP, 115200);
			ERS_Send(portP, bufP, (int)strlen(bufP));
			ERS_Recv(portP, bufPr, rxlen);
			ERS_CloseAll();
		}

		/// <summary>
		/// Runs the same sequence as sample1000 with the same arguments.
		/// </summary>
		internal static unsafe void sample2000(int portP, SByte* bufP, SByte* bufPr, int rxlen)
		{
			ERS_Config(portP, 1114112U);
			ERS_Open(portP, 115200);
			ERS_Send(portP, bufP, (int)strlen(bufP));
			ERS_Recv(portP, bufPr, rxlen);
			ERS_CloseAll();
		}

		internal static void language_switch(int language, Form1 form)
		{
			// Only language 1 changes the labels. Any other value leaves the form's current text
			// in place.
			if (language == 1)
			{
				form.label10.Text = "受信機";
				form.label11.Text = "COM自動選択";
			}
		}

		/// <summary>
		/// Stores the pointer in the first pointer-sized slot of the object. FreeWideCharBuffer
		/// later deletes whatever sits there.
		/// </summary>
		internal static unsafe std.nt* InitWideCharBuffer(std.nt* _this, Char* _Ptr)
		{
			*(char**)_this = _Ptr;
			return _this;
		}

		internal static unsafe void FreeWideCharBuffer(std.nt* _this)
		{
			// A null pointer is skipped, so freeing an empty buffer does nothing. The slot is not
			// cleared after delete, so each buffer is freed once, at the end of its use.
			if (*(void**)_this != null)
			{
				delete(*(void**)_this);
			}
		}

		internal static unsafe Char* GetWideCharBuffer(std.nt* _this)
		{
			return *(char**)_this;
		}

		internal static unsafe std.nu* InitCharBuffer(std.nu* _this, SByte* _Ptr)
		{
			*(sbyte**)_this = _Ptr;
			return _this;
		}

		internal static unsafe void FreeCharBuffer(std.nu* _this)
		{
			// Same rule as FreeWideCharBuffer: a null slot is skipped, and the pointer stays in
			// the slot after delete.
			if (*(void**)_this != null)
			{
				delete(*(void**)_this);
			}
		}

		internal static unsafe SByte* GetCharBuffer(std.nu* _this)
		{
			return *(sbyte**)_this;
		}

		internal static unsafe SByte* ReleaseCharBuffer(std.nu* _this)
		{
			// The pointer is handed back and the slot is set to null. A later FreeCharBuffer on
			// the same object then deletes nothing, and the caller takes over freeing the memory.
			SByte* result = *(sbyte**)_this;
			*(sbyte**)_this = null;
			return result;
		}

		internal static unsafe void ResetCounterA()
		{
			amn = null;
		}

		internal static unsafe void ResetCounterB()
		{
			afy = null;
		}

		internal static void InitYes2()
		{
			cvj = vc_attributes.YesNoMaybe.Yes;
		}

		internal static void InitNo2()
		{
			cvh = vc_attributes.YesNoMaybe.No;
		}

		internal static void InitMaybe2()
		{
			cvf = vc_attributes.YesNoMaybe.Maybe;
		}

		internal static void InitNoAccess2()
		{
			cvd = vc_attributes.AccessType.NoAccess;
		}

		internal static void InitRead2()
		{
			cvb = vc_attributes.AccessType.Read;
		}

		internal static void InitWrite2()
		{
			cuz = vc_attributes.AccessType.Write;
		}

		internal static void InitReadWrite2()
		{
			cux = vc_attributes.AccessType.ReadWrite;
		}

		internal static void InitValue32B()
		{
			cut = 32;
		}

		internal static void Edit_details_Hanihantei(Form2 form)
		{
		}

		internal static void InitYes3()
		{
			cxm = vc_attributes.YesNoMaybe.Yes;
		}

		internal static void InitNo3()
		{
			cxk = vc_attributes.YesNoMaybe.No;
		}

		internal static void InitMaybe3()
		{
			cxi = vc_attributes.YesNoMaybe.Maybe;
		}

		internal static void InitNoAccess3()
		{
			cxg = vc_attributes.AccessType.NoAccess;
		}

		internal static void InitRead3()
		{
			cxe = vc_attributes.AccessType.Read;
		}

		internal static void InitWrite3()
		{
			cxc = vc_attributes.AccessType.Write;
		}

		internal static void InitReadWrite3()
		{
			cxa = vc_attributes.AccessType.ReadWrite;
		}

		internal static void InitValue32C()
		{
			cww = 32;
		}

		internal static void InitYes4()
		{
			cya = vc_attributes.YesNoMaybe.Yes;
		}

		internal static void InitNo4()
		{
			cxy = vc_attributes.YesNoMaybe.No;
		}

		internal static void InitMaybe4()
		{
			cxw = vc_attributes.YesNoMaybe.Maybe;
		}

		internal static void InitNoAccess4()
		{
			cxu = vc_attributes.AccessType.NoAccess;
		}

		internal static void InitRead4()
		{
			cxs = vc_attributes.AccessType.Read;
		}

		internal static void InitWrite4()
		{
			cxq = vc_attributes.AccessType.Write;
		}

		internal static void InitReadWrite4()
		{
			cxo = vc_attributes.AccessType.ReadWrite;
		}

		internal static unsafe int SetBank(CMemBank* _this, uint Bank)
		{
			int result = 0;
			// Bank is unsigned, so only the upper bound can reject it: 95 is stored, while 96
			// returns 0 and keeps the old value in the first int.
			if (0U <= Bank && Bank <= 95U)
			{
				*(int*)_this = (int)Bank;
				result = -1;
			}
			return result;
		}

		internal static unsafe int GetBank(CMemBank* _this, uint* Bank)
		{
			int result = 0;
			// The stored int is copied out only when it lies in 0–95. A negative stored value
			// becomes a large uint and fails the check.
			if (0U <= (uint)(*(int*)_this) && (uint)(*(int*)_this) <= 95U)
			{
				*(int*)Bank = *(int*)_this;
				result = -1;
			}
			return result;
		}

		internal static unsafe CMemCh* GetCh(CMemBank* _this, uint ch_no)
		{
			CMemCh* result;
			// ch_no is compared with the first int of the bank, and a value at or above it gives
			// null.
			if ((uint)(*(int*)_this) <= ch_no)
			{
				result = null;
			}
			else
			{
				// Channels start 8 bytes in and are 176 bytes apart: ch_no 2 gives an offset of 8
				// + 352 = 360.
				result = (CMemCh*)((byte*)_this + (ulong)(ch_no * 176U + 8U));
			}
			return result;
		}

		internal static void InitYes5()
		{
			cyo = vc_attributes.YesNoMaybe.Yes;
		}

		internal static void InitNo5()
		{
			cym = vc_attributes.YesNoMaybe.No;
		}

		internal static void InitMaybe5()
		{
			cyk = vc_attributes.YesNoMaybe.Maybe;
		}

		internal static void InitNoAccess5()
		{
			cyi = vc_attributes.AccessType.NoAccess;
		}

		internal static void InitRead5()
		{
			cyg = vc_attributes.AccessType.Read;
		}

		internal static void InitWrite5()
		{
			cye = vc_attributes.AccessType.Write;
		}

		internal static void InitReadWrite5()
		{
			cyc = vc_attributes.AccessType.ReadWrite;
		}

		internal static unsafe CMemBank* GetBankAt(CMemBankArray* _this, int Bankbangou)
		{
			// There is no bounds check here. The stride 16728 equals 8 + 95 × 176, the offset
			// GetCh computes for channel 95. Bankbangou 3 lands 50184 bytes in.
			return (CMemBank*)((byte*)_this + Bankbangou * 16728);
		}

		internal static void InitYes6()
		{
			czn = vc_attributes.YesNoMaybe.Yes;
		}

		internal static void InitNo6()
		{
			czl = vc_attributes.YesNoMaybe.No;
		}

		internal static void InitMaybe6()
		{
			czj = vc_attributes.YesNoMaybe.Maybe;
		}

		internal static void InitNoAccess6()
		{
			czh = vc_attributes.AccessType.NoAccess;
		}

		internal static void InitRead6()
		{
			czf = vc_attributes.AccessType.Read;
		}

		internal static void InitWrite6()
		{
			czd = vc_attributes.AccessType.Write;
		}

		internal static void InitReadWrite6()
		{
			czb = vc_attributes.AccessType.ReadWrite;
		}

		internal static unsafe int SetFreq(CMemCh* _this, ulong Freq)
		{
			int result = 0;
			// Both ends are inclusive: 9000 and 6000000000 are stored at offset 0, while 8999
			// returns 0 and keeps the old frequency.
			if (9000UL <= Freq && Freq <= 6000000000UL)
			{
				*(long*)_this = (long)Freq;
				result = -1;
			}
			return result;
		}

		internal static unsafe int GetFreq(CMemCh* _this, ulong* Freq)
		{
			int result = 0;
			// The stored value is checked against the same range on read, so a value outside it
			// returns 0 and leaves *Freq untouched.
			if (9000UL <= (ulong)(*(long*)_this) && (ulong)(*(long*)_this) <= 6000000000UL)
			{
				*(long*)Freq = *(long*)_this;
				result = -1;
			}
			return result;
		}

		internal static unsafe int GetCallSign(CMemCh* _this, SByte* CallSignHNDL)
		{
			int result = 0;
			// The call sign starts at offset 8, and strlen must find a NUL there.
			int length = (int)strlen((sbyte*)((byte*)_this + 8U));
			// Only a length of 12 or less passes. All 12 bytes from offset 8 are then copied
			// whatever the length, and output byte 12 gets the terminator, so CallSignHNDL needs
			// 13 bytes.
			if (length <= 12)
			{
				*CallSignHNDL = *(sbyte*)((byte*)_this + 8UL);
				*(sbyte*)((byte*)CallSignHNDL + 1UL) = *(sbyte*)((byte*)_this + 9UL);
				*(sbyte*)((byte*)CallSignHNDL + 2UL) = *(sbyte*)((byte*)_this + 10UL);
				*(sbyte*)((byte*)CallSignHNDL + 3UL) = *(sbyte*)((byte*)_this + 11UL);
				*(sbyte*)((byte*)CallSignHNDL + 4UL) = *(sbyte*)((byte*)_this + 12UL);
				*(sbyte*)((byte*)CallSignHNDL + 5UL) = *(sbyte*)((byte*)_this + 13UL);
				*(sbyte*)((byte*)CallSignHNDL + 6UL) = *(sbyte*)((byte*)_this + 14UL);
				*(sbyte*)((byte*)CallSignHNDL + 7UL) = *(sbyte*)((byte*)_this + 15UL);
				*(sbyte*)((byte*)CallSignHNDL + 8UL) = *(sbyte*)((byte*)_this + 16UL);
				*(sbyte*)((byte*)CallSignHNDL + 9UL) = *(sbyte*)((byte*)_this + 17UL);
				*(sbyte*)((byte*)CallSignHNDL + 10UL) = *(sbyte*)((byte*)_this + 18UL);
				*(sbyte*)((byte*)CallSignHNDL + 11UL) = *(sbyte*)((byte*)_this + 19UL);
				*(sbyte*)((byte*)CallSignHNDL + 12UL) = 0;
				result = -1;
			}
			return result;
		}

		internal static unsafe int SetOpeMode(CMemCh* _this, int OpeMode)
		{
			int result = 0;
			// Two inclusive ranges are accepted, 0–8 and 21–35. Values 9–20, and anything outside
			// both ranges, return 0 without storing.
			if ((0 <= OpeMode && OpeMode <= 8) || (21 <= OpeMode && OpeMode <= 35))
			{
				*(int*)((byte*)_this + 24UL) = OpeMode;
				result = -1;
			}
			return result;
		}

		internal static unsafe int GetOpeMode(CMemCh* _this, int* OpeMode)
		{
			int result = 0;
			// The same two ranges are checked on the value at offset 24 before it is copied out.
			if ((0 <= *(int*)((byte*)_this + 24UL) && *(int*)((byte*)_this + 24UL) <= 8) || (21 <= *(int*)((byte*)_this + 24UL) && *(int*)((byte*)_this + 24UL) <= 35))
			{
				*(int*)OpeMode = *(int*)((byte*)_this + 24UL);
				result = -1;
			}
			return result;
		}

		internal static unsafe int GetOpeModeName(CMemCh* _this, SByte* OpeModeHNDL)
		{
			int result = 0;
			// The checks are independent ifs on distinct values, so at most one of them writes.
			// Values 7 and 34 pass SetOpeMode but have no branch here, so they return 0 and leave
			// the buffer unchanged.
			if (*(int*)((byte*)_this + 24UL) == 0)
			{
				*OpeModeHNDL = 70;
				*(sbyte*)((byte*)OpeModeHNDL + 1UL) = 77;
				*(sbyte*)((byte*)OpeModeHNDL + 2UL) = 0;
				result = -1;
			}
			if (*(int*)((byte*)_this + 24UL) == 1)
			{
				*OpeModeHNDL = 70;
				*(sbyte*)((byte*)OpeModeHNDL + 1UL) = 77;
				*(sbyte*)((byte*)OpeModeHNDL + 2UL) = 83;
				*(sbyte*)((byte*)OpeModeHNDL + 3UL) = 84;
				*(sbyte*)((byte*)OpeModeHNDL + 4UL) = 0;
				result = -1;
			}
			if (*(int*)((byte*)_this + 24UL) == 2)
			{
				*OpeModeHNDL = 65;
				*(sbyte*)((byte*)OpeModeHNDL + 1UL) = 77;
				*(sbyte*)((byte*)OpeModeHNDL + 2UL) = 0;
				result = -1;
			}
			if (*(int*)((byte*)_this + 24UL) == 3)
			{
				*OpeModeHNDL = 83;
				*(sbyte*)((byte*)OpeModeHNDL + 1UL) = 65;
				*(sbyte*)((byte*)OpeModeHNDL + 2UL) = 77;
				*(sbyte*)((byte*)OpeModeHNDL + 3UL) = 0;
				result = -1;
			}
			if (*(int*)((byte*)_this + 24UL) == 4)
			{
				*OpeModeHNDL = 85;
				*(sbyte*)((byte*)OpeModeHNDL + 1UL) = 83;
				*(sbyte*)((byte*)OpeModeHNDL + 2UL) = 66;
				*(sbyte*)((byte*)OpeModeHNDL + 3UL) = 0;
				result = -1;
			}
			if (*(int*)((byte*)_this + 24UL) == 5)
			{
				*OpeModeHNDL = 76;
				*(sbyte*)((byte*)OpeModeHNDL + 1UL) = 83;
				*(sbyte*)((byte*)OpeModeHNDL + 2UL) = 66;
				*(sbyte*)((byte*)OpeModeHNDL + 3UL) = 0;
				result = -1;
			}
			if (*(int*)((byte*)_this + 24UL) == 6)
			{
				*OpeModeHNDL = 67;
				*(sbyte*)((byte*)OpeModeHNDL + 1UL) = 87;
				*(sbyte*)((byte*)OpeModeHNDL + 2UL) = 0;
				result = -1;
			}
			if (*(int*)((byte*)_this + 24UL) == 8)
			{
				*OpeModeHNDL = 65;
				*(sbyte*)((byte*)OpeModeHNDL + 1UL) = 73;
				*(sbyte*)((byte*)OpeModeHNDL + 2UL) = 81;
				*(sbyte*)((byte*)OpeModeHNDL + 3UL) = 0;
				result = -1;
			}
			// The longest names, for 21 to 23, take 13 bytes with the terminator, so OpeModeHNDL
			// must hold at least that many.
			if (*(int*)((byte*)_this + 24UL) == 21)
			{
				*OpeModeHNDL = 87;
				*(sbyte*)((byte*)OpeModeHNDL + 1UL) = 70;
				*(sbyte*)((byte*)OpeModeHNDL + 2UL) = 77;
				*(sbyte*)((byte*)OpeModeHNDL + 3UL) = 49;
				*(sbyte*)((byte*)OpeModeHNDL + 4UL) = 40;
				*(sbyte*)((byte*)OpeModeHNDL + 5UL) = 73;
				*(sbyte*)((byte*)OpeModeHNDL + 6UL) = 70;
				*(sbyte*)((byte*)OpeModeHNDL + 7UL) = 49;
				*(sbyte*)((byte*)OpeModeHNDL + 8UL) = 48;
				*(sbyte*)((byte*)OpeModeHNDL + 9UL) = 48;
				*(sbyte*)((byte*)OpeModeHNDL + 10UL) = 107;
				*(sbyte*)((byte*)OpeModeHNDL + 11UL) = 41;
				*(sbyte*)((byte*)OpeModeHNDL + 12UL) = 0;
				result = -1;
			}
			if (*(int*)((byte*)_this + 24UL) == 22)
			{
				*OpeModeHNDL = 87;
				*(sbyte*)((byte*)OpeModeHNDL + 1UL) = 70;
				*(sbyte*)((byte*)OpeModeHNDL + 2UL) = 77;
				*(sbyte*)((byte*)OpeModeHNDL + 3UL) = 50;
				*(sbyte*)((byte*)OpeModeHNDL + 4UL) = 40;
				*(sbyte*)((byte*)OpeModeHNDL + 5UL) = 73;
				*(sbyte*)((byte*)OpeModeHNDL + 6UL) = 70;
				*(sbyte*)((byte*)OpeModeHNDL + 7UL) = 50;
				*(sbyte*)((byte*)OpeModeHNDL + 8UL) = 48;
				*(sbyte*)((byte*)OpeModeHNDL + 9UL) = 48;
				*(sbyte*)((byte*)OpeModeHNDL + 10UL) = 107;
				*(sbyte*)((byte*)OpeModeHNDL + 11UL) = 41;
				*(sbyte*)((byte*)OpeModeHNDL + 12UL) = 0;
				result = -1;
			}
			if (*(int*)((byte*)_this + 24UL) == 23)
			{
				*OpeModeHNDL = 70;
				*(sbyte*)((byte*)OpeModeHNDL + 1UL) = 77;
				*(sbyte*)((byte*)OpeModeHNDL + 2UL) = 83;
				*(sbyte*)((byte*)OpeModeHNDL + 3UL) = 84;
				*(sbyte*)((byte*)OpeModeHNDL + 4UL) = 40;
				*(sbyte*)((byte*)OpeModeHNDL + 5UL) = 73;
				*(sbyte*)((byte*)OpeModeHNDL + 6UL) = 70;
				*(sbyte*)((byte*)OpeModeHNDL + 7UL) = 50;
				*(sbyte*)((byte*)OpeModeHNDL + 8UL) = 48;
				*(sbyte*)((byte*)OpeModeHNDL + 9UL) = 48;
				*(sbyte*)((byte*)OpeModeHNDL + 10UL) = 107;
				*(sbyte*)((byte*)OpeModeHNDL + 11UL) = 41;
				*(sbyte*)((byte*)OpeModeHNDL + 12UL) = 0;
				result = -1;
			}
			if (*(int*)((byte*)_this + 24UL) == 24)
			{
				*OpeModeHNDL = 78;
				*(sbyte*)((byte*)OpeModeHNDL + 1UL) = 70;
				*(sbyte*)((byte*)OpeModeHNDL + 2UL) = 77;
				*(sbyte*)((byte*)OpeModeHNDL + 3UL) = 40;
				*(sbyte*)((byte*)OpeModeHNDL + 4UL) = 73;
				*(sbyte*)((byte*)OpeModeHNDL + 5UL) = 70;
				*(sbyte*)((byte*)OpeModeHNDL + 6UL) = 49;
				*(sbyte*)((byte*)OpeModeHNDL + 7UL) = 53;
				*(sbyte*)((byte*)OpeModeHNDL + 8UL) = 107;
				*(sbyte*)((byte*)OpeModeHNDL + 9UL) = 41;
				*(sbyte*)((byte*)OpeModeHNDL + 10UL) = 0;
				result = -1;
			}
			if (*(int*)((byte*)_this + 24UL) == 25)
			{
				*OpeModeHNDL = 83;
				*(sbyte*)((byte*)OpeModeHNDL + 1UL) = 70;
				*(sbyte*)((byte*)OpeModeHNDL + 2UL) = 77;
				*(sbyte*)((byte*)OpeModeHNDL + 3UL) = 40;
				*(sbyte*)((byte*)OpeModeHNDL + 4UL) = 54;
				*(sbyte*)((byte*)OpeModeHNDL + 5UL) = 107;
				*(sbyte*)((byte*)OpeModeHNDL + 6UL) = 41;
				*(sbyte*)((byte*)OpeModeHNDL + 7UL) = 0;
				result = -1;
			}
			if (*(int*)((byte*)_this + 24UL) == 26)
			{
				*OpeModeHNDL = 87;
				*(sbyte*)((byte*)OpeModeHNDL + 1UL) = 65;
				*(sbyte*)((byte*)OpeModeHNDL + 2UL) = 77;
				*(sbyte*)((byte*)OpeModeHNDL + 3UL) = 40;
				*(sbyte*)((byte*)OpeModeHNDL + 4UL) = 73;
				*(sbyte*)((byte*)OpeModeHNDL + 5UL) = 70;
				*(sbyte*)((byte*)OpeModeHNDL + 6UL) = 49;
				*(sbyte*)((byte*)OpeModeHNDL + 7UL) = 53;
				*(sbyte*)((byte*)OpeModeHNDL + 8UL) = 107;
				*(sbyte*)((byte*)OpeModeHNDL + 9UL) = 41;
				*(sbyte*)((byte*)OpeModeHNDL + 10UL) = 0;
				result = -1;
			}
			if (*(int*)((byte*)_this + 24UL) == 27)
			{
				*OpeModeHNDL = 65;
				*(sbyte*)((byte*)OpeModeHNDL + 1UL) = 77;
				*(sbyte*)((byte*)OpeModeHNDL + 2UL) = 40;
				*(sbyte*)((byte*)OpeModeHNDL + 3UL) = 73;
				*(sbyte*)((byte*)OpeModeHNDL + 4UL) = 70;
				*(sbyte*)((byte*)OpeModeHNDL + 5UL) = 54;
				*(sbyte*)((byte*)OpeModeHNDL + 6UL) = 107;
				*(sbyte*)((byte*)OpeModeHNDL + 7UL) = 41;
				*(sbyte*)((byte*)OpeModeHNDL + 8UL) = 0;
				result = -1;
			}
			if (*(int*)((byte*)_this + 24UL) == 28)
			{
				*OpeModeHNDL = 78;
				*(sbyte*)((byte*)OpeModeHNDL + 1UL) = 65;
				*(sbyte*)((byte*)OpeModeHNDL + 2UL) = 77;
				*(sbyte*)((byte*)OpeModeHNDL + 3UL) = 40;
				*(sbyte*)((byte*)OpeModeHNDL + 4UL) = 73;
				*(sbyte*)((byte*)OpeModeHNDL + 5UL) = 70;
				*(sbyte*)((byte*)OpeModeHNDL + 6UL) = 51;
				*(sbyte*)((byte*)OpeModeHNDL + 7UL) = 107;
				*(sbyte*)((byte*)OpeModeHNDL + 8UL) = 41;
				*(sbyte*)((byte*)OpeModeHNDL + 9UL) = 0;
				result = -1;
			}
			if (*(int*)((byte*)_this + 24UL) == 29)
			{
				*OpeModeHNDL = 83;
				*(sbyte*)((byte*)OpeModeHNDL + 1UL) = 65;
				*(sbyte*)((byte*)OpeModeHNDL + 2UL) = 77;
				*(sbyte*)((byte*)OpeModeHNDL + 3UL) = 40;
				*(sbyte*)((byte*)OpeModeHNDL + 4UL) = 73;
				*(sbyte*)((byte*)OpeModeHNDL + 5UL) = 70;
				*(sbyte*)((byte*)OpeModeHNDL + 6UL) = 54;
				*(sbyte*)((byte*)OpeModeHNDL + 7UL) = 107;
				*(sbyte*)((byte*)OpeModeHNDL + 8UL) = 41;
				*(sbyte*)((byte*)OpeModeHNDL + 9UL) = 0;
				result = -1;
			}
			if (*(int*)((byte*)_this + 24UL) == 30)
			{
				*OpeModeHNDL = 85;
				*(sbyte*)((byte*)OpeModeHNDL + 1UL) = 83;
				*(sbyte*)((byte*)OpeModeHNDL + 2UL) = 66;
				*(sbyte*)((byte*)OpeModeHNDL + 3UL) = 40;
				*(sbyte*)((byte*)OpeModeHNDL + 4UL) = 73;
				*(sbyte*)((byte*)OpeModeHNDL + 5UL) = 70;
				*(sbyte*)((byte*)OpeModeHNDL + 6UL) = 51;
				*(sbyte*)((byte*)OpeModeHNDL + 7UL) = 107;
				*(sbyte*)((byte*)OpeModeHNDL + 8UL) = 41;
				*(sbyte*)((byte*)OpeModeHNDL + 9UL) = 0;
				result = -1;
			}
			if (*(int*)((byte*)_this + 24UL) == 31)
			{
				*OpeModeHNDL = 76;
				*(sbyte*)((byte*)OpeModeHNDL + 1UL) = 83;
				*(sbyte*)((byte*)OpeModeHNDL + 2UL) = 66;
				*(sbyte*)((byte*)OpeModeHNDL + 3UL) = 40;
				*(sbyte*)((byte*)OpeModeHNDL + 4UL) = 73;
				*(sbyte*)((byte*)OpeModeHNDL + 5UL) = 70;
				*(sbyte*)((byte*)OpeModeHNDL + 6UL) = 51;
				*(sbyte*)((byte*)OpeModeHNDL + 7UL) = 107;
				*(sbyte*)((byte*)OpeModeHNDL + 8UL) = 41;
				*(sbyte*)((byte*)OpeModeHNDL + 9UL) = 0;
				result = -1;
			}
			if (*(int*)((byte*)_this + 24UL) == 32)
			{
				*OpeModeHNDL = 67;
				*(sbyte*)((byte*)OpeModeHNDL + 1UL) = 87;
				*(sbyte*)((byte*)OpeModeHNDL + 2UL) = 49;
				*(sbyte*)((byte*)OpeModeHNDL + 3UL) = 40;
				*(sbyte*)((byte*)OpeModeHNDL + 4UL) = 73;
				*(sbyte*)((byte*)OpeModeHNDL + 5UL) = 70;
				*(sbyte*)((byte*)OpeModeHNDL + 6UL) = 53;
				*(sbyte*)((byte*)OpeModeHNDL + 7UL) = 48;
				*(sbyte*)((byte*)OpeModeHNDL + 8UL) = 48;
				*(sbyte*)((byte*)OpeModeHNDL + 9UL) = 41;
				*(sbyte*)((byte*)OpeModeHNDL + 10UL) = 0;
				result = -1;
			}
			if (*(int*)((byte*)_this + 24UL) == 33)
			{
				*OpeModeHNDL = 67;
				*(sbyte*)((byte*)OpeModeHNDL + 1UL) = 87;
				*(sbyte*)((byte*)OpeModeHNDL + 2UL) = 50;
				*(sbyte*)((byte*)OpeModeHNDL + 3UL) = 40;
				*(sbyte*)((byte*)OpeModeHNDL + 4UL) = 73;
				*(sbyte*)((byte*)OpeModeHNDL + 5UL) = 70;
				*(sbyte*)((byte*)OpeModeHNDL + 6UL) = 50;
				*(sbyte*)((byte*)OpeModeHNDL + 7UL) = 48;
				*(sbyte*)((byte*)OpeModeHNDL + 8UL) = 48;
				*(sbyte*)((byte*)OpeModeHNDL + 9UL) = 41;
				*(sbyte*)((byte*)OpeModeHNDL + 10UL) = 0;
				result = -1;
			}
			if (*(int*)((byte*)_this + 24UL) == 35)
			{
				*OpeModeHNDL = 65;
				*(sbyte*)((byte*)OpeModeHNDL + 1UL) = 73;
				*(sbyte*)((byte*)OpeModeHNDL + 2UL) = 81;
				*(sbyte*)((byte*)OpeModeHNDL + 3UL) = 40;
				*(sbyte*)((byte*)OpeModeHNDL + 4UL) = 73;
				*(sbyte*)((byte*)OpeModeHNDL + 5UL) = 70;
				*(sbyte*)((byte*)OpeModeHNDL + 6UL) = 49;
				*(sbyte*)((byte*)OpeModeHNDL + 7UL) = 53;
				*(sbyte*)((byte*)OpeModeHNDL + 8UL) = 107;
				*(sbyte*)((byte*)OpeModeHNDL + 9UL) = 41;
				*(sbyte*)((byte*)OpeModeHNDL + 10UL) = 0;
				result = -1;
			}
			return result;
		}

		internal static unsafe int SetAntState(CMemCh* _this, int AntState)
		{
			int result = 0;
			// Only 0 and 1 are stored at offset 28; anything else returns 0.
			if (AntState == 0 || AntState == 1)
			{
				*(int*)((byte*)_this + 28UL) = AntState;
				result = -1;
			}
			return result;
		}

		internal static unsafe int GetAntStateName(CMemCh* _this, SByte* AntStateHNDL)
		{
			int result = 0;
			// Value 0 writes a name of four bytes with the terminator, and 1 a name of three
			// bytes. Any other stored value returns 0 and writes nothing.
			if (*(int*)((byte*)_this + 28UL) == 0)
			{
				*AntStateHNDL = 79;
				*(sbyte*)((byte*)AntStateHNDL + 1UL) = 70;
				*(sbyte*)((byte*)AntStateHNDL + 2UL) = 70;
				*(sbyte*)((byte*)AntStateHNDL + 3UL) = 0;
				result = -1;
			}
			if (*(int*)((byte*)_this + 28UL) == 1)
			{
				*AntStateHNDL = 79;
				*(sbyte*)((byte*)AntStateHNDL + 1UL) = 78;
				*(sbyte*)((byte*)AntStateHNDL + 2UL) = 0;
				result = -1;
			}
			return result;
		}

		internal static unsafe int SetMemoryProhibition(CMemCh* _this, int Memory_prohibition)
		{
			int result = 0;
			// Follows the same 0-or-1 rule as SetAntState, at offset 32.
			if (Memory_prohibition == 0 || Memory_prohibition == 1)
			{
				*(int*)((byte*)_this + 32UL) = Memory_prohibition;
				result = -1;
			}
			return result;
		}

		internal static unsafe int GetMemoryProhibitionName(CMemCh* _this, SByte* Memory_prohibitionHNDL)
		{
			int result = 0;
			// The names written match GetAntStateName byte for byte, so the buffer needs at least
			// 4 bytes.
			if (*(int*)((byte*)_this + 32UL) == 0)
			{
				*Memory_prohibitionHNDL = 79;
				*(sbyte*)((byte*)Memory_prohibitionHNDL + 1UL) = 70;
				*(sbyte*)((byte*)Memory_prohibitionHNDL + 2UL) = 70;
				*(sbyte*)((byte*)Memory_prohibitionHNDL + 3UL) = 0;
				result = -1;
			}
			if (*(int*)((byte*)_this + 32UL) == 1)
			{
				*Memory_prohibitionHNDL = 79;
				*(sbyte*)((byte*)Memory_prohibitionHNDL + 1UL) = 78;
				*(sbyte*)((byte*)Memory_prohibitionHNDL + 2UL) = 0;
				result = -1;
			}
			return result;
		}

		internal static unsafe int GetAutoTemp(CMemCh* _this, SByte* AutoTemp)
		{
			int result = 0;
			// Two single bytes are read, at offsets 36 and 37. A first byte of 49 decides the
			// result on its own, while a first byte of 48 needs one of four second bytes, 48 to
			// 51. Any other pair returns 0 and leaves AutoTemp untouched.
			if (*(sbyte*)((byte*)_this + 36UL) == 49)
			{
				*AutoTemp = 65;
				*(sbyte*)((byte*)AutoTemp + 1UL) = 85;
				*(sbyte*)((byte*)AutoTemp + 2UL) = 84;
				*(sbyte*)((byte*)AutoTemp + 3UL) = 79;
				*(sbyte*)((byte*)AutoTemp + 4UL) = 0;
				result = -1;
			}
			// The name for the pair 48, 48 is the longest, six bytes plus the terminator, so
			// AutoTemp needs room for 7.
			if (*(sbyte*)((byte*)_this + 36UL) == 48 && *(sbyte*)((byte*)_this + 37UL) == 48)
			{
				*AutoTemp = 65;
				*(sbyte*)((byte*)AutoTemp + 1UL) = 77;
				*(sbyte*)((byte*)AutoTemp + 2UL) = 80;
				*(sbyte*)((byte*)AutoTemp + 3UL) = 32;
				*(sbyte*)((byte*)AutoTemp + 4UL) = 79;
				*(sbyte*)((byte*)AutoTemp + 5UL) = 78;
				*(sbyte*)((byte*)AutoTemp + 6UL) = 0;
				result = -1;
			}
			if (*(sbyte*)((byte*)_this + 36UL) == 48 && *(sbyte*)((byte*)_this + 37UL) == 49)
			{
				*AutoTemp = 48;
				*(sbyte*)((byte*)AutoTemp + 1UL) = 100;
				*(sbyte*)((byte*)AutoTemp + 2UL) = 66;
				*(sbyte*)((byte*)AutoTemp + 3UL) = 0;
				result = -1;
			}
			if (*(sbyte*)((byte*)_this + 36UL) == 48 && *(sbyte*)((byte*)_this + 37UL) == 50)
			{
				*AutoTemp = 45;
				*(sbyte*)((byte*)AutoTemp + 1UL) = 49;
				*(sbyte*)((byte*)AutoTemp + 2UL) = 48;
				*(sbyte*)((byte*)AutoTemp + 3UL) = 100;
				*(sbyte*)((byte*)AutoTemp + 4UL) = 66;
				*(sbyte*)((byte*)AutoTemp + 5UL) = 0;
				result = -1;
			}
			if (*(sbyte*)((byte*)_this + 36UL) == 48 && *(sbyte*)((byte*)_this + 37UL) == 51)
			{
				*AutoTemp = 45;
				*(sbyte*)((byte*)AutoTemp + 1UL) = 50;
				*(sbyte*)((byte*)AutoTemp + 2UL) = 48;
				*(sbyte*)((byte*)AutoTemp + 3UL) = 100;
				*(sbyte*)((byte*)AutoTemp + 4UL) = 66;
				*(sbyte*)((byte*)AutoTemp + 5UL) = 0;
				result = -1;
			}
			return result;
		}

		internal static unsafe int SetSattenemu(CMemCh* _this, int Sattenemu)
		{
			int result = 0;
			// Values 0–4 inclusive are stored at offset 44; for example, 5 returns 0.
			if (0 <= Sattenemu && Sattenemu <= 4)
			{
				*(int*)((byte*)_this + 44UL) = Sattenemu;
				result = -1;
			}
			return result;
		}

		internal static unsafe int GetSattenemuName(CMemCh* _this, SByte* SattenemuHNDL)
		{
			int result = 0;
			// Value 0 writes a three-byte name and 1–4 a one-byte name, each followed by a NUL, so
			// a 4-byte buffer covers every case.
			if (*(int*)((byte*)_this + 44UL) == 0)
			{
				*SattenemuHNDL = 80;
				*(sbyte*)((byte*)SattenemuHNDL + 1UL) = 82;
				*(sbyte*)((byte*)SattenemuHNDL + 2UL) = 71;
				*(sbyte*)((byte*)SattenemuHNDL + 3UL) = 0;
				result = -1;
			}
			if (*(int*)((byte*)_this + 44UL) == 1)
			{
				*SattenemuHNDL = 49;
				*(sbyte*)((byte*)SattenemuHNDL + 1UL) = 0;
				result = -1;
			}
			if (*(int*)((byte*)_this + 44UL) == 2)
			{
				*SattenemuHNDL = 50;
				*(sbyte*)((byte*)SattenemuHNDL + 1UL) = 0;
				result = -1;
			}
			if (*(int*)((byte*)_this + 44UL) == 3)
			{
				*SattenemuHNDL = 51;
				*(sbyte*)((byte*)SattenemuHNDL + 1UL) = 0;
				result = -1;
			}
			if (*(int*)((byte*)_this + 44UL) == 4)
			{
				*SattenemuHNDL = 52;
				*(sbyte*)((byte*)SattenemuHNDL + 1UL) = 0;
				result = -1;
			}
			return result;
		}

		internal static unsafe int SetAttSof(CMemCh* _this, int AttSof)
		{
			int result = 0;
			// The inclusive range 0–999999 is stored at offset 48; for example, 1000000 returns 0
			// and keeps the old value.
			if (0 <= AttSof && AttSof <= 999999)
			{
				*(int*)((byte*)_this + 48UL) = AttSof;
				result = -1;
			}
			return result;
		}

		internal static unsafe int GetAttSof(CMemCh* _this, int* AttSof)
		{
			int result = 0;
			// A stored value outside the range is not copied out, so *AttSof keeps whatever the
			// caller put there.
			if (0 <= *(int*)((byte*)_this + 48UL) && *(int*)((byte*)_this + 48UL) <= 999999)
			{
				*(int*)AttSof = *(int*)((byte*)_this + 48UL);
				result = -1;
			}
			return result;
		}

		internal static unsafe int SetHamonicS(CMemCh* _this, int HamonicS)
		{
			int result = 0;
			// The inclusive range 0–499999 is stored at offset 52; for example, 500000 returns 0.
			if (0 <= HamonicS && HamonicS <= 499999)
			{
				*(int*)((byte*)_this + 52UL) = HamonicS;
				result = -1;
			}
			return result;
		}

		internal static unsafe int GetHamonicS(CMemCh* _this, int* HamonicS)
		{
			int result = 0;
			// As with GetAttSof, a stored value outside the range leaves *HamonicS unchanged and
			// returns 0.
			if (0 <= *(int*)((byte*)_this + 52UL) && *(int*)((byte*)_this + 52UL) <= 499999)
			{
				*(int*)HamonicS = *(int*)((byte*)_this + 52UL);
				result = -1;
			}
			return result;
		}

		internal static unsafe int SetBandWidth(CMemCh* _this, int BandWidth)
		{
			int result = 0;
			// Only indexes 0–8 are stored at offset 56, and GetBandWidthName has a branch for each
			// of them.
			if (0 <= BandWidth && BandWidth <= 8)
			{
				*(int*)((byte*)_this + 56UL) = BandWidth;
				result = -1;
			}
			return result;
		}

		internal static unsafe int GetBandWidthName(CMemCh* _this, SByte* BandWidthHNDL)
		{
			int result = 0;
			// The longest names, for 7 and 8, take five bytes with the terminator, so
			// BandWidthHNDL needs at least 5.
			if (*(int*)((byte*)_this + 56UL) == 0)
			{
				*BandWidthHNDL = 50;
				*(sbyte*)((byte*)BandWidthHNDL + 1UL) = 48;
				*(sbyte*)((byte*)BandWidthHNDL + 2UL) = 48;
				*(sbyte*)((byte*)BandWidthHNDL + 3UL) = 0;
				result = -1;
			}
			if (*(int*)((byte*)_this + 56UL) == 1)
			{
				*BandWidthHNDL = 53;
				*(sbyte*)((byte*)BandWidthHNDL + 1UL) = 48;
				*(sbyte*)((byte*)BandWidthHNDL + 2UL) = 48;
				*(sbyte*)((byte*)BandWidthHNDL + 3UL) = 0;
				result = -1;
			}
			if (*(int*)((byte*)_this + 56UL) == 2)
			{
				*BandWidthHNDL = 49;
				*(sbyte*)((byte*)BandWidthHNDL + 1UL) = 107;
				*(sbyte*)((byte*)BandWidthHNDL + 2UL) = 0;
				result = -1;
			}
			if (*(int*)((byte*)_this + 56UL) == 3)
			{
				*BandWidthHNDL = 51;
				*(sbyte*)((byte*)BandWidthHNDL + 1UL) = 107;
				*(sbyte*)((byte*)BandWidthHNDL + 2UL) = 0;
				result = -1;
			}
			if (*(int*)((byte*)_this + 56UL) == 4)
			{
				*BandWidthHNDL = 54;
				*(sbyte*)((byte*)BandWidthHNDL + 1UL) = 107;
				*(sbyte*)((byte*)BandWidthHNDL + 2UL) = 0;
				result = -1;
			}
			if (*(int*)((byte*)_this + 56UL) == 5)
			{
				*BandWidthHNDL = 49;
				*(sbyte*)((byte*)BandWidthHNDL + 1UL) = 53;
				*(sbyte*)((byte*)BandWidthHNDL + 2UL) = 107;
				*(sbyte*)((byte*)BandWidthHNDL + 3UL) = 0;
				result = -1;
			}
			if (*(int*)((byte*)_this + 56UL) == 6)
			{
				*BandWidthHNDL = 51;
				*(sbyte*)((byte*)BandWidthHNDL + 1UL) = 48;
				*(sbyte*)((byte*)BandWidthHNDL + 2UL) = 107;
				*(sbyte*)((byte*)BandWidthHNDL + 3UL) = 0;
				result = -1;
			}
			if (*(int*)((byte*)_this + 56UL) == 7)
			{
				*BandWidthHNDL = 49;
				*(sbyte*)((byte*)BandWidthHNDL + 1UL) = 48;
				*(sbyte*)((byte*)BandWidthHNDL + 2UL) = 48;
				*(sbyte*)((byte*)BandWidthHNDL + 3UL) = 107;
				*(sbyte*)((byte*)BandWidthHNDL + 4UL) = 0;
				result = -1;
			}
			if (*(int*)((byte*)_this + 56UL) == 8)
			{
				*BandWidthHNDL = 50;
				*(sbyte*)((byte*)BandWidthHNDL + 1UL) = 48;
				*(sbyte*)((byte*)BandWidthHNDL + 2UL) = 48;
				*(sbyte*)((byte*)BandWidthHNDL + 3UL) = 107;
				*(sbyte*)((byte*)BandWidthHNDL + 4UL) = 0;
				result = -1;
			}
			return result;
		}

		internal static unsafe int SetComprLv(CMemCh* _this, int ComprLv)
		{
			int result = 0;
			// Accepts 0–52 plus the single value 99 at offset 60. Values 53 through 98 are
			// rejected; for example, 60 returns 0.
			if ((0 <= ComprLv && ComprLv <= 52) || ComprLv == 99)
			{
				*(int*)((byte*)_this + 60UL) = ComprLv;
				result = -1;
			}
			return result;
		}
	}
}
