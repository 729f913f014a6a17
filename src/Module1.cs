/*
 * Gives the rest of the program one static class, Module1, in which every field carries
 * FixedAddressValueType and every method is an extern DllImport into the C runtime, its C++
 * support library or kernel32. The fields are raw storage the native routines can address: runtime
 * type and exception descriptors, locale ids and facet pointers, stream pointers, a few counters
 * and pointers, and single instances of the search, scan, bank and receiver types. The imports
 * cover memory and string handling, character classification and code-page conversion, C++
 * exception, locale and stream support, critical sections, activation contexts and Win32
 * serial-port I/O. No method has a managed body, so every call leaves managed code, and raw
 * pointers passed in or returned are never tracked by the garbage collector. The serial calls all
 * work on one handle from CreateFileW, which stays valid until CloseHandle.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Runtime.InteropServices;
using System.Runtime.ConstrainedExecution;
using System.Security;
using System.Resources;
using Microsoft.VisualC;
using System.Runtime.CompilerServices;
namespace My16仕様書の図を描くため;

internal partial class Module1
{
    /// <summary>
    /// FixedAddressValueType keeps a static field's storage at one address for the life of the
    /// application domain. Every field in this class carries it. That is what lets code take
    /// &amp;field once and hand the pointer to the native routines below, for example a critical
    /// section or a throw descriptor. Without the attribute the runtime makes no such promise, and
    /// a saved pointer could end up aimed at stale memory. Keep the attribute on any field whose
    /// address leaves managed code.
    /// </summary>
    [FixedAddressValueType]
    internal static int px;

    [FixedAddressValueType]
    internal static double qa;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType qb;

    [FixedAddressValueType]
    internal static b.Progress.State qd;

    [FixedAddressValueType]
    internal static double qf;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType qg;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType qi;

    [FixedAddressValueType]
    internal static bool qk;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe qm;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe qq;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType qs;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe qt;

    [FixedAddressValueType]
    internal static b.Progress.State qu;

    [FixedAddressValueType]
    internal static int qw;

    [FixedAddressValueType]
    internal static b.Progress.State qz;

    [FixedAddressValueType]
    internal static b.Progress.State rd;

    /// <summary>
    /// An unsigned count stored next to the two function-slot pointers. Being uint, it cannot go
    /// negative: subtracting 1 from 0 wraps to 4294967295 instead of failing, so any decrement must
    /// check for zero first.
    /// </summary>
    [FixedAddressValueType]
    internal static uint __exit_list_size_app_domain;

    /// <summary>
    /// By its type, this points at a slot that itself holds a pointer to a parameterless unmanaged
    /// function. Reading the field gives a slot address, and calling the function needs a second
    /// dereference. Stepping from one slot to the next moves by the size of one
    /// delegate*&lt;void&gt;, which is 4 bytes in a 32-bit process and 8 in a 64-bit one.
    /// Dereferencing it while it is null faults.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static delegate*<void>* __onexitbegin_app_domain;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType rh;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType ri;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType rk;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe rm;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe rp;

    /// <summary>
    /// Has the same type as __onexitbegin_app_domain. Both are raw unsafe pointers, so the garbage
    /// collector neither tracks nor frees what they address. Any comparison between the two is a
    /// plain address comparison.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static delegate*<void>* __onexitend_app_domain;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType rq;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe rr;

    [FixedAddressValueType]
    internal unsafe static void* rt;

    [FixedAddressValueType]
    internal static int ru;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType rx;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType ry;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType se;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe sg;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe sk;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType sm;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe sn;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType ss;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType sv;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType sx;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe sz;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe tc;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType td;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe te;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType ti;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType tj;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType tl;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe to;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe tr;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType tu;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe tv;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType tz;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType ua;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType uc;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ue;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe uh;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType ui;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe uj;

    [FixedAddressValueType]
    internal static o uo;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator uq;

    [FixedAddressValueType]
    internal static a.q us;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType ut;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor uu;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType uv;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType ux;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe uz;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe vc;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType ve;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe vf;

    [FixedAddressValueType]
    internal static r vh;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 vm;

    /// <summary>
    /// A single __type_info_node value stored inline at a fixed address. Because it is a value-type
    /// field, reading it into a local makes a copy. Changes must go through the field itself or its
    /// address to be seen by other code.
    /// </summary>
    [FixedAddressValueType]
    internal static __type_info_node __type_info_root_node;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor yc;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor ye;

    [FixedAddressValueType]
    internal static ef yg;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor yi;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator yk;

    [FixedAddressValueType]
    internal static ef yl;

    [FixedAddressValueType]
    internal static eg ym;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 yn;

    [FixedAddressValueType]
    internal static eh yp;

    [FixedAddressValueType]
    internal static ef yq;

    [FixedAddressValueType]
    internal static ei ys;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor yu;

    [FixedAddressValueType]
    internal static _s__CatchableType yw;

    [FixedAddressValueType]
    internal static _s__ThrowInfo yx;

    [FixedAddressValueType]
    internal static ej yy;

    [FixedAddressValueType]
    internal static _s__ThrowInfo zb;

    [FixedAddressValueType]
    internal static ek zc;

    [FixedAddressValueType]
    internal static a.el ze;

    [FixedAddressValueType]
    internal static em zf;

    [FixedAddressValueType]
    internal static a.en zg;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor zh;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor zj;

    [FixedAddressValueType]
    internal static ek zk;

    [FixedAddressValueType]
    internal static a.eo zm;

    [FixedAddressValueType]
    internal static ep zo;

    [FixedAddressValueType]
    internal static eq zq;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor zs;

    [FixedAddressValueType]
    internal static _s__CatchableType zt;

    [FixedAddressValueType]
    internal static _s__ThrowInfo zv;

    [FixedAddressValueType]
    internal static ei zw;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 zy;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 zz;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aab;

    [FixedAddressValueType]
    internal static a.er aad;

    [FixedAddressValueType]
    internal static es aaf;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator aah;

    [FixedAddressValueType]
    internal static et aai;

    [FixedAddressValueType]
    internal static a.eo aak;

    [FixedAddressValueType]
    internal static et aal;

    [FixedAddressValueType]
    internal static a.eo aan;

    [FixedAddressValueType]
    internal static eu aao;

    [FixedAddressValueType]
    internal static em aap;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator aar;

    [FixedAddressValueType]
    internal static a.eo aas;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor aau;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aaw;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aax;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor aaz;

    [FixedAddressValueType]
    internal static ev aba;

    [FixedAddressValueType]
    internal static ef abc;

    [FixedAddressValueType]
    internal static _s__ThrowInfo abd;

    [FixedAddressValueType]
    internal static a.q abe;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor abh;

    [FixedAddressValueType]
    internal static a.eo abj;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 abl;

    /// <summary>
    /// A std.bad_alloc value stored inline rather than as a reference. Its address is stable like
    /// every other field here, so it can be passed where native code expects a pointer to an object
    /// of that type.
    /// </summary>
    [FixedAddressValueType]
    internal static std.bad_alloc abn;

    [FixedAddressValueType]
    internal static _s__ThrowInfo abo;

    [FixedAddressValueType]
    internal static eg abq;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor abr;

    [FixedAddressValueType]
    internal static eq abs;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator abu;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator abw;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 abx;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor aby;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator abz;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aca;

    [FixedAddressValueType]
    internal static o acb;

    [FixedAddressValueType]
    internal static ew acd;

    [FixedAddressValueType]
    internal static ex ace;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 acg;

    [FixedAddressValueType]
    internal static eq ach;

    [FixedAddressValueType]
    internal static a.q aci;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor acj;

    [FixedAddressValueType]
    internal static ef acl;

    [FixedAddressValueType]
    internal static ej acm;

    [FixedAddressValueType]
    internal static a.eo acn;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor acp;

    [FixedAddressValueType]
    internal static eg acq;

    [FixedAddressValueType]
    internal static o acs;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 act;

    [FixedAddressValueType]
    internal static eq acu;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor acv;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 acw;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 acx;

    [FixedAddressValueType]
    internal static ey acz;

    [FixedAddressValueType]
    internal static a.en ada;

    [FixedAddressValueType]
    internal static eg adb;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 adf;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator adh;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor adi;

    [FixedAddressValueType]
    internal static ep adj;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType adl;

    [FixedAddressValueType]
    internal static a.q adm;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator ado;

    [FixedAddressValueType]
    internal static eq adq;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor adr;

    [FixedAddressValueType]
    internal static o adt;

    [FixedAddressValueType]
    internal static ef adv;

    [FixedAddressValueType]
    internal static eq adw;

    [FixedAddressValueType]
    internal static ef adx;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 adz;

    [FixedAddressValueType]
    internal static ez aeb;

    [FixedAddressValueType]
    internal static eq aec;

    [FixedAddressValueType]
    internal static a.eo aee;

    [FixedAddressValueType]
    internal static ej aeh;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aej;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 ael;

    [FixedAddressValueType]
    internal static _s__CatchableType aem;

    [FixedAddressValueType]
    internal static ei aen;

    [FixedAddressValueType]
    internal static ef aeq;

    [FixedAddressValueType]
    internal static a.q aes;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aeu;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aew;

    [FixedAddressValueType]
    internal static a.fb aex;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator aey;

    [FixedAddressValueType]
    internal static a.fc aez;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 afb;

    [FixedAddressValueType]
    internal static ef afc;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator afe;

    [FixedAddressValueType]
    internal static ei afg;

    [FixedAddressValueType]
    internal static a.eo afi;

    [FixedAddressValueType]
    internal static ei afj;

    [FixedAddressValueType]
    internal static ef afk;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator afl;

    [FixedAddressValueType]
    internal static a.el afm;

    [FixedAddressValueType]
    internal static a.eo afo;

    [FixedAddressValueType]
    internal static fd afq;

    [FixedAddressValueType]
    internal static _s__CatchableType afs;

    [FixedAddressValueType]
    internal static a.fb afu;

    [FixedAddressValueType]
    internal static ef afw;

    [FixedAddressValueType]
    internal static eq afx;

    /// <summary>
    /// One of many raw std.locale.facet pointers in this class. Each starts as null, the default
    /// for a static pointer field, and dereferencing it before a real facet address is stored
    /// faults. The pointer carries no ownership, so nothing reached through this field releases the
    /// facet.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static std.locale.facet* afy;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aga;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor agb;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor agd;

    [FixedAddressValueType]
    internal static a.fc agf;

    [FixedAddressValueType]
    internal static a.q agh;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 agk;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator agl;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 agn;

    [FixedAddressValueType]
    internal static eh ago;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 agq;

    [FixedAddressValueType]
    internal static ew agt;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor agv;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 agx;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator agy;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor aha;

    [FixedAddressValueType]
    internal static a.ff ahc;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 ahf;

    [FixedAddressValueType]
    internal static ev ahg;

    [FixedAddressValueType]
    internal static ej ahh;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 ahi;

    [FixedAddressValueType]
    internal static eu ahk;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 ahl;

    /// <summary>
    /// std.locale.id values like this one are stored inline. Taking &amp;field gives a
    /// std.locale.id*, the same type the Ctype_*_Id_func and Codecvt_*_Id_func imports return, so
    /// either kind of pointer can go wherever a std.locale.id* is expected.
    /// </summary>
    [FixedAddressValueType]
    internal static std.locale.id ahm;

    [FixedAddressValueType]
    internal static a.q aho;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator ahq;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator ahr;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aht;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator ahv;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator ahz;

    [FixedAddressValueType]
    internal static a.fh aia;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aic;

    [FixedAddressValueType]
    internal static ef aif;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator aig;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor aij;

    [FixedAddressValueType]
    internal static _s__CatchableType aik;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor ail;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 ain;

    [FixedAddressValueType]
    internal static _s__CatchableType aip;

    [FixedAddressValueType]
    internal static ew air;

    [FixedAddressValueType]
    internal static et ait;

    [FixedAddressValueType]
    internal static a.eo aiu;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aiv;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType aiw;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType aiy;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator aja;

    [FixedAddressValueType]
    internal static ej ajb;

    [FixedAddressValueType]
    internal static a.q ajd;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator aje;

    [FixedAddressValueType]
    internal static es ajf;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor ajg;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ajh;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor aji;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 ajj;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor ajl;

    [FixedAddressValueType]
    internal static fi ajm;

    [FixedAddressValueType]
    internal static a.eo ajo;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 ajq;

    [FixedAddressValueType]
    internal static ef ajr;

    [FixedAddressValueType]
    internal static o ajs;

    [FixedAddressValueType]
    internal static ej ajt;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor aju;

    [FixedAddressValueType]
    internal static eq ajw;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor ajy;

    [FixedAddressValueType]
    internal static fk aka;

    [FixedAddressValueType]
    internal static uint akc;

    [FixedAddressValueType]
    internal static em akd;

    [FixedAddressValueType]
    internal static ex ake;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor akg;

    [FixedAddressValueType]
    internal static a.q aki;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator akk;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 ako;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator akq;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator akr;

    /// <summary>
    /// A raw narrow-character pointer that starts as null. The imported string routines such as
    /// strlen, strcmp and CrtStrstr read until a zero byte, so whatever this addresses must be
    /// NUL-terminated before it reaches them. None of those declarations checks for null on the
    /// managed side.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static sbyte* akt;

    [FixedAddressValueType]
    internal static fl akv;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor akw;

    [FixedAddressValueType]
    internal static em akz;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 alb;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor ald;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ale;

    [FixedAddressValueType]
    internal static a.el alf;

    [FixedAddressValueType]
    internal static ef alh;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator all;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 alo;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 alp;

    [FixedAddressValueType]
    internal static a.eo alr;

    [FixedAddressValueType]
    internal static a.fb alt;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor alz;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator amb;

    [FixedAddressValueType]
    internal static ef amg;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator amh;

    [FixedAddressValueType]
    internal static eg amj;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aml;

    [FixedAddressValueType]
    internal unsafe static std.locale.facet* amn;

    [FixedAddressValueType]
    internal static _s__CatchableType amp;

    [FixedAddressValueType]
    internal unsafe static std.locale.facet* amr;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator amu;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType amy;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 ana;

    [FixedAddressValueType]
    internal static eq anb;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor anc;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator ang;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator anh;

    [FixedAddressValueType]
    internal static o anj;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor anl;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor anm;

    [FixedAddressValueType]
    internal static a.eo ano;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator anv;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 any;

    [FixedAddressValueType]
    internal unsafe static std.locale.facet* aoa;

    [FixedAddressValueType]
    internal static a.q aoc;

    [FixedAddressValueType]
    internal static ek aod;

    [FixedAddressValueType]
    internal static a.fb aof;

    [FixedAddressValueType]
    internal static eq aoi;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe aoj;

    [FixedAddressValueType]
    internal static eg aok;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor aol;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator aop;

    [FixedAddressValueType]
    internal static _s__ThrowInfo aos;

    [FixedAddressValueType]
    internal static a.fb aot;

    [FixedAddressValueType]
    internal static _s__ThrowInfo aov;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aow;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator aox;

    [FixedAddressValueType]
    internal static ef aoz;

    [FixedAddressValueType]
    internal static a.fo apb;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator ape;

    [FixedAddressValueType]
    internal static a.q apg;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator api;

    [FixedAddressValueType]
    internal static a.eo apj;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator apl;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 apn;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor apx;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 apz;

    [FixedAddressValueType]
    internal unsafe static std.locale.facet* aqb;

    [FixedAddressValueType]
    internal static eq aqd;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aqh;

    [FixedAddressValueType]
    internal static _s__CatchableType aqj;

    [FixedAddressValueType]
    internal static o aqp;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator aqq;

    [FixedAddressValueType]
    internal static _s__CatchableType aqs;

    [FixedAddressValueType]
    internal static ey ara;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator arc;

    [FixedAddressValueType]
    internal static eh arg;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 ari;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor arl;

    [FixedAddressValueType]
    internal static ef arn;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor arp;

    [FixedAddressValueType]
    internal static a.fq arq;

    [FixedAddressValueType]
    internal static ek ars;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 arv;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator arx;

    [FixedAddressValueType]
    internal static fi ary;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor asa;

    [FixedAddressValueType]
    internal static a.q asb;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator asf;

    [FixedAddressValueType]
    internal static std.locale.id asg;

    [FixedAddressValueType]
    internal static a.q asi;

    [FixedAddressValueType]
    internal static a.fb ask;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator asl;

    [FixedAddressValueType]
    internal static std.locale.id asn;

    [FixedAddressValueType]
    internal static a.eo asr;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 asv;

    [FixedAddressValueType]
    internal static a.en asz;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 ata;

    [FixedAddressValueType]
    internal unsafe static std.locale.facet* ate;

    [FixedAddressValueType]
    internal static es atm;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator atn;

    [FixedAddressValueType]
    internal static ev atq;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor ats;

    [FixedAddressValueType]
    internal unsafe static std.locale.facet* atu;

    [FixedAddressValueType]
    internal static a.q atx;

    [FixedAddressValueType]
    internal static ew aua;

    [FixedAddressValueType]
    internal static eq aud;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor auh;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor auk;

    [FixedAddressValueType]
    internal static ev aun;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator auo;

    [FixedAddressValueType]
    internal static ef auq;

    [FixedAddressValueType]
    internal static std.locale.id avm;

    [FixedAddressValueType]
    internal static a.eo awt;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType axv;

    [FixedAddressValueType]
    internal static uint axw;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType axx;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType axz;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ayb;

    [FixedAddressValueType]
    internal unsafe static sbyte* ayc;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ayg;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType ayh;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ayi;

    [FixedAddressValueType]
    internal static std.bad_alloc ayk;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType ayn;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType ayo;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType ayq;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ays;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ayv;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType ayw;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ayx;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType azb;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType azc;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType aze;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe azg;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe azj;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType azk;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe azl;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType azp;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType azq;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType azs;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe azu;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe azx;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType azy;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe azz;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType bad;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType bae;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType bag;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bai;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bal;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType bam;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ban;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType bar;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType bas;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType bau;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe baw;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe baz;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType bba;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bbb;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType bbf;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType bbg;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType bbi;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bbk;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bbn;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType bbo;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bbp;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType bbt;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType bbu;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType bbw;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bby;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bcb;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType bcc;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bcd;

    /// <summary>
    /// Its type matches the return type of Cout_func, Clog_func and Cerr_func, so any of those
    /// results can be stored here as it is. The stream object behind such a pointer is not freed
    /// through this field.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static std.dl* bci;

    /// <summary>
    /// Has the same pointer type as the Ctype_*_Id_func and Codecvt_*_Id_func results. A value
    /// stored here can be dereferenced without another native call. It is null until something
    /// assigns it.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static std.locale.id* bck;

    [FixedAddressValueType]
    internal static fi bcm;

    [FixedAddressValueType]
    internal static a.fh bco;

    [FixedAddressValueType]
    internal static ej bcp;

    [FixedAddressValueType]
    internal unsafe static std.locale.id* bcq;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bcs;

    /// <summary>
    /// Its type matches Wcout_func, Wclog_func and Wcerr_func, the wide-character stream accessors.
    /// It stays distinct from std.dl*, so wide and narrow stream pointers cannot be mixed without
    /// an explicit cast.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static std.dp* bct;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType bcv;

    /// <summary>
    /// Its type matches the result of Wcin_func. It starts null like every static pointer field
    /// here.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static std.dj* bcx;

    /// <summary>
    /// Same type as the pointers returned by Index_func, Init_cnt_func, Id_cnt_func and
    /// BADOFF_func. Reading through it sees the live native int, so a value copied out earlier can
    /// go stale once native code updates the target.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static int* bcz;

    /// <summary>
    /// Fpz_func returns the same long* type. A C# long is 64 bits, so a read through this pointer
    /// always takes 8 bytes from the target.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static long* bdb;

    /// <summary>
    /// Sync_func returns the same bool* type. A C# bool is one byte, so a read through this pointer
    /// takes a single byte, and any nonzero byte reads as true.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static bool* bdd;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bdf;

    /// <summary>
    /// Its type matches the result of Cin_func, the narrow input-stream accessor. Like the other
    /// stream pointers, it starts null.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static std.di* bdh;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType bdj;

    [FixedAddressValueType]
    internal unsafe static std.dl* bdl;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType bdn;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bdp;

    [FixedAddressValueType]
    internal unsafe static sbyte* bdq;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bdu;

    /// <summary>
    /// Two levels of indirection, matching the result of Clocptr_func. The first dereference gives
    /// a std.locale._Locimp* that can itself be null, so both levels need a check before the second
    /// dereference.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static std.locale._Locimp** bdv;

    [FixedAddressValueType]
    internal unsafe static std.locale.id* bdx;

    [FixedAddressValueType]
    internal unsafe static int* bdz;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType beb;

    [FixedAddressValueType]
    internal unsafe static std.locale.id* bec;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bee;

    [FixedAddressValueType]
    internal unsafe static int* bef;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bek;

    [FixedAddressValueType]
    internal unsafe static int* bem;

    [FixedAddressValueType]
    internal unsafe static std.dl* beo;

    [FixedAddressValueType]
    internal unsafe static std.locale.id* beq;

    [FixedAddressValueType]
    internal unsafe static std.dp* bes;

    [FixedAddressValueType]
    internal unsafe static std.dp* bew;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType bey;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType bez;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType bfb;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bfd;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bfg;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType bfh;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bfi;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType bfm;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType bfn;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType bfp;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bfr;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bfu;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType bfv;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bfw;

    [FixedAddressValueType]
    internal static ei bgd;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bgf;

    [FixedAddressValueType]
    internal static a.q bgh;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bgi;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType bgj;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bgk;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bgl;

    [FixedAddressValueType]
    internal static uint bgo;

    [FixedAddressValueType]
    internal static a.q bgq;

    /// <summary>
    /// A raw pointer to a std._Fac_node. It starts null and, being unmanaged, is invisible to the
    /// garbage collector, so whatever it addresses lives or dies on the native side only.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static std._Fac_node* bgs;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType bgu;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType bgw;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bgy;

    [FixedAddressValueType]
    internal static eq bgz;

    [FixedAddressValueType]
    internal static a.q bha;

    [FixedAddressValueType]
    internal static eq bhb;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bhd;

    [FixedAddressValueType]
    internal unsafe static sbyte* bhf;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bhj;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bhk;

    [FixedAddressValueType]
    internal static eq bhm;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bho;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType bhp;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bhr;

    [FixedAddressValueType]
    internal static es bht;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bhu;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bhx;

    [FixedAddressValueType]
    internal static em bhz;

    [FixedAddressValueType]
    internal static jc bjm;

    [FixedAddressValueType]
    internal static std.locale.id bjn;

    [FixedAddressValueType]
    internal static jd bjp;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bjr;

    [FixedAddressValueType]
    internal static ef bju;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bjw;

    [FixedAddressValueType]
    internal static ej bjx;

    [FixedAddressValueType]
    internal static a.je bjy;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bka;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bkb;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bkd;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bke;

    [FixedAddressValueType]
    internal static ef bkg;

    [FixedAddressValueType]
    internal static jf bkh;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bki;

    [FixedAddressValueType]
    internal static std.locale.id bkj;

    [FixedAddressValueType]
    internal static jg bkl;

    [FixedAddressValueType]
    internal static std.locale.id bkn;

    [FixedAddressValueType]
    internal static eq bkp;

    [FixedAddressValueType]
    internal static jh bkq;

    [FixedAddressValueType]
    internal static eg bks;

    [FixedAddressValueType]
    internal unsafe static std.locale.facet* bku;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bkw;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bky;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bla;

    [FixedAddressValueType]
    internal static a.eo blb;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bld;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator ble;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 blf;

    [FixedAddressValueType]
    internal unsafe static std.locale.facet* blg;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bli;

    [FixedAddressValueType]
    internal static eq blj;

    [FixedAddressValueType]
    internal static a.je blk;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bll;

    [FixedAddressValueType]
    internal static ef bln;

    [FixedAddressValueType]
    internal unsafe static std.locale.facet* blp;

    [FixedAddressValueType]
    internal static a.er blr;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bls;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator blt;

    [FixedAddressValueType]
    internal static a.ji blv;

    [FixedAddressValueType]
    internal static jj blw;

    [FixedAddressValueType]
    internal static a.jk blx;

    [FixedAddressValueType]
    internal static em blz;

    [FixedAddressValueType]
    internal static eq bma;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bmb;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bmd;

    [FixedAddressValueType]
    internal static eq bmf;

    [FixedAddressValueType]
    internal unsafe static std.locale.facet* bmg;

    [FixedAddressValueType]
    internal unsafe static std.locale.facet* bmi;

    [FixedAddressValueType]
    internal static eg bmk;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bmm;

    [FixedAddressValueType]
    internal static a.je bmn;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bmo;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bmp;

    [FixedAddressValueType]
    internal static std.locale.id bmq;

    [FixedAddressValueType]
    internal static jd bms;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType bmt;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bmu;

    [FixedAddressValueType]
    internal static eq bmv;

    [FixedAddressValueType]
    internal static a.je bmw;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bmx;

    [FixedAddressValueType]
    internal static a.jk bmy;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bmz;

    [FixedAddressValueType]
    internal static eq bnb;

    [FixedAddressValueType]
    internal unsafe static std.locale.facet* bnc;

    [FixedAddressValueType]
    internal static jl bnf;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bng;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bni;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bnk;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bnl;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bnm;

    [FixedAddressValueType]
    internal unsafe static std.locale.facet* bno;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bnr;

    [FixedAddressValueType]
    internal static ey bnt;

    [FixedAddressValueType]
    internal static ep bnw;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bny;

    [FixedAddressValueType]
    internal static jc boa;

    [FixedAddressValueType]
    internal static eq bob;

    [FixedAddressValueType]
    internal static a.fo boc;

    [FixedAddressValueType]
    internal static std.locale.id bod;

    [FixedAddressValueType]
    internal static a.je bog;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor boh;

    [FixedAddressValueType]
    internal unsafe static std.locale.facet* boj;

    [FixedAddressValueType]
    internal static std.locale.id bom;

    [FixedAddressValueType]
    internal static a.ji bop;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bos;

    [FixedAddressValueType]
    internal static uint bot;

    [FixedAddressValueType]
    internal static ej bov;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bow;

    [FixedAddressValueType]
    internal static eg box;

    [FixedAddressValueType]
    internal static jf boz;

    [FixedAddressValueType]
    internal static a.jk bpb;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bpd;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bpe;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bpg;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bpj;

    [FixedAddressValueType]
    internal static jl bpk;

    [FixedAddressValueType]
    internal static a.er bpm;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bpo;

    [FixedAddressValueType]
    internal static a.je bpq;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bpr;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bpt;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bpu;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bpv;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType bpx;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType bpz;

    [FixedAddressValueType]
    internal static std.locale.id bqb;

    [FixedAddressValueType]
    internal static ef bqd;

    [FixedAddressValueType]
    internal unsafe static std.locale.facet* bqe;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bqg;

    [FixedAddressValueType]
    internal unsafe static std.locale.facet* bqi;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bql;

    [FixedAddressValueType]
    internal static ef bqn;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bqo;

    [FixedAddressValueType]
    internal static a.jk bqp;

    [FixedAddressValueType]
    internal static std.locale.id bqr;

    [FixedAddressValueType]
    internal static jj bqv;

    [FixedAddressValueType]
    internal static a.ff bqx;

    [FixedAddressValueType]
    internal static std.locale.id bqz;

    [FixedAddressValueType]
    internal static ez brc;

    [FixedAddressValueType]
    internal static std.locale.id brf;

    [FixedAddressValueType]
    internal static std.locale.id brh;

    [FixedAddressValueType]
    internal static ep brj;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator brk;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 brl;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 brn;

    [FixedAddressValueType]
    internal unsafe static sbyte* brp;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator brr;

    [FixedAddressValueType]
    internal static a.fq brt;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor brx;

    [FixedAddressValueType]
    internal static eq bsa;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bsd;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bse;

    [FixedAddressValueType]
    internal static std.locale.id bsf;

    [FixedAddressValueType]
    internal static eq bsi;

    [FixedAddressValueType]
    internal static a.fo bsl;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bsn;

    [FixedAddressValueType]
    internal static ef bsp;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bsr;

    [FixedAddressValueType]
    internal static a.eo bst;

    [FixedAddressValueType]
    internal static std.locale.id bsu;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bsw;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bsy;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bsz;

    [FixedAddressValueType]
    internal static a.fq bta;

    [FixedAddressValueType]
    internal static eq btd;

    [FixedAddressValueType]
    internal static jg bte;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 btf;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bth;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType btj;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor btl;

    [FixedAddressValueType]
    internal static std.locale.id btm;

    [FixedAddressValueType]
    internal static eg btq;

    [FixedAddressValueType]
    internal static ej btr;

    [FixedAddressValueType]
    internal unsafe static std.locale.facet* btu;

    [FixedAddressValueType]
    internal static a.er btw;

    [FixedAddressValueType]
    internal unsafe static std.locale.facet* btx;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bua;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bud;

    [FixedAddressValueType]
    internal unsafe static std.locale.facet* bug;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bui;

    [FixedAddressValueType]
    internal static a.er buk;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bul;

    [FixedAddressValueType]
    internal static eq bum;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bun;

    [FixedAddressValueType]
    internal unsafe static std.locale.facet* buq;

    [FixedAddressValueType]
    internal static std.locale.id buu;

    [FixedAddressValueType]
    internal static eq bux;

    [FixedAddressValueType]
    internal static std.locale.id buy;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bva;

    [FixedAddressValueType]
    internal static eq bvc;

    [FixedAddressValueType]
    internal static std.locale.id bvi;

    [FixedAddressValueType]
    internal static a.ff bvl;

    [FixedAddressValueType]
    internal static em bvn;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bvo;

    [FixedAddressValueType]
    internal unsafe static std.locale.facet* bvq;

    [FixedAddressValueType]
    internal unsafe static std.locale.facet* bvu;

    [FixedAddressValueType]
    internal unsafe static std.locale.facet* bvx;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bwa;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bwc;

    [FixedAddressValueType]
    internal static ej bwf;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bwh;

    [FixedAddressValueType]
    internal static eq bwj;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bwk;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bwm;

    [FixedAddressValueType]
    internal unsafe static std.locale.facet* bwo;

    [FixedAddressValueType]
    internal static std.locale.id bwq;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bww;

    [FixedAddressValueType]
    internal unsafe static std.locale.facet* bxa;

    [FixedAddressValueType]
    internal static std.locale.id bxh;

    [FixedAddressValueType]
    internal static std.locale.id bxm;

    [FixedAddressValueType]
    internal static std.locale.id bxo;

    [FixedAddressValueType]
    internal static ey bxu;

    [FixedAddressValueType]
    internal static std.locale.id bxw;

    [FixedAddressValueType]
    internal unsafe static std.locale.facet* bxy;

    [FixedAddressValueType]
    internal unsafe static std.locale.facet* byd;

    [FixedAddressValueType]
    internal unsafe static std.locale.facet* byf;

    [FixedAddressValueType]
    internal unsafe static std.locale.facet* byg;

    [FixedAddressValueType]
    internal unsafe static std.locale.facet* byh;

    [FixedAddressValueType]
    internal static eq bze;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bzf;

    [FixedAddressValueType]
    internal unsafe static std.locale.facet* bzg;

    [FixedAddressValueType]
    internal static eq bzi;

    [FixedAddressValueType]
    internal static a.ji bzj;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bzk;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bzm;

    [FixedAddressValueType]
    internal static a.eo bzo;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bzq;

    [FixedAddressValueType]
    internal static a.jk bzs;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bzu;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bzw;

    [FixedAddressValueType]
    internal static ej bzy;

    [FixedAddressValueType]
    internal static a.je caa;

    [FixedAddressValueType]
    internal static jl cab;

    [FixedAddressValueType]
    internal static eq cac;

    [FixedAddressValueType]
    internal static a.je cad;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cae;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor caf;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator cah;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 cai;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor caj;

    [FixedAddressValueType]
    internal static eq cal;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor can;

    [FixedAddressValueType]
    internal static ef cap;

    [FixedAddressValueType]
    internal static eg car;

    [FixedAddressValueType]
    internal static a.er cat;

    [FixedAddressValueType]
    internal static std.locale.id cav;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 cax;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator caz;

    [FixedAddressValueType]
    internal static uint cba;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 cbc;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cbf;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cbi;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator cbk;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator cbl;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cbn;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 cbo;

    [FixedAddressValueType]
    internal unsafe static std.locale.facet* cbq;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator cbs;

    [FixedAddressValueType]
    internal static std.locale.id cbu;

    [FixedAddressValueType]
    internal static ef cbw;

    [FixedAddressValueType]
    internal unsafe static sbyte* cby;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator ccc;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cce;

    [FixedAddressValueType]
    internal static a.er ccf;

    [FixedAddressValueType]
    internal static a.jk ccg;

    [FixedAddressValueType]
    internal static ey cch;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor cck;

    [FixedAddressValueType]
    internal static ej ccm;

    [FixedAddressValueType]
    internal unsafe static std.locale.facet* ccn;

    [FixedAddressValueType]
    internal unsafe static std.locale.facet* ccp;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor ccr;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator ccu;

    [FixedAddressValueType]
    internal static jg ccv;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType ccx;

    [FixedAddressValueType]
    internal static ef ccy;

    [FixedAddressValueType]
    internal static ey cda;

    [FixedAddressValueType]
    internal unsafe static std.locale.facet* cdd;

    [FixedAddressValueType]
    internal unsafe static std.locale.facet* cdf;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cdh;

    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator cdi;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 cdj;

    [FixedAddressValueType]
    internal static ez cdm;

    [FixedAddressValueType]
    internal static std.locale.id cdq;

    [FixedAddressValueType]
    internal static jl cds;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor cdu;

    [FixedAddressValueType]
    internal static jj cdw;

    [FixedAddressValueType]
    internal static std.locale.id cdy;

    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 ceb;

    [FixedAddressValueType]
    internal static jg cef;

    [FixedAddressValueType]
    internal unsafe static std.locale.facet* ceg;

    [FixedAddressValueType]
    internal static std.locale.id cei;

    [FixedAddressValueType]
    internal static std.locale.id cek;

    [FixedAddressValueType]
    internal static a.je cen;

    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor cev;

    [FixedAddressValueType]
    internal static std.locale.id cex;

    [FixedAddressValueType]
    internal unsafe static std.locale.facet* cey;

    [FixedAddressValueType]
    internal static std.locale.id cez;

    /// <summary>
    /// A fixed-address double. Any native writer through its address stores 8 bytes, so a pointer
    /// to it must be typed double*. A float* would write only 4 bytes and leave the rest of the
    /// value unchanged.
    /// </summary>
    [FixedAddressValueType]
    internal static double cfh;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cfi;

    [FixedAddressValueType]
    internal static double cfk;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cfl;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cfn;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cfp;

    [FixedAddressValueType]
    internal static a.kg cfq;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cfu;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cfv;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cfw;

    [FixedAddressValueType]
    internal static a.kg cfy;

    [FixedAddressValueType]
    internal static double cgd;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cge;

    [FixedAddressValueType]
    internal static double cgg;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cgh;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cgj;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cgl;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cgp;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cgq;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cgr;

    [FixedAddressValueType]
    internal static double cgv;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cgw;

    [FixedAddressValueType]
    internal static double cgy;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cgz;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType chb;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe chd;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe chh;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType chi;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe chj;

    [FixedAddressValueType]
    internal static double chn;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cho;

    [FixedAddressValueType]
    internal static double chq;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType chr;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cht;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe chv;

    [FixedAddressValueType]
    internal static a.kg chw;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cia;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cib;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cic;

    [FixedAddressValueType]
    internal static a.kg cie;

    [FixedAddressValueType]
    internal static double cij;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cik;

    [FixedAddressValueType]
    internal static double cim;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cin;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cip;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cir;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe civ;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType ciw;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cix;

    [FixedAddressValueType]
    internal static double cjb;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cjc;

    [FixedAddressValueType]
    internal static double cje;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cjf;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cjh;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cjj;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cjn;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cjo;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cjp;

    [FixedAddressValueType]
    internal static double cjt;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cju;

    [FixedAddressValueType]
    internal static double cjw;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cjx;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cjz;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ckb;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ckf;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType ckg;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ckh;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType ckl;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType ckm;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cko;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ckq;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ckt;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cku;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ckv;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType ckz;

    [FixedAddressValueType]
    internal static uint cla;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType clc;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cle;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe clg;

    [FixedAddressValueType]
    internal unsafe static sbyte* clh;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cll;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType clm;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cln;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType clr;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cls;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType clu;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe clw;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe clz;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cma;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cmb;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cmf;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cmg;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cmi;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cmk;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cmn;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cmo;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cmp;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cmt;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cmu;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cmw;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cmy;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cnb;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cnc;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cnd;

    /// <summary>
    /// Holds one CSearchGroupArray in a fixed-address static. The next four fields (ban3, can2,
    /// crx_common, ban2) follow the same pattern with their own types. Each is a single
    /// process-wide instance, so all code that uses it shares it, and assigning the field replaces
    /// the stored value for every user at once.
    /// </summary>
    [FixedAddressValueType]
    internal static CSearchGroupArray earch;

    [FixedAddressValueType]
    internal static CSearchBankArray ban3;

    [FixedAddressValueType]
    internal static CScanGroupArray can2;

    /// <summary>
    /// The single CRX_common kept for the whole program. Its address never moves, so a pointer to
    /// it taken at any time stays usable while the application domain lives.
    /// </summary>
    [FixedAddressValueType]
    internal static CRX_common crx_common;

    [FixedAddressValueType]
    internal static CMemBankArray ban2;

    [FixedAddressValueType]
    internal static int csg;

    [FixedAddressValueType]
    internal unsafe static sbyte* csi;

    [FixedAddressValueType]
    internal static a.ou ers_hcom;

    [FixedAddressValueType]
    internal static a.ov ers_initdone;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType csk;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType csm;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cso;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType csq;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe css;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe csu;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe csw;

    [FixedAddressValueType]
    internal static int cut;

    [FixedAddressValueType]
    internal unsafe static sbyte* cuv;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cux;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cuz;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cvb;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cvd;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cvf;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cvh;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cvj;

    [FixedAddressValueType]
    internal static int cww;

    [FixedAddressValueType]
    internal unsafe static sbyte* cwy;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cxa;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cxc;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cxe;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cxg;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cxi;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cxk;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cxm;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cxo;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cxq;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cxs;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cxu;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cxw;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cxy;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cya;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cyc;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cye;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cyg;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType cyi;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cyk;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cym;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cyo;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType czb;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType czd;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType czf;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType czh;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe czj;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe czl;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe czn;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType czp;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType czr;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType czt;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType czv;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe czx;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe czz;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dab;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType dan;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType dap;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType dar;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType dat;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dav;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dax;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe daz;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType dbb;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType dbd;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType dbf;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType dbh;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dbj;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dbl;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dbn;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType dbx;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType dbz;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType dcb;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType dcd;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dcf;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dch;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dcj;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType dcl;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType dcn;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType dcp;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType dcr;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dct;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dcv;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe dcx;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType ddh;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType ddj;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType ddl;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType ddn;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ddp;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ddr;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ddt;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType ddv;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType ddx;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType ddz;

    [FixedAddressValueType]
    internal static vc_attributes.AccessType deb;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ded;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe def;

    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe deh;

    [FixedAddressValueType]
    internal static int dej;

    /// <summary>
    /// Releases runtime lock number _File, which _lock took. The two must pair on the same thread
    /// with the same number, and when several locks are held they are released in reverse order of
    /// taking. Unlike most imports here it lacks SetLastError, so Marshal.GetLastWin32Error after
    /// this call reflects some earlier call. The ReliabilityContract lets it be called inside a
    /// constrained execution region, such as cleanup in a finally.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_unlock")]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    public static extern void _unlock(int _File);

    /// <summary>
    /// Takes runtime lock number _File and blocks until it is free. Every call needs a later
    /// _unlock with the same number on the same thread, including on exception paths, or other
    /// threads waiting on that number never proceed.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_lock")]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    public static extern void _lock(int _File);

    /// <summary>
    /// Blocks until the calling thread owns the critical section. The structure must have been set
    /// up by InitializeCriticalSection first, and it must not move while in use, which a
    /// FixedAddressValueType field guarantees. A thread that already owns it may enter again, but
    /// each entry needs its own LeaveCriticalSection: two enters need two leaves.
    /// </summary>
    [DllImport("kernel32.dll", EntryPoint = "EnterCriticalSection")]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern void EnterCriticalSection(_RTL_CRITICAL_SECTION* lpCriticalSection);

    /// <summary>
    /// Gives up one level of ownership taken by EnterCriticalSection. Only the owning thread may
    /// call it. Other waiters are released only once the leave count matches the enter count, for
    /// example after the second leave when the section was entered twice.
    /// </summary>
    [DllImport("kernel32.dll", EntryPoint = "LeaveCriticalSection")]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern void LeaveCriticalSection(_RTL_CRITICAL_SECTION* lpCriticalSection);

    /// <summary>
    /// Drops one reference to an activation context handle that CreateActCtxW returned. Each
    /// successful create needs exactly one release, and the handle must not be used afterward. The
    /// context must already have been deactivated if it was activated.
    /// </summary>
    [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "ReleaseActCtx", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern void ReleaseActCtx(void* p0);

    /// <summary>
    /// Undoes one ActivateActCtx, identified by the cookie that call wrote to its p1. Activations
    /// nest, so cookies must come back in reverse order: activating A then B means deactivating B's
    /// cookie before A's. The return is nonzero on success, and the failure cause can be read with
    /// Marshal.GetLastWin32Error thanks to SetLastError.
    /// </summary>
    [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "DeactivateActCtx", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public static extern int DeactivateActCtx(uint p0, uint p1);

    /// <summary>
    /// Returns elapsed clock ticks, where the runtime's CLOCKS_PER_SEC is 1000, so one tick is one
    /// millisecond. Differences between two readings measure intervals: 1250 then 1500 means 250 ms
    /// passed. It returns -1 when the time is unavailable, which a difference would silently turn
    /// into a bogus interval.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "clock", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int clock();

    /// <summary>
    /// Pushes an activation context created by CreateActCtxW onto the calling thread and writes a
    /// cookie to p1. That cookie is the only way to pop it again with DeactivateActCtx on the same
    /// thread. It returns nonzero on success, and p1 holds nothing meaningful on failure.
    /// </summary>
    [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "ActivateActCtx", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int ActivateActCtx(void* p0, uint* p1);

    /// <summary>
    /// Builds an activation context from the settings in the tagACTCTXW block. On failure it
    /// returns INVALID_HANDLE_VALUE (all bits set), not null, so success tests must compare against
    /// that value. A good handle must eventually reach ReleaseActCtx.
    /// </summary>
    [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "CreateActCtxW", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern void* CreateActCtxW(tagACTCTXW* p0);

    /// <summary>
    /// Looks up an already loaded module by name without loading it. A null name returns the handle
    /// of the process's own executable. The module's reference count is not raised, so the handle
    /// must not be freed, and null means the module is not loaded.
    /// </summary>
    [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "GetModuleHandleW", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern HINSTANCE__* GetModuleHandleW(char* p0);

    /// <summary>
    /// This overload and the one after it share a managed name but bind to different native entry
    /// strings. The compile-time overload choice, by argument count, therefore decides which native
    /// routine runs: this one gets a message string plus an inner Exception, the next only the
    /// string.
    /// </summary>
    [DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?ThrowModuleLoadException@<CrtImplementationDetails>@@YAXP$AAVString@System@@P$AAVException@3@@Z", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public static extern void ThrowModuleLoadException(string p0, Exception p1);

    /// <summary>
    /// The single-argument form, which passes only the message string to its own native entry
    /// point. An exception raised on the native side surfaces in managed code at this call site.
    /// </summary>
    [DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?ThrowModuleLoadException@<CrtImplementationDetails>@@YAXP$AAVString@System@@@Z", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void ThrowModuleLoadException(string p0);

    /// <summary>
    /// Takes nothing and returns nothing, so callers get no status value back. Anything it needs to
    /// report can only come back as an exception crossing this call.
    /// </summary>
    [DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?DoDllLanguageSupportValidation@<CrtImplementationDetails>@@YAXXZ", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void DoDllLanguageSupportValidation();

    /// <summary>
    /// Passes two Exception objects to native code in one call. Argument order matters because the
    /// two parameters have the same type, so swapping them still compiles.
    /// </summary>
    [DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?ThrowNestedModuleLoadException@<CrtImplementationDetails>@@YAXP$AAVException@System@@0@Z", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void ThrowNestedModuleLoadException(Exception p0, Exception p1);

    /// <summary>
    /// The EventHandler is marshaled to a native function pointer. That pointer stays callable only
    /// while the managed delegate is reachable, so the delegate must be kept referenced for as long
    /// as native code may invoke it. Otherwise the garbage collector can reclaim it and a later
    /// callback jumps into freed code.
    /// </summary>
    [DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?RegisterModuleUninitializer@<CrtImplementationDetails>@@YAXP$AAVEventHandler@System@@@Z", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void RegisterModuleUninitializer(EventHandler p0);

    /// <summary>
    /// Turns a pointer into an encoded value specific to this process. Only _decode_pointer in the
    /// same process recovers the original, so decode(encode(p)) gives p. An encoded value must be
    /// decoded before it is dereferenced or called.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_encode_pointer", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern void* _encode_pointer(void* p0);

    /// <summary>
    /// Reverses _encode_pointer. Passing a value that was never encoded yields a meaningless
    /// address rather than an error, so decode only what encode produced.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_decode_pointer", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void* _decode_pointer(void* p0);

    /// <summary>
    /// Returns what null looks like after encoding. Because encoded null is generally not zero, a
    /// stored encoded pointer must be compared against this result, not against zero, to tell
    /// whether it is empty.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_encoded_null", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void* _encoded_null();

    /// <summary>
    /// When memory runs out, this throws std::bad_alloc instead of returning null. A native
    /// exception crossing this P/Invoke boundary reaches managed code as an SEHException. Memory
    /// from here goes back through delete only, never through free.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "??2@YAPAXI@Z", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern void* OperatorNew(uint p0);

    /// <summary>
    /// Releases memory that came from OperatorNew. A null argument does nothing. Each non-null
    /// pointer may be passed only once: a second release of the same block corrupts the native
    /// heap.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "??3@YAXPAX@Z", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void delete(void* p0);

    /// <summary>
    /// Releases a block from malloc or calloc. Null is accepted and ignored. Passing the same block
    /// twice, or an address that is not the start of a block, corrupts the heap rather than raising
    /// a managed exception.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "free", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern void free(void* p0);

    /// <summary>
    /// Never returns. It ends the process through the runtime's termination path, so no managed
    /// finally blocks after this call run.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?terminate@@YAXXZ", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void terminate();

    /// <summary>
    /// Compares two NUL-terminated byte strings byte by byte as unsigned values. The result is
    /// negative, zero or positive, and only its sign is meaningful. For example "abc" against "abd"
    /// is negative at the third byte, and "ab" against "abc" is negative because the terminator
    /// sorts first.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "strcmp", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int strcmp(sbyte* p0, sbyte* p1);

    /// <summary>
    /// Copies p2, including its terminator, into p0, where p1 is the size of p0 in bytes. Copying
    /// "abc" needs p1 of at least 4. It returns 0 on success. If the source does not fit, it writes
    /// an empty string to p0, calls the invalid-parameter handler and returns a nonzero error, so
    /// p0 never ends up unterminated.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "strcpy_s", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern int strcpy_s(sbyte* p0, uint p1, sbyte* p2);

    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__unDNameHelper", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void* __unDNameHelper(sbyte* p0, sbyte* p1, int p2, ushort p3);

    /// <summary>
    /// Counts the bytes before the first zero byte. "abc" gives 3, so a buffer to hold a copy needs
    /// 4. The count is in bytes, so a double-byte character counts as 2.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "strlen", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern uint strlen(sbyte* p0);

    /// <summary>
    /// Allocates p0 bytes of uninitialized memory and returns null when it cannot, unlike
    /// OperatorNew, which throws. Every result must be null-checked and later passed to free
    /// exactly once. The contents are garbage until written, so use calloc when zeroed memory is
    /// needed.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "malloc", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern void* malloc(uint p0);

    /// <summary>
    /// Reports an invalid-parameter failure and ends the process, so the call does not return. The
    /// three strings and two numbers carry optional detail about the failed expression, function,
    /// file and line, and null or zero is accepted for each.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_invoke_watson", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void _invoke_watson(char* p0, char* p1, char* p2, uint p3, uint p4);

    /// <summary>
    /// Returns the length of the leading run of p0 that contains none of the bytes in p1. For
    /// "key=val" with "=" the result is 3, the index of '='. When no byte matches, the result
    /// equals strlen(p0), which callers use to detect "not found".
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "strcspn", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern uint strcspn(sbyte* p0, sbyte* p1);

    /// <summary>
    /// Raises a native C++ exception carrying object p0, described by the throw information at p1,
    /// and does not return normally. The _s__ThrowInfo statics declared above can be passed by
    /// address because their addresses never move. The call uses StdCall rather than the Cdecl used
    /// by most runtime imports here, and changing that mismatches the stack.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "_CxxThrowException", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

    /// <summary>
    /// Copies p3 bytes from p2 into p0, whose capacity is p1. If p3 exceeds p1, for example 20 into
    /// a 16-byte buffer, it zeroes the destination, calls the invalid-parameter handler and returns
    /// a nonzero error. The ranges must not overlap; memmove_s handles overlap.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "memcpy_s", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int memcpy_s(void* p0, uint p1, void* p2, uint p3);

    /// <summary>
    /// Fills p2 bytes at p0 with the low byte of p1 and returns p0. Only the low 8 bits count, so a
    /// p1 of 0x141 writes 0x41 into every byte.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "memset", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void* memset(void* p0, int p1, uint p2);

    /// <summary>
    /// Returns the most bytes one character can take in the current locale's multibyte code page: 1
    /// for single-byte code pages, 2 for double-byte ones. Buffers for converting one wide
    /// character to multibyte must hold at least this many bytes.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "___mb_cur_max_func", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public static extern int ___mb_cur_max_func();

    /// <summary>
    /// Calls the current invalid-parameter handler without detail strings. With the default handler
    /// the process ends, so code after this call should not assume it runs.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_invalid_parameter_noinfo", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public static extern void _invalid_parameter_noinfo();

    /// <summary>
    /// Converts multibyte input at p1, reading at most p2 bytes, into a wide character at p0. p3 is
    /// carried between calls and must be the same storage for consecutive pieces of one string. p4
    /// takes the _Cvtvec that _Getcvt returns.
    /// </summary>
    [DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Mbrtowc@@YAHPA_WPBDIPAHPBU_Cvtvec@@@Z", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern int _Mbrtowc(char* p0, sbyte* p1, uint p2, int* p3, _Cvtvec* p4);

    /// <summary>
    /// Returns a pointer to a structure the runtime owns and overwrites on later locale changes or
    /// calls. Fields needed later, such as the decimal point that strtod honours, must be copied
    /// out right away and the pointer never freed.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "localeconv", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern lconv* localeconv();

    /// <summary>
    /// Searches the first p2 bytes at p0 for the low byte of p1 and returns a pointer to the first
    /// match, or null when there is none. Unlike strlen it does not stop at a zero byte, so it can
    /// find bytes past an embedded terminator.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "memchr", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void* memchr(void* p0, int p1, uint p2);

    /// <summary>
    /// MarshalAs U2 sends p1 as one 16-bit UTF-16 unit. The result bytes go to p0, which needs room
    /// for the locale's maximum character length as reported by ___mb_cur_max_func. p2 and p3 play
    /// the same roles as in _Mbrtowc.
    /// </summary>
    [DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Wcrtomb@@YAHPAD_WPAHPBU_Cvtvec@@@Z", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern int _Wcrtomb(sbyte* p0, [MarshalAs(UnmanagedType.U2)] char p1, int* p2, _Cvtvec* p3);

    /// <summary>
    /// Works directly on the std.ios_base object at p0. It must be called at most once per object,
    /// and the object must not be used afterward.
    /// </summary>
    [DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Ios_base_dtor@ios_base@std@@CAXPAV12@@Z", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern void Ios_base_dtor(std.ios_base* p0);

    /// <summary>
    /// Returns a raw pointer to the runtime's global locale implementation. The object stays owned
    /// by the runtime, so the pointer is for reading and passing on only, never for freeing.
    /// </summary>
    [DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Getgloballocale@locale@std@@CAPAV_Locimp@12@XZ", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern std.locale._Locimp* Getgloballocale();

    /// <summary>
    /// Works in place on the std.locale._Locimp at p0. After this call the object behind p0 must
    /// not be used again.
    /// </summary>
    [DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Locimp_dtor@_Locimp@locale@std@@CAXPAV123@@Z", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern void Locimp_dtor(std.locale._Locimp* p0);

    /// <summary>
    /// Adds facet p1 to locale implementation p0 under index p2. The facet pointer comes from the
    /// same family as the std.locale.facet* fields above, and the index must be the one tied to
    /// that facet's locale id so later lookups find it.
    /// </summary>
    [DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Locimp_Addfac@_Locimp@locale@std@@CAXPAV123@PAVfacet@23@I@Z", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern void Locimp_Addfac(std.locale._Locimp* p0, std.locale.facet* p1, uint p2);

    /// <summary>
    /// Pairs with Lockit_dtor using the same int, in the same way _lock pairs with _unlock. Every
    /// Lockit_ctor needs a matching Lockit_dtor on the same thread, including when code between
    /// them throws.
    /// </summary>
    [DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Lockit_ctor@_Lockit@std@@SAXH@Z", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public static extern void Lockit_ctor(int p0);

    /// <summary>
    /// The matching half of Lockit_ctor for the same int. Calling it without a prior Lockit_ctor of
    /// that number on this thread unbalances the pairing.
    /// </summary>
    [DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Lockit_dtor@_Lockit@std@@SAXH@Z", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public static extern void Lockit_dtor(int p0);

    /// <summary>
    /// This overload and the next share a name. C# picks between them by the second argument's
    /// type: a std.db* here, a raw sbyte* string next. Passing the wrong pointer type is a compile
    /// error rather than a runtime fault.
    /// </summary>
    [DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Locinfo_ctor@_Locinfo@std@@SAXPAV12@ABV?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@2@@Z", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern void Locinfo_ctor(std._Locinfo* p0, std.db* p1);

    /// <summary>
    /// The raw-string form of Locinfo_ctor, where p1 must be a NUL-terminated narrow string. The
    /// std._Locinfo at p0 must later reach Locinfo_dtor exactly once.
    /// </summary>
    [DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Locinfo_ctor@_Locinfo@std@@SAXPAV12@PBD@Z", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void Locinfo_ctor(std._Locinfo* p0, sbyte* p1);

    /// <summary>
    /// Ends the use of a std._Locinfo set up by either Locinfo_ctor overload. After this call the
    /// structure must not be passed to other locale calls.
    /// </summary>
    [DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Locinfo_dtor@_Locinfo@std@@SAXPAV12@@Z", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void Locinfo_dtor(std._Locinfo* p0);

    /// <summary>
    /// Returns the _Cvtvec structure by value, so each call gives an independent copy. A pointer to
    /// that copy can be handed to _Mbrtowc or _Wcrtomb as their last argument.
    /// </summary>
    [DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Getcvt@@YA?AU_Cvtvec@@XZ", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public static extern _Cvtvec _Getcvt();

    /// <summary>
    /// Like memcpy_s, with p1 as destination capacity and p3 as byte count, but overlapping ranges
    /// are allowed. That makes it the choice for shifting data within one buffer, such as moving
    /// bytes 4 through 15 down to index 0.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "memmove_s", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern int memmove_s(void* p0, uint p1, void* p2, uint p3);

    /// <summary>
    /// Calls the installed allocation-failure handler. A nonzero return means a handler ran and the
    /// allocation of p0 bytes may be retried; zero means there is none or it gave up, so a retry
    /// loop must stop on zero.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_callnewh", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int _callnewh(uint p0);

    /// <summary>
    /// Applies the offsets held in the PMD to object pointer p0 and returns the adjusted address.
    /// For a PMD that describes no adjustment, the result equals p0.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__AdjustPointer", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern void* __AdjustPointer(void* p0, PMD* p1);

    /// <summary>
    /// Takes and returns nothing. Like terminate, it is not expected to come back to the caller.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_inconsistency@@YAXXZ", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public static extern void _inconsistency();

    /// <summary>
    /// Asks whether the exception object at p0 is one the runtime will destroy. The int result is a
    /// flag where only zero versus nonzero matters.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_IsExceptionObjectToBeDestroyed", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int _IsExceptionObjectToBeDestroyed(void* p0);

    /// <summary>
    /// Returns nonzero when p1 bytes starting at p0 can be read. Checking the whole span matters: a
    /// p1 of 0 says nothing about the memory that follows.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_ValidateRead@@YAHPBXI@Z", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern int _ValidateRead(void* p0, uint p1);

    /// <summary>
    /// Returns the runtime's per-thread data block for the calling thread. The pointer is valid
    /// only on that thread, so it must not be cached and used from another.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_getptd", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern _tiddata* _getptd();

    /// <summary>
    /// Links the FrameInfo at p0, tied to p1, into the runtime's frame chain and returns it. Each
    /// link must later be removed with _FindAndUnlinkFrame, in reverse order of creation.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_CreateFrameInfo", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern FrameInfo* _CreateFrameInfo(FrameInfo* p0, void* p1);

    /// <summary>
    /// Returns nonzero when p1 bytes starting at p0 can be written. It is the write-side companion
    /// of _ValidateRead, and the same zero-length caveat applies.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_ValidateWrite@@YAHPAXI@Z", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int _ValidateWrite(void* p0, uint p1);

    /// <summary>
    /// Removes a FrameInfo that _CreateFrameInfo linked. Frames come off in reverse order of
    /// linking, so the most recent must be unlinked before older ones.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_FindAndUnlinkFrame", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void _FindAndUnlinkFrame(FrameInfo* p0);

    /// <summary>
    /// Copies p2 bytes from p1 to p0 correctly even when the ranges overlap, and returns p0. It has
    /// no destination-size check, unlike memmove_s.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "memmove", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern void* memmove(void* p0, void* p1, uint p2);

    /// <summary>
    /// Takes exception pointers and returns an int filter result. Callers use the returned value to
    /// decide how unwinding proceeds.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__FrameUnwindFilter", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

    /// <summary>
    /// Returns a pointer to the runtime's array of locale handles for the current locale. The array
    /// belongs to the runtime and may change when the locale changes, so entries must be read
    /// fresh.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "___lc_handle_func", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern uint* ___lc_handle_func();

    /// <summary>
    /// Returns the code page of the current locale. That number is what MultiByteToWideChar and
    /// WideCharToMultiByte need as their first argument to convert text the way the runtime does.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "___lc_codepage_func", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public static extern uint ___lc_codepage_func();

    /// <summary>
    /// Returns the runtime's character-type table for the current locale. Valid indexes run from -1
    /// to 255, so a signed byte must be cast to byte before lookup: an sbyte of -61 indexes as 195.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__pctype_func", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern ushort* __pctype_func();

    /// <summary>
    /// The argument must be -1 or a value from 0 to 255. Passing a negative sbyte directly reads
    /// outside the table, so convert it first: (byte)(sbyte)-61 is 195. The result is nonzero for
    /// uppercase and zero otherwise.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "isupper", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public static extern int isupper(int p0);

    /// <summary>
    /// Allocates p0 elements of p1 bytes each and zeroes them. If p0 times p1 overflows 32 bits,
    /// for example 65536 times 65536, it returns null instead of a tiny block, so a null check
    /// covers both out-of-memory and overflow.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "calloc", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void* calloc(uint p0, uint p1);

    /// <summary>
    /// A locale-aware byte-string mapping call. The integers after each string pointer are their
    /// lengths, and the output length bounds how much the call may write to p5.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__crtLCMapStringA", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int __crtLCMapStringA(localeinfo_struct* p0, uint p1, uint p2, sbyte* p3, int p4, sbyte* p5, int p6, int p7, int p8);

    /// <summary>
    /// Copies p2 bytes from p1 to p0 with no size or overlap checks and returns p0. For overlapping
    /// ranges use memmove, and for checked copies memcpy_s.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "memcpy", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void* memcpy(void* p0, void* p1, uint p2);

    /// <summary>
    /// Same argument range rule as isupper: -1 or 0 to 255, so signed bytes must be cast to byte
    /// first.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "islower", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int islower(int p0);

    /// <summary>
    /// Fills the ushort array at p4 with one type word per UTF-16 unit of p2. p4 must therefore
    /// hold at least as many entries as the input length p3.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__crtGetStringTypeW", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int __crtGetStringTypeW(localeinfo_struct* p0, uint p1, char* p2, int p3, ushort* p4, int p5, int p6);

    /// <summary>
    /// The wide-character form of __crtLCMapStringA. Its lengths count UTF-16 units, not bytes, so
    /// a 10-character buffer is 20 bytes.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__crtLCMapStringW", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern int __crtLCMapStringW(localeinfo_struct* p0, uint p1, uint p2, char* p3, int p4, char* p5, int p6, int p7);

    /// <summary>
    /// Returns a pointer to an int that the runtime owns. Reading through it sees the current
    /// value, and it must never be freed. Init_cnt_func, Id_cnt_func and BADOFF_func follow the
    /// same rule.
    /// </summary>
    [DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Index_func@ios_base@std@@CAAAHXZ", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int* Index_func();

    /// <summary>
    /// Returns a pointer to a runtime-owned one-byte bool, readable the same way as the bdd field
    /// above.
    /// </summary>
    [DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Sync_func@ios_base@std@@CAAA_NXZ", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern bool* Sync_func();

    /// <summary>
    /// Returns a pointer to a runtime-owned int counter. Native code may change it between reads,
    /// so a value read once can go stale.
    /// </summary>
    [DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Init_cnt_func@Init@ios_base@std@@CAAAHXZ", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern int* Init_cnt_func();

    /// <summary>
    /// Another runtime-owned int. Take its pointer fresh or store it in an int* field such as bcz;
    /// never free it.
    /// </summary>
    [DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Id_cnt_func@id@locale@std@@CAAAHXZ", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern int* Id_cnt_func();

    /// <summary>
    /// Returns the address of the runtime's stored _Locimp pointer, so one dereference gives a
    /// pointer that may be null.
    /// </summary>
    [DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Clocptr_func@_Locimp@locale@std@@CAAAPAV123@XZ", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern std.locale._Locimp** Clocptr_func();

    /// <summary>
    /// Returns the runtime's narrow input stream object. All stream accessors here return pointers
    /// the runtime owns for the life of the process, so they may be kept in fields but never freed.
    /// </summary>
    [DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Cin_func@std@@YAAAV?$basic_istream@DU?$char_traits@D@std@@@1@XZ", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern std.di* Cin_func();

    /// <summary>
    /// Wide-character counterpart of Clog_func. The std.dp* it returns matches the bct, bes and bew
    /// fields.
    /// </summary>
    [DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Wclog_func@std@@YAAAV?$basic_ostream@_WU?$char_traits@_W@std@@@1@XZ", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern std.dp* Wclog_func();

    /// <summary>
    /// Returns the address of a runtime-owned std.locale.id. The same address comes back on every
    /// call, so it can be stored once in a std.locale.id* field.
    /// </summary>
    [DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Id_func@?$codecvt@_WDH@std@@SAAAVid@locale@2@XZ", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern std.locale.id* Codecvt_wchar_Id_func();

    /// <summary>
    /// Returns a pointer to a runtime-owned read-only int. Callers read it and must not write
    /// through it.
    /// </summary>
    [DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_BADOFF_func@std@@YAABJXZ", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int* BADOFF_func();

    /// <summary>
    /// Wide error-stream accessor, with the same ownership rules as the other stream accessors.
    /// </summary>
    [DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Wcerr_func@std@@YAAAV?$basic_ostream@_WU?$char_traits@_W@std@@@1@XZ", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern std.dp* Wcerr_func();

    /// <summary>
    /// One of five locale-id accessors. Each returns the address of a distinct runtime-owned
    /// std.locale.id, so results from different accessors must not be swapped when registering or
    /// looking up facets.
    /// </summary>
    [DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Id_func@?$ctype@G@std@@SAAAVid@locale@2@XZ", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern std.locale.id* Ctype_ushort_Id_func();

    /// <summary>
    /// Narrow output-stream accessor. Its std.dl* result matches the bci, bdl and beo fields.
    /// </summary>
    [DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Cout_func@std@@YAAAV?$basic_ostream@DU?$char_traits@D@std@@@1@XZ", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern std.dl* Cout_func();

    /// <summary>
    /// Locale-id accessor for the wide-character ctype facet, with the same ownership rules as
    /// Ctype_ushort_Id_func.
    /// </summary>
    [DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Id_func@?$ctype@_W@std@@SAAAVid@locale@2@XZ", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern std.locale.id* Ctype_wchar_Id_func();

    /// <summary>
    /// Returns a pointer to a runtime-owned 64-bit value, read with a single 8-byte access through
    /// long*.
    /// </summary>
    [DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Fpz_func@std@@YAAA_JXZ", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern long* Fpz_func();

    /// <summary>
    /// Narrow log-stream accessor, runtime-owned like the others.
    /// </summary>
    [DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Clog_func@std@@YAAAV?$basic_ostream@DU?$char_traits@D@std@@@1@XZ", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern std.dl* Clog_func();

    /// <summary>
    /// Locale-id accessor for the ushort codecvt facet. It stays separate from
    /// Codecvt_wchar_Id_func even though both element types are 16 bits wide.
    /// </summary>
    [DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Id_func@?$codecvt@GDH@std@@SAAAVid@locale@2@XZ", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern std.locale.id* Codecvt_ushort_Id_func();

    /// <summary>
    /// Narrow error-stream accessor, runtime-owned like the others.
    /// </summary>
    [DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Cerr_func@std@@YAAAV?$basic_ostream@DU?$char_traits@D@std@@@1@XZ", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern std.dl* Cerr_func();

    /// <summary>
    /// Wide input-stream accessor. Its std.dj* result matches the bcx field.
    /// </summary>
    [DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Wcin_func@std@@YAAAV?$basic_istream@_WU?$char_traits@_W@std@@@1@XZ", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern std.dj* Wcin_func();

    /// <summary>
    /// Locale-id accessor for the narrow-character ctype facet.
    /// </summary>
    [DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Id_func@?$ctype@D@std@@SAAAVid@locale@2@XZ", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern std.locale.id* Ctype_char_Id_func();

    /// <summary>
    /// Wide output-stream accessor, runtime-owned.
    /// </summary>
    [DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Wcout_func@std@@YAAAV?$basic_ostream@_WU?$char_traits@_W@std@@@1@XZ", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern std.dp* Wcout_func();

    /// <summary>
    /// Frees the resources of a critical section. No thread may own or wait on it at that moment.
    /// To use the same storage again, call InitializeCriticalSection before the next
    /// EnterCriticalSection.
    /// </summary>
    [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "DeleteCriticalSection", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern void DeleteCriticalSection(_RTL_CRITICAL_SECTION* p0);

    /// <summary>
    /// Atomically stores p1 at p0 and returns the previous value. With 0 meaning free, a caller
    /// that swaps in 1 and gets 0 back has claimed the flag, while a result of 1 means another
    /// thread already holds it. p0 must be 4-byte aligned, which an int static field is.
    /// </summary>
    [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "InterlockedExchange", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern int InterlockedExchange(int* p0, int p1);

    /// <summary>
    /// Suspends the calling thread for p0 milliseconds: 1000 is one second. A value of 0 only gives
    /// up the rest of the time slice to other ready threads. On a UI thread any nonzero value
    /// freezes the window for that long.
    /// </summary>
    [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "Sleep", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public static extern void Sleep(uint p0);

    /// <summary>
    /// Prepares a critical section for Enter and Leave calls. It must run once before first use and
    /// not again while the section is in use. The structure must stay at the same address until
    /// DeleteCriticalSection, which is why a fixed-address static is the right home for it.
    /// </summary>
    [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "InitializeCriticalSection", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void InitializeCriticalSection(_RTL_CRITICAL_SECTION* p0);

    /// <summary>
    /// Ends the process at once without running managed finally blocks or finalizers. The call
    /// never returns.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "abort", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void abort();

    /// <summary>
    /// Returns a raw pointer to locale time-name data. The result is void*, so callers must know
    /// its layout before reading through it.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_Gettnames", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern void* _Gettnames();

    /// <summary>
    /// Counts UTF-16 units before the zero terminator, not bytes or user-visible characters. "abc"
    /// gives 3, so a copy needs (3 + 1) * 2 = 8 bytes.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "wcslen", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern uint wcslen(char* p0);

    /// <summary>
    /// Returns a narrow-string pointer to day-name data for the current locale. Callers read it as
    /// a NUL-terminated byte string.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_Getdays", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern sbyte* _Getdays();

    /// <summary>
    /// Formats the time in p3 into p0 using format p2 and locale data p4, with p1 as the buffer
    /// size. The result is the number of characters written, excluding the terminator. A result of
    /// 0 with a non-empty format means the text did not fit.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_Strftime", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern uint _Strftime(sbyte* p0, uint p1, sbyte* p2, tm* p3, void* p4);

    /// <summary>
    /// The month-name counterpart of _Getdays, returning a narrow string pointer.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_Getmonths", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern sbyte* _Getmonths();

    /// <summary>
    /// Same argument range rule as isupper. Values outside -1..255, such as an unconverted negative
    /// sbyte, must be cast to byte first. Non-letters come back unchanged.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "tolower", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public static extern int tolower(int p0);

    /// <summary>
    /// Returns the address of the calling thread's errno. Read it right after the call of interest,
    /// because any later runtime call may overwrite it. For strtod, set it to 0 first, then check
    /// it for a range error afterward.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_errno", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern int* _errno();

    /// <summary>
    /// Same argument range rule as isupper. It returns nonzero for space, tab, newline and the
    /// other whitespace characters of the current locale.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "isspace", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public static extern int isspace(int p0);

    /// <summary>
    /// Parses a decimal number at the start of p0 and stores the address just past the digits in
    /// *p1. "3.5V" gives 3.5 with *p1 at 'V'. If nothing parses, the result is 0 and *p1 equals p0,
    /// which is how to tell a real 0 apart. The decimal point follows the current locale, as
    /// localeconv reports.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "strtod", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern double strtod(sbyte* p0, sbyte** p1);

    /// <summary>
    /// Returns the code page used for collation in the current locale. It may differ from
    /// ___lc_codepage_func, so comparisons should use this one.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "___lc_collate_cp_func", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern uint ___lc_collate_cp_func();

    /// <summary>
    /// Locale-aware byte-string comparison. Its lengths are byte counts, so a length of -1 on the
    /// corresponding side is how a NUL-terminated string is passed.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__crtCompareStringA", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern int __crtCompareStringA(localeinfo_struct* p0, uint p1, uint p2, sbyte* p3, int p4, sbyte* p5, int p6, int p7);

    /// <summary>
    /// Compares p2 bytes as unsigned values and returns negative, zero or positive. It does not
    /// stop at zero bytes, so it is the choice for binary frames where strcmp would stop early.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "memcmp", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int memcmp(void* p0, void* p1, uint p2);

    /// <summary>
    /// Reads locale item p1 for locale p0 into p2, whose size in characters is p3. Passing p3 as 0
    /// returns the size needed, including the terminator. A return of 0 is failure, and its cause
    /// comes from Marshal.GetLastWin32Error.
    /// </summary>
    [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "GetLocaleInfoA", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int GetLocaleInfoA(uint p0, uint p1, sbyte* p2, int p3);

    /// <summary>
    /// Wide-character form of __crtCompareStringA. Its lengths count UTF-16 units.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__crtCompareStringW", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern int __crtCompareStringW(localeinfo_struct* p0, uint p1, uint p2, char* p3, int p4, char* p5, int p6, int p7);

    /// <summary>
    /// Appends p1 to the end of p0 and returns p0. There is no size argument, so p0 must already
    /// have room for strlen(p0) + strlen(p1) + 1 bytes.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "strcat", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern sbyte* strcat(sbyte* p0, sbyte* p1);

    /// <summary>
    /// Converts leading digits to an int and stops at the first non-digit: "12ab" gives 12 and
    /// "abc" gives 0. Since it reports no errors, a genuine "0" cannot be told apart from bad
    /// input; use strtod with _errno when that matters.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "atoi", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int atoi(sbyte* p0);

    /// <summary>
    /// Converts bytes in code page p0 to UTF-16. A p3 of -1 means p2 is NUL-terminated, and the
    /// returned count then includes the terminator: "abc" gives 4. Passing p5 as 0 returns the size
    /// needed without writing, so call once to size the buffer and once to convert.
    /// </summary>
    [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "MultiByteToWideChar", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern int MultiByteToWideChar(uint p0, uint p1, sbyte* p2, int p3, char* p4, int p5);

    /// <summary>
    /// Converts UTF-16 to code page p0 with the same -1 and size-query conventions as
    /// MultiByteToWideChar. p6 and p7 supply and report a default character for unmappable input,
    /// and must be null for UTF-8, where the call otherwise fails.
    /// </summary>
    [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "WideCharToMultiByte", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int WideCharToMultiByte(uint p0, uint p1, char* p2, int p3, sbyte* p4, int p5, sbyte* p6, int* p7);

    /// <summary>
    /// Applies a full COMMCONFIG to the port handle, with p2 giving its size in bytes. Adjust a
    /// structure filled by GetCommConfig rather than building one from zero, so vendor fields keep
    /// valid values.
    /// </summary>
    [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "SetCommConfig", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int SetCommConfig(void* p0, _COMMCONFIG* p1, uint p2);

    /// <summary>
    /// Shows the system's modal settings dialog for device name p0, such as COM1, with parent
    /// window p1, and edits the COMMCONFIG in place. Zero means failure or cancel, so nothing
    /// should be applied unless it returns nonzero.
    /// </summary>
    [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "CommConfigDialogW", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int CommConfigDialogW(char* p0, HWND__* p1, _COMMCONFIG* p2);

    /// <summary>
    /// Fills the COMMCONFIG at p1, where p2 is the buffer size on input and the size used on
    /// output. If the buffer is too small the call fails and p2 reports the size needed, so a retry
    /// with that size succeeds.
    /// </summary>
    [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "GetCommConfig", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern int GetCommConfig(void* p0, _COMMCONFIG* p1, uint* p2);

    /// <summary>
    /// Discards pending serial data according to the bits in p1: 0x1 aborts writes, 0x2 aborts
    /// reads, 0x4 clears the output buffer and 0x8 clears the input buffer. A value of 0x0F does
    /// all four, which gives a clean start before a new exchange.
    /// </summary>
    [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "PurgeComm", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern int PurgeComm(void* p0, uint p1);

    /// <summary>
    /// Formats into wide buffer p0 of p1 characters using format p2 and a managed variable argument
    /// list. It returns the characters written, excluding the terminator. A result that would not
    /// fit calls the invalid-parameter handler rather than truncating quietly.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vswprintf_s", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern int vswprintf_s(char* p0, uint p1, char* p2, ArgIterator p3);

    /// <summary>
    /// Narrow counterpart of vswprintf_s, with p1 counted in bytes.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "vsprintf_s", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern int vsprintf_s(sbyte* p0, uint p1, sbyte* p2, ArgIterator p3);

    /// <summary>
    /// Writes p2 bytes from p1 to the handle and stores the count actually written in *p3. With p4
    /// null the call blocks, which requires the handle to be opened without overlapped mode. Under
    /// a serial write timeout it can succeed with *p3 below p2, so compare the two.
    /// </summary>
    [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "WriteFile", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern int WriteFile(void* p0, void* p1, uint p2, uint* p3, _OVERLAPPED* p4);

    /// <summary>
    /// Reads up to p2 bytes into p1 and stores the count in *p3. On a serial port with timeouts
    /// set, a nonzero return with *p3 of 0 means the timeout expired without data, not an error.
    /// Every read must check *p3, not just the return value.
    /// </summary>
    [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "ReadFile", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int ReadFile(void* p0, void* p1, uint p2, uint* p3, _OVERLAPPED* p4);

    /// <summary>
    /// Returns the port's error bits in *p1, fills COMSTAT with queue counts such as bytes waiting
    /// to be read, and clears the error condition. After a line error, reads and writes on the port
    /// keep failing until this call is made.
    /// </summary>
    [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "ClearCommError", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern int ClearCommError(void* p0, uint* p1, _COMSTAT* p2);

    /// <summary>
    /// Asks the driver for input and output queue sizes of p1 and p2 bytes. These are
    /// recommendations the driver may round or ignore, so code must not rely on exactly these
    /// sizes.
    /// </summary>
    [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "SetupComm", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern int SetupComm(void* p0, uint p1, uint p2);

    /// <summary>
    /// Opens a file or device by wide name. For a serial port, use exclusive sharing (p2 of 0) and
    /// open-existing creation. Names above COM9 need the \\.\ prefix, as in \\.\COM10. On failure
    /// it returns INVALID_HANDLE_VALUE (all bits set), not null.
    /// </summary>
    [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "CreateFileW", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern void* CreateFileW(char* p0, uint p1, uint p2, _SECURITY_ATTRIBUTES* p3, uint p4, uint p5, void* p6);

    /// <summary>
    /// Closes a handle from CreateFileW. It must be called exactly once per handle, and the handle
    /// must not be used afterward because the value can be reused by a later open.
    /// </summary>
    [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "CloseHandle", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern int CloseHandle(void* p0);

    /// <summary>
    /// Sets serial read and write timeouts. A total timeout is multiplier times byte count plus
    /// constant: a multiplier of 10, a constant of 100 and 50 bytes give 600 ms. A
    /// ReadIntervalTimeout of 0xFFFFFFFF with both read totals at 0 makes ReadFile return
    /// immediately with whatever is queued.
    /// </summary>
    [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "SetCommTimeouts", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern int SetCommTimeouts(void* p0, _COMMTIMEOUTS* p1);

    /// <summary>
    /// Reads the current timeouts into the structure. Call it before SetCommTimeouts and change
    /// only the needed fields, so the rest keep their present values.
    /// </summary>
    [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "GetCommTimeouts", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public unsafe static extern int GetCommTimeouts(void* p0, _COMMTIMEOUTS* p1);

    /// <summary>
    /// Applies line settings such as baud rate, byte size, parity and stop bits from the DCB. Fill
    /// the DCB with GetCommState first and change only what is needed, because an all-zero DCB is
    /// rejected or misconfigures the port.
    /// </summary>
    [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "SetCommState", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int SetCommState(void* p0, _DCB* p1);

    /// <summary>
    /// Fills the DCB with the port's current line settings. It is the required first half of a
    /// read-modify-write with SetCommState.
    /// </summary>
    [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "GetCommState", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern int GetCommState(void* p0, _DCB* p1);

    /// <summary>
    /// Finds the first occurrence of p1 in p0 and returns a pointer into p0, or null when absent.
    /// The index is the pointer difference: searching "ABC=12" for "=" returns p0 + 3. Both strings
    /// must be NUL-terminated.
    /// </summary>
    [DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "strstr", SetLastError = true)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public unsafe static extern sbyte* CrtStrstr(sbyte* p0, sbyte* p1);
}
