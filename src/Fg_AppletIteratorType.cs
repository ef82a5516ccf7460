/*
 * Wraps a native applet iterator object obtained from internal code, which decides through the
 * ownership flag whether Dispose deletes it or only drops the reference.
 */
using System;
using System.Runtime.InteropServices;

public class Fg_AppletIteratorType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Fg_AppletIteratorType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the pointer to this wrapper, so the wrapper is not collected while a native
    // call using the pointer is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Fg_AppletIteratorType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Fg_AppletIteratorType() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElroVelCsRtPINVOKE.delete_Fg_AppletIteratorType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}
