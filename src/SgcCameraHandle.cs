/*
 * Holds a native camera handle with no accessors. SgcConnectionProfile.cameraHandle returns these
 * as non-owning wrappers, so disposing one only drops the pointer and leaves the native handle
 * untouched.
 */
using System;
using System.Runtime.InteropServices;

public class SgcCameraHandle : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SgcCameraHandle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SgcCameraHandle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SgcCameraHandle() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElroVelCsRtPINVOKE.delete_SgcCameraHandle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}
