/*
 * Wraps a native camera handle that only internal code creates, and deletes the native object on
 * Dispose or finalization when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

public class CameraHandle : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CameraHandle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so callers can pass a missing camera as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(CameraHandle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CameraHandle() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElroVelCsRtPINVOKE.delete_CameraHandle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}
