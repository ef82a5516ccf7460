/*
 * Wraps a native applet iterator item. With no public constructor, instances come only from
 * internal code that supplies the pointer and says whether this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

public class Fg_AppletIteratorItem : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Fg_AppletIteratorItem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Fg_AppletIteratorItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Fg_AppletIteratorItem() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElroVelCsRtPINVOKE.delete_Fg_AppletIteratorItem(swigCPtr);
        }
        // Zeroing the handle turns repeated Dispose calls into no-ops.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}
