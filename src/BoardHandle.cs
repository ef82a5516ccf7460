/*
 * Wraps a native board handle built by internal code, where ownership decides whether disposal
 * deletes the native object or only forgets it.
 */
using System;
using System.Runtime.InteropServices;

public class BoardHandle : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal BoardHandle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BoardHandle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BoardHandle() {
    Dispose();
  }

  /// <summary>
  /// The lock means two threads disposing at the same time delete the native object at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElroVelCsRtPINVOKE.delete_BoardHandle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}
