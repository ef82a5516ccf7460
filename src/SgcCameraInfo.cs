/*
 * Exposes the text fields of a native camera-info record as string properties: vendor, model,
 * family, version, firmware version, manufacturer info, serial number and user id. Each getter and
 * setter is one native call followed by a check that rethrows any error the native side left
 * pending, so every access reads from or writes to the native record and nothing is cached here.
 * Instances built with the public constructor own and delete their record, while those returned by
 * SgcConnectionProfile.cameraInfo do not own theirs, so Dispose leaves it in place.
 */
using System;
using System.Runtime.InteropServices;

public class SgcCameraInfo : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set once by the constructor: true from the public constructor and false from
  /// SgcConnectionProfile.cameraInfo; Dispose clears it before deleting.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal, so only code in this assembly can wrap an existing native pointer and choose whether
  /// the wrapper owns it.
  /// </summary>
  internal SgcCameraInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SgcCameraInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SgcCameraInfo() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native record only when owned, clearing the flag first so that a second Dispose or
  /// the finalizer does nothing more; the handle is zeroed in both cases.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElroVelCsRtPINVOKE.delete_SgcCameraInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Setters pass the managed string straight to the native setter with no length or null check in
  /// this wrapper; getters return whatever string the native call yields at that moment.
  /// </summary>
  public string deviceVendorName {
    set {
      ElroVelCsRtPINVOKE.SgcCameraInfo_deviceVendorName_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ElroVelCsRtPINVOKE.SgcCameraInfo_deviceVendorName_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string deviceModelName {
    set {
      ElroVelCsRtPINVOKE.SgcCameraInfo_deviceModelName_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ElroVelCsRtPINVOKE.SgcCameraInfo_deviceModelName_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string deviceFamilyName {
    set {
      ElroVelCsRtPINVOKE.SgcCameraInfo_deviceFamilyName_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ElroVelCsRtPINVOKE.SgcCameraInfo_deviceFamilyName_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string deviceVersion {
    set {
      ElroVelCsRtPINVOKE.SgcCameraInfo_deviceVersion_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ElroVelCsRtPINVOKE.SgcCameraInfo_deviceVersion_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string deviceFirmwareVersion {
    set {
      ElroVelCsRtPINVOKE.SgcCameraInfo_deviceFirmwareVersion_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ElroVelCsRtPINVOKE.SgcCameraInfo_deviceFirmwareVersion_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string deviceManufacturerInfo {
    set {
      ElroVelCsRtPINVOKE.SgcCameraInfo_deviceManufacturerInfo_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ElroVelCsRtPINVOKE.SgcCameraInfo_deviceManufacturerInfo_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string deviceSerialNumber {
    set {
      ElroVelCsRtPINVOKE.SgcCameraInfo_deviceSerialNumber_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ElroVelCsRtPINVOKE.SgcCameraInfo_deviceSerialNumber_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Like the other fields, this one is writable through any wrapper, including a non-owning one
  /// from a connection profile.
  /// </summary>
  public string deviceUserId {
    set {
      ElroVelCsRtPINVOKE.SgcCameraInfo_deviceUserId_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ElroVelCsRtPINVOKE.SgcCameraInfo_deviceUserId_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The native record is allocated before this body runs, so the new wrapper owns it even if a
  /// pending error is then thrown.
  /// </summary>
  public SgcCameraInfo() : this(ElroVelCsRtPINVOKE.new_SgcCameraInfo(), true) {
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
  }

}
