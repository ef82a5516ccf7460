/*
 * Wraps a native node-map reference that only internal code can create, passing in the pointer and
 * whether this wrapper must delete it.
 */
using System;
using System.Runtime.InteropServices;

public class CNodeMapRef : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CNodeMapRef(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CNodeMapRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was not called, because Dispose suppresses finalization, and then frees
  /// an owned native object.
  /// </summary>
  ~CNodeMapRef() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElroVelCsRtPINVOKE.delete_CNodeMapRef(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}
