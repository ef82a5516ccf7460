/*
 * Holds a native board handle with no accessors. SgcConnectionProfile.boardHandle returns these as
 * non-owning wrappers, so disposing one only drops the pointer; only the internal constructor
 * creates instances.
 */
using System;
using System.Runtime.InteropServices;

public class SgcBoardHandle : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SgcBoardHandle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SgcBoardHandle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SgcBoardHandle() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElroVelCsRtPINVOKE.delete_SgcBoardHandle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}
