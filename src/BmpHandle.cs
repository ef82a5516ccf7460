/*
 * Wraps a native bitmap handle. The public constructor allocates an owned one, and the internal
 * constructor lets other wrapper code wrap a pointer that is not to be freed here.
 */
using System;
using System.Runtime.InteropServices;

public class BmpHandle : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal BmpHandle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BmpHandle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BmpHandle() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElroVelCsRtPINVOKE.delete_BmpHandle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization after an explicit Dispose keeps the finalizer from repeating the
      // same check later.
      GC.SuppressFinalize(this);
    }
  }

  public BmpHandle() : this(ElroVelCsRtPINVOKE.new_BmpHandle(), true) {
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
  }

}
