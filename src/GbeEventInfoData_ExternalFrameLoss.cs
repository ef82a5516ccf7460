/*
 * Wraps a native frame-loss record holding two uint identifiers, pbId and cbId, each read and
 * written through its own ElroVelCsRtPINVOKE getter and setter. A record made by the public
 * constructor is owned and is deleted on Dispose or finalization. A record wrapped through the
 * internal constructor with cMemoryOwn false is only forgotten. Every native call is followed by a
 * SWIGPendingException check that rethrows the native error.
 */
using System;
using System.Runtime.InteropServices;

public class GbeEventInfoData_ExternalFrameLoss : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GbeEventInfoData_ExternalFrameLoss(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the wrapper's live HandleRef, or a zero-pointer HandleRef for null, so the bridge
  /// receives a missing record as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(GbeEventInfoData_ExternalFrameLoss obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GbeEventInfoData_ExternalFrameLoss() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElroVelCsRtPINVOKE.delete_GbeEventInfoData_ExternalFrameLoss(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both getter and setter check for a pending exception right after the native call, so a failed
  /// read never returns a value.
  /// </summary>
  public uint pbId {
    set {
      ElroVelCsRtPINVOKE.GbeEventInfoData_ExternalFrameLoss_pbId_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = ElroVelCsRtPINVOKE.GbeEventInfoData_ExternalFrameLoss_pbId_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint cbId {
    set {
      ElroVelCsRtPINVOKE.GbeEventInfoData_ExternalFrameLoss_cbId_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = ElroVelCsRtPINVOKE.GbeEventInfoData_ExternalFrameLoss_cbId_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public GbeEventInfoData_ExternalFrameLoss() : this(ElroVelCsRtPINVOKE.new_GbeEventInfoData_ExternalFrameLoss(), true) {
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
  }

}
