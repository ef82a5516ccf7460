/*
 * Wraps a native camera-event record whose fields come in three widths: ushort reqId, index,
 * eventId, streamChannelIndex, blockId and dataLen; ulong timestamp and blockId64; and a byte
 * array, data. No field is cached here. Every property call reads or writes native memory through
 * ElroVelCsRtPINVOKE, then rethrows any exception the native side left pending. The public
 * constructor allocates and owns a new record, the internal one wraps an existing pointer with the
 * given ownership, and Dispose deletes only owned records.
 */
using System;
using System.Runtime.InteropServices;

public class GbeEventInfoData_GevEvent : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false the wrapper only borrows the record, so the native side must keep it
  /// alive for as long as this object is used.
  /// </summary>
  internal GbeEventInfoData_GevEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GbeEventInfoData_GevEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an owned record is freed even when the caller never disposes
  /// the wrapper.
  /// </summary>
  ~GbeEventInfoData_GevEvent() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete call and zeroing the pointer afterwards makes a second
  /// call a no-op. SuppressFinalize then stops the finalizer from repeating the work.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElroVelCsRtPINVOKE.delete_GbeEventInfoData_GevEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ushort reqId {
    set {
      ElroVelCsRtPINVOKE.GbeEventInfoData_GevEvent_reqId_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = ElroVelCsRtPINVOKE.GbeEventInfoData_GevEvent_reqId_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ushort index {
    set {
      ElroVelCsRtPINVOKE.GbeEventInfoData_GevEvent_index_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = ElroVelCsRtPINVOKE.GbeEventInfoData_GevEvent_index_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ushort eventId {
    set {
      ElroVelCsRtPINVOKE.GbeEventInfoData_GevEvent_eventId_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = ElroVelCsRtPINVOKE.GbeEventInfoData_GevEvent_eventId_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ushort streamChannelIndex {
    set {
      ElroVelCsRtPINVOKE.GbeEventInfoData_GevEvent_streamChannelIndex_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = ElroVelCsRtPINVOKE.GbeEventInfoData_GevEvent_streamChannelIndex_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// blockId is limited to 0 to 65535, while blockId64 covers the 64-bit range. Each has its own
  /// native getter and setter.
  /// </summary>
  public ushort blockId {
    set {
      ElroVelCsRtPINVOKE.GbeEventInfoData_GevEvent_blockId_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = ElroVelCsRtPINVOKE.GbeEventInfoData_GevEvent_blockId_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// timestamp passes through as a 64-bit unsigned value, with no unit conversion on the managed
  /// side.
  /// </summary>
  public ulong timestamp {
    set {
      ElroVelCsRtPINVOKE.GbeEventInfoData_GevEvent_timestamp_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ulong ret = ElroVelCsRtPINVOKE.GbeEventInfoData_GevEvent_timestamp_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// dataLen is read and written through its own native call, independently of the data property.
  /// </summary>
  public ushort dataLen {
    set {
      ElroVelCsRtPINVOKE.GbeEventInfoData_GevEvent_dataLen_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = ElroVelCsRtPINVOKE.GbeEventInfoData_GevEvent_dataLen_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// data is set from a managed byte array; the getter checks for a pending exception, then copies
  /// dataLen native bytes into a new array.
  /// </summary>
  public byte[] data {
    set {
      ElroVelCsRtPINVOKE.GbeEventInfoData_GevEvent_data_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ElroVelCsRtPINVOKE.GbeEventInfoData_GevEvent_data_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      byte[] ret = new byte[dataLen];
      Marshal.Copy(cPtr, ret, 0, ret.Length);
      return ret;
    } 
  }

  public ulong blockId64 {
    set {
      ElroVelCsRtPINVOKE.GbeEventInfoData_GevEvent_blockId64_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ulong ret = ElroVelCsRtPINVOKE.GbeEventInfoData_GevEvent_blockId64_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The new record is owned, so disposing this wrapper deletes it. A pending exception is thrown
  /// only after the pointer has already been stored.
  /// </summary>
  public GbeEventInfoData_GevEvent() : this(ElroVelCsRtPINVOKE.new_GbeEventInfoData_GevEvent(), true) {
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
  }

}
