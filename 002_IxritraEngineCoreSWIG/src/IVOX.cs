/*
 * Wraps a native voxel object in a managed class. Each instance holds a native pointer in a
 * HandleRef. Most members forward their arguments to a matching entry point in
 * geoengine_corePINVOKE and return its result, usually a short status code. Static members take
 * raw IntPtr handles, file names or structs and need no instance, while instance members pass this
 * wrapper's own pointer first. Wrapper arguments become handles through their getCPtr helpers and
 * enums are cast to int. Returned native pointers are wrapped without ownership, or become null
 * when zero, and some calls rethrow an exception that the native call left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace Ixritra.Engine.Core.SWIG
{
    /// <summary>
    /// Only Dispose takes a lock, on the instance itself; the forwarding methods read swigCPtr
    /// without one, so a call racing Dispose may see either the old handle or the zeroed one.
    /// </summary>
    public class IVOX : IDisposable
    {
        /// <summary>
        /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable until a
        /// P/Invoke call using it returns, so the garbage collector cannot reclaim it mid-call.
        /// Dispose replaces it with a zero handle once ownership is false.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Ownership claim on the native object. Every factory and accessor in this class passes
        /// false; Dispose clears a true value and throws rather than releasing anything.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Takes an existing native pointer without checking it; a zero cPtr yields a wrapper whose
        /// instance calls pass a null handle. The factories below test for zero first and return
        /// null instead.
        /// </summary>
        public IVOX(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Used whenever an IVOX is an argument to native code: a null wrapper becomes a HandleRef
        /// with no wrapper and IntPtr.Zero, so a call such as bHasSameGeometry(null) passes a zero
        /// pointer instead of throwing NullReferenceException.
        /// </summary>
        public static HandleRef getCPtr(IVOX obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// With a non-zero handle and ownership false, it only forgets the pointer and the native
        /// object is not touched; Destroy is the member that hands the pointer to the native
        /// destroy entry.
        /// </summary>
        public virtual void Dispose()
        {
            bool lockTaken = false;
            try
            {
                // The ref lockTaken overload records whether the lock was acquired, so the finally
                // block exits only a monitor it actually entered.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    // With ownership true, the flag is cleared before the throw, so a second
                    // Dispose skips this branch and goes on to zero the handle. The throw leaves
                    // swigCPtr unchanged and skips GC.SuppressFinalize, while finally still
                    // releases the lock.
                    if (this.swigCMemOwn)
                    {
                        this.swigCMemOwn = false;
                        throw new MethodAccessException("C++ destructor does not have public access");
                    }
                    // Once the handle is zeroed, later instance calls pass a null pointer, and a
                    // repeat Dispose does nothing but call SuppressFinalize.
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Reached when the handle was already zero or has just been zeroed. The class
                // declares no finalizer of its own, so this affects only derived types that add
                // one.
                GC.SuppressFinalize(this);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Sent to native code as its int value by the sMath overloads and sMathDirect; DEFAULT is
        /// 0 and BEST, numbered implicitly, is 1.
        /// </summary>
        public enum VOX_MATH_INTERPOLATION : int
        {
            VOX_MATH_INTERPOLATION_DEFAULT = 0,
            VOX_MATH_INTERPOLATION_BEST,
        }

        /// <summary>
        /// Passed as int to sSlice and sExportToGrids: XY 0, XZ 1, YZ 2. The members are numbered
        /// implicitly, so reordering them changes what native code receives.
        /// </summary>
        public enum VOX_DIR : int
        {
            VOX_DIR_XY = 0,
            VOX_DIR_XZ,
            VOX_DIR_YZ,
        }

        /// <summary>
        /// Cast to int by the orientation-taking static sGenerate overload: NORMAL 0, INVERTED 1.
        /// </summary>
        public enum VOX_GOCAD_ORIENTATION : int
        {
            VOXL_GOCAD_ORIENTATION_NORMAL = 0,
            VOXL_GOCAD_ORIENTATION_INVERTED,
        }

        /// <summary>
        /// Edge control for sLinearInterpolateAlongAxis, sent as int: NONE 0, SAME 1, NEAREST 2,
        /// LINEAR 3.
        /// </summary>
        public enum VOX_INTERP_EDGE : int
        {
            NONE = 0,
            SAME,
            NEAREST,
            LINEAR,
        }

        /// <summary>
        /// Axis selector sent as int by sLinearInterpolateAlongAxis and sGradientFilter: X 0, Y 1,
        /// Z 2.
        /// </summary>
        public enum VOX_XYZ : int
        {
            VOX_X = 0,
            VOX_Y,
            VOX_Z,
        }

        /// <summary>
        /// Same numbering as VOX_XYZ (X 0, Y 1, Z 2) but a separate type, taken by pGetCellSizes,
        /// sGetCellSize, GetCellSizeString and sSetCellSizeString.
        /// </summary>
        public enum VOX_INFO : int
        {
            VOX_INFO_X = 0,
            VOX_INFO_Y,
            VOX_INFO_Z,
        }

        /// <summary>
        /// Axis-order selector for sExportGeo3D, sExportXYZDB and sExportXYZWA, sent as int from
        /// XYZ 0 to ZYX 5; for example VOX_3D_DIR_YZX reaches native code as 3.
        /// </summary>
        public enum VOX_3D_DIR : int
        {
            VOX_3D_DIR_XYZ = 0,
            VOX_3D_DIR_YXZ,
            VOX_3D_DIR_XZY,
            VOX_3D_DIR_YZX,
            VOX_3D_DIR_ZXY,
            VOX_3D_DIR_ZYX,
        }

        /// <summary>
        /// A zero pointer from native code comes back as null, so callers must null-check. The
        /// wrapper is built with ownership false, so disposing it does not free the native object.
        /// </summary>
        public static IVOX ipCreate(string arg0)
        {
            IntPtr cPtr = geoengine_corePINVOKE.IVOX_ipCreate__SWIG_0(arg0);
            IVOX ret = (cPtr == IntPtr.Zero) ? null : new IVOX(cPtr, false);
            return ret;
        }

        /// <summary>
        /// Starts from an IBF wrapper and a flag, both forwarded unchanged. The result is handled
        /// as in the string overload: zero becomes null and ownership stays false.
        /// </summary>
        public static IVOX ipCreate(IBF arg0, bool arg1)
        {
            IntPtr cPtr = geoengine_corePINVOKE.IVOX_ipCreate__SWIG_1(IBF.getCPtr(arg0), arg1);
            IVOX ret = (cPtr == IntPtr.Zero) ? null : new IVOX(cPtr, false);
            return ret;
        }

        /// <summary>
        /// Static: the first argument is a raw IntPtr, not a wrapper, and the other 36 follow in
        /// the same order. The six handle wrappers (one IPJ, one META, four VV) are converted in
        /// place. Many adjacent doubles share one type, so swapping two of them still compiles and
        /// changes what native code receives.
        /// </summary>
        public static short sGrid(IntPtr arg0, string arg1, string arg2, string arg3, double arg4, string arg5, int arg6, double arg7, double arg8, int arg9, int arg10, int arg11, double arg12, double arg13, double arg14, double arg15, double arg16, int arg17, SWIGTYPE_p_H_IPJ arg18, SWIGTYPE_p_H_META arg19, SWIGTYPE_p_H_VV arg20, SWIGTYPE_p_H_VV arg21, SWIGTYPE_p_H_VV arg22, SWIGTYPE_p_H_VV arg23, double arg24, double arg25, double arg26, double arg27, double arg28, int arg29, double arg30, double arg31, double arg32, double arg33, double arg34, double arg35, double arg36)
        {
            short ret = geoengine_corePINVOKE.IVOX_sGrid(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, arg12, arg13, arg14, arg15, arg16, arg17, SWIGTYPE_p_H_IPJ.getCPtr(arg18), SWIGTYPE_p_H_META.getCPtr(arg19), SWIGTYPE_p_H_VV.getCPtr(arg20), SWIGTYPE_p_H_VV.getCPtr(arg21), SWIGTYPE_p_H_VV.getCPtr(arg22), SWIGTYPE_p_H_VV.getCPtr(arg23), arg24, arg25, arg26, arg27, arg28, arg29, arg30, arg31, arg32, arg33, arg34, arg35, arg36);
            return ret;
        }

        /// <summary>
        /// Takes exactly the same 37 parameters as sGrid and differs only in the native entry it
        /// calls.
        /// </summary>
        public static short sGrid_Old(IntPtr arg0, string arg1, string arg2, string arg3, double arg4, string arg5, int arg6, double arg7, double arg8, int arg9, int arg10, int arg11, double arg12, double arg13, double arg14, double arg15, double arg16, int arg17, SWIGTYPE_p_H_IPJ arg18, SWIGTYPE_p_H_META arg19, SWIGTYPE_p_H_VV arg20, SWIGTYPE_p_H_VV arg21, SWIGTYPE_p_H_VV arg22, SWIGTYPE_p_H_VV arg23, double arg24, double arg25, double arg26, double arg27, double arg28, int arg29, double arg30, double arg31, double arg32, double arg33, double arg34, double arg35, double arg36)
        {
            short ret = geoengine_corePINVOKE.IVOX_sGrid_Old(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, arg12, arg13, arg14, arg15, arg16, arg17, SWIGTYPE_p_H_IPJ.getCPtr(arg18), SWIGTYPE_p_H_META.getCPtr(arg19), SWIGTYPE_p_H_VV.getCPtr(arg20), SWIGTYPE_p_H_VV.getCPtr(arg21), SWIGTYPE_p_H_VV.getCPtr(arg22), SWIGTYPE_p_H_VV.getCPtr(arg23), arg24, arg25, arg26, arg27, arg28, arg29, arg30, arg31, arg32, arg33, arg34, arg35, arg36);
            return ret;
        }

        /// <summary>
        /// Shorter gridding entry: a raw IntPtr first, then strings and numbers, with the IPJ, META
        /// and four VV wrappers converted to handles where they stand.
        /// </summary>
        public static short sNearestNeighbourGrid(IntPtr arg0, string arg1, double arg2, string arg3, double arg4, int arg5, SWIGTYPE_p_H_IPJ arg6, SWIGTYPE_p_H_META arg7, SWIGTYPE_p_H_VV arg8, SWIGTYPE_p_H_VV arg9, SWIGTYPE_p_H_VV arg10, SWIGTYPE_p_H_VV arg11)
        {
            short ret = geoengine_corePINVOKE.IVOX_sNearestNeighbourGrid(arg0, arg1, arg2, arg3, arg4, arg5, SWIGTYPE_p_H_IPJ.getCPtr(arg6), SWIGTYPE_p_H_META.getCPtr(arg7), SWIGTYPE_p_H_VV.getCPtr(arg8), SWIGTYPE_p_H_VV.getCPtr(arg9), SWIGTYPE_p_H_VV.getCPtr(arg10), SWIGTYPE_p_H_VV.getCPtr(arg11));
            return ret;
        }

        /// <summary>
        /// Returns no status: the only output path is the ref double, written back after the call,
        /// and the volume goes in as a handle. Unlike sGetVolume, it does not check for a pending
        /// exception.
        /// </summary>
        public static void ComputeCellSize(GS_D3VOLUME arg0, ref double arg1)
        {
            geoengine_corePINVOKE.IVOX_ComputeCellSize(GS_D3VOLUME.getCPtr(arg0), ref arg1);
        }

        /// <summary>
        /// Four static sGenerate overloads exist, chosen by C# overload resolution on argument
        /// types, and each maps to its own numbered native entry. This one takes an H_DB handle and
        /// an int.
        /// </summary>
        public static short sGenerate(IntPtr arg0, string arg1, SWIGTYPE_p_H_DB arg2, int arg3)
        {
            short ret = geoengine_corePINVOKE.IVOX_sGenerate__SWIG_0(arg0, arg1, SWIGTYPE_p_H_DB.getCPtr(arg2), arg3);
            return ret;
        }

        /// <summary>
        /// channelType, xCh, yCh, zCh, inc and dec are forwarded as plain values; only the database
        /// wrapper is converted to a handle.
        /// </summary>
        public static short sGenerateVectorVoxelFromDB(IntPtr hAP, string pcVoxel, SWIGTYPE_p_H_DB hDB, int channelType, int xCh, int yCh, int zCh, double inc, double dec)
        {
            short ret = geoengine_corePINVOKE.IVOX_sGenerateVectorVoxelFromDB(hAP, pcVoxel, SWIGTYPE_p_H_DB.getCPtr(hDB), channelType, xCh, yCh, zCh, inc, dec);
            return ret;
        }

        /// <summary>
        /// The list wrapper goes in by handle, so any change native code makes to that list is
        /// visible through the caller's same object.
        /// </summary>
        public static short sListProperties(IntPtr arg0, string arg1, SWIGTYPE_p_H_LST arg2)
        {
            short ret = geoengine_corePINVOKE.IVOX_sListProperties(arg0, arg1, SWIGTYPE_p_H_LST.getCPtr(arg2));
            return ret;
        }

        /// <summary>
        /// The orientation enum is cast to int before the call, and bZFirst is passed through
        /// unchanged.
        /// </summary>
        public static short sGenerate(IntPtr arg0, string arg1, string arg2, string arg3, SWIGTYPE_p_H_IPJ arg4, VOX_GOCAD_ORIENTATION arg5, bool bZFirst)
        {
            short ret = geoengine_corePINVOKE.IVOX_sGenerate__SWIG_1(arg0, arg1, arg2, arg3, SWIGTYPE_p_H_IPJ.getCPtr(arg4), (int)arg5, bZFirst);
            return ret;
        }

        /// <summary>
        /// Static, file-based creation that needs no instance or raw handle; this overload takes
        /// one scalar cell size per axis, and the IIPJ and IMETA wrappers are converted with
        /// getCPtr.
        /// </summary>
        public static short sGenerateConstantValue(string pcFilename, double dConstantValue, int lCellCountX, int lCellCountY, int lCellCountZ, short sType, double dOriginX, double dOriginY, double dOriginZ, double dCellSizeX, double dCellSizeY, double dCellSizeZ, IIPJ ipIPJ, IMETA ipMETA)
        {
            short ret = geoengine_corePINVOKE.IVOX_sGenerateConstantValue__SWIG_0(pcFilename, dConstantValue, lCellCountX, lCellCountY, lCellCountZ, sType, dOriginX, dOriginY, dOriginZ, dCellSizeX, dCellSizeY, dCellSizeZ, IIPJ.getCPtr(ipIPJ), IMETA.getCPtr(ipMETA));
            return ret;
        }

        /// <summary>
        /// Same argument order as the scalar overload, but the three cell-size parameters are
        /// double arrays handed over as buffers. Their lengths are not checked here against
        /// lCellCountX, lCellCountY or lCellCountZ before the call.
        /// </summary>
        public static short sGenerateConstantValue(string pcFilename, double dConstantValue, int lCellCountX, int lCellCountY, int lCellCountZ, short sType, double dOriginX, double dOriginY, double dOriginZ, double[] pdCellSizeX, double[] pdCellSizeY, double[] pdCellSizeZ, IIPJ ipIPJ, IMETA ipMETA)
        {
            short ret = geoengine_corePINVOKE.IVOX_sGenerateConstantValue__SWIG_1(pcFilename, dConstantValue, lCellCountX, lCellCountY, lCellCountZ, sType, dOriginX, dOriginY, dOriginZ, pdCellSizeX, pdCellSizeY, pdCellSizeZ, IIPJ.getCPtr(ipIPJ), IMETA.getCPtr(ipMETA));
            return ret;
        }

        /// <summary>
        /// Static and file-based: two strings and six ints, forwarded as given with no range check
        /// on the managed side.
        /// </summary>
        public static short sSubset(string arg0, string arg1, int arg2, int arg3, int arg4, int arg5, int arg6, int arg7)
        {
            short ret = geoengine_corePINVOKE.IVOX_sSubset(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7);
            return ret;
        }

        /// <summary>
        /// Takes three strings, a double and an H_IPJ handle. Like the other static sGenerate
        /// overloads, it creates no managed object and reports only a short.
        /// </summary>
        public static short sGenerate(IntPtr arg0, string arg1, string arg2, string arg3, double arg4, SWIGTYPE_p_H_IPJ arg5)
        {
            short ret = geoengine_corePINVOKE.IVOX_sGenerate__SWIG_2(arg0, arg1, arg2, arg3, arg4, SWIGTYPE_p_H_IPJ.getCPtr(arg5));
            return ret;
        }

        /// <summary>
        /// Takes an H_RA handle, a short and an H_IPJ handle, each handle converted with its
        /// getCPtr helper.
        /// </summary>
        public static short sGenerate(IntPtr arg0, string arg1, SWIGTYPE_p_H_RA arg2, short arg3, SWIGTYPE_p_H_IPJ arg4)
        {
            short ret = geoengine_corePINVOKE.IVOX_sGenerate__SWIG_3(arg0, arg1, SWIGTYPE_p_H_RA.getCPtr(arg2), arg3, SWIGTYPE_p_H_IPJ.getCPtr(arg4));
            return ret;
        }

        /// <summary>
        /// The three sMath overloads add arguments step by step. This one omits interpolation and
        /// data type, so their handling is left to its native entry.
        /// </summary>
        public static short sMath(ILST arg0, string equation, string masterVoxelPath, string masterVoxelVar, string outputVoxelPath, string outputVoxelVar)
        {
            short ret = geoengine_corePINVOKE.IVOX_sMath__SWIG_0(ILST.getCPtr(arg0), equation, masterVoxelPath, masterVoxelVar, outputVoxelPath, outputVoxelVar);
            return ret;
        }

        /// <summary>
        /// Adds the interpolation mode, cast to int (DEFAULT 0, BEST 1).
        /// </summary>
        public static short sMath(ILST arg0, string equation, string masterVoxelPath, string masterVoxelVar, string outputVoxelPath, string outputVoxelVar, VOX_MATH_INTERPOLATION interpolation)
        {
            short ret = geoengine_corePINVOKE.IVOX_sMath__SWIG_1(ILST.getCPtr(arg0), equation, masterVoxelPath, masterVoxelVar, outputVoxelPath, outputVoxelVar, (int)interpolation);
            return ret;
        }

        /// <summary>
        /// Adds one short data-type value after the interpolation mode.
        /// </summary>
        public static short sMath(ILST arg0, string equation, string masterVoxelPath, string masterVoxelVar, string outputVoxelPath, string outputVoxelVar, VOX_MATH_INTERPOLATION interpolation, short dataTypeOveride)
        {
            short ret = geoengine_corePINVOKE.IVOX_sMath__SWIG_2(ILST.getCPtr(arg0), equation, masterVoxelPath, masterVoxelVar, outputVoxelPath, outputVoxelVar, (int)interpolation, dataTypeOveride);
            return ret;
        }

        /// <summary>
        /// Same leading arguments as the fullest sMath, but the data-type argument is a short array
        /// passed as a buffer rather than a single short, and it calls its own native entry.
        /// </summary>
        public static short sMathDirect(ILST arg0, string equation, string masterVoxelPath, string masterVoxelVar, string outputVoxelPath, string outputVoxelVar, VOX_MATH_INTERPOLATION interpolation, short[] dataTypeOveride)
        {
            short ret = geoengine_corePINVOKE.IVOX_sMathDirect(ILST.getCPtr(arg0), equation, masterVoxelPath, masterVoxelVar, outputVoxelPath, outputVoxelVar, (int)interpolation, dataTypeOveride);
            return ret;
        }

        /// <summary>
        /// Static form that names the voxel by a raw IntPtr; the instance sCalcStats further down
        /// passes this wrapper's swigCPtr instead, through a different native entry.
        /// </summary>
        public static short sCalcStats(IntPtr arg0, SWIGTYPE_p_H_ST arg1)
        {
            short ret = geoengine_corePINVOKE.IVOX_sCalcStats__SWIG_0(arg0, SWIGTYPE_p_H_ST.getCPtr(arg1));
            return ret;
        }

        /// <summary>
        /// min and max are ref doubles that native code writes back, and the short is the status;
        /// the instance sGetRange is the handle-based counterpart.
        /// </summary>
        public static short sGetRange(IntPtr arg0, ref double min, ref double max)
        {
            short ret = geoengine_corePINVOKE.IVOX_sGetRange__SWIG_0(arg0, ref min, ref max);
            return ret;
        }

        /// <summary>
        /// After Dispose, swigCPtr is a zero handle and this call, like every instance call, still
        /// passes it on.
        /// </summary>
        public virtual int lNumValidItems()
        {
            int ret = geoengine_corePINVOKE.IVOX_lNumValidItems(swigCPtr);
            return ret;
        }

        public virtual bool bInverted()
        {
            bool ret = geoengine_corePINVOKE.IVOX_bInverted(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The other voxel is converted with IVOX.getCPtr, so a null vox2 reaches native code as a
        /// zero pointer.
        /// </summary>
        public virtual bool bHasSameGeometry(IVOX vox2)
        {
            bool ret = geoengine_corePINVOKE.IVOX_bHasSameGeometry(swigCPtr, IVOX.getCPtr(vox2));
            return ret;
        }

        /// <summary>
        /// Hands swigCPtr to the native destroy entry but leaves the field and the ownership flag
        /// unchanged, so a later Dispose on this wrapper only zeroes the handle and makes no native
        /// call.
        /// </summary>
        public virtual void Destroy()
        {
            geoengine_corePINVOKE.IVOX_Destroy(swigCPtr);
        }

        /// <summary>
        /// Three sCopyToPG overloads take a raw H_PG handle, that handle plus an int, or an IPG
        /// wrapper, and each calls its own numbered native entry.
        /// </summary>
        public virtual short sCopyToPG(SWIGTYPE_p_H_PG arg0)
        {
            short ret = geoengine_corePINVOKE.IVOX_sCopyToPG__SWIG_0(swigCPtr, SWIGTYPE_p_H_PG.getCPtr(arg0));
            return ret;
        }

        public virtual short sCopyToPG(SWIGTYPE_p_H_PG arg0, int arg1)
        {
            short ret = geoengine_corePINVOKE.IVOX_sCopyToPG__SWIG_1(swigCPtr, SWIGTYPE_p_H_PG.getCPtr(arg0), arg1);
            return ret;
        }

        public virtual short sCopyToPG(IPG arg0)
        {
            short ret = geoengine_corePINVOKE.IVOX_sCopyToPG__SWIG_2(swigCPtr, IPG.getCPtr(arg0));
            return ret;
        }

        /// <summary>
        /// The returned IPG is built with ownership false, and a zero pointer becomes null; the int
        /// overload below adds one argument but treats the result the same way.
        /// </summary>
        public virtual IPG ipCreatePG()
        {
            IntPtr cPtr = geoengine_corePINVOKE.IVOX_ipCreatePG__SWIG_0(swigCPtr);
            IPG ret = (cPtr == IntPtr.Zero) ? null : new IPG(cPtr, false);
            return ret;
        }

        public virtual IPG ipCreatePG(int arg0)
        {
            IntPtr cPtr = geoengine_corePINVOKE.IVOX_ipCreatePG__SWIG_1(swigCPtr, arg0);
            IPG ret = (cPtr == IntPtr.Zero) ? null : new IPG(cPtr, false);
            return ret;
        }

        /// <summary>
        /// Returns the raw pointer without wrapping it, with the same IntPtr type as the first
        /// parameter of the static methods above.
        /// </summary>
        public virtual IntPtr ipGetAP()
        {
            IntPtr ret = geoengine_corePINVOKE.IVOX_ipGetAP(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Takes a raw IntPtr and returns a non-owning IPG, or null for a zero pointer; ReleasePG
        /// further down takes an IntPtr argument of the same type.
        /// </summary>
        public virtual IPG ipLockPG(IntPtr arg0)
        {
            IntPtr cPtr = geoengine_corePINVOKE.IVOX_ipLockPG(swigCPtr, arg0);
            IPG ret = (cPtr == IntPtr.Zero) ? null : new IPG(cPtr, false);
            return ret;
        }

        /// <summary>
        /// ipMETA, ipST, ipVOXS, ipIPJ and ipTPAT share one pattern: a zero pointer gives null, and
        /// anything else gives a new wrapper with ownership false. Each call therefore allocates a
        /// fresh managed object, so two calls never return reference-equal wrappers, even for the
        /// same native pointer.
        /// </summary>
        public virtual SWIGTYPE_p_H_META ipMETA()
        {
            IntPtr cPtr = geoengine_corePINVOKE.IVOX_ipMETA(swigCPtr);
            SWIGTYPE_p_H_META ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_H_META(cPtr, false);
            return ret;
        }

        public virtual SWIGTYPE_p_H_ST ipST()
        {
            IntPtr cPtr = geoengine_corePINVOKE.IVOX_ipST(swigCPtr);
            SWIGTYPE_p_H_ST ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_H_ST(cPtr, false);
            return ret;
        }

        public virtual SWIGTYPE_p_IVOXS ipVOXS()
        {
            IntPtr cPtr = geoengine_corePINVOKE.IVOX_ipVOXS(swigCPtr);
            SWIGTYPE_p_IVOXS ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_IVOXS(cPtr, false);
            return ret;
        }

        public virtual IIPJ ipIPJ()
        {
            IntPtr cPtr = geoengine_corePINVOKE.IVOX_ipIPJ(swigCPtr);
            IIPJ ret = (cPtr == IntPtr.Zero) ? null : new IIPJ(cPtr, false);
            return ret;
        }

        public virtual ITPAT ipTPAT()
        {
            IntPtr cPtr = geoengine_corePINVOKE.IVOX_ipTPAT(swigCPtr);
            ITPAT ret = (cPtr == IntPtr.Zero) ? null : new ITPAT(cPtr, false);
            return ret;
        }

        public virtual string pcName()
        {
            string ret = geoengine_corePINVOKE.IVOX_pcName(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The Guid comes back by value straight from the native call, with no wrapper or null
        /// case.
        /// </summary>
        public virtual System.Guid GetGUID()
        {
            Guid ret = geoengine_corePINVOKE.IVOX_GetGUID(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Returns a managed double array produced by the native call for the chosen axis; the enum
        /// is cast to int, so VOX_INFO_Y is sent as 1.
        /// </summary>
        public virtual double[] pGetCellSizes(VOX_INFO arg0)
        {
            double[] ret = geoengine_corePINVOKE.IVOX_pGetCellSizes(swigCPtr, (int)arg0);
            return ret;
        }

        /// <summary>
        /// Unlike pGetCellSizes, the caller supplies the double array as a buffer and gets a status
        /// back; the array length is not checked here.
        /// </summary>
        public virtual short sGetCellSize(VOX_INFO arg0, double[] arg1)
        {
            short ret = geoengine_corePINVOKE.IVOX_sGetCellSize(swigCPtr, (int)arg0, arg1);
            return ret;
        }

        /// <summary>
        /// Forwards a single double, which acts on the object behind swigCPtr; no managed state in
        /// this wrapper changes.
        /// </summary>
        public virtual short sRescaleCellSizes(double arg0)
        {
            short ret = geoengine_corePINVOKE.IVOX_sRescaleCellSizes(swigCPtr, arg0);
            return ret;
        }

        /// <summary>
        /// Passes three integer offsets and an origin struct by handle, and the result becomes a
        /// non-owning IIPJ or null.
        /// </summary>
        public virtual IIPJ ipOffsetProjectionAndOrigin(int lX, int lY, int lZ, GS_D3POINT Origin)
        {
            IntPtr cPtr = geoengine_corePINVOKE.IVOX_ipOffsetProjectionAndOrigin(swigCPtr, lX, lY, lZ, GS_D3POINT.getCPtr(Origin));
            IIPJ ret = (cPtr == IntPtr.Zero) ? null : new IIPJ(cPtr, false);
            // If the native call left an exception pending, it is rethrown here, after the wrapper
            // is built, so the IIPJ created above is dropped.
            if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns nothing, so no failure of this call can be seen from here apart from an
        /// exception.
        /// </summary>
        public virtual void ReleasePG(IntPtr arg0)
        {
            geoengine_corePINVOKE.IVOX_ReleasePG(swigCPtr, arg0);
        }

        /// <summary>
        /// Instance counterpart of the static sCalcStats: the same H_ST handle argument, but the
        /// voxel is named by swigCPtr instead of a raw IntPtr.
        /// </summary>
        public virtual short sCalcStats(SWIGTYPE_p_H_ST arg0)
        {
            short ret = geoengine_corePINVOKE.IVOX_sCalcStats__SWIG_1(swigCPtr, SWIGTYPE_p_H_ST.getCPtr(arg0));
            return ret;
        }

        /// <summary>
        /// Both ref doubles are written back by native code; the static sGetRange above does the
        /// same from a raw IntPtr.
        /// </summary>
        public virtual short sGetRange(ref double arg0, ref double arg1)
        {
            short ret = geoengine_corePINVOKE.IVOX_sGetRange__SWIG_1(swigCPtr, ref arg0, ref arg1);
            return ret;
        }

        /// <summary>
        /// sDecimate, sDumpIMG, sExportXML and sExportJIGsXML each take one string and return the
        /// native status unchanged, with no managed-side validation of the path.
        /// </summary>
        public virtual short sDecimate(string arg0)
        {
            short ret = geoengine_corePINVOKE.IVOX_sDecimate(swigCPtr, arg0);
            return ret;
        }

        public virtual short sDumpIMG(string arg0)
        {
            short ret = geoengine_corePINVOKE.IVOX_sDumpIMG(swigCPtr, arg0);
            return ret;
        }

        /// <summary>
        /// The axis-order enum goes as int; for example VOX_3D_DIR_ZXY is sent as 4.
        /// </summary>
        public virtual short sExportGeo3D(string arg0, VOX_3D_DIR arg1)
        {
            short ret = geoengine_corePINVOKE.IVOX_sExportGeo3D(swigCPtr, arg0, (int)arg1);
            return ret;
        }

        /// <summary>
        /// The slicing plane is cast to int (XY 0, XZ 1, YZ 2), followed by three ints, a double
        /// and a bool in the order of the native signature.
        /// </summary>
        public virtual short sExportToGrids(string arg0, VOX_DIR arg1, int arg2, int arg3, int arg4, double arg5, bool arg6)
        {
            short ret = geoengine_corePINVOKE.IVOX_sExportToGrids(swigCPtr, arg0, (int)arg1, arg2, arg3, arg4, arg5, arg6);
            return ret;
        }

        public virtual short sExportXML(string arg0)
        {
            short ret = geoengine_corePINVOKE.IVOX_sExportXML(swigCPtr, arg0);
            return ret;
        }

        public virtual short sExportJIGsXML(string arg0)
        {
            short ret = geoengine_corePINVOKE.IVOX_sExportJIGsXML(swigCPtr, arg0);
            return ret;
        }

        /// <summary>
        /// The H_DB handle comes first, then a string, the axis-order enum as int, and four bools.
        /// Swapping any of the bools still compiles and changes what native code receives.
        /// </summary>
        public virtual short sExportXYZDB(SWIGTYPE_p_H_DB arg0, string arg1, VOX_3D_DIR arg2, bool arg3, bool arg4, bool arg5, bool arg6)
        {
            short ret = geoengine_corePINVOKE.IVOX_sExportXYZDB(swigCPtr, SWIGTYPE_p_H_DB.getCPtr(arg0), arg1, (int)arg2, arg3, arg4, arg5, arg6);
            return ret;
        }

        /// <summary>
        /// File form of sExportXYZDB: the same enum and four bools, with one string in place of the
        /// database handle and name.
        /// </summary>
        public virtual short sExportXYZWA(string arg0, VOX_3D_DIR arg1, bool arg2, bool arg3, bool arg4, bool arg5)
        {
            short ret = geoengine_corePINVOKE.IVOX_sExportXYZWA(swigCPtr, arg0, (int)arg1, arg2, arg3, arg4, arg5);
            return ret;
        }

        /// <summary>
        /// One string and one double, forwarded unchanged.
        /// </summary>
        public virtual short sExportSegY(string arg0, double arg1)
        {
            short ret = geoengine_corePINVOKE.IVOX_sExportSegY(swigCPtr, arg0, arg1);
            return ret;
        }

        /// <summary>
        /// The callback argument is a native function-pointer wrapper converted with getCPtr, not a
        /// managed delegate. The two SMP wrappers are converted the same way, while the raw IntPtr
        /// and int go through as given.
        /// </summary>
        public virtual short sExtract(bool arg0, IntPtr arg1, int arg2, SWIGTYPE_p_SMPStart arg3, SWIGTYPE_p_SMPEnd arg4, SWIGTYPE_p_f_p_void_p_void_p_q_const__VOX_EXTRACT_JIG__short arg5)
        {
            short ret = geoengine_corePINVOKE.IVOX_sExtract(swigCPtr, arg0, arg1, arg2, SWIGTYPE_p_SMPStart.getCPtr(arg3), SWIGTYPE_p_SMPEnd.getCPtr(arg4), SWIGTYPE_p_f_p_void_p_void_p_q_const__VOX_EXTRACT_JIG__short.getCPtr(arg5));
            return ret;
        }

        /// <summary>
        /// The three instance sGenerate overloads share their first eight arguments, including a
        /// byte array passed as a buffer. This fullest one adds a clip volume and rotated-clip
        /// info, each passed by handle.
        /// </summary>
        public virtual short sGenerate(IBF arg0, string arg1, int arg2, double arg3, double arg4, bool arg5, int arg6, byte[] arg7, GS_D3VOLUME pClipVolume, SWIGTYPE_p_RotatedClipInfo pRotatedClipInfo)
        {
            short ret = geoengine_corePINVOKE.IVOX_sGenerate__SWIG_4(swigCPtr, IBF.getCPtr(arg0), arg1, arg2, arg3, arg4, arg5, arg6, arg7, GS_D3VOLUME.getCPtr(pClipVolume), SWIGTYPE_p_RotatedClipInfo.getCPtr(pRotatedClipInfo));
            return ret;
        }

        /// <summary>
        /// Drops the rotated-clip argument and calls the __SWIG_5 entry.
        /// </summary>
        public virtual short sGenerate(IBF arg0, string arg1, int arg2, double arg3, double arg4, bool arg5, int arg6, byte[] arg7, GS_D3VOLUME pClipVolume)
        {
            short ret = geoengine_corePINVOKE.IVOX_sGenerate__SWIG_5(swigCPtr, IBF.getCPtr(arg0), arg1, arg2, arg3, arg4, arg5, arg6, arg7, GS_D3VOLUME.getCPtr(pClipVolume));
            return ret;
        }

        /// <summary>
        /// Drops both clip arguments and calls the __SWIG_6 entry; the byte array is still handed
        /// over as a buffer, with no length check here.
        /// </summary>
        public virtual short sGenerate(IBF arg0, string arg1, int arg2, double arg3, double arg4, bool arg5, int arg6, byte[] arg7)
        {
            short ret = geoengine_corePINVOKE.IVOX_sGenerate__SWIG_6(swigCPtr, IBF.getCPtr(arg0), arg1, arg2, arg3, arg4, arg5, arg6, arg7);
            return ret;
        }

        /// <summary>
        /// Takes an unsigned index with no managed-side bounds check against lNumIndices;
        /// lNumIndices and lCurrentIndex are separate reads of the native state.
        /// </summary>
        public virtual short sSetIndex(uint lIndexInd)
        {
            short ret = geoengine_corePINVOKE.IVOX_sSetIndex(swigCPtr, lIndexInd);
            return ret;
        }

        public virtual uint lNumIndices()
        {
            uint ret = geoengine_corePINVOKE.IVOX_lNumIndices(swigCPtr);
            return ret;
        }

        public virtual uint lCurrentIndex()
        {
            uint ret = geoengine_corePINVOKE.IVOX_lCurrentIndex(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Three ref doubles receive per-axis values written by native code; the OfMainIndex
        /// variant below has the same shape and calls its own entry.
        /// </summary>
        public virtual short sGetCellSizes(ref double arg0, ref double arg1, ref double arg2)
        {
            short ret = geoengine_corePINVOKE.IVOX_sGetCellSizes(swigCPtr, ref arg0, ref arg1, ref arg2);
            return ret;
        }

        public virtual short sGetCellSizesOfMainIndex(ref double arg0, ref double arg1, ref double arg2)
        {
            short ret = geoengine_corePINVOKE.IVOX_sGetCellSizesOfMainIndex(swigCPtr, ref arg0, ref arg1, ref arg2);
            return ret;
        }

        /// <summary>
        /// VOX_GEOMETRY goes in by handle, so native code works on the caller's object; a pending
        /// exception is rethrown only after the status is read.
        /// </summary>
        public virtual short sGetGeometry(VOX_GEOMETRY arg0)
        {
            short ret = geoengine_corePINVOKE.IVOX_sGetGeometry(swigCPtr, VOX_GEOMETRY.getCPtr(arg0));
            if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// One input double followed by two ref doubles that are written back.
        /// </summary>
        public virtual short sGetGridSectionCellSizes(double arg0, ref double arg1, ref double arg2)
        {
            short ret = geoengine_corePINVOKE.IVOX_sGetGridSectionCellSizes(swigCPtr, arg0, ref arg1, ref arg2);
            return ret;
        }

        /// <summary>
        /// The origin struct goes in by handle along with three caller-allocated double arrays
        /// whose lengths are not checked here. sSetInfo further down takes the same argument shape.
        /// </summary>
        public virtual short sGetInfo(GS_D3POINT arg0, double[] arg1, double[] arg2, double[] arg3)
        {
            short ret = geoengine_corePINVOKE.IVOX_sGetInfo(swigCPtr, GS_D3POINT.getCPtr(arg0), arg1, arg2, arg3);
            if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Three caller-supplied arrays are passed as buffers; their lengths are not checked here
        /// against what sGetSize reports.
        /// </summary>
        public virtual short sGetLocations(double[] arg0, double[] arg1, double[] arg2)
        {
            short ret = geoengine_corePINVOKE.IVOX_sGetLocations(swigCPtr, arg0, arg1, arg2);
            return ret;
        }

        /// <summary>
        /// Returns an array and writes a count into lN in the same call.
        /// </summary>
        public virtual double[] pdGetZLocations(ref int lN)
        {
            double[] ret = geoengine_corePINVOKE.IVOX_pdGetZLocations(swigCPtr, ref lN);
            return ret;
        }

        /// <summary>
        /// The min and max cell-size getters, overall and of the main index, each write three ref
        /// doubles and return a status.
        /// </summary>
        public virtual short sGetMinCellSizes(ref double arg0, ref double arg1, ref double arg2)
        {
            short ret = geoengine_corePINVOKE.IVOX_sGetMinCellSizes(swigCPtr, ref arg0, ref arg1, ref arg2);
            return ret;
        }

        public virtual short sGetMaxCellSizes(ref double arg0, ref double arg1, ref double arg2)
        {
            short ret = geoengine_corePINVOKE.IVOX_sGetMaxCellSizes(swigCPtr, ref arg0, ref arg1, ref arg2);
            return ret;
        }

        public virtual short sGetMinCellSizesOfMainIndex(ref double arg0, ref double arg1, ref double arg2)
        {
            short ret = geoengine_corePINVOKE.IVOX_sGetMinCellSizesOfMainIndex(swigCPtr, ref arg0, ref arg1, ref arg2);
            return ret;
        }

        public virtual short sGetMaxCellSizesOfMainIndex(ref double arg0, ref double arg1, ref double arg2)
        {
            short ret = geoengine_corePINVOKE.IVOX_sGetMaxCellSizesOfMainIndex(swigCPtr, ref arg0, ref arg1, ref arg2);
            return ret;
        }

        /// <summary>
        /// The origin is written into the caller's point struct through its handle, followed by the
        /// pending-exception check.
        /// </summary>
        public virtual short sGetOrigin(GS_D3POINT arg0)
        {
            short ret = geoengine_corePINVOKE.IVOX_sGetOrigin(swigCPtr, GS_D3POINT.getCPtr(arg0));
            if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Three ref ints receive the size values; sGetSizeOfMainIndex below mirrors this through
        /// its own entry.
        /// </summary>
        public virtual short sGetSize(ref int arg0, ref int arg1, ref int arg2)
        {
            short ret = geoengine_corePINVOKE.IVOX_sGetSize(swigCPtr, ref arg0, ref arg1, ref arg2);
            return ret;
        }

        public virtual short sGetSizeOfMainIndex(ref int arg0, ref int arg1, ref int arg2)
        {
            short ret = geoengine_corePINVOKE.IVOX_sGetSizeOfMainIndex(swigCPtr, ref arg0, ref arg1, ref arg2);
            return ret;
        }

        /// <summary>
        /// There are two sGetVolume overloads: this one passes only the caller's volume struct,
        /// while the other adds a second IVOX, converted with getCPtr so that null becomes a zero
        /// pointer.
        /// </summary>
        public virtual short sGetVolume(GS_D3VOLUME arg0)
        {
            short ret = geoengine_corePINVOKE.IVOX_sGetVolume__SWIG_0(swigCPtr, GS_D3VOLUME.getCPtr(arg0));
            if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual short sGetVolumeOfMainIndex(GS_D3VOLUME arg0)
        {
            short ret = geoengine_corePINVOKE.IVOX_sGetVolumeOfMainIndex(swigCPtr, GS_D3VOLUME.getCPtr(arg0));
            if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual short sGetVolume(IVOX ipVOX, GS_D3VOLUME Volume)
        {
            short ret = geoengine_corePINVOKE.IVOX_sGetVolume__SWIG_1(swigCPtr, IVOX.getCPtr(ipVOX), GS_D3VOLUME.getCPtr(Volume));
            if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Four point structs go in by handle; sGetGOCADVolumeVectors below has the identical shape
        /// but a different native entry.
        /// </summary>
        public virtual short sGetVolumeVectors(GS_D3POINT arg0, GS_D3POINT arg1, GS_D3POINT arg2, GS_D3POINT arg3)
        {
            short ret = geoengine_corePINVOKE.IVOX_sGetVolumeVectors(swigCPtr, GS_D3POINT.getCPtr(arg0), GS_D3POINT.getCPtr(arg1), GS_D3POINT.getCPtr(arg2), GS_D3POINT.getCPtr(arg3));
            if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual short sGetGOCADVolumeVectors(GS_D3POINT arg0, GS_D3POINT arg1, GS_D3POINT arg2, GS_D3POINT arg3)
        {
            short ret = geoengine_corePINVOKE.IVOX_sGetGOCADVolumeVectors(swigCPtr, GS_D3POINT.getCPtr(arg0), GS_D3POINT.getCPtr(arg1), GS_D3POINT.getCPtr(arg2), GS_D3POINT.getCPtr(arg3));
            if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool bIsZAxisVertical()
        {
            bool ret = geoengine_corePINVOKE.IVOX_bIsZAxisVertical(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Writes into a ref UTF8RefString; the int and the double that follow are forwarded
        /// unchanged, and no status is returned.
        /// </summary>
        public virtual void GetCellSizeString(VOX_INFO arg0, ref UTF8RefString arg1, int arg2, double arg3)
        {
            geoengine_corePINVOKE.IVOX_GetCellSizeString(swigCPtr, (int)arg0, ref arg1, arg2, arg3);
        }

        /// <summary>
        /// Setter counterpart of GetCellSizeString: the axis enum as int, a string and a bool, with
        /// a status returned.
        /// </summary>
        public virtual short sSetCellSizeString(VOX_INFO arg0, string arg1, bool arg2)
        {
            short ret = geoengine_corePINVOKE.IVOX_sSetCellSizeString(swigCPtr, (int)arg0, arg1, arg2);
            return ret;
        }

        public virtual short sSetInfo(GS_D3POINT arg0, double[] arg1, double[] arg2, double[] arg3)
        {
            short ret = geoengine_corePINVOKE.IVOX_sSetInfo(swigCPtr, GS_D3POINT.getCPtr(arg0), arg1, arg2, arg3);
            if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Takes the plane as int, an int, two integer point structs by handle and a byte buffer
        /// whose length is not checked here.
        /// </summary>
        public virtual short sSlice(VOX_DIR arg0, int arg1, GS_L2POINT arg2, GS_L2POINT arg3, byte[] arg4)
        {
            short ret = geoengine_corePINVOKE.IVOX_sSlice(swigCPtr, (int)arg0, arg1, GS_L2POINT.getCPtr(arg2), GS_L2POINT.getCPtr(arg3), arg4);
            if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The four sSliceIPJ overloads differ in target (a file name or an H_PG handle) and in how
        /// the position is given; C# chooses between the two H_PG forms by whether a GS_D2POINT or
        /// a GS_D3POINT is passed.
        /// </summary>
        public virtual short sSliceIPJ(string arg0, SWIGTYPE_p_H_IPJ arg1, bool arg2, GS_D2POINT arg3, double arg4, double arg5, int arg6, int arg7)
        {
            short ret = geoengine_corePINVOKE.IVOX_sSliceIPJ__SWIG_0(swigCPtr, arg0, SWIGTYPE_p_H_IPJ.getCPtr(arg1), arg2, GS_D2POINT.getCPtr(arg3), arg4, arg5, arg6, arg7);
            if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The one sSliceIPJ overload without a pending-exception check; positions come as two VV
        /// handles instead of a point struct.
        /// </summary>
        public virtual short sSliceIPJ(string arg0, bool arg1, SWIGTYPE_p_H_VV hVVx, SWIGTYPE_p_H_VV hVVy, double dZ0, double dCellXY, double dCellZ, int lSizeZ)
        {
            short ret = geoengine_corePINVOKE.IVOX_sSliceIPJ__SWIG_1(swigCPtr, arg0, arg1, SWIGTYPE_p_H_VV.getCPtr(hVVx), SWIGTYPE_p_H_VV.getCPtr(hVVy), dZ0, dCellXY, dCellZ, lSizeZ);
            return ret;
        }

        public virtual short sSliceIPJ(SWIGTYPE_p_H_PG arg0, SWIGTYPE_p_H_IPJ arg1, bool arg2, GS_D2POINT arg3, double arg4, double arg5, int arg6, int arg7)
        {
            short ret = geoengine_corePINVOKE.IVOX_sSliceIPJ__SWIG_2(swigCPtr, SWIGTYPE_p_H_PG.getCPtr(arg0), SWIGTYPE_p_H_IPJ.getCPtr(arg1), arg2, GS_D2POINT.getCPtr(arg3), arg4, arg5, arg6, arg7);
            if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual short sSliceIPJ(SWIGTYPE_p_H_PG arg0, SWIGTYPE_p_H_IPJ arg1, bool arg2, GS_D3POINT arg3, double arg4, double arg5, int arg6, int arg7)
        {
            short ret = geoengine_corePINVOKE.IVOX_sSliceIPJ__SWIG_3(swigCPtr, SWIGTYPE_p_H_PG.getCPtr(arg0), SWIGTYPE_p_H_IPJ.getCPtr(arg1), arg2, GS_D3POINT.getCPtr(arg3), arg4, arg5, arg6, arg7);
            if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Like the string-target sSliceIPJ, with three more arguments, an int and two doubles,
        /// appended.
        /// </summary>
        public virtual short sSliceMultiLayerIPJ(string arg0, SWIGTYPE_p_H_IPJ arg1, bool arg2, GS_D2POINT arg3, double arg4, double arg5, int arg6, int arg7, int arg8, double arg9, double arg10)
        {
            short ret = geoengine_corePINVOKE.IVOX_sSliceMultiLayerIPJ(swigCPtr, arg0, SWIGTYPE_p_H_IPJ.getCPtr(arg1), arg2, GS_D2POINT.getCPtr(arg3), arg4, arg5, arg6, arg7, arg8, arg9, arg10);
            if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns a non-owning H_PG wrapper or null. The geometry is given by an origin, three
        /// cell sizes, three counts and a Z range, with a bool as the last argument.
        /// </summary>
        public virtual SWIGTYPE_p_H_PG hResamplePG(SWIGTYPE_p_H_IPJ hIPJ, GS_D3POINT Origin, double dCellSizeX, double dCellSizeY, double dCellSizeZ, int lSizeX, int lSizeY, int lSizeZ, double dMinZ, double dMaxZ, bool bInterpolate)
        {
            IntPtr cPtr = geoengine_corePINVOKE.IVOX_hResamplePG(swigCPtr, SWIGTYPE_p_H_IPJ.getCPtr(hIPJ), GS_D3POINT.getCPtr(Origin), dCellSizeX, dCellSizeY, dCellSizeZ, lSizeX, lSizeY, lSizeZ, dMinZ, dMaxZ, bInterpolate);
            SWIGTYPE_p_H_PG ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_H_PG(cPtr, false);
            if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Takes a database handle, four ints, two bools, an int and a string, forwarded unchanged.
        /// </summary>
        public virtual short sSampleCDI(SWIGTYPE_p_H_DB arg0, int arg1, int arg2, int arg3, int arg4, bool arg5, int arg6, bool arg7, string arg8)
        {
            short ret = geoengine_corePINVOKE.IVOX_sSampleCDI(swigCPtr, SWIGTYPE_p_H_DB.getCPtr(arg0), arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8);
            return ret;
        }

        public virtual short sSampleCDIToTopography(SWIGTYPE_p_H_DB arg0, int arg1, int arg2, int arg3, SWIGTYPE_p_H_VV arg4, bool arg5, string arg6, string arg7)
        {
            short ret = geoengine_corePINVOKE.IVOX_sSampleCDIToTopography(swigCPtr, SWIGTYPE_p_H_DB.getCPtr(arg0), arg1, arg2, arg3, SWIGTYPE_p_H_VV.getCPtr(arg4), arg5, arg6, arg7);
            return ret;
        }

        /// <summary>
        /// Three coordinate VV handles and one more VV handle; lInterp is a plain int, not one of
        /// this class's enums.
        /// </summary>
        public virtual short sSampleVV(SWIGTYPE_p_H_VV hVVx, SWIGTYPE_p_H_VV hVVy, SWIGTYPE_p_H_VV hVVz, int lInterp, SWIGTYPE_p_H_VV hVVd)
        {
            short ret = geoengine_corePINVOKE.IVOX_sSampleVV(swigCPtr, SWIGTYPE_p_H_VV.getCPtr(hVVx), SWIGTYPE_p_H_VV.getCPtr(hVVy), SWIGTYPE_p_H_VV.getCPtr(hVVz), lInterp, SWIGTYPE_p_H_VV.getCPtr(hVVd));
            return ret;
        }

        /// <summary>
        /// sUpdate, sSync and sGenerateCache take no arguments and return the native status for the
        /// object behind swigCPtr.
        /// </summary>
        public virtual short sUpdate()
        {
            short ret = geoengine_corePINVOKE.IVOX_sUpdate(swigCPtr);
            return ret;
        }

        public virtual short sSync()
        {
            short ret = geoengine_corePINVOKE.IVOX_sSync(swigCPtr);
            return ret;
        }

        public virtual short sGenerateCache()
        {
            short ret = geoengine_corePINVOKE.IVOX_sGenerateCache(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The integer volume struct is filled through its handle; sGetLimitsXYZ is the
        /// double-valued counterpart.
        /// </summary>
        public virtual short sGetLimits(GS_L3VOLUME arg0)
        {
            short ret = geoengine_corePINVOKE.IVOX_sGetLimits(swigCPtr, GS_L3VOLUME.getCPtr(arg0));
            if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual short sGetLimitsXYZ(GS_D3VOLUME arg0)
        {
            short ret = geoengine_corePINVOKE.IVOX_sGetLimitsXYZ(swigCPtr, GS_D3VOLUME.getCPtr(arg0));
            if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// sSetThematic and sGetThematic both pass an H_TPAT handle, and on get the caller's
        /// wrapper is the object native code works on.
        /// </summary>
        public virtual short sSetThematic(SWIGTYPE_p_H_TPAT arg0)
        {
            short ret = geoengine_corePINVOKE.IVOX_sSetThematic(swigCPtr, SWIGTYPE_p_H_TPAT.getCPtr(arg0));
            return ret;
        }

        public virtual short sGetThematic(SWIGTYPE_p_H_TPAT arg0)
        {
            short ret = geoengine_corePINVOKE.IVOX_sGetThematic(swigCPtr, SWIGTYPE_p_H_TPAT.getCPtr(arg0));
            return ret;
        }

        public virtual bool bIsThematic()
        {
            bool ret = geoengine_corePINVOKE.IVOX_bIsThematic(swigCPtr);
            return ret;
        }

        public virtual short sThematicZON(string arg0)
        {
            short ret = geoengine_corePINVOKE.IVOX_sThematicZON(swigCPtr, arg0);
            return ret;
        }

        public virtual bool bIsVectorVoxel()
        {
            bool ret = geoengine_corePINVOKE.IVOX_bIsVectorVoxel(swigCPtr);
            return ret;
        }

        public virtual short sCalcThematicStats(SWIGTYPE_p_H_VV arg0)
        {
            short ret = geoengine_corePINVOKE.IVOX_sCalcThematicStats(swigCPtr, SWIGTYPE_p_H_VV.getCPtr(arg0));
            return ret;
        }

        /// <summary>
        /// Both IVV wrappers are converted with IVV.getCPtr before the call.
        /// </summary>
        public virtual short sComputeThematicInfo(IVV arg0, IVV arg1)
        {
            short ret = geoengine_corePINVOKE.IVOX_sComputeThematicInfo(swigCPtr, IVV.getCPtr(arg0), IVV.getCPtr(arg1));
            return ret;
        }

        /// <summary>
        /// Static and needs no voxel: any output goes through the struct arguments passed by
        /// handle, and since nothing is returned, the pending-exception check is the only error
        /// path.
        /// </summary>
        public static void GetVolume(GS_D3POINT arg0, GS_L3POINT arg1, double[] arg2, double[] arg3, double[] arg4, GS_D3VOLUME arg5)
        {
            geoengine_corePINVOKE.IVOX_GetVolume__SWIG_0(GS_D3POINT.getCPtr(arg0), GS_L3POINT.getCPtr(arg1), arg2, arg3, arg4, GS_D3VOLUME.getCPtr(arg5));
            if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same shape as the overload above, but with a third point struct in place of the three
        /// arrays.
        /// </summary>
        public static void GetVolume(GS_D3POINT arg0, GS_L3POINT arg1, GS_D3POINT arg2, GS_D3VOLUME arg3)
        {
            geoengine_corePINVOKE.IVOX_GetVolume__SWIG_1(GS_D3POINT.getCPtr(arg0), GS_L3POINT.getCPtr(arg1), GS_D3POINT.getCPtr(arg2), GS_D3VOLUME.getCPtr(arg3));
            if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static: takes a projection wrapper and two volume structs by handle, and returns a
        /// status after the pending-exception check.
        /// </summary>
        public static short sGetTrueExtents(IIPJ arg0, GS_D3VOLUME arg1, GS_D3VOLUME arg2)
        {
            short ret = geoengine_corePINVOKE.IVOX_sGetTrueExtents(IIPJ.getCPtr(arg0), GS_D3VOLUME.getCPtr(arg1), GS_D3VOLUME.getCPtr(arg2));
            if (geoengine_corePINVOKE.SWIGPendingException.Pending) throw geoengine_corePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The polygon wrapper is converted with getCPtr, and the output path and bClipDummies flag
        /// are forwarded.
        /// </summary>
        public virtual short sClipToPolygon(IPPLY ipPPLY, string pcOutputVoxelFile, bool bClipDummies)
        {
            short ret = geoengine_corePINVOKE.IVOX_sClipToPolygon(swigCPtr, IPPLY.getCPtr(ipPPLY), pcOutputVoxelFile, bClipDummies);
            return ret;
        }

        /// <summary>
        /// Takes a raw H_PPLY handle, unlike sClipToPolygon, plus a short mask and a Z range.
        /// </summary>
        public virtual short sWindowPPLY(SWIGTYPE_p_H_PPLY hPPLY, short sMask, double dMinZ, double dMaxZ, string pcOutputVoxelFile, bool bClipDummies)
        {
            short ret = geoengine_corePINVOKE.IVOX_sWindowPPLY(swigCPtr, SWIGTYPE_p_H_PPLY.getCPtr(hPPLY), sMask, dMinZ, dMaxZ, pcOutputVoxelFile, bClipDummies);
            return ret;
        }

        /// <summary>
        /// Bounds go in as min X, Y, Z and then max X, Y, Z, so a call with (0, 0, -100, 1000,
        /// 1000, 0) puts -100 in dMinZ. The second overload splits bClipDummies into horizontal and
        /// vertical flags.
        /// </summary>
        public virtual short sWindowXYZ(double dMinX, double dMinY, double dMinZ, double dMaxX, double dMaxY, double dMaxZ, string pcOutputVoxelFile, bool bClipDummies)
        {
            short ret = geoengine_corePINVOKE.IVOX_sWindowXYZ__SWIG_0(swigCPtr, dMinX, dMinY, dMinZ, dMaxX, dMaxY, dMaxZ, pcOutputVoxelFile, bClipDummies);
            return ret;
        }

        public virtual short sWindowXYZ(double dMinX, double dMinY, double dMinZ, double dMaxX, double dMaxY, double dMaxZ, string pcOutputVoxelFile, bool bClipHorizontalDummies, bool bClipVerticalDummies)
        {
            short ret = geoengine_corePINVOKE.IVOX_sWindowXYZ__SWIG_1(swigCPtr, dMinX, dMinY, dMinZ, dMaxX, dMaxY, dMaxZ, pcOutputVoxelFile, bClipHorizontalDummies, bClipVerticalDummies);
            return ret;
        }

        /// <summary>
        /// Same argument list as the second sWindowXYZ overload, but it calls its own native entry.
        /// </summary>
        public virtual short sAlignedWindowXYZ(double dMinX, double dMinY, double dMinZ, double dMaxX, double dMaxY, double dMaxZ, string pcOutputVoxelFile, bool bClipHorizontalDummies, bool bClipVerticalDummies)
        {
            short ret = geoengine_corePINVOKE.IVOX_sAlignedWindowXYZ(swigCPtr, dMinX, dMinY, dMinZ, dMaxX, dMaxY, dMaxZ, pcOutputVoxelFile, bClipHorizontalDummies, bClipVerticalDummies);
            return ret;
        }

        public virtual short sSubsetToRealExtents(string pcOutputVoxel)
        {
            short ret = geoengine_corePINVOKE.IVOX_sSubsetToRealExtents(swigCPtr, pcOutputVoxel);
            return ret;
        }

        /// <summary>
        /// Index bounds in min X, Y, Z then max X, Y, Z order; the static sSubset also takes six
        /// ints but works from file names.
        /// </summary>
        public virtual short sSubsetVoxel(string pcOutputVoxel, int lMinX, int lMinY, int lMinZ, int lMaxX, int lMaxY, int lMaxZ)
        {
            short ret = geoengine_corePINVOKE.IVOX_sSubsetVoxel(swigCPtr, pcOutputVoxel, lMinX, lMinY, lMinZ, lMaxX, lMaxY, lMaxZ);
            return ret;
        }

        /// <summary>
        /// eOrder is a plain int, not one of this class's enums.
        /// </summary>
        public virtual short sInterpolate(string pcOutputVoxel, int eOrder, double fillValue)
        {
            short ret = geoengine_corePINVOKE.IVOX_sInterpolate(swigCPtr, pcOutputVoxel, eOrder, fillValue);
            return ret;
        }

        /// <summary>
        /// Both enums are cast to int; for example, eAxis VOX_Z with eEdgeControl NEAREST sends 2
        /// and 2.
        /// </summary>
        public virtual short sLinearInterpolateAlongAxis(string pcOutputVoxelFilename, VOX_XYZ eAxis, VOX_INTERP_EDGE eEdgeControl, double dFillValueForAllDummyAxis)
        {
            short ret = geoengine_corePINVOKE.IVOX_sLinearInterpolateAlongAxis(swigCPtr, pcOutputVoxelFilename, (int)eAxis, (int)eEdgeControl, dFillValueForAllDummyAxis);
            return ret;
        }

        public virtual short sGridFillInterpolate(string pcOutputVoxel, double fillValue)
        {
            short ret = geoengine_corePINVOKE.IVOX_sGridFillInterpolate(swigCPtr, pcOutputVoxel, fillValue);
            return ret;
        }

        /// <summary>
        /// sReGrid and sMerge each take another voxel (a null one becomes a zero pointer), an H_REG
        /// handle and an output path.
        /// </summary>
        public virtual short sReGrid(IVOX voxelToReGrid, SWIGTYPE_p_H_REG reg, string pcOutputVoxel)
        {
            short ret = geoengine_corePINVOKE.IVOX_sReGrid(swigCPtr, IVOX.getCPtr(voxelToReGrid), SWIGTYPE_p_H_REG.getCPtr(reg), pcOutputVoxel);
            return ret;
        }

        public virtual short sMerge(IVOX voxel, SWIGTYPE_p_H_REG reg, string pcOutputVoxel)
        {
            short ret = geoengine_corePINVOKE.IVOX_sMerge(swigCPtr, IVOX.getCPtr(voxel), SWIGTYPE_p_H_REG.getCPtr(reg), pcOutputVoxel);
            return ret;
        }

        /// <summary>
        /// sFilter and sFilter2 take identical parameters and differ only in the native entry they
        /// call.
        /// </summary>
        public virtual short sFilter(int eFilter, string pcFilterFile, int lNPasses, bool bInterpolateDummies, string pcOutputVoxel)
        {
            short ret = geoengine_corePINVOKE.IVOX_sFilter(swigCPtr, eFilter, pcFilterFile, lNPasses, bInterpolateDummies, pcOutputVoxel);
            return ret;
        }

        public virtual short sFilter2(int eFilter, string pcFilterFile, int lNPasses, bool bInterpolateDummies, string pcOutputVoxel)
        {
            short ret = geoengine_corePINVOKE.IVOX_sFilter2(swigCPtr, eFilter, pcFilterFile, lNPasses, bInterpolateDummies, pcOutputVoxel);
            return ret;
        }

        public virtual short sExtractDEM(string pcOutputGridFile)
        {
            short ret = geoengine_corePINVOKE.IVOX_sExtractDEM(swigCPtr, pcOutputGridFile);
            return ret;
        }

        /// <summary>
        /// This voxel goes in via swigCPtr and yVox and zVox via getCPtr, so a null one becomes a
        /// zero pointer.
        /// </summary>
        public virtual short sCreateVectorVoxel(IVOX yVox, IVOX zVox, double inc, double dec, bool rotated, string outputFileName)
        {
            short ret = geoengine_corePINVOKE.IVOX_sCreateVectorVoxel(swigCPtr, IVOX.getCPtr(yVox), IVOX.getCPtr(zVox), inc, dec, rotated, outputFileName);
            return ret;
        }

        /// <summary>
        /// inc and dec are double arrays passed as buffers, while the voxel names are strings.
        /// </summary>
        public virtual short sExtractVoxelsFromVectorVoxel(bool rotated, string xVox, string yVox, string zVox, double[] inc, double[] dec)
        {
            short ret = geoengine_corePINVOKE.IVOX_sExtractVoxelsFromVectorVoxel(swigCPtr, rotated, xVox, yVox, zVox, inc, dec);
            return ret;
        }

        public virtual short sExtractRotatedVoxelsFromVectorVoxel(double inc, double dec, string xVox, string yVox, string zVox)
        {
            short ret = geoengine_corePINVOKE.IVOX_sExtractRotatedVoxelsFromVectorVoxel(swigCPtr, inc, dec, xVox, yVox, zVox);
            return ret;
        }

        /// <summary>
        /// All three results come back through the ref parameters; the short is the status.
        /// </summary>
        public virtual short sGetVectorVoxelRotationInfo(ref bool rotated, ref double inc, ref double dec)
        {
            short ret = geoengine_corePINVOKE.IVOX_sGetVectorVoxelRotationInfo(swigCPtr, ref rotated, ref inc, ref dec);
            return ret;
        }

        /// <summary>
        /// plDec is an int array passed as a buffer; maxVectors is forwarded but not compared with
        /// that array's length here.
        /// </summary>
        public virtual short sGetVectorVoxelVVs(IVV ipVVl, IVV ipVVv, double dCutOff, int maxVectors, int[] plDec)
        {
            short ret = geoengine_corePINVOKE.IVOX_sGetVectorVoxelVVs(swigCPtr, IVV.getCPtr(ipVVl), IVV.getCPtr(ipVVv), dCutOff, maxVectors, plDec);
            return ret;
        }

        public virtual bool bIsAssociatedWithSurface(string surfaceFile)
        {
            bool ret = geoengine_corePINVOKE.IVOX_bIsAssociatedWithSurface(swigCPtr, surfaceFile);
            return ret;
        }

        public virtual short sTransferPositionTo3DOrientation()
        {
            short ret = geoengine_corePINVOKE.IVOX_sTransferPositionTo3DOrientation(swigCPtr);
            return ret;
        }

        public virtual short sUpdateOCS()
        {
            short ret = geoengine_corePINVOKE.IVOX_sUpdateOCS(swigCPtr);
            return ret;
        }

        public virtual short sSetIPJ(SWIGTYPE_p_H_IPJ arg0)
        {
            short ret = geoengine_corePINVOKE.IVOX_sSetIPJ(swigCPtr, SWIGTYPE_p_H_IPJ.getCPtr(arg0));
            return ret;
        }

        /// <summary>
        /// lGetJIGElements and lGetJIGs each return a plain int from native code, with no status
        /// code.
        /// </summary>
        public virtual int lGetJIGElements()
        {
            int ret = geoengine_corePINVOKE.IVOX_lGetJIGElements(swigCPtr);
            return ret;
        }

        public virtual int lGetJIGs()
        {
            int ret = geoengine_corePINVOKE.IVOX_lGetJIGs(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The direction enum is sent as int (X 0, Y 1, Z 2); sTotalGradientFilter below takes the
        /// same arguments minus the direction.
        /// </summary>
        public virtual short sGradientFilter(string pcVox, VOX_XYZ eDirection, int lNPasses, bool bInterpolateDummies)
        {
            short ret = geoengine_corePINVOKE.IVOX_sGradientFilter(swigCPtr, pcVox, (int)eDirection, lNPasses, bInterpolateDummies);
            return ret;
        }

        public virtual short sTotalGradientFilter(string pcVox, int lNPasses, bool bInterpolateDummies)
        {
            short ret = geoengine_corePINVOKE.IVOX_sTotalGradientFilter(swigCPtr, pcVox, lNPasses, bInterpolateDummies);
            return ret;
        }

        /// <summary>
        /// sConvertThematicToNumeric and sConvertNumericToThematic share one shape: another voxel
        /// by getCPtr, a VV handle and an output string.
        /// </summary>
        public virtual short sConvertThematicToNumeric(IVOX arg0, SWIGTYPE_p_H_VV arg1, string arg2)
        {
            short ret = geoengine_corePINVOKE.IVOX_sConvertThematicToNumeric(swigCPtr, IVOX.getCPtr(arg0), SWIGTYPE_p_H_VV.getCPtr(arg1), arg2);
            return ret;
        }

        public virtual short sConvertNumericToThematic(IVOX arg0, SWIGTYPE_p_H_VV arg1, string arg2)
        {
            short ret = geoengine_corePINVOKE.IVOX_sConvertNumericToThematic(swigCPtr, IVOX.getCPtr(arg0), SWIGTYPE_p_H_VV.getCPtr(arg1), arg2);
            return ret;
        }

        /// <summary>
        /// Coefficients run from a5 down to a0 and must match the native order. The second overload
        /// inserts lower and upper input bounds right after the input scaling factor, and
        /// sConvertDensityToVelocity uses that longer shape.
        /// </summary>
        public virtual short sConvertVelocityToDensity(double dInputScalingFactor, double a5, double a4, double a3, double a2, double a1, double a0, double dOutputScalingFactor, string pcOutputVoxelFilename)
        {
            short ret = geoengine_corePINVOKE.IVOX_sConvertVelocityToDensity__SWIG_0(swigCPtr, dInputScalingFactor, a5, a4, a3, a2, a1, a0, dOutputScalingFactor, pcOutputVoxelFilename);
            return ret;
        }

        public virtual short sConvertVelocityToDensity(double dInputScalingFactor, double dInputLowerBound, double dInputUpperBound, double a5, double a4, double a3, double a2, double a1, double a0, double dOutputScalingFactor, string pcOutputVoxelFilename)
        {
            short ret = geoengine_corePINVOKE.IVOX_sConvertVelocityToDensity__SWIG_1(swigCPtr, dInputScalingFactor, dInputLowerBound, dInputUpperBound, a5, a4, a3, a2, a1, a0, dOutputScalingFactor, pcOutputVoxelFilename);
            return ret;
        }

        public virtual short sConvertDensityToVelocity(double dInputScalingFactor, double dInputLowerBound, double dInputUpperBound, double a5, double a4, double a3, double a2, double a1, double a0, double dOutputScalingFactor, string pcOutputVoxelFilename)
        {
            short ret = geoengine_corePINVOKE.IVOX_sConvertDensityToVelocity(swigCPtr, dInputScalingFactor, dInputLowerBound, dInputUpperBound, a5, a4, a3, a2, a1, a0, dOutputScalingFactor, pcOutputVoxelFilename);
            return ret;
        }

        /// <summary>
        /// Another voxel by getCPtr, where null becomes a zero pointer, plus a string forwarded
        /// unchanged.
        /// </summary>
        public virtual short sInvertZ(IVOX arg0, string arg1)
        {
            short ret = geoengine_corePINVOKE.IVOX_sInvertZ(swigCPtr, IVOX.getCPtr(arg0), arg1);
            return ret;
        }
    }
}
