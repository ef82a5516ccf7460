/*
 * Holds a native register-info object behind a HandleRef with no accessors. Only the internal
 * constructor creates instances, and Dispose, run directly or by the finalizer, deletes the native
 * object once and only when the wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

public class RegisterInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RegisterInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RegisterInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RegisterInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElroVelCsRtPINVOKE.delete_RegisterInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}
