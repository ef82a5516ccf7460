/*
 * Owns a native object that the public constructor allocates and exposes no members beyond
 * disposal, which deletes the native object once, whether it is reached through Dispose or the
 * finalizer.
 */
using System;
using System.Runtime.InteropServices;

public class SeqRef : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SeqRef(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SeqRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SeqRef() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElroVelCsRtPINVOKE.delete_SeqRef(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native object exists before the pending-error check, so if an error is thrown, this
  /// wrapper's finalizer is left to delete it.
  /// </summary>
  public SeqRef() : this(ElroVelCsRtPINVOKE.new_SeqRef(), true) {
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
  }

}
