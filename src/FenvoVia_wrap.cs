/*
 * Each class here wraps one native structure through a HandleRef plus a flag saying whether the
 * wrapper owns that native memory, and every property or method forwards to a static call on
 * ElroVelCsRtPINVOKE. After each native call the wrapper checks for a pending native exception
 * and rethrows it in managed code. Public parameterless constructors allocate a new native object
 * and own it, while the internal (IntPtr, bool) constructor adopts a pointer from elsewhere, owned
 * or not. Dispose and the finalizer free owned memory at most once and then zero the handle.
 * fg_event_info copies native arrays into managed arrays, sized either from the set bits of a mask
 * or from a reported data length. GbeEventInfo holds a type code and a GbeEventInfoData whose
 * members are themselves wrapper objects, handed out as non-owning views.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Reads native event notices either one at a time by index or as arrays chosen by a bit mask;
/// every array returned is a managed copy, so later changes to the native record do not show up in
/// it.
/// </summary>
public class fg_event_info : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until a P/Invoke call using it returns, so the
  /// finalizer cannot free the native memory while that call is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must free the native object; it is cleared before the delete call
  /// so a repeated Dispose cannot delete the same object twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn alone decides whether Dispose will later free
  /// it.
  /// </summary>
  internal fg_event_info(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
  /// the caller hitting a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(fg_event_info obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Routes through Dispose so owned native memory is still released when callers never dispose
  /// explicitly.
  /// </summary>
  ~fg_event_info() {
    Dispose();
  }

  /// <summary>
  /// Under a lock on the instance it frees the native object only if owned, then zeroes the handle;
  /// a second call finds the zero handle and skips deletion. Any method called after this passes a
  /// zero pointer to native code.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElroVelCsRtPINVOKE.delete_fg_event_info(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a fresh native record and takes ownership of it, so Dispose or the finalizer will
  /// delete it.
  /// </summary>
  public fg_event_info() : this(ElroVelCsRtPINVOKE.new_fg_event_info(), true) {
    // Native calls record a failure instead of throwing across the native boundary; Pending is
    // checked right after the call and Retrieve turns it into a managed exception thrown here.
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to the native init for this record; no managed state changes.
  /// </summary>
  public void init() {
    ElroVelCsRtPINVOKE.fg_event_info_init(swigCPtr);
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// i is passed to native code unchanged, with no managed range check.
  /// </summary>
  public uint getNotify(uint i) {
    uint ret = ElroVelCsRtPINVOKE.fg_event_info_getNotify(swigCPtr, i);
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup as getNotify, but it returns the 64-bit timestamp at index i.
  /// </summary>
  public ulong getTimestamp(uint i) {
    ulong ret = ElroVelCsRtPINVOKE.fg_event_info_getTimestamp(swigCPtr, i);
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns one notify value per set bit in mask, so the array length equals the number of set
  /// bits.
  /// </summary>
  public uint[] getNotifyArray(ulong mask) {
    IntPtr ret = ElroVelCsRtPINVOKE.fg_event_info_getNotifyArray(swigCPtr, mask);
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    if (ret == IntPtr.Zero) return null;
    // Counts set bits by testing bit 0 and shifting right until mask is zero: mask 11 (binary
    // 1011) has bits 0, 1 and 3 set, so size is 3; mask 0 gives size 0 and an empty array. Only
    // the local copy of mask is shifted, not the caller's value.
    uint size = 0;
    for ( int i = 0; ((mask) != 0); i++ ) {
      if (((mask) & 1) != 0) {
        size++;
      }
      (mask) >>= 1;
    }
    // Marshal.Copy has no unsigned overloads, so the values are copied into a signed int array
    // first and converted afterwards.
    uint[] arrayRet = new uint[size];
    int[] arrayRet2 = new int[size];
    // Copies exactly size 32-bit values from the native pointer, so the native buffer must hold at
    // least that many.
    Marshal.Copy(ret, arrayRet2, 0, (int)size);
    for ( int i = 0; i < size; i++ ) {
      // In the default unchecked context the cast keeps the bit pattern, so int -1 becomes
      // 4294967295.
      arrayRet[i] = (uint)arrayRet2[i];
    }
    return arrayRet; 
  }

  /// <summary>
  /// Same mask-to-count sizing as getNotifyArray, but it copies 64-bit timestamps.
  /// </summary>
  public ulong[] getTimestampArray(ulong mask) {
    IntPtr ret = ElroVelCsRtPINVOKE.fg_event_info_getTimestampArray(swigCPtr, mask);
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    if (ret == IntPtr.Zero) return null;
    // mask is 64 bits wide, so size ranges from 0 to 64; for example, 0xFF yields 8 timestamps.
    uint size = 0;
    for ( int i = 0; ((mask) != 0); i++ ) {
      if (((mask) & 1) != 0) {
        size++;
      }
      (mask) >>= 1;
    }
    ulong[] arrayRet = new ulong[size];
    long[] arrayRet2 = new long[size];
    // Copies size 64-bit values through the signed long overload, because Marshal.Copy has no
    // ulong overload.
    Marshal.Copy(ret, arrayRet2, 0, (int)size);
    for ( int i = 0; i < size; i++ ) {
      // The unchecked cast preserves bits, so long -1 becomes 18446744073709551615.
      arrayRet[i] = (ulong)arrayRet2[i];
    }
    return arrayRet; 
  }

  /// <summary>
  /// Element count that getData uses to size its copy.
  /// </summary>
  public uint getDataLength() {
    uint ret = ElroVelCsRtPINVOKE.fg_event_info_getDataLength(swigCPtr);
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches the data pointer first, then asks getDataLength for the element count in a separate
  /// native call.
  /// </summary>
  public ushort[] getData() {
    IntPtr ret = ElroVelCsRtPINVOKE.fg_event_info_getData(swigCPtr);
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    if (ret == IntPtr.Zero) return null;
    // Counted in 16-bit elements: a length of 4 copies 4 ushort values, or 8 bytes.
    uint size = getDataLength();
    ushort[] arrayRet = new ushort[size];
    // Copied through short because Marshal.Copy has no ushort overload.
    short[] arrayRet2 = new short[size];
    Marshal.Copy(ret, arrayRet2, 0, (int)size);
    for ( int i = 0; i < size; i++ ) {
      // The unchecked cast keeps the bits, so short -1 becomes 65535.
      arrayRet[i] = (ushort)arrayRet2[i];
    }
    return arrayRet; 
  }

}

/// <summary>
/// Exposes no fields and has no public constructor, so instances come only from the internal
/// constructor, as opaque handles for the native runtime with lifetime management only.
/// </summary>
public class Fg_Struct : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Fg_Struct(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Fg_Struct obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Fg_Struct() {
    Dispose();
  }

  /// <summary>
  /// Same ownership rules as fg_event_info.Dispose: it deletes only when owned and is harmless to
  /// call repeatedly.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElroVelCsRtPINVOKE.delete_Fg_Struct(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

/// <summary>
/// Pairs a double value with a uint index; both properties read or write the native fields on every
/// access, so nothing is cached on the managed side.
/// </summary>
public class FieldParameterDouble : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FieldParameterDouble(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FieldParameterDouble obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FieldParameterDouble() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElroVelCsRtPINVOKE.delete_FieldParameterDouble(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each get or set is one native call followed by the pending-exception check.
  /// </summary>
  public double value {
    get {
      double ret = ElroVelCsRtPINVOKE.FieldParameterDouble_value_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      ElroVelCsRtPINVOKE.FieldParameterDouble_value_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Stored as uint, so it cannot hold a negative index.
  /// </summary>
  public uint index {
    get {
      uint ret = ElroVelCsRtPINVOKE.FieldParameterDouble_index_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      ElroVelCsRtPINVOKE.FieldParameterDouble_index_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Allocates a native parameter record owned by this wrapper.
  /// </summary>
  public FieldParameterDouble() : this(ElroVelCsRtPINVOKE.new_FieldParameterDouble(), true) {
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Same shape as FieldParameterDouble, but value is a 32-bit unsigned integer.
/// </summary>
public class FieldParameterInt : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FieldParameterInt(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FieldParameterInt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FieldParameterInt() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElroVelCsRtPINVOKE.delete_FieldParameterInt(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// uint range is 0 to 4294967295; the value is passed straight to the native field.
  /// </summary>
  public uint value {
    get {
      uint ret = ElroVelCsRtPINVOKE.FieldParameterInt_value_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      ElroVelCsRtPINVOKE.FieldParameterInt_value_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public uint index {
    get {
      uint ret = ElroVelCsRtPINVOKE.FieldParameterInt_index_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      ElroVelCsRtPINVOKE.FieldParameterInt_index_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Allocates a native parameter record owned by this wrapper.
  /// </summary>
  public FieldParameterInt() : this(ElroVelCsRtPINVOKE.new_FieldParameterInt(), true) {
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Opaque handle with no fields and no public constructor; like Fg_Struct, only its lifetime is
/// managed here.
/// </summary>
public class fpga_design : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal fpga_design(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fpga_design obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~fpga_design() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElroVelCsRtPINVOKE.delete_fpga_design(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

/// <summary>
/// Holds a 16-bit type code and a nested data record, both read and written through the native
/// structure.
/// </summary>
public class GbeEventInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GbeEventInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GbeEventInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GbeEventInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElroVelCsRtPINVOKE.delete_GbeEventInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passed straight to and from the native 16-bit field with no managed validation.
  /// </summary>
  public ushort type {
    set {
      ElroVelCsRtPINVOKE.GbeEventInfo_type_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = ElroVelCsRtPINVOKE.GbeEventInfo_type_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The getter wraps the returned pointer with ownership false, so disposing that wrapper frees
  /// nothing. The setter passes the argument's pointer, and a null argument passes a zero pointer.
  /// </summary>
  public GbeEventInfoData data {
    set {
      ElroVelCsRtPINVOKE.GbeEventInfo_data_set(swigCPtr, GbeEventInfoData.getCPtr(value));
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ElroVelCsRtPINVOKE.GbeEventInfo_data_get(swigCPtr);
      // A zero pointer yields null rather than a wrapper around address zero.
      GbeEventInfoData ret = (cPtr == IntPtr.Zero) ? null : new GbeEventInfoData(cPtr, false);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a native event record owned by this wrapper.
  /// </summary>
  public GbeEventInfo() : this(ElroVelCsRtPINVOKE.new_GbeEventInfo(), true) {
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Groups the per-kind event records; each property hands out a wrapper object for one record.
/// </summary>
public class GbeEventInfoData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GbeEventInfoData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GbeEventInfoData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GbeEventInfoData() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElroVelCsRtPINVOKE.delete_GbeEventInfoData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Like GbeEventInfo.data, the getter returns a non-owning wrapper, or null for a zero pointer,
  /// and the setter maps null to a zero pointer.
  /// </summary>
  public GbeEventInfoData_Discovery discovery {
    set {
      ElroVelCsRtPINVOKE.GbeEventInfoData_discovery_set(swigCPtr, GbeEventInfoData_Discovery.getCPtr(value));
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ElroVelCsRtPINVOKE.GbeEventInfoData_discovery_get(swigCPtr);
      // Ownership false means this wrapper never deletes the discovery record.
      GbeEventInfoData_Discovery ret = (cPtr == IntPtr.Zero) ? null : new GbeEventInfoData_Discovery(cPtr, false);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same non-owning get and pointer-passing set as discovery.
  /// </summary>
  public GbeEventInfoData_CableDiagnostic cablediagnostic {
    set {
      ElroVelCsRtPINVOKE.GbeEventInfoData_cablediagnostic_set(swigCPtr, GbeEventInfoData_CableDiagnostic.getCPtr(value));
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ElroVelCsRtPINVOKE.GbeEventInfoData_cablediagnostic_get(swigCPtr);
      GbeEventInfoData_CableDiagnostic ret = (cPtr == IntPtr.Zero) ? null : new GbeEventInfoData_CableDiagnostic(cPtr, false);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public GbeEventInfoData_TemperatureAlert temperature_alert {
    set {
      ElroVelCsRtPINVOKE.GbeEventInfoData_temperature_alert_set(swigCPtr, GbeEventInfoData_TemperatureAlert.getCPtr(value));
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ElroVelCsRtPINVOKE.GbeEventInfoData_temperature_alert_get(swigCPtr);
      GbeEventInfoData_TemperatureAlert ret = (cPtr == IntPtr.Zero) ? null : new GbeEventInfoData_TemperatureAlert(cPtr, false);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public GbeEventInfoData_PhyIrq phy_irq {
    set {
      ElroVelCsRtPINVOKE.GbeEventInfoData_phy_irq_set(swigCPtr, GbeEventInfoData_PhyIrq.getCPtr(value));
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ElroVelCsRtPINVOKE.GbeEventInfoData_phy_irq_get(swigCPtr);
      GbeEventInfoData_PhyIrq ret = (cPtr == IntPtr.Zero) ? null : new GbeEventInfoData_PhyIrq(cPtr, false);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same non-owning get and pointer-passing set as discovery.
  /// </summary>
  public GbeEventInfoData_GevEvent gevevent {
    set {
      ElroVelCsRtPINVOKE.GbeEventInfoData_gevevent_set(swigCPtr, GbeEventInfoData_GevEvent.getCPtr(value));
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ElroVelCsRtPINVOKE.GbeEventInfoData_gevevent_get(swigCPtr);
      GbeEventInfoData_GevEvent ret = (cPtr == IntPtr.Zero) ? null : new GbeEventInfoData_GevEvent(cPtr, false);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public GbeEventInfoData_CorruptedFrame corrupted_frame {
    set {
      ElroVelCsRtPINVOKE.GbeEventInfoData_corrupted_frame_set(swigCPtr, GbeEventInfoData_CorruptedFrame.getCPtr(value));
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ElroVelCsRtPINVOKE.GbeEventInfoData_corrupted_frame_get(swigCPtr);
      GbeEventInfoData_CorruptedFrame ret = (cPtr == IntPtr.Zero) ? null : new GbeEventInfoData_CorruptedFrame(cPtr, false);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public GbeEventInfoData_ExternalFrameLoss external_frame_loss {
    set {
      ElroVelCsRtPINVOKE.GbeEventInfoData_external_frame_loss_set(swigCPtr, GbeEventInfoData_ExternalFrameLoss.getCPtr(value));
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ElroVelCsRtPINVOKE.GbeEventInfoData_external_frame_loss_get(swigCPtr);
      GbeEventInfoData_ExternalFrameLoss ret = (cPtr == IntPtr.Zero) ? null : new GbeEventInfoData_ExternalFrameLoss(cPtr, false);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same pattern; the returned lost_frame wrapper does not own its memory.
  /// </summary>
  public GbeEventInfoData_LostFrame lost_frame {
    set {
      ElroVelCsRtPINVOKE.GbeEventInfoData_lost_frame_set(swigCPtr, GbeEventInfoData_LostFrame.getCPtr(value));
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ElroVelCsRtPINVOKE.GbeEventInfoData_lost_frame_get(swigCPtr);
      GbeEventInfoData_LostFrame ret = (cPtr == IntPtr.Zero) ? null : new GbeEventInfoData_LostFrame(cPtr, false);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public GbeEventInfoData_BrokenFrame broken_frame {
    set {
      ElroVelCsRtPINVOKE.GbeEventInfoData_broken_frame_set(swigCPtr, GbeEventInfoData_BrokenFrame.getCPtr(value));
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ElroVelCsRtPINVOKE.GbeEventInfoData_broken_frame_get(swigCPtr);
      GbeEventInfoData_BrokenFrame ret = (cPtr == IntPtr.Zero) ? null : new GbeEventInfoData_BrokenFrame(cPtr, false);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public GbeEventInfoData_ActionCommandLost actioncommand_lost {
    set {
      ElroVelCsRtPINVOKE.GbeEventInfoData_actioncommand_lost_set(swigCPtr, GbeEventInfoData_ActionCommandLost.getCPtr(value));
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ElroVelCsRtPINVOKE.GbeEventInfoData_actioncommand_lost_get(swigCPtr);
      GbeEventInfoData_ActionCommandLost ret = (cPtr == IntPtr.Zero) ? null : new GbeEventInfoData_ActionCommandLost(cPtr, false);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same pattern; the returned wrapper does not own its memory.
  /// </summary>
  public GbeEventInfoData_ActionCommandTimeout actioncommand_timeout {
    set {
      ElroVelCsRtPINVOKE.GbeEventInfoData_actioncommand_timeout_set(swigCPtr, GbeEventInfoData_ActionCommandTimeout.getCPtr(value));
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ElroVelCsRtPINVOKE.GbeEventInfoData_actioncommand_timeout_get(swigCPtr);
      GbeEventInfoData_ActionCommandTimeout ret = (cPtr == IntPtr.Zero) ? null : new GbeEventInfoData_ActionCommandTimeout(cPtr, false);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a native data record owned by this wrapper.
  /// </summary>
  public GbeEventInfoData() : this(ElroVelCsRtPINVOKE.new_GbeEventInfoData(), true) {
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Exposes no fields, only construction and lifetime management.
/// </summary>
public class GbeEventInfoData_ActionCommandLost : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GbeEventInfoData_ActionCommandLost(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GbeEventInfoData_ActionCommandLost obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GbeEventInfoData_ActionCommandLost() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElroVelCsRtPINVOKE.delete_GbeEventInfoData_ActionCommandLost(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates an owned native record; callers should Dispose it or leave it to the finalizer.
  /// </summary>
  public GbeEventInfoData_ActionCommandLost() : this(ElroVelCsRtPINVOKE.new_GbeEventInfoData_ActionCommandLost(), true) {
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Carries a single 16-bit count.
/// </summary>
public class GbeEventInfoData_ActionCommandTimeout : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GbeEventInfoData_ActionCommandTimeout(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GbeEventInfoData_ActionCommandTimeout obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GbeEventInfoData_ActionCommandTimeout() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElroVelCsRtPINVOKE.delete_GbeEventInfoData_ActionCommandTimeout(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Being a ushort, the count ranges from 0 to 65535, and values are passed to the native field
  /// unchanged.
  /// </summary>
  public ushort actCount {
    set {
      ElroVelCsRtPINVOKE.GbeEventInfoData_ActionCommandTimeout_actCount_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = ElroVelCsRtPINVOKE.GbeEventInfoData_ActionCommandTimeout_actCount_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates an owned native record; its actCount starts at whatever the native constructor sets.
  /// </summary>
  public GbeEventInfoData_ActionCommandTimeout() : this(ElroVelCsRtPINVOKE.new_GbeEventInfoData_ActionCommandTimeout(), true) {
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
  }

}
