/*
 * Wraps a native serial-link reference. The public constructor allocates an owned native object
 * and rethrows any error the native side reported while creating it.
 */
using System;
using System.Runtime.InteropServices;

public class CLSerialRef : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CLSerialRef(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CLSerialRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CLSerialRef() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Once the handle is zero the wrapper counts as disposed, so a later call skips deletion,
      // and an unowned handle is simply dropped.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElroVelCsRtPINVOKE.delete_CLSerialRef(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CLSerialRef() : this(ElroVelCsRtPINVOKE.new_CLSerialRef(), true) {
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
  }

}
