/*
 * Wraps a native corrupted-frame record made of a uint blockId and a ushort packetId, reading and
 * writing each field directly in native memory through ElroVelCsRtPINVOKE. The public constructor
 * allocates a record this wrapper owns, while the internal one wraps an existing pointer with the
 * given ownership. Dispose runs either explicitly or from the finalizer, deletes only an owned
 * record, and then zeroes the pointer.
 */
using System;
using System.Runtime.InteropServices;

public class GbeEventInfoData_CorruptedFrame : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// HandleRef ties the wrapper to the pointer, so the wrapper cannot be collected, and its
  /// finalizer cannot free the record, while a native call is still using it.
  /// </summary>
  internal GbeEventInfoData_CorruptedFrame(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GbeEventInfoData_CorruptedFrame obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GbeEventInfoData_CorruptedFrame() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElroVelCsRtPINVOKE.delete_GbeEventInfoData_CorruptedFrame(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint blockId {
    set {
      ElroVelCsRtPINVOKE.GbeEventInfoData_CorruptedFrame_blockId_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = ElroVelCsRtPINVOKE.GbeEventInfoData_CorruptedFrame_blockId_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// packetId is narrower than blockId and holds only 0 to 65535.
  /// </summary>
  public ushort packetId {
    set {
      ElroVelCsRtPINVOKE.GbeEventInfoData_CorruptedFrame_packetId_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = ElroVelCsRtPINVOKE.GbeEventInfoData_CorruptedFrame_packetId_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public GbeEventInfoData_CorruptedFrame() : this(ElroVelCsRtPINVOKE.new_GbeEventInfoData_CorruptedFrame(), true) {
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
  }

}
