// Stand-in for the Easy RS-232C library (erslib): the five functions that sample1000 and
// sample2000 call, imported from the native stand-in libstubs.so (stubs/erslib.c).
using System.Runtime.InteropServices;
namespace My16仕様書の図を描くため
{
	internal static partial class Module1
	{
		[DllImport("stubs", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ERS_Config(int n, uint mode);

		[DllImport("stubs", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int ERS_Open(int n, int baud);

		[DllImport("stubs", CallingConvention = CallingConvention.Cdecl)]
		internal static extern unsafe int ERS_Send(int n, void* buf, int size);

		[DllImport("stubs", CallingConvention = CallingConvention.Cdecl)]
		internal static extern unsafe int ERS_Recv(int n, void* buf, int size);

		[DllImport("stubs", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void ERS_CloseAll();
	}
}
