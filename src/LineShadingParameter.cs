/*
 * Wraps a native per-pixel shading table that is sized by the pixel count given to its
 * constructor, with access to one value by index or to the whole table at once. Each call rethrows
 * any error the native side left pending, and the public constructor owns the native object, which
 * Dispose or the finalizer frees once.
 */
using System;
using System.Runtime.InteropServices;

public class LineShadingParameter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal LineShadingParameter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LineShadingParameter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LineShadingParameter() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElroVelCsRtPINVOKE.delete_LineShadingParameter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public LineShadingParameter(uint noOfPixelsInit) : this(ElroVelCsRtPINVOKE.new_LineShadingParameter(noOfPixelsInit), true) {
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads a single entry; the index is passed to the native side with no range check in this
  /// wrapper.
  /// </summary>
  public uint getShadingData(uint i) {
    uint ret = ElroVelCsRtPINVOKE.LineShadingParameter_getShadingData__SWIG_0(swigCPtr, i);
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShadingData(uint i, uint v) {
    ElroVelCsRtPINVOKE.LineShadingParameter_setShadingData__SWIG_0(swigCPtr, i, v);
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sizes the copy from getNoOfPixelsInit, not from the returned buffer. Marshal.Copy has no
  /// uint[] overload, so values are read as int and cast back bit for bit: a stored 4294967295
  /// arrives as -1 and returns as 4294967295.
  /// </summary>
  public uint[] getShadingData() {
    IntPtr ptrRet = ElroVelCsRtPINVOKE.LineShadingParameter_getShadingData__SWIG_1(swigCPtr);
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    if (ptrRet == IntPtr.Zero) return null;
	uint size_v = (uint)getNoOfPixelsInit();
    uint[] v = new uint[size_v];
	int[] v_tmp = new int[size_v];
	Marshal.Copy(ptrRet, v_tmp, 0, (int)size_v);
	for( int i = 0; i < size_v; i++ ) {
		v[i] = (uint)v_tmp[i];
	}
    return v;
  }

  /// <summary>
  /// Sends the whole managed array in one native call; its length is not compared with the pixel
  /// count here.
  /// </summary>
  public void setShadingData(uint[] v) {
    ElroVelCsRtPINVOKE.LineShadingParameter_setShadingData__SWIG_1(swigCPtr, v);
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getNoOfPixelsInit() {
    int ret = ElroVelCsRtPINVOKE.LineShadingParameter_getNoOfPixelsInit(swigCPtr);
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
