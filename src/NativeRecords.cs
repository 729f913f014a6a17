// C/C++ runtime and Win32 records that the module names only as field, pointer or parameter
// types. Nothing reads their contents.

internal struct o
{
}

/// <summary>
/// Each struct here has no fields, so C# gives it a size of one byte; a pointer to one can only be
/// passed on, not used to reach data.
/// </summary>
internal struct r
{
}

internal struct ef
{
}

internal struct eg
{
}

internal struct eh
{
}

internal struct ei
{
}

internal struct ej
{
}

internal struct ek
{
}

internal struct em
{
}

internal struct ep
{
}

internal struct eq
{
}

internal struct es
{
}

internal struct et
{
}

internal struct eu
{
}

internal struct ev
{
}

internal struct ew
{
}

internal struct ex
{
}

internal struct ey
{
}

internal struct ez
{
}

internal struct fd
{
}

internal struct fi
{
}

internal struct fk
{
}

internal struct fl
{
}

internal struct jc
{
}

internal struct jd
{
}

internal struct jf
{
}

internal struct jg
{
}

internal struct jh
{
}

internal struct jj
{
}

internal struct jl
{
}

internal struct _s__RTTIBaseClassDescriptor2
{
}

internal struct _s__RTTIClassHierarchyDescriptor
{
}

internal struct _s__RTTICompleteObjectLocator
{
}

internal struct _s__CatchableType
{
}

internal struct _s__ThrowInfo
{
}

internal struct __type_info_node
{
}

internal struct localeinfo_struct
{
}

internal struct _RTL_CRITICAL_SECTION
{
}

internal struct _Cvtvec
{
}

internal struct _COMMCONFIG
{
}

internal struct FrameInfo
{
}

internal struct _OVERLAPPED
{
}

/// <summary>
/// _DCB, _COMMTIMEOUTS, _COMSTAT and _OVERLAPPED carry the names of the Win32 serial-port records
/// but have no fields, so code may pass pointers to them but must not read or size them by their
/// Win32 layout.
/// </summary>
internal struct _DCB
{
}

internal struct _COMMTIMEOUTS
{
}

internal struct _COMSTAT
{
}

internal struct tm
{
}

internal struct tagACTCTXW
{
}

internal struct lconv
{
}

internal struct _tiddata
{
}

internal struct _SECURITY_ATTRIBUTES
{
}

internal struct PMD
{
}

/// <summary>
/// HWND__ and HINSTANCE__ are used as pointer targets, the way Win32 handle types are.
/// </summary>
internal struct HWND__
{
}

internal struct HINSTANCE__
{
}

internal struct _EXCEPTION_POINTERS
{
}
