/*
 * Wraps a native lost-frame record whose only field is a uint frameId, read and written through
 * ElroVelCsRtPINVOKE with a pending-exception check after each call. The public constructor
 * allocates a record that this wrapper owns and frees on Dispose or finalization. The internal
 * constructor can instead borrow a pointer whose memory is freed elsewhere.
 */
using System;
using System.Runtime.InteropServices;

public class GbeEventInfoData_LostFrame : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GbeEventInfoData_LostFrame(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero-pointer HandleRef rather than a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(GbeEventInfoData_LostFrame obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GbeEventInfoData_LostFrame() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElroVelCsRtPINVOKE.delete_GbeEventInfoData_LostFrame(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// frameId spans the full uint range, 0 to 4294967295.
  /// </summary>
  public uint frameId {
    set {
      ElroVelCsRtPINVOKE.GbeEventInfoData_LostFrame_frameId_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = ElroVelCsRtPINVOKE.GbeEventInfoData_LostFrame_frameId_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public GbeEventInfoData_LostFrame() : this(ElroVelCsRtPINVOKE.new_GbeEventInfoData_LostFrame(), true) {
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
  }

}
