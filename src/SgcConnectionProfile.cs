/*
 * Wraps a native connection profile that holds a board handle, a camera count, and per-camera
 * handles, info and connection states looked up by index. The handle and info getters wrap each
 * returned pointer in a new non-owning wrapper on every call, so disposing those results never
 * deletes native data, and a zero pointer yields null. There is no public constructor, so profiles
 * come only from elsewhere in this assembly.
 */
using System;
using System.Runtime.InteropServices;

public class SgcConnectionProfile : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SgcConnectionProfile(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SgcConnectionProfile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SgcConnectionProfile() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElroVelCsRtPINVOKE.delete_SgcConnectionProfile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The setter passes the board wrapper's pointer, or a zero pointer for null, so the profile
  /// keeps only the native handle and not the managed wrapper.
  /// </summary>
  public SgcBoardHandle boardHandle {
    set {
      ElroVelCsRtPINVOKE.SgcConnectionProfile_boardHandle_set(swigCPtr, SgcBoardHandle.getCPtr(value));
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ElroVelCsRtPINVOKE.SgcConnectionProfile_boardHandle_get(swigCPtr);
      // Ownership false: disposing the returned wrapper must not delete the native board handle.
      SgcBoardHandle ret = (cPtr == IntPtr.Zero) ? null : new SgcBoardHandle(cPtr, false);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int cameraCount {
    set {
      ElroVelCsRtPINVOKE.SgcConnectionProfile_cameraCount_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = ElroVelCsRtPINVOKE.SgcConnectionProfile_cameraCount_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The index goes to the native call unchecked here; a zero pointer result becomes null rather
  /// than an empty wrapper.
  /// </summary>
  public SgcCameraHandle cameraHandle(int index) {
    IntPtr cPtr = ElroVelCsRtPINVOKE.SgcConnectionProfile_cameraHandle(swigCPtr, index);
    SgcCameraHandle ret = (cPtr == IntPtr.Zero) ? null : new SgcCameraHandle(cPtr, false);
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SgcCameraInfo cameraInfo(int index) {
    IntPtr cPtr = ElroVelCsRtPINVOKE.SgcConnectionProfile_cameraInfo(swigCPtr, index);
    SgcCameraInfo ret = (cPtr == IntPtr.Zero) ? null : new SgcCameraInfo(cPtr, false);
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native state code as a plain int, with the same unchecked index.
  /// </summary>
  public int cameraConnectionState(int index) {
    int ret = ElroVelCsRtPINVOKE.SgcConnectionProfile_cameraConnectionState(swigCPtr, index);
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
