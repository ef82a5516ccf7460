/*
 * Wraps a native camera-information record whose text fields, MAC bytes and IPv4 number are read
 * and written through paired accessors. Nothing is cached on the managed side, so every get reads
 * the native object and every set changes it at once. After each native access, any error the
 * native side recorded is rethrown as a managed exception before a value is returned.
 */
using System;
using System.Runtime.InteropServices;

public class CameraInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CameraInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CameraInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CameraInfo() {
    Dispose();
  }

  /// <summary>
  /// Freeing an owned record also zeroes the handle that every property uses, so the properties
  /// pass a zero handle after Dispose.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElroVelCsRtPINVOKE.delete_CameraInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both the setter and the getter act on the native record through swigCPtr, and the other text
  /// properties below follow the same pattern.
  /// </summary>
  public String manufactor_name {
    set {
      ElroVelCsRtPINVOKE.CameraInfo_manufactor_name_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ElroVelCsRtPINVOKE.CameraInfo_manufactor_name_get(swigCPtr);
      // The error check comes after the read, so a native failure surfaces as an exception instead
      // of returning ret.
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public String model_name {
    set {
      ElroVelCsRtPINVOKE.CameraInfo_model_name_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ElroVelCsRtPINVOKE.CameraInfo_model_name_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public String device_version {
    set {
      ElroVelCsRtPINVOKE.CameraInfo_device_version_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ElroVelCsRtPINVOKE.CameraInfo_device_version_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public String manufacturer_info {
    set {
      ElroVelCsRtPINVOKE.CameraInfo_manufacturer_info_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ElroVelCsRtPINVOKE.CameraInfo_manufacturer_info_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public String serial_number {
    set {
      ElroVelCsRtPINVOKE.CameraInfo_serial_number_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ElroVelCsRtPINVOKE.CameraInfo_serial_number_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public String user_name {
    set {
      ElroVelCsRtPINVOKE.CameraInfo_user_name_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ElroVelCsRtPINVOKE.CameraInfo_user_name_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The MAC is passed as a raw byte array; the getter copies its six native bytes into a new
  /// array, and this wrapper does not interpret them.
  /// </summary>
  public byte[] mac {
    set {
      ElroVelCsRtPINVOKE.CameraInfo_mac_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ElroVelCsRtPINVOKE.CameraInfo_mac_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      byte[] ret = new byte[6];
      Marshal.Copy(cPtr, ret, 0, ret.Length);
      return ret;
    } 
  }

  /// <summary>
  /// The address is held as a single unsigned 32-bit number rather than as text, and any conversion
  /// to dotted form is left to the caller.
  /// </summary>
  public uint ipv4 {
    set {
      ElroVelCsRtPINVOKE.CameraInfo_ipv4_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = ElroVelCsRtPINVOKE.CameraInfo_ipv4_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a native record owned by this wrapper, so Dispose deletes it, and the fields are then
  /// filled through the setters.
  /// </summary>
  public CameraInfo() : this(ElroVelCsRtPINVOKE.new_CameraInfo(), true) {
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
  }

}
